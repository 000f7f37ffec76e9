/*
 * Connects .NET handlers to the charting control's COM event source for each mouse press, release
 * and move event on its parts. Every add call runs under a lock on the provider and calls Init if
 * no connection point is open. It then wraps the handler in a fresh sink helper, advises the
 * connection point with it and keeps the returned cookie in that helper. Every remove call finds
 * the first helper holding an equal delegate in the same event's slot, unadvises its cookie and
 * drops it from the list. The helper list is shared by all events, so the connection point is
 * released only when the very last helper of any kind goes, and the next add starts over with
 * Init.
 */
#pragma warning disable 1591

namespace iPlotLibrary
{

    internal sealed partial class IiPlotXEvents_EventProvider : IiPlotXEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Looks up the event connection point in m_ConnectionPointContainer and creates an empty
        /// helper list. It is called only by the add methods, only while m_ConnectionPoint is null,
        /// and always inside their lock, so it runs once each time the connection is reopened. The
        /// byte array forms the interface ID that FindConnectionPoint looks the event source up by.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempdHandle = new System.Guid(new byte[] {
																												 0x48,
																												 0xB7,
																												 0xCA,
																												 0xD3,
																												 0x70,
																												 0x6A,
																												 0x0A,
																												 0x40,
																												 0xB7,
																												 0x2B,
																												 0x5C,
																												 0x93,
																												 0x9E,
																												 0x92,
																												 0xDB,
																												 0x76});
            // The ComTypes version of FindConnectionPoint has no return code, so a failed lookup
            // arrives as an exception, leaves m_ConnectionPoint null and makes the calling add
            // throw before any helper exists.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempdHandle, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // A new list is made on every Init because the last removal sets the list to null; in
            // the code here the two fields are set together in Init and cleared together in the
            // remove methods.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #region IiPlotXEvents_Event Members

        /// <summary>
        /// Registers one handler for the annotation mouse-down event. Adding the same delegate
        /// twice creates two helpers with two cookies, so they are two separate subscriptions and
        /// it takes two remove calls to end both.
        /// </summary>
        public void add_OnMouseDownAnnotation(IiPlotXEvents_OnMouseDownAnnotationEventHandler TempDelegate)
        {
            // Locking on the provider serializes every add and remove, because they all read and
            // replace the shared connection point and list; without it two first adds could both
            // run Init and one connection point reference would be overwritten.
            lock (this)
            {
                // Null means no handler is registered, either never or since the last removal, so
                // the connection point and list must be rebuilt before Advise.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // Each handler gets its own helper with only this event's delegate slot filled;
                // the other slots stay null, and the remove methods rely on this to skip helpers
                // that belong to other events.
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                // Advise runs before the helper is stored, so if the control refuses the sink and
                // the call throws, the list is left unchanged and there is no cookie to undo.
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                // The cookie is the only key Unadvise accepts, so it is kept on the helper for the
                // matching remove call.
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseDownAnnotationDelegate = TempDelegate;
                // Entries stay in insertion order, which is the order the remove methods search.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Unregisters the first helper whose annotation mouse-down slot holds a delegate equal to
        /// the argument; a delegate that was never added, or a call when nothing is registered,
        /// returns with no effect.
        /// </summary>
        public void remove_OnMouseDownAnnotation(IiPlotXEvents_OnMouseDownAnnotationEventHandler TempDelegate)
        {
            lock (this)
            {
                // A null list means the connection point was never opened or has already been
                // released by the last removal, so there is nothing to unadvise.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is captured before anything is removed, because the last-helper
                    // test below has to compare the size the list had when this call began.
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null check skips helpers made for other events, whose slot for this
                        // event is empty. Delegate equality compares target and method, so a
                        // delegate built again from the same method on the same object still
                        // matches the one that was added.
                        if (((tempSinkHelper.m_OnMouseDownAnnotationDelegate != null)
                                    && tempSinkHelper.m_OnMouseDownAnnotationDelegate.Equals(TempDelegate)))
                        {
                            // RemoveAt shifts later entries down one place, and the loop bound
                            // still holds the old count; this is harmless only because break
                            // follows without touching the list again.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // A tempCount of 1 means this helper was the only one in the list
                            // across all event kinds. Example: with an X-axis mouse-up handler and
                            // a legend move handler added, removing either sees 2 and keeps the
                            // connection; removing the other afterwards sees 1 and closes it.
                            if ((tempCount == 1))
                            {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point at once instead of waiting for garbage
                                // collection; the field is nulled next so no later call uses the
                                // released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list together with the connection point sends the
                                // next add through Init, which looks the connection point up again
                                // and builds a fresh list.
                                m_aEventSinkHelpers = null;
                            }
                            // Only one helper is removed per call, so a delegate added twice needs
                            // two removes.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the X-axis mouse-up slot. The helper counts toward the shared list, so while it is
        /// registered the connection point stays open for every other event as well.
        /// </summary>
        public void add_OnMouseUpXAxis(IiPlotXEvents_OnMouseUpXAxisEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseUpXAxisDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Only helpers with the X-axis mouse-up slot set are candidates; the same method
        /// subscribed to another event is not found here, because that helper's X-axis slot is
        /// null.
        /// </summary>
        public void remove_OnMouseUpXAxis(IiPlotXEvents_OnMouseUpXAxisEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseUpXAxisDelegate != null)
                                    && tempSinkHelper.m_OnMouseUpXAxisDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the Y-axis mouse-up slot. Example: adding different handlers H1 and then H2 puts
        /// them at indexes 0 and 1 with distinct cookies; removing H2 later skips index 0 and
        /// matches at index 1.
        /// </summary>
        public void add_OnMouseUpYAxis(IiPlotXEvents_OnMouseUpYAxisEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseUpYAxisDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// When the match is at index 1 of two entries, tempCount is 2, so the helper is unadvised
        /// and removed but the connection point stays open for the helper left at index 0.
        /// </summary>
        public void remove_OnMouseUpYAxis(IiPlotXEvents_OnMouseUpYAxisEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseUpYAxisDelegate != null)
                                    && tempSinkHelper.m_OnMouseUpYAxisDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the data-view mouse-up slot. Init is reached only through a null connection point,
        /// so a data-view handler added after all other handlers were removed reopens the
        /// connection with a new list.
        /// </summary>
        public void add_OnMouseUpDataView(IiPlotXEvents_OnMouseUpDataViewEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseUpDataViewDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Scans in insertion order and removes only the earliest equal data-view delegate; later
        /// duplicates keep their own helpers and cookies until further removes.
        /// </summary>
        public void remove_OnMouseUpDataView(IiPlotXEvents_OnMouseUpDataViewEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseUpDataViewDelegate != null)
                                    && tempSinkHelper.m_OnMouseUpDataViewDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the legend mouse-up slot. The lock is held across the Advise call into the
        /// control, so other add or remove calls on this provider wait until the control returns.
        /// </summary>
        public void add_OnMouseUpLegend(IiPlotXEvents_OnMouseUpLegendEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseUpLegendDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Unadvise also runs inside the lock, so a concurrent add cannot reopen or replace the
        /// connection point while this helper is being detached.
        /// </summary>
        public void remove_OnMouseUpLegend(IiPlotXEvents_OnMouseUpLegendEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseUpLegendDelegate != null)
                                    && tempSinkHelper.m_OnMouseUpLegendDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the channel mouse-up slot. If Init throws here, m_ConnectionPoint stays null and
        /// no helper was made, so a retry goes through Init again.
        /// </summary>
        public void add_OnMouseUpChannel(IiPlotXEvents_OnMouseUpChannelEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseUpChannelDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// A null argument never matches, because Equals on a non-null delegate returns false for
        /// null, so removing null leaves everything as it was.
        /// </summary>
        public void remove_OnMouseUpChannel(IiPlotXEvents_OnMouseUpChannelEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseUpChannelDelegate != null)
                                    && tempSinkHelper.m_OnMouseUpChannelDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the limit mouse-up slot. A null delegate is not rejected: a helper is still
        /// advised and listed with an empty slot, and no remove method can match it, because each
        /// one skips helpers whose slot is null.
        /// </summary>
        public void add_OnMouseUpLimit(IiPlotXEvents_OnMouseUpLimitEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseUpLimitDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removing the last limit handler while handlers for other events remain leaves the
        /// connection point open, because only the shared count decides when it is released, not a
        /// count per event.
        /// </summary>
        public void remove_OnMouseUpLimit(IiPlotXEvents_OnMouseUpLimitEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseUpLimitDelegate != null)
                                    && tempSinkHelper.m_OnMouseUpLimitDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the data-cursor mouse-up slot. Each call makes its own helper, so every cookie
        /// belongs to exactly one helper and one delegate.
        /// </summary>
        public void add_OnMouseUpDataCursor(IiPlotXEvents_OnMouseUpDataCursorEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseUpDataCursorDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Example: with an X-axis move helper at index 0 and data-cursor handler D at index 1,
        /// removing D reads tempCount 2, skips index 0 because its data-cursor slot is null,
        /// matches at index 1 and unadvises it, leaving one helper and the connection open.
        /// </summary>
        public void remove_OnMouseUpDataCursor(IiPlotXEvents_OnMouseUpDataCursorEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseUpDataCursorDelegate != null)
                                    && tempSinkHelper.m_OnMouseUpDataCursorDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the annotation mouse-up slot, which is separate from the mouse-down slot, so a
        /// method subscribed to both events gets two helpers and each remove method detaches only
        /// its own.
        /// </summary>
        public void add_OnMouseUpAnnotation(IiPlotXEvents_OnMouseUpAnnotationEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseUpAnnotationDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Matching uses the mouse-up slot only, so a helper created by the annotation mouse-down
        /// add is never touched here.
        /// </summary>
        public void remove_OnMouseUpAnnotation(IiPlotXEvents_OnMouseUpAnnotationEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseUpAnnotationDelegate != null)
                                    && tempSinkHelper.m_OnMouseUpAnnotationDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the X-axis move slot. Move handlers are registered exactly like press and release
        /// handlers, and this method does no filtering of move events; it only creates the
        /// subscription.
        /// </summary>
        public void add_OnMouseMoveXAxis(IiPlotXEvents_OnMouseMoveXAxisEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseMoveXAxisDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// After the last helper has been removed the list is null, so a second remove of the same
        /// X-axis move handler stops at the null check without scanning.
        /// </summary>
        public void remove_OnMouseMoveXAxis(IiPlotXEvents_OnMouseMoveXAxisEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseMoveXAxisDelegate != null)
                                    && tempSinkHelper.m_OnMouseMoveXAxisDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the Y-axis move slot. The add methods never test m_aEventSinkHelpers for null and
        /// rely on m_ConnectionPoint being null whenever the list is.
        /// </summary>
        public void add_OnMouseMoveYAxis(IiPlotXEvents_OnMouseMoveYAxisEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseMoveYAxisDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// With three helpers and the Y-axis move match at index 2, tempCount is 3: the helper is
        /// removed and unadvised, two remain, and the loop ends by break, not by reaching its
        /// bound.
        /// </summary>
        public void remove_OnMouseMoveYAxis(IiPlotXEvents_OnMouseMoveYAxisEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseMoveYAxisDelegate != null)
                                    && tempSinkHelper.m_OnMouseMoveYAxisDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the data-view move slot. When it is the very first handler, this call both runs
        /// Init and makes the first Advise.
        /// </summary>
        public void add_OnMouseMoveDataView(IiPlotXEvents_OnMouseMoveDataViewEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseMoveDataViewDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Example: a lone data-view move handler gives tempCount 1. It is removed and unadvised,
        /// then the connection point is released and both fields are nulled, returning the provider
        /// to its closed state.
        /// </summary>
        public void remove_OnMouseMoveDataView(IiPlotXEvents_OnMouseMoveDataViewEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseMoveDataViewDelegate != null)
                                    && tempSinkHelper.m_OnMouseMoveDataViewDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the legend move slot. Each helper is a separate advised sink, so N registered
        /// handlers across all events mean N sinks on the control, not one sink serving many.
        /// </summary>
        public void add_OnMouseMoveLegend(IiPlotXEvents_OnMouseMoveLegendEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseMoveLegendDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Unadvise can use the field directly here, because a non-null list means Init has run and
        /// no last removal has released the connection point since.
        /// </summary>
        public void remove_OnMouseMoveLegend(IiPlotXEvents_OnMouseMoveLegendEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseMoveLegendDelegate != null)
                                    && tempSinkHelper.m_OnMouseMoveLegendDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the channel move slot. The lock object is the provider instance itself, so outside
        /// code that locks the same instance also blocks these calls.
        /// </summary>
        public void add_OnMouseMoveChannel(IiPlotXEvents_OnMouseMoveChannelEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseMoveChannelDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// The helper leaves the list before Unadvise is called, so if Unadvise throws, the helper
        /// is already gone from the list.
        /// </summary>
        public void remove_OnMouseMoveChannel(IiPlotXEvents_OnMouseMoveChannelEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseMoveChannelDelegate != null)
                                    && tempSinkHelper.m_OnMouseMoveChannelDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the limit move slot. The helper is stored only after Advise returns, so every
        /// listed helper carries a cookie from its own Advise.
        /// </summary>
        public void add_OnMouseMoveLimit(IiPlotXEvents_OnMouseMoveLimitEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseMoveLimitDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// If no delegate matches, the loop runs through all tempCount entries, and the connection
        /// point and list stay as they were.
        /// </summary>
        public void remove_OnMouseMoveLimit(IiPlotXEvents_OnMouseMoveLimitEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tempCount); index = (index + 1))
                    {
                        IiPlotXEvents_SinkHelper tempSinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnMouseMoveLimitDelegate != null)
                                    && tempSinkHelper.m_OnMouseMoveLimitDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the data-cursor move slot. Like every add, a successful call grows the shared list
        /// by exactly one helper.
        /// </summary>
        public void add_OnMouseMoveDataCursor(IiPlotXEvents_OnMouseMoveDataCursorEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiPlotXEvents_SinkHelper tempSinkHelper = new IiPlotXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out dwCookie);
                tempSinkHelper.m_dwCookie = dwCookie;
                tempSinkHelper.m_OnMouseMoveDataCursorDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
