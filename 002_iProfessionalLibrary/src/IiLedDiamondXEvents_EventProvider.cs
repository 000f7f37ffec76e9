/*
 * Routes subscriptions to the diamond indicator's COM events through a connection point. The
 * constructor only stores the container. The first add on any event calls Init, which looks up the
 * connection point and creates the sink list. Each add then creates a new
 * IiLedDiamondXEvents_SinkHelper that holds only that one handler, advises it and keeps it in the
 * list with its cookie, so every handler has its own COM connection. A remove unadvises the first
 * matching sink. When the last sink of any kind is gone, the connection point is released and both
 * fields are nulled, so a later add starts over with Init. All adds and removes lock on the
 * provider instance.
 */
#pragma warning disable 1591

namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    /// <summary>
    /// The events use explicit add and remove accessors instead of delegate fields, so each
    /// subscription becomes a COM connection rather than an entry in a multicast delegate.
    /// </summary>
    internal sealed partial class IiLedDiamondXEvents_EventProvider : IiLedDiamondXEvents_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor and never cleared. Init queries it every time the connection
        /// point has to be acquired again after a full release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks that are currently advised, one per subscribed handler, for all ten events in a
        /// single list. It is null before the first add and again after the last remove, and its
        /// count decides when the connection point is released.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface. It is null before the first add and after the
        /// last handler is removed, and that null is what each add checks to decide whether Init
        /// must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Acquires the connection point and starts an empty sink list. It is called only from the
        /// add accessors, inside the lock, when m_ConnectionPoint is null.
        /// </summary>
        private void Init ()
        {
            IConnectionPoint tmpConnectionPoint = null;
            // Interface identifier of the outgoing event interface. FindConnectionPoint requires
            // it by ref.
            Guid tmpIID = new Guid(0x7314b3a2, 0xd28b, 0x11d3, 0x85, 0xc2, 0, 0xa0, 0xcc, 0x3a, 0x58, 0xc9);
            // The container returns the matching connection point through the out parameter. This
            // is the only place in the class where the connection point is obtained.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((IConnectionPoint)(tmpConnectionPoint));
            // A new list replaces any earlier one, so Init must run only when no sink is still
            // advised; the null check on m_ConnectionPoint in every add guarantees that.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        #region IiLedDiamondXEvents_Event Members
        
        
        /// <summary>
        /// Each OnChange subscription gets its own sink and its own COM connection instead of being
        /// combined with other handlers into one delegate.
        /// </summary>
        public event IiLedDiamondXEvents_OnChangeEventHandler OnChange {
            add {
                // Locking on the instance serialises adds and removes for every event, because
                // they all share the connection point and the sink list.
                lock (this) {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // New sink for this single handler. Its other delegate slots stay null, so it
                    // forwards only OnChange calls and ignores everything else it receives.
                    IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = new IiLedDiamondXEvents_SinkHelper();
                    int tmpCookie;
                    // Advise connects the sink to the control and returns a cookie. Unadvise needs
                    // the same cookie later to disconnect exactly this sink.
                    m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    tmpEventSinkHelper.m_OnChangeDelegate = value;
                    // Keeping the sink in the list lets the remove accessor find it again by its
                    // delegate.
                    m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            }
            remove {
                lock (this) {
                    // A null list means nothing is subscribed: either no add has happened yet or
                    // everything was released by the last remove. Removing is then a no-op.
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int tmpIndex;
                    // Counts the sinks for all events, not only OnChange, and is captured before
                    // anything is removed.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1))
                    {
                        IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = ((IiLedDiamondXEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Matches on delegate equality in the OnChange slot, so only a sink
                        // created by adding an equal OnChange delegate qualifies. A value that was
                        // never added matches nothing, and the loop ends without any change.
                        if (((tmpEventSinkHelper.m_OnChangeDelegate != null) 
                                    && tmpEventSinkHelper.m_OnChangeDelegate.Equals(value)))
                        {
                            // Only the first match is removed, so a handler added twice needs two
                            // removes.
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // Disconnects this sink's COM connection using the cookie stored when
                            // it was advised.
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // Other sinks still depend on the connection point. For example, with
                            // 3 sinks, removing one leaves 2 and the connection point stays. With
                            // tmpCount equal to 1, the list is now empty.
                            if ((1 < tmpCount))
                            {
                                // After RemoveAt the list is one entry shorter than tmpCount, so
                                // continuing the loop could index past its end.
                                break;
                            }
                            // The last sink is gone, so the COM reference to the connection point
                            // is released and both fields are nulled. The next add on any event
                            // then runs Init again and rebuilds them.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // The list was just set to null, so the loop must not go on to read
                            // it.
                            break;
                        }
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Same scheme as OnChange: one sink per OnClick handler, stored in the shared list under
        /// the shared lock.
        /// </summary>
        public event IiLedDiamondXEvents_OnClickEventHandler OnClick {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = new IiLedDiamondXEvents_SinkHelper();
                    int tmpCookie;
                    m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    // Only the OnClick slot is filled, so this sink forwards clicks and nothing
                    // else.
                    tmpEventSinkHelper.m_OnClickDelegate = value;
                    m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int tmpIndex;
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1))
                    {
                        IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = ((IiLedDiamondXEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Only the OnClick slot is compared. Sinks created for other events hold
                        // null here and are skipped.
                        if (((tmpEventSinkHelper.m_OnClickDelegate != null) 
                                    && tmpEventSinkHelper.m_OnClickDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // The threshold counts sinks for every event, so removing an OnClick
                            // handler keeps the connection point while any other event still has a
                            // handler.
                            if ((1 < tmpCount))
                            {
                                break;
                            }
                            // Releasing here leaves the provider in its initial state; the
                            // container reference in m_ConnectionPointContainer is kept for the
                            // next Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        
        /// <summary>
        /// OnDblClick follows the same add and remove scheme, sharing the list and the connection
        /// point with the other events.
        /// </summary>
        public event IiLedDiamondXEvents_OnDblClickEventHandler OnDblClick {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = new IiLedDiamondXEvents_SinkHelper();
                    int tmpCookie;
                    m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    // The cookie is stored before the handler is assigned, and the sink is listed
                    // only after Advise has returned.
                    tmpEventSinkHelper.m_OnDblClickDelegate = value;
                    m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int tmpIndex;
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1))
                    {
                        IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = ((IiLedDiamondXEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpEventSinkHelper.m_OnDblClickDelegate != null) 
                                    && tmpEventSinkHelper.m_OnDblClickDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // For example, one OnChange and one OnDblClick handler give tmpCount
                            // 2. Removing the OnDblClick handler breaks here, and OnChange keeps
                            // receiving events.
                            if ((1 < tmpCount))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        
        /// <summary>
        /// OnMouseDown subscriptions are handled like the others: a fresh sink and cookie per
        /// handler.
        /// </summary>
        public event IiLedDiamondXEvents_OnMouseDownEventHandler OnMouseDown {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = new IiLedDiamondXEvents_SinkHelper();
                    int tmpCookie;
                    m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    // The sink forwards the button, shift state and coordinates to this delegate
                    // as the control supplies them.
                    tmpEventSinkHelper.m_OnMouseDownDelegate = value;
                    m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int tmpIndex;
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1))
                    {
                        IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = ((IiLedDiamondXEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpEventSinkHelper.m_OnMouseDownDelegate != null) 
                                    && tmpEventSinkHelper.m_OnMouseDownDelegate.Equals(value)))
                        {
                            // Removing from the list before Unadvise means the sink is no longer
                            // tracked by this provider even if the disconnect call fails.
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((1 < tmpCount))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        
        /// <summary>
        /// OnMouseMove uses the same per-handler sink scheme.
        /// </summary>
        public event IiLedDiamondXEvents_OnMouseMoveEventHandler OnMouseMove {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = new IiLedDiamondXEvents_SinkHelper();
                    int tmpCookie;
                    m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    // The sink joins the shared list, so it also counts toward keeping the
                    // connection point alive for every other event.
                    tmpEventSinkHelper.m_OnMouseMoveDelegate = value;
                    m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int tmpIndex;
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1))
                    {
                        IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = ((IiLedDiamondXEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpEventSinkHelper.m_OnMouseMoveDelegate != null) 
                                    && tmpEventSinkHelper.m_OnMouseMoveDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // The connection point survives as long as any sink of any event
                            // remains.
                            if ((1 < tmpCount))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        
        /// <summary>
        /// OnMouseUp uses the same per-handler sink scheme.
        /// </summary>
        public event IiLedDiamondXEvents_OnMouseUpEventHandler OnMouseUp {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = new IiLedDiamondXEvents_SinkHelper();
                    int tmpCookie;
                    m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    tmpEventSinkHelper.m_OnMouseUpDelegate = value;
                    m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int tmpIndex;
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1))
                    {
                        IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = ((IiLedDiamondXEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpEventSinkHelper.m_OnMouseUpDelegate != null) 
                                    && tmpEventSinkHelper.m_OnMouseUpDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((1 < tmpCount))
                            {
                                break;
                            }
                            // Reached only when this OnMouseUp sink was the single remaining sink
                            // of any kind.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        
        /// <summary>
        /// OnNewOPCData uses the same per-handler sink scheme for incoming process data.
        /// </summary>
        public event IiLedDiamondXEvents_OnNewOPCDataEventHandler OnNewOPCData {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = new IiLedDiamondXEvents_SinkHelper();
                    int tmpCookie;
                    m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    // The sink passes the Quality argument to this delegate.
                    tmpEventSinkHelper.m_OnNewOPCDataDelegate = value;
                    m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int tmpIndex;
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1))
                    {
                        IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = ((IiLedDiamondXEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpEventSinkHelper.m_OnNewOPCDataDelegate != null) 
                                    && tmpEventSinkHelper.m_OnNewOPCDataDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((1 < tmpCount))
                            {
                                break;
                            }
                            // Releasing here means the next subscription of any event must look up
                            // the connection point again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        
        /// <summary>
        /// OnBeforeNewOPCData uses the same per-handler sink scheme.
        /// </summary>
        public event IiLedDiamondXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = new IiLedDiamondXEvents_SinkHelper();
                    int tmpCookie;
                    m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    // The sink passes the variable name to this delegate by ref, so the handler
                    // can change it.
                    tmpEventSinkHelper.m_OnBeforeNewOPCDataDelegate = value;
                    m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int tmpIndex;
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1))
                    {
                        IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = ((IiLedDiamondXEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpEventSinkHelper.m_OnBeforeNewOPCDataDelegate != null) 
                                    && tmpEventSinkHelper.m_OnBeforeNewOPCDataDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((1 < tmpCount))
                            {
                                break;
                            }
                            // Reached only when no sink for any event remains.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        
        /// <summary>
        /// OnKeyPress uses the same per-handler sink scheme.
        /// </summary>
        public event IiLedDiamondXEvents_OnKeyPressEventHandler OnKeyPress {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = new IiLedDiamondXEvents_SinkHelper();
                    int tmpCookie;
                    m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    // The key character reaches this delegate by ref through the sink, so the
                    // handler can replace it.
                    tmpEventSinkHelper.m_OnKeyPressDelegate = value;
                    m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int tmpIndex;
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1))
                    {
                        IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = ((IiLedDiamondXEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpEventSinkHelper.m_OnKeyPressDelegate != null) 
                                    && tmpEventSinkHelper.m_OnKeyPressDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((1 < tmpCount))
                            {
                                break;
                            }
                            // Reached only when this OnKeyPress sink was the last one in the list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        
        /// <summary>
        /// OnKeyDown uses the same per-handler sink scheme.
        /// </summary>
        public event IiLedDiamondXEvents_OnKeyDownEventHandler OnKeyDown {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = new IiLedDiamondXEvents_SinkHelper();
                    int tmpCookie;
                    m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    // The key code reaches this delegate by ref through the sink.
                    tmpEventSinkHelper.m_OnKeyDownDelegate = value;
                    m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int tmpIndex;
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1))
                    {
                        IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = ((IiLedDiamondXEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpEventSinkHelper.m_OnKeyDownDelegate != null) 
                                    && tmpEventSinkHelper.m_OnKeyDownDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((1 < tmpCount))
                            {
                                break;
                            }
                            // Reached only when this OnKeyDown sink was the last one in the list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        
        /// <summary>
        /// OnKeyUp, the last event, uses the same per-handler sink scheme.
        /// </summary>
        public event IiLedDiamondXEvents_OnKeyUpEventHandler OnKeyUp {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = new IiLedDiamondXEvents_SinkHelper();
                    int tmpCookie;
                    m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    // The key code reaches this delegate by ref through the sink.
                    tmpEventSinkHelper.m_OnKeyUpDelegate = value;
                    m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int tmpIndex;
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1))
                    {
                        IiLedDiamondXEvents_SinkHelper tmpEventSinkHelper = ((IiLedDiamondXEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpEventSinkHelper.m_OnKeyUpDelegate != null) 
                                    && tmpEventSinkHelper.m_OnKeyUpDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((1 < tmpCount))
                            {
                                break;
                            }
                            // Reached only when this OnKeyUp sink was the last one in the list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        #endregion
        
        /// <summary>
        /// Only casts and stores the container. The cast throws InvalidCastException if the object
        /// does not implement IConnectionPointContainer. No connection point is requested until the
        /// first handler is added.
        /// </summary>
        public IiLedDiamondXEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs the finalization logic at once, then tells the garbage collector not to run the
        /// finalizer again for this instance.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
