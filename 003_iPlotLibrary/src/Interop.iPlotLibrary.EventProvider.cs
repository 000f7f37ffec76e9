/*
 * Keeps one shared COM connection point to the chart control's event source and gives every added
 * handler its own sink helper. Each add method calls Init when no connection is open, advises a
 * new IiPlotXEvents_SinkHelper, stores the returned cookie and the one delegate in it, then
 * appends it to m_aEventSinkHelpers. Each remove method finds the first helper whose field for
 * that event equals the handler, unadvises its cookie and, if the list is now empty, releases the
 * connection point and nulls both fields. All of them hold the monitor on this instance
 * throughout.
 */
namespace iPlotLibrary
{
    internal sealed partial class IiPlotXEvents_EventProvider :
          IiPlotXEvents_Event, 
          System.IDisposable
    {
        // Methods of interface IiPlotXEvents_Event
    
        // Event OnMouseMoveDataCursor
        public void remove_OnMouseMoveDataCursor(IiPlotXEvents_OnMouseMoveDataCursorEventHandler a)
        {
            // Enter sits before the try so that, if taking the lock failed, the finally block
            // would not call Exit on a monitor this thread does not own. Every add and remove
            // method locks the same instance, so changes to the list and the connection point
            // never overlap.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and again after the last helper is
                // removed. Removing a handler that was never added, or removing it a second time,
                // therefore does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once, before any removal. It is safe as the loop bound
                    // because the loop stops at the first match, so the list never shrinks under
                    // the running index.
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Each helper has exactly one delegate field set, the one its add
                            // method filled, so helpers for other events fail the null test and
                            // are skipped. Delegate Equals compares target and method, so a new
                            // delegate built from the same method on the same object still matches
                            // the stored one.
                            if ((EventSinkHelper.m_OnMouseMoveDataCursorDelegate != null) && (EventSinkHelper.m_OnMouseMoveDataCursorDelegate.Equals(a)))
                            {
                                // The helper leaves the list before Unadvise runs. If Unadvise
                                // throws, the list no longer holds that helper, and the finally
                                // block still releases the lock.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // EventSinkCount was taken before RemoveAt, so 1 here means the
                                // list is now empty. For example, with helpers for
                                // OnMouseMoveDataCursor, OnDblClickLegend and OnAfterLoadData, the
                                // count is 3 and the connection stays open for the other two.
                                if (EventSinkCount <= 1)
                                {
                                    // Releasing the connection point and nulling both fields puts
                                    // the provider back in its starting state. The next add then
                                    // finds m_ConnectionPoint null and calls Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only the first matching helper is removed. A handler added twice
                                // leaves a second helper behind, and a second remove call is
                                // needed to detach it.
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnMouseMoveAnnotation
        public void add_OnMouseMoveAnnotation(IiPlotXEvents_OnMouseMoveAnnotationEventHandler a)
        {
            // The lock also covers Init, so two threads adding their first handlers at the same
            // moment cannot both build a connection point.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                // The connection point is null only when no handler for any event is attached,
                // either because none was ever added or because the last one was removed.
                if (m_ConnectionPoint == null)
                {
                    // The lines below use m_ConnectionPoint and m_aEventSinkHelpers directly, so
                    // they depend on Init leaving both set.
                    Init();
                }
            
                // Each handler gets a new helper, even for an event that already has one. Every
                // handler therefore has its own COM advise connection and its own cookie.
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // Advise registers the helper with the control's event source and hands back a
                // cookie that names this one connection. Unadvise later needs that same cookie to
                // detach it.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                // Only this field is set on the new helper. The remove methods tell helpers apart
                // by which of their delegate fields is non-null.
                EventSinkHelper.m_OnMouseMoveAnnotationDelegate = a;
                // The helper joins the list only after Advise has returned. If Advise throws, the
                // list is left as it was.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnMouseMoveAnnotation
        public void remove_OnMouseMoveAnnotation(IiPlotXEvents_OnMouseMoveAnnotationEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no helper exists for any event, so there is nothing to detach
                // and the method returns under the lock.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // A helper added for OnDblClickAnnotation has this field null. It is
                            // passed over even if the same object's method was given to both
                            // events.
                            if ((EventSinkHelper.m_OnMouseMoveAnnotationDelegate != null) && (EventSinkHelper.m_OnMouseMoveAnnotationDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // Suppose there are two helpers, one for OnMouseMoveAnnotation and
                                // one for OnXAxisMinSpanChange. EventSinkCount is 2, so removing
                                // the annotation handler leaves the connection open and the span
                                // handler still gets events.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // i advances only on a miss, and a match ends the loop with break.
                            // RemoveAt therefore never shifts an element the loop has yet to
                            // visit.
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickXAxis
        public void add_OnDblClickXAxis(IiPlotXEvents_OnDblClickXAxisEventHandler a)
        {
            // The lock stays held across the COM calls to Init and Advise, so any other add or
            // remove on this instance waits until they return.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                // Init runs once per connection lifetime: on the first add after construction, or
                // on the first add after the list was emptied.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // If the control fails this call and it throws, the finally block still releases
                // the lock and no helper is recorded.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnDblClickXAxisDelegate = a;
                // The list keeps handlers in the order they were added. Because remove scans from
                // the front, the earliest of several equal handlers is the first to go.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickXAxis
        public void remove_OnDblClickXAxis(IiPlotXEvents_OnDblClickXAxisEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null list and the null connection point always appear together after a
                // removal, so checking the list alone is enough to know whether to scan.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // If the same handler was added twice for OnDblClickXAxis, the list
                            // holds two helpers with equal delegates, and this test matches the
                            // earlier one.
                            if ((EventSinkHelper.m_OnDblClickXAxisDelegate != null) && (EventSinkHelper.m_OnDblClickXAxisDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // Example: only one helper is left, for OnDblClickXAxis.
                                // EventSinkCount is 1, so the helper is removed, its cookie
                                // unadvised and the connection point released, because nothing
                                // else is listening.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickYAxis
        public void add_OnDblClickYAxis(IiPlotXEvents_OnDblClickYAxisEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
    
            try
            {
                // The remove methods set and clear m_ConnectionPoint and m_aEventSinkHelpers
                // together, so testing the connection point alone also tells whether the list
                // exists.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // The out parameter receives the cookie. The zero it starts with is only
                // overwritten and is never used.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnDblClickYAxisDelegate = a;
                // Adding the helper is the last step. A helper is in the list only if its Advise
                // succeeded, so remove always has a real cookie to pass to Unadvise.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickYAxis
        public void remove_OnDblClickYAxis(IiPlotXEvents_OnDblClickYAxisEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    // An empty but non-null list can remain when Init ran and Advise then threw.
                    // This test keeps the loop from reading index 0 of an empty list.
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The helper's OnDblClickYAxis field is compared, not the helper
                            // itself. A caller can detach a handler without keeping a reference to
                            // the helper that wraps it.
                            if ((EventSinkHelper.m_OnDblClickYAxisDelegate != null) && (EventSinkHelper.m_OnDblClickYAxisDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                if (EventSinkCount <= 1)
                                {
                                    // ReleaseComObject drops the runtime callable wrapper's
                                    // reference to the connection point. The last cookie has
                                    // already been unadvised, so no sink is still attached to it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickDataView
        public void add_OnDblClickDataView(IiPlotXEvents_OnDblClickDataViewEventHandler a)
        {
            // Taking the same lock as every remove keeps a concurrent remove from nulling
            // m_ConnectionPoint between the null check and Advise.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // With handlers already attached for other events, this is skipped and the new
                    // OnDblClickDataView helper shares their connection point.
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // Each Advise adds one more sink to the same connection point. With three handlers
                // attached, the control holds three separate connections, each with its own
                // cookie.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                // The handler is stored after Advise. A handler stored here is unaffected by other
                // helpers.
                EventSinkHelper.m_OnDblClickDataViewDelegate = a;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickDataView
        public void remove_OnDblClickDataView(IiPlotXEvents_OnDblClickDataViewEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // When nothing has been added yet this test fails at once, and a remove call
                // before any add returns without touching COM.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Only helpers whose OnDblClickDataView field is set can match. All
                            // the others, whatever they carry, fail the null check first.
                            if ((EventSinkHelper.m_OnDblClickDataViewDelegate != null) && (EventSinkHelper.m_OnDblClickDataViewDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // The release happens only when this helper was the last in the
                                // list. Removing one of two data view handlers leaves the
                                // connection and the other handler in place.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // When no helper matches, i reaches EventSinkCount, the loop ends, and
                            // the list and connection point stay as they were.
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickLegend
        public void add_OnDblClickLegend(IiPlotXEvents_OnDblClickLegendEventHandler a)
        {
            // This add follows the same locked sequence as the others: Init if needed, advise a
            // fresh helper, record cookie and delegate, append.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // The cookie comes from this Advise call alone. Two legend handlers get two
                // different cookies, and removing one unadvises only its own.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnDblClickLegendDelegate = a;
                // Appending after the cookie and delegate are set means the list never holds a
                // half-filled helper.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickLegend
        public void remove_OnDblClickLegend(IiPlotXEvents_OnDblClickLegendEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Removing the last handler nulls the list, so a second remove of an
                // OnDblClickLegend handler finds null here and returns.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // A null handler passed in never matches, since Equals on a stored
                            // non-null delegate returns false for null, and so the call removes
                            // nothing.
                            if ((EventSinkHelper.m_OnDblClickLegendDelegate != null) && (EventSinkHelper.m_OnDblClickLegendDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // Three legend handlers give a count of 3, then 2, then 1 on
                                // successive removes. Only the third remove releases the
                                // connection point.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving at once after a match keeps the index and the shrunken
                                // list from falling out of step.
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickChannel
        public void add_OnDblClickChannel(IiPlotXEvents_OnDblClickChannelEventHandler a)
        {
            // The whole add, including any COM call, runs under the instance lock. A slow Advise
            // therefore also delays other adds and removes on this provider.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // After Init, m_aEventSinkHelpers has a list to append to even for the very
                    // first handler.
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                // The OnDblClickChannel field is what remove_OnDblClickChannel compares against,
                // so it must hold the exact handler the caller will later pass to remove.
                EventSinkHelper.m_OnDblClickChannelDelegate = a;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickChannel
        public void remove_OnDblClickChannel(IiPlotXEvents_OnDblClickChannelEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // If the list is null, m_ConnectionPoint is null as well, and the Unadvise call
                // below could not run, so the check guards both.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Two handlers for different events may wrap the same method, yet only
                            // the helper whose OnDblClickChannel field holds it matches here.
                            if ((EventSinkHelper.m_OnDblClickChannelDelegate != null) && (EventSinkHelper.m_OnDblClickChannelDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // As the count was captured before removal, EventSinkCount of 2
                                // here leaves one helper and keeps the connection point alive.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // A single remove never detaches more than one channel handler,
                                // even when several equal ones are listed.
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickLimit
        public void add_OnDblClickLimit(IiPlotXEvents_OnDblClickLimitEventHandler a)
        {
            // The add runs under the instance lock, so m_ConnectionPoint cannot be released by a
            // remove in the middle of this sequence.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Only an empty provider reaches Init. An add for OnDblClickLimit while other
                    // events have handlers reuses their connection.
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // The control keeps this helper as a separate sink. Events then reach the limit
                // handler through the helper rather than through this provider.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                // Setting just one field keeps each helper tied to a single event and a single
                // handler.
                EventSinkHelper.m_OnDblClickLimitDelegate = a;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickLimit
        public void remove_OnDblClickLimit(IiPlotXEvents_OnDblClickLimitEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A provider whose last handler has gone has a null list, so late removes after
                // that are harmless no-ops.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The limit field is checked for null before Equals is called on it,
                            // since calling Equals on a null field would throw.
                            if ((EventSinkHelper.m_OnDblClickLimitDelegate != null) && (EventSinkHelper.m_OnDblClickLimitDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // With limit and cursor handlers both attached, removing the limit
                                // handler sees EventSinkCount 2 and leaves the cursor handler
                                // connected.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stopping after one removal is what lets a handler added twice be
                                // removed in two separate steps.
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickDataCursor
        public void add_OnDblClickDataCursor(IiPlotXEvents_OnDblClickDataCursorEventHandler a)
        {
            // Locking on the instance pairs this add with every remove, so list changes are never
            // interleaved.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // The connection point and the list are built together on first use. Before
                    // any add, the provider holds no COM reference to the event source.
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // Advise takes the helper as the sink object. The cookie it returns is the only
                // handle that can detach this sink again.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                // The cursor double-click handler goes into its own field. That field is the one
                // the matching remove tests.
                EventSinkHelper.m_OnDblClickDataCursorDelegate = a;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickDataCursor
        public void remove_OnDblClickDataCursor(IiPlotXEvents_OnDblClickDataCursorEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is checked before its Count is read, because after the last removal it
                // is null, not empty.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The same handler added for both cursor events sits in two helpers
                            // with different fields. This test picks only the double-click one.
                            if ((EventSinkHelper.m_OnDblClickDataCursorDelegate != null) && (EventSinkHelper.m_OnDblClickDataCursorDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // Once the last helper goes, the connection point is released even
                                // if other event types were never used.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The break also skips the i++ below, so the index after a match
                                // is never used again.
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickDataPoint
        public void add_OnDblClickDataPoint(IiPlotXEvents_OnDblClickDataPointEventHandler a)
        {
            // Entering the lock before Init means a thread that finds m_ConnectionPoint null is
            // the only one that builds it.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // A provider that released its connection point on a last remove gets a new
                    // one here when a data point handler is added later.
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // Each call opens one more connection on the control's side. Adding the same data
                // point handler twice gives two calls to it for one event.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnDblClickDataPointDelegate = a;
                // After this append, the list count grows by one. A matching remove shrinks it by
                // one, and releases everything when it reaches zero.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickDataPoint
        public void remove_OnDblClickDataPoint(IiPlotXEvents_OnDblClickDataPointEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Removal touches both the list and the connection point, so the method first
                // checks that a list exists at all.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The comparison is by delegate equality, not by reference. The caller
                            // may pass a new delegate for the same target and method.
                            if ((EventSinkHelper.m_OnDblClickDataPointDelegate != null) && (EventSinkHelper.m_OnDblClickDataPointDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // Example: data point and legend handlers attached, count 2.
                                // Removing the data point handler leaves one helper, so the
                                // connection point is kept.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Nothing else is removed in this call. Any other data point
                                // handlers stay attached until removed by name.
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickAnnotation
        public void add_OnDblClickAnnotation(IiPlotXEvents_OnDblClickAnnotationEventHandler a)
        {
            // The add and remove methods share this lock, so an annotation handler cannot be added
            // while the last handler of another event is releasing the connection.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs only when no connection point is held; otherwise the annotation
                    // helper joins the existing one.
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // The control keeps the helper as an event sink until Unadvise is called with this
                // cookie.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnDblClickAnnotationDelegate = a;
                // Storing the helper is what lets remove_OnDblClickAnnotation find it and its
                // cookie later.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnDblClickAnnotation
        public void remove_OnDblClickAnnotation(IiPlotXEvents_OnDblClickAnnotationEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A remove for an annotation handler on an empty provider stops here and touches
                // no COM object.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The OnDblClickAnnotation field separates these helpers from
                            // OnMouseMoveAnnotation ones, which hold a different delegate type.
                            if ((EventSinkHelper.m_OnDblClickAnnotationDelegate != null) && (EventSinkHelper.m_OnDblClickAnnotationDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // Reading the count before removal makes 1 mean the removed
                                // annotation helper was the only one of any kind.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The first matching annotation helper is removed and the loop
                                // ends. Later equal helpers stay listed.
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnXAxisMinSpanChange
        public void add_OnXAxisMinSpanChange(IiPlotXEvents_OnXAxisMinSpanChangeEventHandler a)
        {
            // The span-change add has the same lock, Init, Advise, record, append order as the
            // others.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // If handlers already exist for any event, the X axis span handler shares that
                    // connection point instead of opening another.
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // Advise calls into the control while the lock is held. If it throws, no helper is
                // recorded and the lock is still released.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnXAxisMinSpanChangeDelegate = a;
                // Until this append, remove_OnXAxisMinSpanChange cannot see the helper.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnXAxisMinSpanChange
        public void remove_OnXAxisMinSpanChange(IiPlotXEvents_OnXAxisMinSpanChangeEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null whenever no handler is attached, so that case needs no scan.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // An X axis handler can only match helpers whose X axis field is set.
                            // Y axis span helpers hold a different field.
                            if ((EventSinkHelper.m_OnXAxisMinSpanChangeDelegate != null) && (EventSinkHelper.m_OnXAxisMinSpanChangeDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // With X and Y span handlers both attached, EventSinkCount is 2.
                                // Removing the X handler keeps the connection for the Y one.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // After one removal the scan stops, so equal X axis handlers are
                                // detached one call at a time.
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnYAxisMinSpanChange
        public void add_OnYAxisMinSpanChange(IiPlotXEvents_OnYAxisMinSpanChangeEventHandler a)
        {
            // The Y axis span add follows the same locked steps, so it can safely race with
            // removes on other threads.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // A null connection point means every earlier handler has been removed, or
                    // none was added yet.
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // A distinct cookie per Advise means two Y span handlers can be detached
                // independently.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnYAxisMinSpanChangeDelegate = a;
                // Appending adds one to the count the remove methods use to decide when to release
                // the connection point.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnYAxisMinSpanChange
        public void remove_OnYAxisMinSpanChange(IiPlotXEvents_OnYAxisMinSpanChangeEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A remove on an empty provider finds a null list and returns without touching
                // COM.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Only helpers holding a Y axis span delegate are compared; all the
                            // others are skipped by the null check.
                            if ((EventSinkHelper.m_OnYAxisMinSpanChangeDelegate != null) && (EventSinkHelper.m_OnYAxisMinSpanChangeDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // When the Y span helper was the last one, the count before
                                // removal is 1, and the release below runs.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving right after the match keeps the loop bound and the
                                // shortened list in step.
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnAfterSaveProperties
        public void add_OnAfterSaveProperties(IiPlotXEvents_OnAfterSavePropertiesEventHandler a)
        {
            // Holding the lock across this add keeps the list and the connection point matched for
            // the removes that follow.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // A provider emptied by earlier removes rebuilds its connection point here on
                    // the next add.
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // The cookie returned here must reach Unadvise unchanged, or this sink stays
                // attached.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnAfterSavePropertiesDelegate = a;
                // The after-save-properties helper becomes visible to its remove method only once
                // it is in the list.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnAfterSaveProperties
        public void remove_OnAfterSaveProperties(IiPlotXEvents_OnAfterSavePropertiesEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Once the last handler is removed the list is null, so a later remove for this
                // event exits here.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The after-save-properties field is checked for null first, so
                            // helpers for every other event are passed over without calling
                            // Equals.
                            if ((EventSinkHelper.m_OnAfterSavePropertiesDelegate != null) && (EventSinkHelper.m_OnAfterSavePropertiesDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // Removing the only after-save-properties helper, when no other
                                // helper exists, sees a count of 1 and releases the connection
                                // point.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One matching helper is removed per call. Duplicates need further
                                // calls.
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnAfterLoadData
        public void add_OnAfterLoadData(IiPlotXEvents_OnAfterLoadDataEventHandler a)
        {
            // The load-data add runs under the instance lock like every other add and remove.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Handlers for other events already attached mean Init is skipped and this
                    // handler shares their connection.
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // The load-data helper gets a connection of its own, so unadvising it leaves the
                // other sinks on the same point untouched.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnAfterLoadDataDelegate = a;
                // From here on the count includes this helper, which delays the release of the
                // connection point until it too is removed.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnAfterLoadData
        public void remove_OnAfterLoadData(IiPlotXEvents_OnAfterLoadDataEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list means no connection, so there is nothing to unadvise for a load-data
                // handler.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate equality decides the match, so the handler passed to remove
                            // need not be the same delegate object that was added.
                            if ((EventSinkHelper.m_OnAfterLoadDataDelegate != null) && (EventSinkHelper.m_OnAfterLoadDataDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // If load-data and save-data handlers are both attached, the count
                                // is 2 and removing the load-data one keeps the connection open.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop ends after the first load-data match. Any equal
                                // handlers added again remain.
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnAfterSaveData
        public void add_OnAfterSaveData(IiPlotXEvents_OnAfterSaveDataEventHandler a)
        {
            // The save-data add takes the same lock before touching m_ConnectionPoint, so a
            // concurrent last remove cannot null it mid-call.
            System.Threading.Monitor.Enter(this);
    
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs here only when no handler of any kind is attached.
                    Init();
                }
            
                IiPlotXEvents_SinkHelper EventSinkHelper = new IiPlotXEvents_SinkHelper();
                int Cookie = 0;
                // The control returns a new cookie for this save-data sink, independent of any
                // other helper's cookie.
                m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnAfterSaveDataDelegate = a;
                // With this append, a later remove that leaves only this helper sees a count of 2
                // and keeps the connection.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Event OnAfterSaveData
        public void remove_OnAfterSaveData(IiPlotXEvents_OnAfterSaveDataEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list here means every handler has already been removed, so this call has
                // no work.
                if (m_aEventSinkHelpers != null)
                {
                    int EventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    
                    if (0 < EventSinkCount)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper EventSinkHelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The save-data field is set only on helpers made by
                            // add_OnAfterSaveData, so only they can match here.
                            if ((EventSinkHelper.m_OnAfterSaveDataDelegate != null) && (EventSinkHelper.m_OnAfterSaveDataDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
    
                                // If the save-data helper was the only one left, the count before
                                // removal is 1, and the connection point is released and both
                                // fields are nulled.
                                if (EventSinkCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only this helper is removed. The scan stops so the index never
                                // passes the end of the shortened list.
                                break;
                            }
                            i++;
                        } while (i < EventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
