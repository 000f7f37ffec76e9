/*
 * Lets managed code attach handlers to the panel component's COM events and forwards LED indicator
 * events to managed delegates. The constructor only stores the component as a connection point
 * container. The first add_ call runs Init to find the event connection point and create the
 * helper list. Every add_ makes a new sink helper, subscribes it with Advise, and records its
 * cookie and handler in the list. Every remove_ finds the first matching helper, unsubscribes it,
 * and drops all shared state once the list would be empty, so the next add_ starts again from
 * Init. All add_ and remove_ calls lock on the provider, and IiLedDiamondXEvents_SinkHelper
 * receives the LED component's callbacks and passes each one to the delegate set for that event.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace iProfessionalLibrary
{
    /// <summary>
    /// class IiPanelXEvents_EventProvider.
    /// </summary>
    internal sealed partial class IiPanelXEvents_EventProvider : IiPanelXEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and only read by Init, which may run again after the last
        /// handler is removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per successful add_ call, in the order they were added. It is null
        /// until the first add_ and null again after the last remove_, so remove_ checks it before
        /// using it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no subscription is active. Every add_ tests it to decide whether to call
        /// Init, and the last remove_ releases it and sets it back to null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add_ methods while the lock is held, and only when
        /// m_ConnectionPoint is null. It replaces the helper list with a new empty one, which is
        /// safe because the last remove_ has already set the list to null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // Identifies the event interface whose connection point is requested. It must stay
            // equal to the event interface the panel component exposes, or the lookup will not
            // return the expected connection point.
            Guid riid = new Guid(("{7F158682-C5A1-11D3-85C2-00A0CC3A58C9}"));

            // The riid is passed by ref because the COM method takes the interface id by
            // reference. The connection point comes back through pCP.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

            m_ConnectionPoint = (IConnectionPoint)pCP;

            // A new list is created on each Init, so a provider that was emptied and then used
            // again starts with no stale helpers.
            m_aEventSinkHelpers = new ArrayList();
        }

        // 
        // Implementation of IiPanelXEvents_EventProvider
        // 
        public void add_OnClick(IiPanelXEvents_OnClickEventHandler handler)
        {
            // Locking on the provider stops two add_ or remove_ calls from running Init twice or
            // changing the list while it is being searched.
            lock (this)
            {
                // This is true on the first add_ and again after remove_ has released the
                // connection point for the last helper.
                if (m_ConnectionPoint == null)
                    Init();

                // Each handler gets its own helper and its own Advise. Adding three handlers
                // therefore creates three subscriptions, and the component calls each of them when
                // an event fires.
                IiPanelXEvents_SinkHelper pSinkHelper = new IiPanelXEvents_SinkHelper();
                int dwCookie = 0;
                // Advise gives the component a reference to the helper and returns a cookie. Only
                // that cookie can end this one subscription later. If Advise throws, the helper is
                // never stored, so the list never holds a helper that was not subscribed.
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                // The cookie is kept on the helper so that remove_ can pass it to Unadvise without
                // any separate lookup.
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_OnClickDelegate = handler;

                // A handler added twice is stored twice, so it needs one remove_ call for each
                // add_.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes at most one helper per call. It does nothing if nothing was ever added, if
        /// everything was already removed, or if no helper holds a delegate equal to the handler.
        /// </summary>
        public void remove_OnClick(IiPanelXEvents_OnClickEventHandler handler)
        {
            lock (this)
            {
                // A null list means there is no active subscription, so the method returns without
                // touching the connection point.
                if (m_aEventSinkHelpers != null)
                {
                    int nCookie;
                    int i;

                    // The count is read before any removal. The later test count <= 1 therefore
                    // means this list held only one helper.
                    int count = m_aEventSinkHelpers.Count;

                    // Now need to find the helper that is using this delegate.
                    for (i = 0; i < count; ++i)
                    {
                        IiPanelXEvents_SinkHelper aSinkHelper = (IiPanelXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Delegate equality compares target and method, so a new delegate built
                        // from the same instance method still matches. Helpers made for other
                        // events leave this field null and are skipped.
                        if ((aSinkHelper.m_OnClickDelegate != null) && (aSinkHelper.m_OnClickDelegate.Equals(handler)))
                        {
                            // Removing by index inside the loop is sound only because the loop
                            // breaks right after a match. No later index is ever read from the
                            // shortened list.
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Found the delegate.
                            nCookie = aSinkHelper.m_dwCookie;
                            // Ends only this helper's subscription. The component stops calling
                            // it, and other helpers keep receiving events.
                            m_ConnectionPoint.Unadvise(nCookie);

                            // If this was the last item release the connection point
                            if (count <= 1)
                            {
                                // Worked example: after two add_ calls count is 2, so the first
                                // remove keeps the connection point. The second remove sees count
                                // 1, releases the runtime callable wrapper, and clears both
                                // fields. The next add_ then runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Stopping at the first match means a duplicate handler loses only one
                            // of its subscriptions per call.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a double-click handler in the same way as add_OnClick. The new helper has
        /// only m_OnDblClickDelegate set.
        /// </summary>
        public void add_OnDblClick(IiPanelXEvents_OnDblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IiPanelXEvents_SinkHelper pSinkHelper = new IiPanelXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_OnDblClickDelegate = handler;

                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Looks only at m_OnDblClickDelegate, so a helper made by add_OnClick for the same
        /// delegate instance is never removed here.
        /// </summary>
        public void remove_OnDblClick(IiPanelXEvents_OnDblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCookie;
                    int i;

                    int count = m_aEventSinkHelpers.Count;

                    // Now need to find the helper that is using this delegate.
                    for (i = 0; i < count; ++i)
                    {
                        IiPanelXEvents_SinkHelper aSinkHelper = (IiPanelXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSinkHelper.m_OnDblClickDelegate != null) && (aSinkHelper.m_OnDblClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Found the delegate.
                            nCookie = aSinkHelper.m_dwCookie;
                            m_ConnectionPoint.Unadvise(nCookie);

                            // If this was the last item release the connection point
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Creates a separate subscription for one mouse-down handler. It shares the connection
        /// point and the list with every other event of this provider.
        /// </summary>
        public void add_OnMouseDown(IiPanelXEvents_OnMouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IiPanelXEvents_SinkHelper pSinkHelper = new IiPanelXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_OnMouseDownDelegate = handler;

                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Releases the shared connection point when this was the only helper left of any event
        /// type, not only the last mouse-down helper.
        /// </summary>
        public void remove_OnMouseDown(IiPanelXEvents_OnMouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCookie;
                    int i;

                    int count = m_aEventSinkHelpers.Count;

                    // Now need to find the helper that is using this delegate.
                    for (i = 0; i < count; ++i)
                    {
                        IiPanelXEvents_SinkHelper aSinkHelper = (IiPanelXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSinkHelper.m_OnMouseDownDelegate != null) && (aSinkHelper.m_OnMouseDownDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Found the delegate.
                            nCookie = aSinkHelper.m_dwCookie;
                            m_ConnectionPoint.Unadvise(nCookie);

                            // If this was the last item release the connection point
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Mouse-move events can come often, and every helper advised on the connection point is
        /// called for each one.
        /// </summary>
        public void add_OnMouseMove(IiPanelXEvents_OnMouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IiPanelXEvents_SinkHelper pSinkHelper = new IiPanelXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_OnMouseMoveDelegate = handler;

                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Same search and release rule as remove_OnClick, but it tests only m_OnMouseMoveDelegate.
        /// </summary>
        public void remove_OnMouseMove(IiPanelXEvents_OnMouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCookie;
                    int i;

                    int count = m_aEventSinkHelpers.Count;

                    // Now need to find the helper that is using this delegate.
                    for (i = 0; i < count; ++i)
                    {
                        IiPanelXEvents_SinkHelper aSinkHelper = (IiPanelXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSinkHelper.m_OnMouseMoveDelegate != null) && (aSinkHelper.m_OnMouseMoveDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Found the delegate.
                            nCookie = aSinkHelper.m_dwCookie;
                            m_ConnectionPoint.Unadvise(nCookie);

                            // If this was the last item release the connection point
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Mouse-up subscription. Init runs first if no helper of any kind is active.
        /// </summary>
        public void add_OnMouseUp(IiPanelXEvents_OnMouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IiPanelXEvents_SinkHelper pSinkHelper = new IiPanelXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_OnMouseUpDelegate = handler;

                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose mouse-up delegate equals the handler, and releases the
        /// connection point when the list held one entry.
        /// </summary>
        public void remove_OnMouseUp(IiPanelXEvents_OnMouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCookie;
                    int i;

                    int count = m_aEventSinkHelpers.Count;

                    // Now need to find the helper that is using this delegate.
                    for (i = 0; i < count; ++i)
                    {
                        IiPanelXEvents_SinkHelper aSinkHelper = (IiPanelXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSinkHelper.m_OnMouseUpDelegate != null) && (aSinkHelper.m_OnMouseUpDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Found the delegate.
                            nCookie = aSinkHelper.m_dwCookie;
                            m_ConnectionPoint.Unadvise(nCookie);

                            // If this was the last item release the connection point
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler for arriving data items. The same Advise-then-record sequence
        /// applies.
        /// </summary>
        public void add_OnNewOPCData(IiPanelXEvents_OnNewOPCDataEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IiPanelXEvents_SinkHelper pSinkHelper = new IiPanelXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_OnNewOPCDataDelegate = handler;

                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Searches only the data-arrival delegate field. A handler not found leaves the list and
        /// the connection point unchanged.
        /// </summary>
        public void remove_OnNewOPCData(IiPanelXEvents_OnNewOPCDataEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCookie;
                    int i;

                    int count = m_aEventSinkHelpers.Count;

                    // Now need to find the helper that is using this delegate.
                    for (i = 0; i < count; ++i)
                    {
                        IiPanelXEvents_SinkHelper aSinkHelper = (IiPanelXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSinkHelper.m_OnNewOPCDataDelegate != null) && (aSinkHelper.m_OnNewOPCDataDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Found the delegate.
                            nCookie = aSinkHelper.m_dwCookie;
                            m_ConnectionPoint.Unadvise(nCookie);

                            // If this was the last item release the connection point
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler for the event raised before data arrives. Like every add_, it
        /// depends on Init having set m_ConnectionPoint before Advise is called.
        /// </summary>
        public void add_OnBeforeNewOPCData(IiPanelXEvents_OnBeforeNewOPCDataEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IiPanelXEvents_SinkHelper pSinkHelper = new IiPanelXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_OnBeforeNewOPCDataDelegate = handler;

                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Follows the same rule as the other remove_ methods: Unadvise the first match, and
        /// release everything only when the captured count was at most one.
        /// </summary>
        public void remove_OnBeforeNewOPCData(IiPanelXEvents_OnBeforeNewOPCDataEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCookie;
                    int i;

                    int count = m_aEventSinkHelpers.Count;

                    // Now need to find the helper that is using this delegate.
                    for (i = 0; i < count; ++i)
                    {
                        IiPanelXEvents_SinkHelper aSinkHelper = (IiPanelXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSinkHelper.m_OnBeforeNewOPCDataDelegate != null) && (aSinkHelper.m_OnBeforeNewOPCDataDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Found the delegate.
                            nCookie = aSinkHelper.m_dwCookie;
                            m_ConnectionPoint.Unadvise(nCookie);

                            // If this was the last item release the connection point
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Key-press subscription. The handler is stored on a fresh helper after Advise returns its
        /// cookie.
        /// </summary>
        public void add_OnKeyPress(IiPanelXEvents_OnKeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IiPanelXEvents_SinkHelper pSinkHelper = new IiPanelXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_OnKeyPressDelegate = handler;

                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Matches on m_OnKeyPressDelegate only. Removing a handler that was added twice needs two
        /// calls.
        /// </summary>
        public void remove_OnKeyPress(IiPanelXEvents_OnKeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCookie;
                    int i;

                    int count = m_aEventSinkHelpers.Count;

                    // Now need to find the helper that is using this delegate.
                    for (i = 0; i < count; ++i)
                    {
                        IiPanelXEvents_SinkHelper aSinkHelper = (IiPanelXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSinkHelper.m_OnKeyPressDelegate != null) && (aSinkHelper.m_OnKeyPressDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Found the delegate.
                            nCookie = aSinkHelper.m_dwCookie;
                            m_ConnectionPoint.Unadvise(nCookie);

                            // If this was the last item release the connection point
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Key-down subscription. It uses the same lock, the same lazy Init and the same
        /// per-handler helper.
        /// </summary>
        public void add_OnKeyDown(IiPanelXEvents_OnKeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IiPanelXEvents_SinkHelper pSinkHelper = new IiPanelXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_OnKeyDownDelegate = handler;

                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Shares the list-wide count test. The connection point is released only when no helper of
        /// any event type remains.
        /// </summary>
        public void remove_OnKeyDown(IiPanelXEvents_OnKeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCookie;
                    int i;

                    int count = m_aEventSinkHelpers.Count;

                    // Now need to find the helper that is using this delegate.
                    for (i = 0; i < count; ++i)
                    {
                        IiPanelXEvents_SinkHelper aSinkHelper = (IiPanelXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSinkHelper.m_OnKeyDownDelegate != null) && (aSinkHelper.m_OnKeyDownDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Found the delegate.
                            nCookie = aSinkHelper.m_dwCookie;
                            m_ConnectionPoint.Unadvise(nCookie);

                            // If this was the last item release the connection point
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Key-up subscription. It is the last event type this provider handles.
        /// </summary>
        public void add_OnKeyUp(IiPanelXEvents_OnKeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IiPanelXEvents_SinkHelper pSinkHelper = new IiPanelXEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_OnKeyUpDelegate = handler;

                m_aEventSinkHelpers.Add(pSinkHelper);
            }
        }

        /// <summary>
        /// Removes one key-up helper. After the final release both fields are null, and the next
        /// add_ calls Init again.
        /// </summary>
        public void remove_OnKeyUp(IiPanelXEvents_OnKeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCookie;
                    int i;

                    int count = m_aEventSinkHelpers.Count;

                    // Now need to find the helper that is using this delegate.
                    for (i = 0; i < count; ++i)
                    {
                        IiPanelXEvents_SinkHelper aSinkHelper = (IiPanelXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSinkHelper.m_OnKeyUpDelegate != null) && (aSinkHelper.m_OnKeyUpDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Found the delegate.
                            nCookie = aSinkHelper.m_dwCookie;
                            m_ConnectionPoint.Unadvise(nCookie);

                            // If this was the last item release the connection point
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }
        // 
        // IiPanelXEvents_EventProvider creator.
        // 
        public IiPanelXEvents_EventProvider(Object objectWithConnectionPoints)
        {
            // Throws InvalidCastException if the object does not implement
            // IConnectionPointContainer. The actual connection point lookup waits until the first
            // add_ call.
            m_ConnectionPointContainer = (IConnectionPointContainer)objectWithConnectionPoints;
        }

        // 
        // IDispose implementation.
        // 
        public void Dispose()
        {
            // Runs the Finalize cleanup right away, while the caller still controls the timing.
            Cleanup();
            // Keeps the garbage collector from running the finalizer again on a provider that has
            // already been cleaned up.
            GC.SuppressFinalize(this);
        }

    }
}

namespace iProfessionalLibrary
{
    /// <summary>
    /// class IiLedDiamondXEvents_SinkHelper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IiLedDiamondXEvents_SinkHelper : IiLedDiamondXEvents
    {
        // 
        // Implementation of IiLedDiamondXEvents for sink helper.
        // 
        public IiLedDiamondXEvents_OnChangeEventHandler m_OnChangeDelegate;
        /// <summary>
        /// The component calls every method on each advised sink. The null check makes events with
        /// no handler on this helper do nothing.
        /// </summary>
        public void OnChange()
        {
            if (m_OnChangeDelegate != null)
                m_OnChangeDelegate();
        }

        /// <summary>
        /// Each delegate field is public so that code creating the helper can set exactly one
        /// handler on it before or after Advise.
        /// </summary>
        public IiLedDiamondXEvents_OnClickEventHandler m_OnClickDelegate;
        public void OnClick()
        {
            if (m_OnClickDelegate != null)
                m_OnClickDelegate();
        }

        public IiLedDiamondXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public void OnDblClick()
        {
            if (m_OnDblClickDelegate != null)
                m_OnDblClickDelegate();
        }

        public IiLedDiamondXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        /// <summary>
        /// Button, Shift and the X and Y coordinates go to the handler unchanged.
        /// </summary>
        public void OnMouseDown(short Button, short Shift, int X, int Y)
        {
            if (m_OnMouseDownDelegate != null)
                m_OnMouseDownDelegate(Button, Shift, X, Y);
        }

        public IiLedDiamondXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        /// <summary>
        /// Unlike mouse-down and mouse-up, this callback carries no Shift argument, so its handler
        /// type takes only Button, X and Y.
        /// </summary>
        public void OnMouseMove(short Button, int X, int Y)
        {
            if (m_OnMouseMoveDelegate != null)
                m_OnMouseMoveDelegate(Button, X, Y);
        }

        public IiLedDiamondXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public void OnMouseUp(short Button, short Shift, int X, int Y)
        {
            if (m_OnMouseUpDelegate != null)
                m_OnMouseUpDelegate(Button, Shift, X, Y);
        }

        public IiLedDiamondXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        /// <summary>
        /// The client item handle is passed through unchanged so the handler can tell which data
        /// item arrived.
        /// </summary>
        public void OnNewOPCData(int hClientItem)
        {
            if (m_OnNewOPCDataDelegate != null)
                m_OnNewOPCDataDelegate(hClientItem);
        }

        public IiLedDiamondXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        /// <summary>
        /// Value is passed by ref, so whatever the handler leaves in it is returned to the
        /// component. With no handler, Value goes back unchanged.
        /// </summary>
        public void OnBeforeNewOPCData(int hClientItem, ref object Value)
        {
            if (m_OnBeforeNewOPCDataDelegate != null)
                m_OnBeforeNewOPCDataDelegate(hClientItem, ref Value);
        }

        public IiLedDiamondXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        /// <summary>
        /// KeyAscii is by ref: if the handler assigns a new value, the component receives that
        /// value when the call returns.
        /// </summary>
        public void OnKeyPress(ref short KeyAscii)
        {
            if (m_OnKeyPressDelegate != null)
                m_OnKeyPressDelegate(ref KeyAscii);
        }

        public IiLedDiamondXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        /// <summary>
        /// KeyCode goes to the handler by ref and can be changed, while Shift is passed by value.
        /// </summary>
        public void OnKeyDown(ref short KeyCode, short Shift)
        {
            if (m_OnKeyDownDelegate != null)
                m_OnKeyDownDelegate(ref KeyCode, Shift);
        }

        public IiLedDiamondXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        /// <summary>
        /// Same ref handling as OnKeyDown: a KeyCode changed by the handler goes back to the
        /// component.
        /// </summary>
        public void OnKeyUp(ref short KeyCode, short Shift)
        {
            if (m_OnKeyUpDelegate != null)
                m_OnKeyUpDelegate(ref KeyCode, Shift);
        }

        /// <summary>
        /// Holds the cookie returned by Advise for this helper, which Unadvise needs to end the
        /// subscription. It stays 0 until someone assigns it.
        /// </summary>
        public int m_dwCookie;

        // 
        // IiLedDiamondXEvents_SinkHelper creator.
        // 
        internal IiLedDiamondXEvents_SinkHelper()
        {
            // The constructor is internal, so only this assembly can create helpers. It sets the
            // cookie to 0 and every delegate to null, so no event reaches a handler until a field
            // is assigned.
            m_dwCookie = 0;
            m_OnChangeDelegate = null;
            m_OnClickDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnNewOPCDataDelegate = null;
            m_OnBeforeNewOPCDataDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnKeyUpDelegate = null;
        }
    }
}
