/*
 * Lets .NET handlers subscribe to and unsubscribe from the events of the IiXYPlotXEvents
 * interface, here the popup-menu, click, data-cursor hint and mouse events, by giving each handler
 * its own sink object registered on one shared connection point. Every add method takes the
 * instance lock and calls Init when no connection point is held. It then creates an
 * IiXYPlotXEvents_SinkHelper, advises it to get a cookie, stores that cookie and the single
 * delegate on it, and appends it to m_aEventSinkHelpers. Every remove method takes the same lock,
 * finds the first sink in that list whose field for its event equals the given delegate, removes
 * it, unadvises its cookie and stops. When that sink was the only one left, the connection point
 * is released and both it and the list are set to null, so the next add goes through Init again.
 */
using System;
using System.Runtime.InteropServices;

namespace iPlotLibrary
{
    //This class supports the Event interface IiXYPlotXEvents
    internal sealed partial class IiXYPlotXEvents_EventProvider : IDisposable
    {

        //Remove the user's subscription to the OnPopupMenuDataView event.
        public void remove_OnPopupMenuDataView(IiXYPlotXEvents_OnPopupMenuDataViewEventHandler a)
        {
            // Takes the lock on this instance that every add and remove method here shares, so a
            // search of the sink list cannot interleave with an Add or with another removal
            // setting the list to null.
            lock(this)
            {
                // The list is null before the first subscription and again after the last one is
                // removed; in both cases there is nothing to unsubscribe and the call returns with
                // no effect.
                if(m_aEventSinkHelpers != null)
                {
 
                    // The count is read once before the loop, which holds only because the loop
                    // breaks right after its single RemoveAt and never reads an index shifted by
                    // that removal. The value is also reused below as the size the list had before
                    // removal.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // A sink carries a delegate only for the event it was created for, so
                        // sinks for other events have null in this field and are skipped. Delegate
                        // equality compares target and method, so a separately created handler for
                        // the same method on the same object still matches.
                        if((m_EventSink.m_OnPopupMenuDataViewDelegate != null && m_EventSink.m_OnPopupMenuDataViewDelegate.Equals(a)))
                        {
 
                            // Only the first matching sink is removed; if the same handler was
                            // added twice there are two sinks, and a second call is needed to
                            // remove the other.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // The cookie returned by Advise when this sink was added identifies
                            // which registration the connection point ends, so only this sink
                            // stops receiving calls.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // The count was taken before RemoveAt, so 1 here means the list is now
                            // empty. Example: with two sinks, the first removal sees 2 and keeps
                            // the connection; the next sees 1 and tears it down.
                            if(_count==1)
                            {
                                // Releases the runtime callable wrapper reference for the
                                // connection point; the field is cleared right after so no later
                                // call uses the released object.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                // With both fields null, the next add method sees a null
                                // connection point and calls Init, and remove methods stop at the
                                // null check.
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving at once keeps the loop from reading an index past the shrunk
                            // list or the now null list.
                            break;
                        }
                    }
                }
            }
 
        }

        //Remove the user's subscription to the OnPopupMenuLegend event.
        public void remove_OnPopupMenuLegend(IiXYPlotXEvents_OnPopupMenuLegendEventHandler a)
        {
            // Same lock as add_OnPopupMenuLegend, so a subscription and its removal never touch
            // the list at the same time.
            lock(this)
            {
                // No list means no sinks of any kind, so there is nothing to match.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Captured before the loop; it doubles as the pre-removal size tested below.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Only sinks created by add_OnPopupMenuLegend have this field set, so the
                        // scan skips sinks for every other event in the shared list.
                        if((m_EventSink.m_OnPopupMenuLegendDelegate != null && m_EventSink.m_OnPopupMenuLegendDelegate.Equals(a)))
                        {
 
                            // The sink leaves the list before Unadvise, so it can no longer be
                            // matched by a later remove call.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Ends the registration made by the Advise call in
                            // add_OnPopupMenuLegend, using the cookie stored on the sink.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // True only when this was the last sink of any event kind, not just
                            // the last legend handler; a remaining click or mouse sink keeps the
                            // connection open.
                            if(_count==1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                // Clearing the list together with the connection point keeps the
                                // two fields null or non-null together, which the null checks in
                                // both add and remove methods rely on.
                                m_aEventSinkHelpers = null;
                            }
                            // One call removes at most one sink.
                            break;
                        }
                    }
                }
            }
 
        }


        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnPopupMenuLegend event.
        public void add_OnPopupMenuLegend(IiXYPlotXEvents_OnPopupMenuLegendEventHandler a) 
        {
            // Serializes this add with every other add and remove on the instance, so Init runs at
            // most once per empty state and the list is not appended to while being scanned.
            lock(this)
            {
                // A null connection point means nothing is subscribed, either at first use or
                // after the last sink was removed; Init is called then, and the lines below use
                // m_ConnectionPoint and m_aEventSinkHelpers as non-null.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Each subscription gets its own sink, even for an event that already has one, so
                // a sink always holds exactly one delegate and one cookie.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the connection point and returns the cookie
                // through the out parameter. If it throws, the method exits before the sink is
                // added to the list, and the lock statement releases the lock.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                // Kept on the sink because remove_OnPopupMenuLegend needs it to Unadvise this
                // exact registration.
                m_EventSink.m_dwCookie = cookie;
                // This is the field remove_OnPopupMenuLegend compares against, so it is how the
                // sink is found again later.
                m_EventSink.m_OnPopupMenuLegendDelegate = a;
                // The list holds sinks for all event kinds in subscription order, and removal
                // scans it from the front.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnPopupMenuAnnotation event.
        public void add_OnPopupMenuAnnotation(IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler a) 
        {
            // Same shared instance lock as the other add and remove methods.
            lock(this)
            {
                // Lazy setup happens on the first subscription of any event kind, not per event.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A fresh sink for this one handler; sinks are never shared between subscriptions.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Registration with the connection point yields the cookie that later identifies
                // this sink to Unadvise.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // Only the annotation delegate field is filled, which is what
                // remove_OnPopupMenuAnnotation searches on.
                m_EventSink.m_OnPopupMenuAnnotationDelegate = a;
                // Appending after Advise succeeds means the list only ever contains advised sinks.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnPopupMenuAnnotation event.
        public void remove_OnPopupMenuAnnotation(IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler a)
        {
            // Locks the same object as add_OnPopupMenuAnnotation.
            lock(this)
            {
                // Nothing has been subscribed, or everything was already removed.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Pre-removal size, reused in the last-sink test.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Skips sinks for other events, whose annotation field is null, and
                        // matches by delegate equality rather than reference identity.
                        if((m_EventSink.m_OnPopupMenuAnnotationDelegate != null && m_EventSink.m_OnPopupMenuAnnotationDelegate.Equals(a)))
                        {
 
                            // The list shrinks by one here, which is why the loop must stop right
                            // after.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Stops the connection point from calling this sink, using the cookie
                            // saved at add time.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // Example: if the list held only this annotation sink, the count was 1
                            // and the whole connection is torn down; with one more sink of any
                            // kind it stays.
                            if(_count==1)
                            {
                                // Releases the connection point's runtime callable wrapper once no
                                // sinks depend on it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // At most one subscription is removed per call.
                            break;
                        }
                    }
                }
            }
 
        }

        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnPopupMenuLimit event.
        public void add_OnPopupMenuLimit(IiXYPlotXEvents_OnPopupMenuLimitEventHandler a) 
        {
            // Takes the lock shared by every subscription method on this instance.
            lock(this)
            {
                // Init runs only while no connection point is held.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // One sink per handler, so removal can unadvise exactly this registration.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // The out parameter overwrites the initial cookie value with the one issued by the
                // connection point.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // Sets the limit popup delegate that remove_OnPopupMenuLimit compares against.
                m_EventSink.m_OnPopupMenuLimitDelegate = a;
                // The sink is tracked only after it was advised successfully.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnPopupMenuLimit event.
        public void remove_OnPopupMenuLimit(IiXYPlotXEvents_OnPopupMenuLimitEventHandler a)
        {
            // Locks out concurrent adds and other removals.
            lock(this)
            {
                // A null list means no active subscriptions of any kind.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Read once; the single RemoveAt followed by break keeps it from going stale
                    // mid-loop.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Match on this event's field only; the same delegate stored for another
                        // event would not be found here.
                        if((m_EventSink.m_OnPopupMenuLimitDelegate != null && m_EventSink.m_OnPopupMenuLimitDelegate.Equals(a)))
                        {
 
                            // Removed from tracking first, then unadvised with its own cookie.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Each sink's cookie is unique to its own Advise call, so only this
                            // handler is disconnected.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // Last sink overall, judged by the count taken before removal.
                            if(_count==1)
                            {
                                // Releases the connection point, then clears both fields so the
                                // next add calls Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Ends the scan after the first match.
                            break;
                        }
                    }
                }
            }
 
        }

        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnDataCursorCustomizeHint event.
        public void add_OnDataCursorCustomizeHint(IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler a) 
        {
            // Shared instance lock, as in every method here.
            lock(this)
            {
                // First subscription after an empty state triggers Init.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Independent sink for this hint handler.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Registers the sink; the cookie identifies this registration for Unadvise.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // Filled so remove_OnDataCursorCustomizeHint can locate this sink.
                m_EventSink.m_OnDataCursorCustomizeHintDelegate = a;
                // Appended to the one list shared by all event kinds.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnDataCursorCustomizeHint event.
        public void remove_OnDataCursorCustomizeHint(IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler a)
        {
            // Same lock as add_OnDataCursorCustomizeHint.
            lock(this)
            {
                // No subscriptions exist, so the call has no effect.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Size before removal, also used to detect removal of the last sink.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Only sinks holding a hint delegate equal to the argument qualify; a
                        // handler never added leaves the list untouched.
                        if((m_EventSink.m_OnDataCursorCustomizeHintDelegate != null && m_EventSink.m_OnDataCursorCustomizeHintDelegate.Equals(a)))
                        {
 
                            // Removal shifts later entries down, so the loop must not continue
                            // after this.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Disconnects exactly the registration made when this sink was added.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // Example: list of three sinks gives a count of 3, so the connection
                            // stays; only a count of 1 releases it.
                            if(_count==1)
                            {
                                // Releases the runtime callable wrapper once no sinks remain.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // One sink removed per call.
                            break;
                        }
                    }
                }
            }
 
        }

        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnClickXAxis event.
        public void add_OnClickXAxis(IiXYPlotXEvents_OnClickXAxisEventHandler a) 
        {
            // Serializes with every other add and remove on this instance.
            lock(this)
            {
                // No connection point held, so Init is called before any Advise.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // New sink dedicated to this X axis click handler.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // The connection point issues the cookie for this sink's registration.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // The field remove_OnClickXAxis later compares against.
                m_EventSink.m_OnClickXAxisDelegate = a;
                // Tracked so it can be unadvised by cookie later.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnClickXAxis event.
        public void remove_OnClickXAxis(IiXYPlotXEvents_OnClickXAxisEventHandler a)
        {
            // Same lock as the add methods.
            lock(this)
            {
                // Null list: nothing to remove.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Pre-removal count for the last-sink test.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Only X axis click sinks have this field set; equality is by delegate
                        // value.
                        if((m_EventSink.m_OnClickXAxisDelegate != null && m_EventSink.m_OnClickXAxisDelegate.Equals(a)))
                        {
 
                            // Taken out of the list before unadvising.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Ends only this sink's registration via its stored cookie.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // The list is now empty, so the connection point is no longer needed.
                            if(_count==1)
                            {
                                // Releases the wrapper; the fields are cleared so the next add
                                // calls Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match.
                            break;
                        }
                    }
                }
            }
 
        }

        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnClickYAxis event.
        public void add_OnClickYAxis(IiXYPlotXEvents_OnClickYAxisEventHandler a) 
        {
            // Shared lock for all subscription changes.
            lock(this)
            {
                // Lazy Init on the first subscription of any kind.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // One sink per Y axis click handler.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Registers the sink and obtains its cookie.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // Lets remove_OnClickYAxis find this sink by delegate equality.
                m_EventSink.m_OnClickYAxisDelegate = a;
                // Joins the shared list of all sinks.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnClickYAxis event.
        public void remove_OnClickYAxis(IiXYPlotXEvents_OnClickYAxisEventHandler a)
        {
            // Same lock as add_OnClickYAxis.
            lock(this)
            {
                // No subscriptions are active, so nothing is matched.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Count before removal.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Skips sinks whose Y axis delegate is null, meaning sinks for other
                        // events.
                        if((m_EventSink.m_OnClickYAxisDelegate != null && m_EventSink.m_OnClickYAxisDelegate.Equals(a)))
                        {
 
                            // Removal happens once, then the loop ends.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Disconnects this registration using the cookie from add time.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // True only for the last sink of any kind.
                            if(_count==1)
                            {
                                // Releases the connection point's wrapper when no sinks remain.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first equal handler is removed.
                            break;
                        }
                    }
                }
            }
 
        }

        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnClickDataView event.
        public void add_OnClickDataView(IiXYPlotXEvents_OnClickDataViewEventHandler a) 
        {
            // Serializes with the other add and remove methods.
            lock(this)
            {
                // Init is called only while no connection point is held.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A separate sink for this data view click handler.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Advise issues the cookie used for later Unadvise.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // The field remove_OnClickDataView searches on.
                m_EventSink.m_OnClickDataViewDelegate = a;
                // Appended only after a successful Advise.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnClickDataView event.
        public void remove_OnClickDataView(IiXYPlotXEvents_OnClickDataViewEventHandler a)
        {
            // Same instance lock.
            lock(this)
            {
                // Null means nothing is subscribed.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Size before RemoveAt.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Data view click sinks only, matched by delegate equality.
                        if((m_EventSink.m_OnClickDataViewDelegate != null && m_EventSink.m_OnClickDataViewDelegate.Equals(a)))
                        {
 
                            // One entry removed; the loop then stops.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Ends only this sink's registration.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // Last remaining sink of any kind triggers teardown.
                            if(_count==1)
                            {
                                // Releases the wrapper and resets both fields to null.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the match.
                            break;
                        }
                    }
                }
            }
 
        }

        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnClickLegend event.
        public void add_OnClickLegend(IiXYPlotXEvents_OnClickLegendEventHandler a) 
        {
            // Shared lock across all subscription methods.
            lock(this)
            {
                // Lazy Init when nothing is connected.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Fresh sink for this legend click handler.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Registration returns this sink's cookie.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // remove_OnClickLegend matches on this field.
                m_EventSink.m_OnClickLegendDelegate = a;
                // Tracked in the shared list.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnClickLegend event.
        public void remove_OnClickLegend(IiXYPlotXEvents_OnClickLegendEventHandler a)
        {
            // Same lock as add_OnClickLegend.
            lock(this)
            {
                // No list, so no subscriptions to remove.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Count before removal.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Matches only legend click sinks equal to the argument.
                        if((m_EventSink.m_OnClickLegendDelegate != null && m_EventSink.m_OnClickLegendDelegate.Equals(a)))
                        {
 
                            // Removes the tracked sink once.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Unadvises with the cookie stored at subscription.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // Empty list after removal leads to teardown.
                            if(_count==1)
                            {
                                // Releases the connection point's wrapper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Ends the scan.
                            break;
                        }
                    }
                }
            }
 
        }

        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnClickChannel event.
        public void add_OnClickChannel(IiXYPlotXEvents_OnClickChannelEventHandler a) 
        {
            // Shared instance lock.
            lock(this)
            {
                // Init runs only while no connection point is held.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Dedicated sink for this channel click handler.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Obtains the cookie for this registration.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // The field remove_OnClickChannel compares.
                m_EventSink.m_OnClickChannelDelegate = a;
                // Added to the shared sink list.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnClickChannel event.
        public void remove_OnClickChannel(IiXYPlotXEvents_OnClickChannelEventHandler a)
        {
            // Same lock as add_OnClickChannel.
            lock(this)
            {
                // Nothing subscribed.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Pre-removal size.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Channel click sinks only.
                        if((m_EventSink.m_OnClickChannelDelegate != null && m_EventSink.m_OnClickChannelDelegate.Equals(a)))
                        {
 
                            // Single removal per call.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Disconnects by this sink's cookie.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // Last sink overall releases the connection.
                            if(_count==1)
                            {
                                // Releases the wrapper; the fields are reset next.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match.
                            break;
                        }
                    }
                }
            }
 
        }

        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnClickLimit event.
        public void add_OnClickLimit(IiXYPlotXEvents_OnClickLimitEventHandler a) 
        {
            // Serializes with all other subscription changes.
            lock(this)
            {
                // Lazy Init on the first subscription.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // New sink for this limit click handler.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Registers the sink and receives its cookie.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // Searched by remove_OnClickLimit.
                m_EventSink.m_OnClickLimitDelegate = a;
                // Tracked for later removal.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnClickLimit event.
        public void remove_OnClickLimit(IiXYPlotXEvents_OnClickLimitEventHandler a)
        {
            // Same lock.
            lock(this)
            {
                // Null list: no effect.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Count before removal.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Limit click sinks matched by delegate equality.
                        if((m_EventSink.m_OnClickLimitDelegate != null && m_EventSink.m_OnClickLimitDelegate.Equals(a)))
                        {
 
                            // Removed once, then the loop breaks.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Ends this sink's registration.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // True only when no sinks remain.
                            if(_count==1)
                            {
                                // Releases the connection point's wrapper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // First match only.
                            break;
                        }
                    }
                }
            }
 
        }

        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnClickDataCursor event.
        public void add_OnClickDataCursor(IiXYPlotXEvents_OnClickDataCursorEventHandler a) 
        {
            // Shared lock.
            lock(this)
            {
                // Init when no connection point is held.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Sink for this data cursor click handler.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Cookie issued by the connection point.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // Matched later by remove_OnClickDataCursor.
                m_EventSink.m_OnClickDataCursorDelegate = a;
                // Appended to the shared list.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnClickDataCursor event.
        public void remove_OnClickDataCursor(IiXYPlotXEvents_OnClickDataCursorEventHandler a)
        {
            // Same lock as add_OnClickDataCursor.
            lock(this)
            {
                // Nothing subscribed.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Pre-removal count.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Data cursor click sinks only.
                        if((m_EventSink.m_OnClickDataCursorDelegate != null && m_EventSink.m_OnClickDataCursorDelegate.Equals(a)))
                        {
 
                            // One removal.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Unadvises with the stored cookie.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // Last sink causes teardown.
                            if(_count==1)
                            {
                                // Releases the wrapper and clears both fields.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops scanning.
                            break;
                        }
                    }
                }
            }
 
        }

        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnClick event.
        public void add_OnClick(IiXYPlotXEvents_OnClickEventHandler a) 
        {
            // Shared lock for subscription changes.
            lock(this)
            {
                // Lazy Init.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Sink for this general click handler, kept apart from the axis, legend and other
                // click sinks.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Registers the sink and gets its cookie.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // The field remove_OnClick compares.
                m_EventSink.m_OnClickDelegate = a;
                // Tracked in the shared list.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnClick event.
        public void remove_OnClick(IiXYPlotXEvents_OnClickEventHandler a)
        {
            // Same lock as add_OnClick.
            lock(this)
            {
                // No subscriptions.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Count before removal.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Only sinks added by add_OnClick set this field, so handlers for the more
                        // specific click events are never matched here.
                        if((m_EventSink.m_OnClickDelegate != null && m_EventSink.m_OnClickDelegate.Equals(a)))
                        {
 
                            // Single removal per call.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Disconnects this registration.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // Empty list after removal triggers teardown.
                            if(_count==1)
                            {
                                // Releases the connection point's wrapper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // First match only.
                            break;
                        }
                    }
                }
            }
 
        }


        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnDblClick event.
        public void add_OnDblClick(IiXYPlotXEvents_OnDblClickEventHandler a) 
        {
            // Shared lock.
            lock(this)
            {
                // Init when disconnected.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Sink for this double-click handler.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Registration returns the cookie.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // Matched later by remove_OnDblClick.
                m_EventSink.m_OnDblClickDelegate = a;
                // Appended to the shared list.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnDblClick event.
        public void remove_OnDblClick(IiXYPlotXEvents_OnDblClickEventHandler a)
        {
            // Same lock as add_OnDblClick.
            lock(this)
            {
                // Nothing to remove.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Pre-removal size.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Double-click sinks only.
                        if((m_EventSink.m_OnDblClickDelegate != null && m_EventSink.m_OnDblClickDelegate.Equals(a)))
                        {
 
                            // One entry removed.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Unadvises by cookie.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // Last sink overall.
                            if(_count==1)
                            {
                                // Releases the wrapper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the match.
                            break;
                        }
                    }
                }
            }
 
        }

        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnMouseDown event.
        public void add_OnMouseDown(IiXYPlotXEvents_OnMouseDownEventHandler a) 
        {
            // Shared lock.
            lock(this)
            {
                // Lazy Init.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Sink for this mouse-down handler.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Cookie from the connection point.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // Matched by remove_OnMouseDown.
                m_EventSink.m_OnMouseDownDelegate = a;
                // Tracked for removal.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnMouseDown event.
        public void remove_OnMouseDown(IiXYPlotXEvents_OnMouseDownEventHandler a)
        {
            // Same lock as add_OnMouseDown.
            lock(this)
            {
                // No subscriptions.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Count before removal.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Mouse-down sinks only.
                        if((m_EventSink.m_OnMouseDownDelegate != null && m_EventSink.m_OnMouseDownDelegate.Equals(a)))
                        {
 
                            // Single removal.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Disconnects this sink.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // Teardown when the list empties.
                            if(_count==1)
                            {
                                // Releases the wrapper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // First match only.
                            break;
                        }
                    }
                }
            }
 
        }


        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnMouseMove event.
        public void add_OnMouseMove(IiXYPlotXEvents_OnMouseMoveEventHandler a) 
        {
            // Shared lock.
            lock(this)
            {
                // Init when no connection point is held.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Sink for this mouse-move handler; like every sink, it holds one delegate.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Registers the sink and obtains its cookie.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // Matched by remove_OnMouseMove.
                m_EventSink.m_OnMouseMoveDelegate = a;
                // Appended to the shared list.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        //Remove the user's subscription to the OnMouseMove event.
        public void remove_OnMouseMove(IiXYPlotXEvents_OnMouseMoveEventHandler a)
        {
            // Same lock as add_OnMouseMove.
            lock(this)
            {
                // Nothing subscribed.
                if(m_aEventSinkHelpers != null)
                {
 
                    // Pre-removal count.
                    int _count = m_aEventSinkHelpers.Count;
                    for (int _index = 0; _index < _count; _index++)
                    {
 
                        IiXYPlotXEvents_SinkHelper m_EventSink = (IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[_index]);
                        // Mouse-move sinks only, by delegate equality.
                        if((m_EventSink.m_OnMouseMoveDelegate != null && m_EventSink.m_OnMouseMoveDelegate.Equals(a)))
                        {
 
                            // One entry removed.
                            m_aEventSinkHelpers.RemoveAt(_index);
                            // Unadvises with this sink's cookie.
                            m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
 
                            // Last sink overall.
                            if(_count==1)
                            {
                                // Releases the wrapper and clears both fields.
                                Marshal.ReleaseComObject(m_ConnectionPoint);    
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops the scan.
                            break;
                        }
                    }
                }
            }
 
        }


        //This helper method creates a new IiXYPlotXEvents sink and passes the 
        //user's supplied delegate to the sink for the OnMouseUp event.
        public void add_OnMouseUp(IiXYPlotXEvents_OnMouseUpEventHandler a) 
        {
            // Takes the same instance lock as every other subscription method.
            lock(this)
            {
                // A null connection point means nothing is subscribed yet or the last sink was
                // removed, so Init is called first.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // New sink dedicated to this mouse-up handler.
                IiXYPlotXEvents_SinkHelper m_EventSink = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink and returns, through the out parameter, the cookie
                // that identifies this registration.
                m_ConnectionPoint.Advise(m_EventSink, out cookie);
                m_EventSink.m_dwCookie = cookie;
                // Only the mouse-up delegate field is filled on this sink.
                m_EventSink.m_OnMouseUpDelegate = a;
                // Appended after a successful Advise, so the list holds only advised sinks.
                m_aEventSinkHelpers.Add(m_EventSink);
            }
        }

        
    }
}
