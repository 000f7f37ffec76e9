/*
 * Lets .NET code subscribe delegates to focus-gained and focus-lost events of a plot control
 * through a COM connection point. Each add_ method creates a sink helper that carries one
 * delegate, registers it with the connection point through Advise, and keeps it with its cookie in
 * m_aEventSinkHelpers. Each remove_ method finds the first helper holding an equal delegate,
 * unregisters it, and tears down the connection point once the list is empty, so the next add_
 * starts over through Init. Both shared fields, m_ConnectionPoint and m_aEventSinkHelpers, are
 * only changed under lock(this). Dispose runs the finalizer early and then suppresses it.
 */
namespace iPlotLibrary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    sealed internal partial class IiXYPlotXEvents_EventProvider :
        IDisposable
    {

        /// <summary>
        /// Every subscription gets its own sink helper and its own Advise call, so two handlers on
        /// this event mean two cookies and two separate callbacks from the COM side.
        /// </summary>
        public void add_OnGotFocusDataView(IiXYPlotXEvents_OnGotFocusDataViewEventHandler handler)
        {

            // Locking on the provider serializes all add_ and remove_ calls, so the lazy Init and
            // the teardown in remove_ cannot overlap on another thread.
            lock (this)
            {
                // The connection point is set up lazily on the first subscription, and again after
                // the last one was removed. The following lines use both m_ConnectionPoint and
                // m_aEventSinkHelpers, so they rely on Init leaving both non-null.
                if (m_ConnectionPoint == null) Init();
                IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie;
                // Advise connects the helper as an event sink and hands back the cookie that
                // Unadvise needs later. If Advise throws, the helper is never added to the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set on the helper, so the remove_ search for
                // this event matches only helpers created by this method.
                sinkHelper.m_OnGotFocusDataViewDelegate = handler;
                // The list keeps the helper, and with it the cookie, for the matching remove_
                // call.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }


        /// <summary>
        /// Removing a handler that was never added, or removing after everything was torn down,
        /// does nothing.
        /// </summary>
        public void remove_OnGotFocusDataView(IiXYPlotXEvents_OnGotFocusDataViewEventHandler handler)
        {

            lock (this)
            {
                // The list is null before the first add_ and after the last helper was removed, so
                // this check covers both states.
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    // cnt is read before any removal. That is sound because the loop breaks right
                    // after its single RemoveAt.
                    for (int index = 0; index < cnt; index++)
                    {
                        IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate Equals compares the target and method, so a new delegate built
                        // from the same method and object still matches. Helpers whose field for
                        // this event is null belong to other events and are skipped.
                        if (sinkHelper.m_OnGotFocusDataViewDelegate != null && sinkHelper.m_OnGotFocusDataViewDelegate.Equals(handler))
                        {
                            // Only the first match is removed. If the same handler was added
                            // twice, it must be removed twice.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // cnt is the count before removal, so 1 means the list is now empty.
                            // With cnt 2, one helper stays and the connection point stays open.
                            if (cnt == 1)
                            {
                                // Releasing the COM reference and nulling both fields returns the
                                // provider to its initial state, which is what makes the next add_
                                // call Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping here keeps the loop from reading past the shortened list.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as the data-view subscription, except that the delegate goes into the
        /// legend focus-gained slot of the helper.
        /// </summary>
        public void add_OnGotFocusLegend(IiXYPlotXEvents_OnGotFocusLegendEventHandler handler)
        {

            lock (this)
            {
                // Shares the connection point with every other event in this class, so it may
                // already exist from a subscription to a different event.
                if (m_ConnectionPoint == null) Init();
                IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGotFocusLegendDelegate = handler;
                // Helpers for all events share one list, which is why each remove_ method tests
                // its own delegate field.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }


        /// <summary>
        /// Teardown happens only when the last helper of any event is removed, not the last one for
        /// this event.
        /// </summary>
        public void remove_OnGotFocusLegend(IiXYPlotXEvents_OnGotFocusLegendEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null test skips helpers created for other events before Equals is
                        // called.
                        if (sinkHelper.m_OnGotFocusLegendDelegate != null && sinkHelper.m_OnGotFocusLegendDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // For example, with one legend handler and one channel handler,
                            // removing the legend handler gives cnt 2, so the connection point
                            // stays open for the channel handler.
                            if (cnt == 1)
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
        /// Subscribes to the channel focus-lost event. The helper receives only this delegate.
        /// </summary>
        public void add_OnLostFocusChannel(IiXYPlotXEvents_OnLostFocusChannelEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie;
                // Each Advise adds a separate registration on the COM side, so the number of live
                // registrations equals the list length.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLostFocusChannelDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }


        /// <summary>
        /// Mirrors add_OnLostFocusChannel. Unadvise uses the cookie saved on the helper when it was
        /// added.
        /// </summary>
        public void remove_OnLostFocusChannel(IiXYPlotXEvents_OnLostFocusChannelEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnLostFocusChannelDelegate != null && sinkHelper.m_OnLostFocusChannelDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper is taken out of the list before Unadvise. If Unadvise
                            // throws, the helper is already gone from the list.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (cnt == 1)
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
        /// Subscribes to the x-axis focus-lost event the same way as the other add_ methods.
        /// </summary>
        public void add_OnLostFocusXAxis(IiXYPlotXEvents_OnLostFocusXAxisEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLostFocusXAxisDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }


        /// <summary>
        /// Removes the first x-axis focus-lost helper whose delegate equals the given handler.
        /// </summary>
        public void remove_OnLostFocusXAxis(IiXYPlotXEvents_OnLostFocusXAxisEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnLostFocusXAxisDelegate != null && sinkHelper.m_OnLostFocusXAxisDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                // After the release, the COM object must not be used through this
                                // reference again. Nulling it right away makes later adds go
                                // through Init.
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
        /// Subscribes to the y-axis focus-lost event. The lock is held across Init and Advise.
        /// </summary>
        public void add_OnLostFocusYAxis(IiXYPlotXEvents_OnLostFocusYAxisEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLostFocusYAxisDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }


        /// <summary>
        /// Removes one y-axis focus-lost subscription. The connection point is kept while any
        /// helper remains.
        /// </summary>
        public void remove_OnLostFocusYAxis(IiXYPlotXEvents_OnLostFocusYAxisEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnLostFocusYAxisDelegate != null && sinkHelper.m_OnLostFocusYAxisDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (cnt == 1)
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
        /// Subscribes to the data-cursor focus-lost event through a new helper and cookie.
        /// </summary>
        public void add_OnLostFocusDataCursor(IiXYPlotXEvents_OnLostFocusDataCursorEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLostFocusDataCursorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }


        /// <summary>
        /// Removes one data-cursor focus-lost subscription, matched by delegate equality.
        /// </summary>
        public void remove_OnLostFocusDataCursor(IiXYPlotXEvents_OnLostFocusDataCursorEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnLostFocusDataCursorDelegate != null && sinkHelper.m_OnLostFocusDataCursorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (cnt == 1)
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
        /// Subscribes to the data-view focus-lost event, which is separate from the data-view
        /// focus-gained slot above.
        /// </summary>
        public void add_OnLostFocusDataView(IiXYPlotXEvents_OnLostFocusDataViewEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLostFocusDataViewDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }


        /// <summary>
        /// Searches only the data-view focus-lost slot, so a data-view focus-gained handler is
        /// never removed here.
        /// </summary>
        public void remove_OnLostFocusDataView(IiXYPlotXEvents_OnLostFocusDataViewEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnLostFocusDataViewDelegate != null && sinkHelper.m_OnLostFocusDataViewDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (cnt == 1)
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
        /// Subscribes to the legend focus-lost event.
        /// </summary>
        public void add_OnLostFocusLegend(IiXYPlotXEvents_OnLostFocusLegendEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLostFocusLegendDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }


        /// <summary>
        /// Removes one legend focus-lost subscription. When it was the only helper, the connection
        /// point is released.
        /// </summary>
        public void remove_OnLostFocusLegend(IiXYPlotXEvents_OnLostFocusLegendEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnLostFocusLegendDelegate != null && sinkHelper.m_OnLostFocusLegendDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (cnt == 1)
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
        /// The constructor only stores the container. No connection point is looked up until the
        /// first add_ call.
        /// </summary>
        public IiXYPlotXEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the container does not expose
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        // IDisposable

        public void Dispose()
        {
            // Finds the instance's non-public Finalize method through reflection and runs it
            // directly on this object.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Because the finalizer body has already run, this stops the garbage collector from
            // running it a second time.
            GC.SuppressFinalize(this);
        }

    }
}
