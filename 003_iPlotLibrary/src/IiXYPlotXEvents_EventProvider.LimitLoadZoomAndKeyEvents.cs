/*
 * Subscribes and unsubscribes .NET handlers for plot events that arrive through a COM connection
 * point, with one add/remove pair per event. Each add lazily connects through Init, creates a
 * fresh sink helper, and advises it to get a cookie. It then stores that cookie and the handler on
 * the sink and appends the sink to the shared m_aEventSinkHelpers list. Each remove finds the
 * first sink holding an equal handler, drops it from the list and unadvises its cookie; if it was
 * the last sink of any event, it also releases the connection point and clears both shared fields.
 * All of this runs under lock(this).
 */
using System;

namespace iPlotLibrary
{
    /// <summary>
    ///Provides EventProvider for IiXYPlotXEvents interface, which manages event handlers and advises the con-
    ///nection point
    ///</summary>
    internal sealed partial class IiXYPlotXEvents_EventProvider : System.IDisposable
    {
        /// <summary>
        /// Registers a limit-line-2 position handler on its own sink, so every subscription takes
        /// its own advise cookie and its own list entry, even a repeat of the same delegate.
        /// </summary>
        public void add_OnLimitLine2PositionChange(IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler a)
        {
            // Locking on the provider makes the null check, Init, Advise and list insert one step;
            // without it, two first subscribers could both see a null connection point and both
            // run Init.
            lock(this)
            {
                // A null connection point means either nothing was ever added or the last sink was
                // removed, which nulls both shared fields; the lines below rely on Init leaving
                // m_ConnectionPoint and m_aEventSinkHelpers set.
                if(m_ConnectionPoint == null)
                    Init();
                // Only the limit-line-2 delegate field is filled on this sink; its other delegate
                // fields stay null, which is what lets each remove method tell sinks apart.
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                // Advise returns the cookie that Unadvise needs later, so it has to be kept with
                // the sink it belongs to.
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                // Keeping the handler and its cookie on the same sink lets the matching remove
                // find the sink by delegate and unadvise with exactly that cookie.
                snk.m_OnLimitLine2PositionChangeDelegate = a;
                // The sink joins the shared list only after Advise has returned; if Advise throws,
                // nothing is added and the list is unchanged.
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Undoes one add_OnLimitLine2PositionChange for a delegate equal to a; if the same handler
        /// was added twice, one call removes only the first matching sink and the other still
        /// receives events.
        /// </summary>
        public void remove_OnLimitLine2PositionChange(IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler a)
        {
            lock(this)
            {
                // A null list means nothing is subscribed (never added, or already torn down after
                // the last removal), so the call returns without touching the connection point.
                if(m_aEventSinkHelpers != null)
                {
                    // _cnt is the count before any removal; the loop breaks right after RemoveAt,
                    // so this stale bound is never used to read past the shrunken list.
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        // The list indexer yields items that must be cast back to the sink helper
                        // type to reach its delegate and cookie fields.
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        // Sinks made for other events have a null field here and are skipped.
                        // Delegate Equals compares target and method, so a new delegate over the
                        // same method and instance still matches; a null a never matches.
                        if (_sh.m_OnLimitLine2PositionChangeDelegate != null && _sh.m_OnLimitLine2PositionChangeDelegate.Equals(a))
                        {
                            // The entry leaves the list before Unadvise runs, so if Unadvise
                            // throws, the list no longer holds it.
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            // Because _cnt was read before RemoveAt, a value of 1 means the list
                            // is now empty. Example: with two sinks, removing one sees _cnt 2 and
                            // keeps the connection; removing the second sees _cnt 1 and tears it
                            // down.
                            if (_cnt == 1)
                            {
                                // Releasing the runtime wrapper drops its reference on the COM
                                // connection point once no sink of any event uses it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                // Nulling both fields makes the next add call Init again and the
                                // next remove return early at the null-list check.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so at most one sink is removed per
                            // call.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as the other add methods, here filling only the before-load-properties
        /// field; each call costs one Advise round trip and one list entry.
        /// </summary>
        public void add_OnBeforeLoadProperties(IiXYPlotXEvents_OnBeforeLoadPropertiesEventHandler a)
        {
            lock(this)
            {
                // Init runs whenever no connection is held, including after the last removal, so
                // one provider can go through several connect-and-release cycles.
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                // The cookie comes back through the out parameter and is written to the sink
                // before the sink enters the list.
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnBeforeLoadPropertiesDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Removes one before-load-properties subscription equal to a; a handler that was never
        /// added is ignored without error.
        /// </summary>
        public void remove_OnBeforeLoadProperties(IiXYPlotXEvents_OnBeforeLoadPropertiesEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        // Checking for null before Equals skips sinks of other events and avoids
                        // calling Equals on a null field.
                        if (_sh.m_OnBeforeLoadPropertiesDelegate != null && _sh.m_OnBeforeLoadPropertiesDelegate.Equals(a))
                        {
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            // The list is shared by all events, so the connection is released only
                            // when this sink was the sole entry of any kind; sinks for key or zoom
                            // events, for example, keep it alive.
                            if (_cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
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
        /// Subscribes an after-load-properties handler; the lock and the lazy Init guard the same
        /// shared state as every other add and remove in the class.
        /// </summary>
        public void add_OnAfterLoadProperties(IiXYPlotXEvents_OnAfterLoadPropertiesEventHandler a)
        {
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                // If Advise throws, the new sink is dropped with no cookie recorded and no list
                // entry.
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnAfterLoadPropertiesDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Mirrors add_OnAfterLoadProperties: finds the first sink whose after-load delegate equals
        /// a, then unadvises that sink's cookie.
        /// </summary>
        public void remove_OnAfterLoadProperties(IiXYPlotXEvents_OnAfterLoadPropertiesEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        if (_sh.m_OnAfterLoadPropertiesDelegate != null && _sh.m_OnAfterLoadPropertiesDelegate.Equals(a))
                        {
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            // Unadvise takes the cookie saved at add time; cookie and delegate sit
                            // on the same sink so the right subscription is disconnected.
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            if (_cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With the list nulled, any later remove, for this or another
                                // event, does nothing until an add rebuilds state through Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes a before-zoom-box handler on a fresh sink, in the same connect, advise,
        /// store, record order.
        /// </summary>
        public void add_OnBeforeZoomBox(IiXYPlotXEvents_OnBeforeZoomBoxEventHandler a)
        {
            lock(this)
            {
                // Init has to run before Advise, since Advise is called on m_ConnectionPoint with
                // no further null check.
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnBeforeZoomBoxDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Removes one before-zoom-box subscription. Example: three sinks in the list with the
        /// match at index 1 gives _cnt 3; the entry at index 1 goes and the connection stays, since
        /// 3 is not 1.
        /// </summary>
        public void remove_OnBeforeZoomBox(IiXYPlotXEvents_OnBeforeZoomBoxEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        if (_sh.m_OnBeforeZoomBoxDelegate != null && _sh.m_OnBeforeZoomBoxDelegate.Equals(a))
                        {
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            // The cookie read here is the one stored by add_OnBeforeZoomBox on
                            // this very sink.
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            if (_cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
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
        /// Subscribes an annotation-coordinates-change handler; the list holds the sink and the
        /// sink holds the delegate, so the handler stays referenced until it is removed.
        /// </summary>
        public void add_OnAnnotationCoordinatesChange(IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler a)
        {
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnAnnotationCoordinatesChangeDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Removes one annotation-coordinates-change subscription by delegate equality, leaving all
        /// other sinks and their cookies in place.
        /// </summary>
        public void remove_OnAnnotationCoordinatesChange(IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        // Each add fills a single delegate field, so a sink carries at most one
                        // handler and only those created for this event can match here.
                        if (_sh.m_OnAnnotationCoordinatesChangeDelegate != null && _sh.m_OnAnnotationCoordinatesChangeDelegate.Equals(a))
                        {
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            // Teardown happens only when this removal empties the whole shared
                            // list.
                            if (_cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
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
        /// Subscribes a key-press handler; calling it twice with one delegate yields two sinks and
        /// two cookies, and the handler is then reached through both sinks.
        /// </summary>
        public void add_OnKeyPress(IiXYPlotXEvents_OnKeyPressEventHandler a)
        {
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnKeyPressDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Removes one key-press subscription; the scan is linear in the number of sinks across all
        /// events, not just key-press ones.
        /// </summary>
        public void remove_OnKeyPress(IiXYPlotXEvents_OnKeyPressEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        if (_sh.m_OnKeyPressDelegate != null && _sh.m_OnKeyPressDelegate.Equals(a))
                        {
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            // Unadvising after RemoveAt keeps the list and the connection point in
                            // step for later removals, as long as Unadvise succeeds.
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            if (_cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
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
        /// Subscribes a key-down handler on a fresh sink with its own cookie.
        /// </summary>
        public void add_OnKeyDown(IiXYPlotXEvents_OnKeyDownEventHandler a)
        {
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnKeyDownDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Removes one key-down subscription equal to a; any further equal subscriptions need
        /// further calls.
        /// </summary>
        public void remove_OnKeyDown(IiXYPlotXEvents_OnKeyDownEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        if (_sh.m_OnKeyDownDelegate != null && _sh.m_OnKeyDownDelegate.Equals(a))
                        {
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            // An empty list after this removal triggers release; otherwise the
                            // connection point is kept for the remaining sinks.
                            if (_cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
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
        /// Subscribes a key-up handler using the same lazy-connect and advise sequence.
        /// </summary>
        public void add_OnKeyUp(IiXYPlotXEvents_OnKeyUpEventHandler a)
        {
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnKeyUpDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Removes the first key-up subscription whose delegate equals a.
        /// </summary>
        public void remove_OnKeyUp(IiXYPlotXEvents_OnKeyUpEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        if (_sh.m_OnKeyUpDelegate != null && _sh.m_OnKeyUpDelegate.Equals(a))
                        {
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            // Example: one key-up sink and nothing else gives _cnt 1, so the
                            // connection is released and both fields become null.
                            if (_cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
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
        /// Subscribes a handler for the end of an annotation coordinate change, separate from the
        /// per-change handler above.
        /// </summary>
        public void add_OnAnnotationCoordinatesChangeFinished(IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler a)
        {
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnAnnotationCoordinatesChangeFinishedDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Removes one annotation-coordinates-change-finished subscription; sinks for the
        /// per-change event are not affected.
        /// </summary>
        public void remove_OnAnnotationCoordinatesChangeFinished(IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        // Matches only on the finished-event field, so one delegate registered for
                        // both annotation events must be removed from each separately.
                        if (_sh.m_OnAnnotationCoordinatesChangeFinishedDelegate != null && _sh.m_OnAnnotationCoordinatesChangeFinishedDelegate.Equals(a))
                        {
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            if (_cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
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
        /// Subscribes an annotation got-focus handler on a fresh sink.
        /// </summary>
        public void add_OnGotFocusAnnotation(IiXYPlotXEvents_OnGotFocusAnnotationEventHandler a)
        {
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnGotFocusAnnotationDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Removes one annotation got-focus subscription equal to a.
        /// </summary>
        public void remove_OnGotFocusAnnotation(IiXYPlotXEvents_OnGotFocusAnnotationEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        if (_sh.m_OnGotFocusAnnotationDelegate != null && _sh.m_OnGotFocusAnnotationDelegate.Equals(a))
                        {
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            // Release happens only when no sink of any event remains after this
                            // removal.
                            if (_cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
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
        /// Subscribes an annotation lost-focus handler on a fresh sink, paired with the got-focus
        /// event above.
        /// </summary>
        public void add_OnLostFocusAnnotation(IiXYPlotXEvents_OnLostFocusAnnotationEventHandler a)
        {
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnLostFocusAnnotationDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Removes one annotation lost-focus subscription; got-focus sinks are untouched.
        /// </summary>
        public void remove_OnLostFocusAnnotation(IiXYPlotXEvents_OnLostFocusAnnotationEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        if (_sh.m_OnLostFocusAnnotationDelegate != null && _sh.m_OnLostFocusAnnotationDelegate.Equals(a))
                        {
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            if (_cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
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
        /// Subscribes a channel popup-menu handler, storing its cookie on the sink for the later
        /// unadvise.
        /// </summary>
        public void add_OnPopupMenuChannel(IiXYPlotXEvents_OnPopupMenuChannelEventHandler a)
        {
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnPopupMenuChannelDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Removes one channel popup-menu subscription by delegate equality.
        /// </summary>
        public void remove_OnPopupMenuChannel(IiXYPlotXEvents_OnPopupMenuChannelEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        if (_sh.m_OnPopupMenuChannelDelegate != null && _sh.m_OnPopupMenuChannelDelegate.Equals(a))
                        {
                            // List removal comes first, then Unadvise with this sink's cookie, the
                            // same order as every other remove here.
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            if (_cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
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
        /// Subscribes an X-axis popup-menu handler on a fresh sink.
        /// </summary>
        public void add_OnPopupMenuXAxis(IiXYPlotXEvents_OnPopupMenuXAxisEventHandler a)
        {
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnPopupMenuXAxisDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Removes one X-axis popup-menu subscription; Y-axis and other popup sinks are matched by
        /// their own fields and stay.
        /// </summary>
        public void remove_OnPopupMenuXAxis(IiXYPlotXEvents_OnPopupMenuXAxisEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        if (_sh.m_OnPopupMenuXAxisDelegate != null && _sh.m_OnPopupMenuXAxisDelegate.Equals(a))
                        {
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            if (_cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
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
        /// Subscribes a Y-axis popup-menu handler on a fresh sink.
        /// </summary>
        public void add_OnPopupMenuYAxis(IiXYPlotXEvents_OnPopupMenuYAxisEventHandler a)
        {
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnPopupMenuYAxisDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Removes one Y-axis popup-menu subscription equal to a.
        /// </summary>
        public void remove_OnPopupMenuYAxis(IiXYPlotXEvents_OnPopupMenuYAxisEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        if (_sh.m_OnPopupMenuYAxisDelegate != null && _sh.m_OnPopupMenuYAxisDelegate.Equals(a))
                        {
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            // As in each remove, a count of 1 read before RemoveAt means this
                            // removal emptied the list.
                            if (_cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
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
        /// Subscribes a data-cursor popup-menu handler; the connection is opened by Init here if no
        /// other subscription holds it.
        /// </summary>
        public void add_OnPopupMenuDataCursor(IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler a)
        {
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                m_ConnectionPoint.Advise(snk, out _cookie);
                snk.m_dwCookie = _cookie;
                snk.m_OnPopupMenuDataCursorDelegate = a;
                m_aEventSinkHelpers.Add(snk);
            }
        }

        /// <summary>
        /// Removes one data-cursor popup-menu subscription by delegate equality.
        /// </summary>
        public void remove_OnPopupMenuDataCursor(IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler a)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers != null)
                {
                    int _cnt = m_aEventSinkHelpers.Count;
                    for (int _idx = 0; _idx < _cnt; ++_idx)
                    {
                        IiXYPlotXEvents_SinkHelper _sh = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[_idx];
                        if (_sh.m_OnPopupMenuDataCursorDelegate != null && _sh.m_OnPopupMenuDataCursorDelegate.Equals(a))
                        {
                            m_aEventSinkHelpers.RemoveAt(_idx);
                            m_ConnectionPoint.Unadvise(_sh.m_dwCookie);
                            
                            if (_cnt == 1)
                            {
                                // Releases the runtime wrapper once the last sink of any event is
                                // gone, before both shared fields are nulled.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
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
        /// Subscribes a data-view popup-menu handler, following the same lock, lazy Init, Advise
        /// and list-append sequence as every add above.
        /// </summary>
        public void add_OnPopupMenuDataView(IiXYPlotXEvents_OnPopupMenuDataViewEventHandler a)
        {
            lock(this)
            {
                // If the connection point was released by an earlier final removal, this call
                // reconnects before advising.
                if(m_ConnectionPoint == null)
                    Init();
                IiXYPlotXEvents_SinkHelper snk = new IiXYPlotXEvents_SinkHelper();
                int _cookie;
                m_ConnectionPoint.Advise(snk, out _cookie);
                // The cookie is stored before the list insert, so any sink found in the list
                // already carries its cookie.
                snk.m_dwCookie = _cookie;
                snk.m_OnPopupMenuDataViewDelegate = a;
                // The sink is appended last and stays in the shared list with its cookie until a
                // matching remove call takes it out.
                m_aEventSinkHelpers.Add(snk);
            }
        }
    }
}
