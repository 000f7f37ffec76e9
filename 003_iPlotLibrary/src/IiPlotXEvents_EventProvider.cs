/*
 * Lets .NET code subscribe to the plot's COM focus events, using one sink helper for each handler.
 * Every add method locks the provider and connects through Init if no connection point is held. It
 * then advises a new IiPlotXEvents_SinkHelper and keeps that helper, with its cookie and handler,
 * in m_aEventSinkHelpers. Every remove method finds the first helper whose field for that event
 * equals the handler, drops it and unadvises it. When that helper was the last one, it also
 * releases the connection point and clears both fields, so the next add connects again.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace iPlotLibrary
{
    internal sealed partial class IiPlotXEvents_EventProvider : IiPlotXEvents_Event, IDisposable
    {
        /// <summary>
        /// Each subscription gets its own helper and its own Advise call. A handler added twice
        /// therefore holds two cookies and needs two removals.
        /// </summary>
        public void add_OnGotFocusLegend(IiPlotXEvents_OnGotFocusLegendEventHandler handler)
        {
            // Locking the provider keeps the list, the connection point and their reset to null
            // consistent when adds and removes happen at the same time.
            lock (this)
            {
                // Null here means either that nothing has subscribed yet or that the last removal
                // also nulled the list, so both must be rebuilt before use.
                if (null == m_ConnectionPoint)
                    this.Init();
                IiPlotXEvents_SinkHelper sinkHelper = new IiPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the helper to the COM source and returns the cookie that Unadvise
                // later needs in order to detach exactly this helper.
                m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Only this event's field is set here. Every remove method checks its own field
                // for null before comparing, so other events skip this helper.
                sinkHelper.m_OnGotFocusLegendDelegate = handler;
                // The list is the only record of live helpers, and remove methods search it to get
                // each helper's cookie back.
                m_aEventSinkHelpers.Add((object) sinkHelper);
            }
        }

        /// <summary>
        /// Scans from index 0 and detaches only the first match. Example: with [A, B], where both
        /// hold handler h, count is 2. A matches at index 0 and is removed and unadvised. Since 2
        /// &gt; 1, the connection point stays in place for B.
        /// </summary>
        public void remove_OnGotFocusLegend(IiPlotXEvents_OnGotFocusLegendEventHandler handler)
        {
            lock (this)
            {
                // A null list means nothing is subscribed, so there is no helper to detach and no
                // connection point to release.
                if (null == m_aEventSinkHelpers)
                    return;
                // Count is read before the removal. The loop breaks right after RemoveAt, so this
                // stale bound never indexes the shorter list.
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    IiPlotXEvents_SinkHelper aEventSinkHelper = (IiPlotXEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Delegate equality compares method and target, so a different delegate
                    // instance wrapping the same method on the same object still matches.
                    if (aEventSinkHelper.m_OnGotFocusLegendDelegate != null && aEventSinkHelper.m_OnGotFocusLegendDelegate.Equals((object) handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie is read from the helper held in the local variable, so
                        // removing it from the list first does not lose the cookie.
                        m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                        // Count is the size before removal, so 1 means the list is now empty. The
                        // connection point is then released and both fields are nulled.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object) m_ConnectionPoint);
                            m_ConnectionPoint = (IConnectionPoint) null;
                            m_aEventSinkHelpers = (ArrayList) null;
                        }
                        break;
                    }
                    // When no helper matches, the loop runs out without unadvising or releasing
                    // anything.
                    ++index;
                }
            }
        }

        /// <summary>
        /// Works like the legend add, but stores the handler in the lost-focus-channel field. The
        /// new helper goes at the end of the shared list, after the helpers for other events.
        /// </summary>
        public void add_OnLostFocusChannel(IiPlotXEvents_OnLostFocusChannelEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    this.Init();
                IiPlotXEvents_SinkHelper sinkHelper = new IiPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnLostFocusChannelDelegate = handler;
                m_aEventSinkHelpers.Add((object) sinkHelper);
            }
        }

        /// <summary>
        /// All events share one list, so the scan also passes helpers registered for other events.
        /// Their channel field is null, and the check skips them.
        /// </summary>
        public void remove_OnLostFocusChannel(IiPlotXEvents_OnLostFocusChannelEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                    return;
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    IiPlotXEvents_SinkHelper aEventSinkHelper = (IiPlotXEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (aEventSinkHelper.m_OnLostFocusChannelDelegate != null && aEventSinkHelper.m_OnLostFocusChannelDelegate.Equals((object) handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                        // Example: the list [legend helper, channel helper] gives count 2. After
                        // the channel helper is removed, the legend subscription keeps the
                        // connection point.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object) m_ConnectionPoint);
                            m_ConnectionPoint = (IConnectionPoint) null;
                            m_aEventSinkHelpers = (ArrayList) null;
                        }
                        break;
                    }
                    ++index;
                }
            }
        }

        /// <summary>
        /// Init runs here only for the first subscription after construction, or after a removal
        /// has emptied the list.
        /// </summary>
        public void add_OnLostFocusXAxis(IiPlotXEvents_OnLostFocusXAxisEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    this.Init();
                IiPlotXEvents_SinkHelper sinkHelper = new IiPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnLostFocusXAxisDelegate = handler;
                m_aEventSinkHelpers.Add((object) sinkHelper);
            }
        }

        /// <summary>
        /// Removing a handler that was never added, or removing after the list was cleared, changes
        /// nothing.
        /// </summary>
        public void remove_OnLostFocusXAxis(IiPlotXEvents_OnLostFocusXAxisEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                    return;
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    IiPlotXEvents_SinkHelper aEventSinkHelper = (IiPlotXEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (aEventSinkHelper.m_OnLostFocusXAxisDelegate != null && aEventSinkHelper.m_OnLostFocusXAxisDelegate.Equals((object) handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                        // The connection point is released only with the last helper, so
                        // subscriptions to the other focus events keep working after this one is
                        // removed.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object) m_ConnectionPoint);
                            m_ConnectionPoint = (IConnectionPoint) null;
                            m_aEventSinkHelpers = (ArrayList) null;
                        }
                        break;
                    }
                    ++index;
                }
            }
        }

        /// <summary>
        /// The cookie is stored on the helper before the helper joins the list, so every listed
        /// helper carries the cookie from its own Advise.
        /// </summary>
        public void add_OnLostFocusYAxis(IiPlotXEvents_OnLostFocusYAxisEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    this.Init();
                IiPlotXEvents_SinkHelper sinkHelper = new IiPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnLostFocusYAxisDelegate = handler;
                m_aEventSinkHelpers.Add((object) sinkHelper);
            }
        }

        public void remove_OnLostFocusYAxis(IiPlotXEvents_OnLostFocusYAxisEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                    return;
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    IiPlotXEvents_SinkHelper aEventSinkHelper = (IiPlotXEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // A helper with its Y-axis field set never matches another event's remove
                    // method, because each of those compares only its own field.
                    if (aEventSinkHelper.m_OnLostFocusYAxisDelegate != null && aEventSinkHelper.m_OnLostFocusYAxisDelegate.Equals((object) handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object) m_ConnectionPoint);
                            m_ConnectionPoint = (IConnectionPoint) null;
                            m_aEventSinkHelpers = (ArrayList) null;
                        }
                        break;
                    }
                    ++index;
                }
            }
        }

        /// <summary>
        /// The data-cursor handler gets a separate COM advise even when other focus events already
        /// have helpers on the same connection point.
        /// </summary>
        public void add_OnLostFocusDataCursor(IiPlotXEvents_OnLostFocusDataCursorEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    this.Init();
                IiPlotXEvents_SinkHelper sinkHelper = new IiPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnLostFocusDataCursorDelegate = handler;
                m_aEventSinkHelpers.Add((object) sinkHelper);
            }
        }

        public void remove_OnLostFocusDataCursor(IiPlotXEvents_OnLostFocusDataCursorEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                    return;
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    IiPlotXEvents_SinkHelper aEventSinkHelper = (IiPlotXEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // The null check comes first, so Equals is never called on an empty field.
                    if (aEventSinkHelper.m_OnLostFocusDataCursorDelegate != null && aEventSinkHelper.m_OnLostFocusDataCursorDelegate.Equals((object) handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                        // Example: one data-cursor helper gives count 1. Removing it releases the
                        // connection point, and the next add of any focus event calls Init again.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object) m_ConnectionPoint);
                            m_ConnectionPoint = (IConnectionPoint) null;
                            m_aEventSinkHelpers = (ArrayList) null;
                        }
                        break;
                    }
                    ++index;
                }
            }
        }

        /// <summary>
        /// Subscribes to the data-view lost-focus event in the same steps: connect if needed,
        /// advise, record the cookie and handler, then list the helper.
        /// </summary>
        public void add_OnLostFocusDataView(IiPlotXEvents_OnLostFocusDataViewEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    this.Init();
                IiPlotXEvents_SinkHelper sinkHelper = new IiPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnLostFocusDataViewDelegate = handler;
                m_aEventSinkHelpers.Add((object) sinkHelper);
            }
        }

        public void remove_OnLostFocusDataView(IiPlotXEvents_OnLostFocusDataViewEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                    return;
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    IiPlotXEvents_SinkHelper aEventSinkHelper = (IiPlotXEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Only the data-view field is compared, so a handler that is also subscribed
                    // to another event stays attached to that event.
                    if (aEventSinkHelper.m_OnLostFocusDataViewDelegate != null && aEventSinkHelper.m_OnLostFocusDataViewDelegate.Equals((object) handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object) m_ConnectionPoint);
                            m_ConnectionPoint = (IConnectionPoint) null;
                            m_aEventSinkHelpers = (ArrayList) null;
                        }
                        break;
                    }
                    ++index;
                }
            }
        }

        /// <summary>
        /// Subscribes to the legend lost-focus event. This is a separate field from the legend
        /// got-focus handler, so each of the two events needs its own add.
        /// </summary>
        public void add_OnLostFocusLegend(IiPlotXEvents_OnLostFocusLegendEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    this.Init();
                IiPlotXEvents_SinkHelper sinkHelper = new IiPlotXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise((object) sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnLostFocusLegendDelegate = handler;
                m_aEventSinkHelpers.Add((object) sinkHelper);
            }
        }

        public void remove_OnLostFocusLegend(IiPlotXEvents_OnLostFocusLegendEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                    return;
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    IiPlotXEvents_SinkHelper aEventSinkHelper = (IiPlotXEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Removing a lost-focus legend handler leaves a got-focus legend helper
                    // holding the same handler untouched, because only this field is checked.
                    if (aEventSinkHelper.m_OnLostFocusLegendDelegate != null && aEventSinkHelper.m_OnLostFocusLegendDelegate.Equals((object) handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object) m_ConnectionPoint);
                            m_ConnectionPoint = (IConnectionPoint) null;
                            m_aEventSinkHelpers = (ArrayList) null;
                        }
                        break;
                    }
                    ++index;
                }
            }
        }

        /// <summary>
        /// Keeps the container for later use. No connection point is fetched until the first add
        /// method runs Init.
        /// </summary>
        public IiPlotXEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // Runs the nonpublic Finalize found by reflection, then suppresses finalization so the
            // collector does not run it again.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object) this);
        }
    }
}
