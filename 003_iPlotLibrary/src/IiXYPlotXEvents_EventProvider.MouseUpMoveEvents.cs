/*
 * Turns the control's COM connection-point events into .NET delegate subscriptions for mouse down,
 * up and move on annotations, channels, data cursors, data view, legend, limits and both axes.
 * Every add method takes the object's lock and, on first use, calls Init to find the connection
 * point. It then advises a fresh sink helper that carries only the given delegate and its cookie,
 * and appends that helper to a list shared by all event kinds. Every remove method finds the first
 * helper whose delegate of its kind equals the handler, drops it from the list and unadvises its
 * cookie. When that helper was the last of any kind, it also releases the connection point and
 * clears the list, so a later add starts over through Init.
 */
namespace iPlotLibrary
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IiXYPlotXEvents_EventProvider : IDisposable
    {
        /// <summary>
        /// Called only by the add methods, under the lock, when m_ConnectionPoint is null, so it
        /// runs once per stretch of subscriptions rather than once per object. It looks up the
        /// connection point in m_ConnectionPointContainer and starts an empty helper list.
        /// Replacing the list while helpers were still listed would lose their cookies; the null
        /// test in each add method keeps Init from running while a connection point is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // The 16 bytes build the identifier of the outgoing event interface whose connection
            // point is sought; the sink helpers later passed to Advise have to answer to that same
            // interface for the control to accept them.
            Guid riid = new Guid(new byte[] { 0xfc, 170, 0xc6, 0xd5, 0xa2, 0x44, 0x2c, 0x49, 0x91, 0xa8, 0x87, 0x72, 0x8a, 0x39, 0x17, 3 });
            // The reference handed back here is held by this object until a remove method passes
            // it to Marshal.ReleaseComObject after the last helper is gone.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = (IConnectionPoint) point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes handler to the annotation mouse-down event. Each call makes its own sink
        /// connection, so adding the same handler twice gives two helpers, two cookies and two
        /// calls per event, and each needs its own removal. A null handler is stored as is, and no
        /// remove call can later match it, because the remove methods skip helpers whose delegate
        /// is null.
        /// </summary>
        public void add_OnMouseDownAnnotation(IiXYPlotXEvents_OnMouseDownAnnotationEventHandler handler)
        {
            // Locks on the provider itself, so that Init, Advise and the list update run as one
            // step against concurrent adds and removes on other threads.
            Monitor.Enter(this);
            try
            {
                // Lazy setup: the first subscription after construction, or after the last removal
                // cleared the fields, finds the connection point again.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One helper per subscription, holding just this one delegate, so the remove
                // methods can tell subscriptions apart by which delegate field is set.
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the helper to the control and returns a cookie identifying this
                // connection; if it throws, the helper is never listed and the finally block still
                // releases the lock.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                // The cookie is kept on the helper because the matching remove passes exactly this
                // value to Unadvise.
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseDownAnnotationDelegate = handler;
                // Listing the helper keeps it reachable from managed code and lets remove find it;
                // list order decides which of two equal handlers a remove takes first.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to the annotation mouse-up event by the same steps as
        /// add_OnMouseDownAnnotation; only the delegate field set on the new helper differs, and
        /// that field is what ties the subscription to this event and to
        /// remove_OnMouseUpAnnotation.
        /// </summary>
        public void add_OnMouseUpAnnotation(IiXYPlotXEvents_OnMouseUpAnnotationEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseUpAnnotationDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to channel mouse-up events. Helpers for this and every other event
        /// kind share one list and one connection point. Subscribing here after an annotation
        /// handler therefore reuses the existing connection point and only adds a second advise.
        /// </summary>
        public void add_OnMouseUpChannel(IiXYPlotXEvents_OnMouseUpChannelEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseUpChannelDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to data cursor mouse-up events. Example: three calls with three
        /// different handlers leave three helpers with three cookies in the list, while the
        /// connection point is looked up only on the first call.
        /// </summary>
        public void add_OnMouseUpDataCursor(IiXYPlotXEvents_OnMouseUpDataCursorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseUpDataCursorDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to data view mouse-up events. Removal matches by Delegate.Equals,
        /// which compares target and method. A later remove_OnMouseUpDataView with a newly created
        /// delegate for the same method and target therefore still finds this helper.
        /// </summary>
        public void add_OnMouseUpDataView(IiXYPlotXEvents_OnMouseUpDataViewEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseUpDataViewDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to legend mouse-up events. Like every add method it returns nothing
        /// to the caller: the cookie stays on the helper, and the handler itself is the only key
        /// for removal.
        /// </summary>
        public void add_OnMouseUpLegend(IiXYPlotXEvents_OnMouseUpLegendEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseUpLegendDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to limit mouse-up events. It must be paired with
        /// remove_OnMouseUpLimit, because each remove method looks only at its own delegate field.
        /// Removing this handler through remove_OnMouseUpLegend, for example, finds no match and
        /// leaves the connection advised.
        /// </summary>
        public void add_OnMouseUpLimit(IiXYPlotXEvents_OnMouseUpLimitEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseUpLimitDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to X axis mouse-up events. A non-null m_ConnectionPoint is taken to
        /// mean the list exists too, since Init sets the two together and the remove methods clear
        /// them together.
        /// </summary>
        public void add_OnMouseUpXAxis(IiXYPlotXEvents_OnMouseUpXAxisEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseUpXAxisDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to Y axis mouse-up events. As in the other add methods, Monitor.Exit
        /// in the finally block releases the lock even when Init or Advise throws, so a failed
        /// subscription does not block later calls.
        /// </summary>
        public void add_OnMouseUpYAxis(IiXYPlotXEvents_OnMouseUpYAxisEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseUpYAxisDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes handler from annotation mouse-down events. Only the first matching helper
        /// in list order is removed, so a handler added twice needs two calls. The call does
        /// nothing if the list is null, because nothing was added or the last helper is already
        /// gone, or if no helper matches.
        /// </summary>
        public void remove_OnMouseDownAnnotation(IiXYPlotXEvents_OnMouseDownAnnotationEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means no connection point is held, so there is nothing to unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once; the loop never reads past a removal, because it returns
                    // right after RemoveAt, so the shifted indices are never used.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Only helpers made by add_OnMouseDownAnnotation have this field set;
                        // helpers for other events fail the null test and are passed over.
                        if ((helper.m_OnMouseDownAnnotationDelegate != null) && helper.m_OnMouseDownAnnotationDelegate.Equals(handler))
                        {
                            // The helper leaves the list and is unadvised while the lock is held,
                            // so no add or remove on another thread sees the list and the
                            // connection point out of step.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count is the size before RemoveAt, so count <= 1 means the list is
                            // now empty. Example: with one annotation helper and one legend
                            // helper, count is 2 and the connection point stays; removing the
                            // legend helper afterwards sees count 1 and releases it.
                            if (count <= 1)
                            {
                                // Gives back the reference Init obtained; the fields are nulled
                                // right after, so no method touches the released object again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list too turns later removes into no-ops and makes
                                // the next add run Init, which creates a fresh list.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Returning at once limits each call to one helper.
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from annotation mouse-up events with the same search as
        /// remove_OnMouseDownAnnotation, keyed on the mouse-up annotation field; a handler that was
        /// only ever added to the mouse-down event is not found here.
        /// </summary>
        public void remove_OnMouseUpAnnotation(IiXYPlotXEvents_OnMouseUpAnnotationEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseUpAnnotationDelegate != null) && helper.m_OnMouseUpAnnotationDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from channel mouse-up events. The last-helper test counts helpers of every
        /// kind. Removing the only channel handler therefore releases the connection point only if
        /// no other event still has a subscriber.
        /// </summary>
        public void remove_OnMouseUpChannel(IiXYPlotXEvents_OnMouseUpChannelEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseUpChannelDelegate != null) && helper.m_OnMouseUpChannelDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from data cursor mouse-up events. Example: after two
        /// add_OnMouseUpDataCursor calls with handler h, the first call here removes the older
        /// helper (count 2, connection kept) and a second call removes the newer one (count 1,
        /// connection released).
        /// </summary>
        public void remove_OnMouseUpDataCursor(IiXYPlotXEvents_OnMouseUpDataCursorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseUpDataCursorDelegate != null) && helper.m_OnMouseUpDataCursorDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from data view mouse-up events. Matching uses Equals on the stored
        /// delegate, so a combined multicast delegate matches only a helper holding an equal
        /// invocation list, not one holding just one of its parts.
        /// </summary>
        public void remove_OnMouseUpDataView(IiXYPlotXEvents_OnMouseUpDataViewEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseUpDataViewDelegate != null) && helper.m_OnMouseUpDataViewDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from legend mouse-up events. A null handler matches nothing: the stored
        /// delegate is tested for null first, and Equals on a non-null delegate returns false for a
        /// null argument.
        /// </summary>
        public void remove_OnMouseUpLegend(IiXYPlotXEvents_OnMouseUpLegendEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseUpLegendDelegate != null) && helper.m_OnMouseUpLegendDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from limit mouse-up events. Once the final helper goes, both fields are
        /// null and the provider is in the same state as a new one, so subscribing again works
        /// through Init.
        /// </summary>
        public void remove_OnMouseUpLimit(IiXYPlotXEvents_OnMouseUpLimitEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseUpLimitDelegate != null) && helper.m_OnMouseUpLimitDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from X axis mouse-up events. Unadvise receives only the cookie stored when
        /// the helper was advised; the helper object is not passed back to the control.
        /// </summary>
        public void remove_OnMouseUpXAxis(IiXYPlotXEvents_OnMouseUpXAxisEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseUpXAxisDelegate != null) && helper.m_OnMouseUpXAxisDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from Y axis mouse-up events with the same lock, search, unadvise and
        /// release steps as the other remove methods, comparing only the Y axis mouse-up field.
        /// </summary>
        public void remove_OnMouseUpYAxis(IiXYPlotXEvents_OnMouseUpYAxisEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseUpYAxisDelegate != null) && helper.m_OnMouseUpYAxisDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to channel mouse-move events with the same lock, lazy Init, advise and append
        /// steps as the mouse-up adds. Move and up subscriptions share the list, so a move handler
        /// keeps the connection point alive after every up handler is removed.
        /// </summary>
        public void add_OnMouseMoveChannel(IiXYPlotXEvents_OnMouseMoveChannelEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseMoveChannelDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to data view mouse-move events. Each subscription gets its own advise on the
        /// control, so N handlers mean N connections, each with its own helper and cookie, rather
        /// than one shared sink.
        /// </summary>
        public void add_OnMouseMoveDataView(IiXYPlotXEvents_OnMouseMoveDataViewEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseMoveDataViewDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to legend mouse-move events. If Init throws because the lookup fails,
        /// m_ConnectionPoint stays null, and the next add tries the lookup again.
        /// </summary>
        public void add_OnMouseMoveLegend(IiXYPlotXEvents_OnMouseMoveLegendEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseMoveLegendDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to limit mouse-move events. The handler is the only key for removal, so keep
        /// the same delegate, or an equal one, to pass to remove_OnMouseMoveLimit later.
        /// </summary>
        public void add_OnMouseMoveLimit(IiXYPlotXEvents_OnMouseMoveLimitEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseMoveLimitDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to X axis mouse-move events and pairs with remove_OnMouseMoveXAxis; a helper
        /// made here is never matched by remove_OnMouseUpXAxis, which compares a different field.
        /// </summary>
        public void add_OnMouseMoveXAxis(IiXYPlotXEvents_OnMouseMoveXAxisEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseMoveXAxisDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to Y axis mouse-move events. Like the other add methods it appends to the end
        /// of the list, so later removes reach older subscriptions first.
        /// </summary>
        public void add_OnMouseMoveYAxis(IiXYPlotXEvents_OnMouseMoveYAxisEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IiXYPlotXEvents_SinkHelper item = new IiXYPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnMouseMoveYAxisDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from channel mouse-move events. It removes the oldest helper holding an
        /// equal channel mouse-move delegate and unadvises that helper's cookie. The release step
        /// is skipped while any other helper, of any event kind, is still listed.
        /// </summary>
        public void remove_OnMouseMoveChannel(IiXYPlotXEvents_OnMouseMoveChannelEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseMoveChannelDelegate != null) && helper.m_OnMouseMoveChannelDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from data view mouse-move events. Example: with helpers [legend mouse-up,
        /// data view mouse-move], count is 2; removing the move handler at index 1 leaves one
        /// helper and keeps the connection point.
        /// </summary>
        public void remove_OnMouseMoveDataView(IiXYPlotXEvents_OnMouseMoveDataViewEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseMoveDataViewDelegate != null) && helper.m_OnMouseMoveDataViewDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from legend mouse-move events. Calling it after the connection point has
        /// been released makes no COM call, because the null list test ends the method first.
        /// </summary>
        public void remove_OnMouseMoveLegend(IiXYPlotXEvents_OnMouseMoveLegendEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseMoveLegendDelegate != null) && helper.m_OnMouseMoveLegendDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from limit mouse-move events. The connection point is released only here
        /// and in the other remove methods, and only when the list has just become empty.
        /// </summary>
        public void remove_OnMouseMoveLimit(IiXYPlotXEvents_OnMouseMoveLimitEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseMoveLimitDelegate != null) && helper.m_OnMouseMoveLimitDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from X axis mouse-move events. The lock is held through Unadvise and
        /// ReleaseComObject, so a concurrent add waits and then runs Init afresh rather than
        /// advising on a connection point that is being released.
        /// </summary>
        public void remove_OnMouseMoveXAxis(IiXYPlotXEvents_OnMouseMoveXAxisEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseMoveXAxisDelegate != null) && helper.m_OnMouseMoveXAxisDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from Y axis mouse-move events with the same flow as the other remove
        /// methods, keyed on the Y axis mouse-move field.
        /// </summary>
        public void remove_OnMouseMoveYAxis(IiXYPlotXEvents_OnMouseMoveYAxisEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiXYPlotXEvents_SinkHelper helper = (IiXYPlotXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseMoveYAxisDelegate != null) && helper.m_OnMouseMoveYAxisDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
