/*
 * Connects .NET event handlers for the sliding scale control to the native control's COM
 * connection point. The constructor only stores the control. The first add_ call of any event runs
 * Init, which looks up the connection point and creates the sink list. Each add_ call makes its
 * own sink holding one delegate, advises it and keeps it with its cookie. Each remove_ call
 * unadvises the first sink whose delegate is equal. When that sink was the last one, it releases
 * the connection point and drops the list, so a later add_ starts again with Init. All adds and
 * removes run under a lock on the provider instance.
 */
namespace iProfessionalLibrary {
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;
    using System.Collections;

    
    internal sealed partial class IiSlidingScaleXEvents_EventProvider : IiSlidingScaleXEvents_Event, IDisposable {
        
        /// <summary>
        /// The native control, cast once in the constructor and never replaced; Init asks it for a
        /// connection point each time the provider goes from no handlers to one.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per added handler, in the order the handlers were added. It is null
        /// until the first add_ and again after the last matching remove_, which makes remove_
        /// calls on an unused provider do nothing.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no subscription is active. The add_ methods test it to decide whether Init
        /// must run first, and remove_ sets it back to null after releasing it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from add_ methods, while the lock is held and m_ConnectionPoint is null. It
        /// replaces the sink list with an empty one, so it must not run while any sink is still
        /// advised.
        /// </summary>
        private void Init() {
            IConnectionPoint pConnectionPoint = null;
            // Passed to FindConnectionPoint as the IID of the outgoing interface. Every later
            // Advise goes to whichever connection point this IID selects.
            Guid tmpGuid = new Guid(new byte[] {
                        154,
                        41,
                        224,
                        116,
                        171,
                        72,
                        116,
                        70,
                        144,
                        192,
                        149,
                        106,
                        231,
                        222,
                        174,
                        128});
            // The out value arrives through COM interop. The cast below keeps it as the field that
            // every later Advise and Unadvise uses.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
            m_ConnectionPoint = ((IConnectionPoint)(pConnectionPoint));
            // Created here together with m_ConnectionPoint, so the two fields are always set and
            // cleared as a pair.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Example: two add_OnClick calls with the same handler advise two sinks with two cookies.
        /// The handler is then wired twice until remove_OnClick has been called twice.
        /// </summary>
        public void add_OnClick(IiSlidingScaleXEvents_OnClickEventHandler handler) {
            IiSlidingScaleXEvents_SinkHelper tmpSinkHelper;
            int cookie;
            // The lock keeps Init, Advise and the list update together, so two threads cannot both
            // see a null connection point and run Init twice.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A fresh sink per call, so each sink carries only the delegate set below and its
                // own cookie.
                tmpSinkHelper = new IiSlidingScaleXEvents_SinkHelper();
                cookie = 0;
                // Advise runs before anything is stored. If it throws, nothing is added to the
                // list.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                // The cookie is what remove_OnClick later passes to Unadvise to end exactly this
                // subscription.
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes only the first sink whose OnClick delegate equals the handler. An unknown
        /// handler, or a call before any add_, changes nothing. Delegate Equals compares target and
        /// method, so a new delegate over the same method and object still matches.
        /// </summary>
        public void remove_OnClick(IiSlidingScaleXEvents_OnClickEventHandler handler) {
            lock (this) {
                // A null list means no subscription is active, so there is nothing to unadvise.
                if ((m_aEventSinkHelpers != null)) {
                    // The count is read before removal. The loop breaks right after RemoveAt, so
                    // the shifted indexes are never read.
                    int eventItemCount = m_aEventSinkHelpers.Count;
                    int eventItemIndex = 0;
                    for (
                    ; (eventItemIndex < eventItemCount); 
                    eventItemIndex = (eventItemIndex + 1)) {
                        IiSlidingScaleXEvents_SinkHelper currSinkHelper = ((IiSlidingScaleXEvents_SinkHelper)(m_aEventSinkHelpers[eventItemIndex]));
                        // Sinks added for other events have a null OnClick delegate and are
                        // skipped here.
                        if (((currSinkHelper.m_OnClickDelegate != null) 
                                    && currSinkHelper.m_OnClickDelegate.Equals(handler))) {
                            // The sink leaves the list and is unadvised by its own cookie; other
                            // sinks stay advised.
                            m_aEventSinkHelpers.RemoveAt(eventItemIndex);
                            m_ConnectionPoint.Unadvise(currSinkHelper.m_dwCookie);
                            // Example: with two sinks the count is 2, so the connection point
                            // stays for the remaining sink. With one sink the count is 1, and the
                            // provider is torn down below.
                            if ((eventItemCount > 1)) {
                                break;
                            }
                            // Releases the wrapper's reference on the connection point once no
                            // sink uses it; the next add_ gets a new one through Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing the list as well keeps it and m_ConnectionPoint null
                            // together, which is the state the add_ methods expect before calling
                            // Init.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_OnClick, but the handler goes into the sink's OnDblClick slot. Each
        /// call is a separate native subscription.
        /// </summary>
        public void add_OnDblClick(IiSlidingScaleXEvents_OnDblClickEventHandler handler) {
            IiSlidingScaleXEvents_SinkHelper tmpSinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new IiSlidingScaleXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on the OnDblClick delegate only, so the same handler added for another event
        /// stays subscribed there.
        /// </summary>
        public void remove_OnDblClick(IiSlidingScaleXEvents_OnDblClickEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventItemCount = m_aEventSinkHelpers.Count;
                    int eventItemIndex = 0;
                    for (
                    ; (eventItemIndex < eventItemCount); 
                    eventItemIndex = (eventItemIndex + 1)) {
                        IiSlidingScaleXEvents_SinkHelper currSinkHelper = ((IiSlidingScaleXEvents_SinkHelper)(m_aEventSinkHelpers[eventItemIndex]));
                        if (((currSinkHelper.m_OnDblClickDelegate != null) 
                                    && currSinkHelper.m_OnDblClickDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventItemIndex);
                            m_ConnectionPoint.Unadvise(currSinkHelper.m_dwCookie);
                            // The teardown below depends only on the total sink count, so it runs
                            // only when this was the last sink for any event.
                            if ((eventItemCount > 1)) {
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
        /// Adds a mouse-down handler through its own sink and cookie. Init runs only if no event
        /// has an active subscription.
        /// </summary>
        public void add_OnMouseDown(IiSlidingScaleXEvents_OnMouseDownEventHandler handler) {
            IiSlidingScaleXEvents_SinkHelper tmpSinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new IiSlidingScaleXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnMouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removing the last mouse-down handler releases the connection point only if no sink for
        /// another event remains.
        /// </summary>
        public void remove_OnMouseDown(IiSlidingScaleXEvents_OnMouseDownEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventItemCount = m_aEventSinkHelpers.Count;
                    int eventItemIndex = 0;
                    for (
                    ; (eventItemIndex < eventItemCount); 
                    eventItemIndex = (eventItemIndex + 1)) {
                        IiSlidingScaleXEvents_SinkHelper currSinkHelper = ((IiSlidingScaleXEvents_SinkHelper)(m_aEventSinkHelpers[eventItemIndex]));
                        if (((currSinkHelper.m_OnMouseDownDelegate != null) 
                                    && currSinkHelper.m_OnMouseDownDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventItemIndex);
                            m_ConnectionPoint.Unadvise(currSinkHelper.m_dwCookie);
                            if ((eventItemCount > 1)) {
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
        /// Registers a mouse-move handler. Like the others, it advises under the lock, so it waits
        /// for any add_ or remove_ running on another thread.
        /// </summary>
        public void add_OnMouseMove(IiSlidingScaleXEvents_OnMouseMoveEventHandler handler) {
            IiSlidingScaleXEvents_SinkHelper tmpSinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new IiSlidingScaleXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnMouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on the OnMouseMove delegate with Equals, then unadvises by the stored cookie.
        /// </summary>
        public void remove_OnMouseMove(IiSlidingScaleXEvents_OnMouseMoveEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventItemCount = m_aEventSinkHelpers.Count;
                    int eventItemIndex = 0;
                    for (
                    ; (eventItemIndex < eventItemCount); 
                    eventItemIndex = (eventItemIndex + 1)) {
                        IiSlidingScaleXEvents_SinkHelper currSinkHelper = ((IiSlidingScaleXEvents_SinkHelper)(m_aEventSinkHelpers[eventItemIndex]));
                        if (((currSinkHelper.m_OnMouseMoveDelegate != null) 
                                    && currSinkHelper.m_OnMouseMoveDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventItemIndex);
                            m_ConnectionPoint.Unadvise(currSinkHelper.m_dwCookie);
                            if ((eventItemCount > 1)) {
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
        /// Registers a mouse-up handler on its own sink with its own cookie.
        /// </summary>
        public void add_OnMouseUp(IiSlidingScaleXEvents_OnMouseUpEventHandler handler) {
            IiSlidingScaleXEvents_SinkHelper tmpSinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new IiSlidingScaleXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnMouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Only the first matching mouse-up sink is removed, so call this once for each add_ made
        /// with that handler.
        /// </summary>
        public void remove_OnMouseUp(IiSlidingScaleXEvents_OnMouseUpEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventItemCount = m_aEventSinkHelpers.Count;
                    int eventItemIndex = 0;
                    for (
                    ; (eventItemIndex < eventItemCount); 
                    eventItemIndex = (eventItemIndex + 1)) {
                        IiSlidingScaleXEvents_SinkHelper currSinkHelper = ((IiSlidingScaleXEvents_SinkHelper)(m_aEventSinkHelpers[eventItemIndex]));
                        if (((currSinkHelper.m_OnMouseUpDelegate != null) 
                                    && currSinkHelper.m_OnMouseUpDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventItemIndex);
                            m_ConnectionPoint.Unadvise(currSinkHelper.m_dwCookie);
                            if ((eventItemCount > 1)) {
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
        /// Registers a new-OPC-data handler through a dedicated sink, stored in the OnNewOPCData
        /// slot.
        /// </summary>
        public void add_OnNewOPCData(IiSlidingScaleXEvents_OnNewOPCDataEventHandler handler) {
            IiSlidingScaleXEvents_SinkHelper tmpSinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new IiSlidingScaleXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnNewOPCDataDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first sink carrying an equal new-OPC-data delegate. The connection point is
        /// released only if that was the last sink.
        /// </summary>
        public void remove_OnNewOPCData(IiSlidingScaleXEvents_OnNewOPCDataEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventItemCount = m_aEventSinkHelpers.Count;
                    int eventItemIndex = 0;
                    for (
                    ; (eventItemIndex < eventItemCount); 
                    eventItemIndex = (eventItemIndex + 1)) {
                        IiSlidingScaleXEvents_SinkHelper currSinkHelper = ((IiSlidingScaleXEvents_SinkHelper)(m_aEventSinkHelpers[eventItemIndex]));
                        if (((currSinkHelper.m_OnNewOPCDataDelegate != null) 
                                    && currSinkHelper.m_OnNewOPCDataDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventItemIndex);
                            m_ConnectionPoint.Unadvise(currSinkHelper.m_dwCookie);
                            if ((eventItemCount > 1)) {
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
        /// Registers the handler in the sink's OnBeforeNewOPCData slot, with its own Advise and
        /// cookie.
        /// </summary>
        public void add_OnBeforeNewOPCData(IiSlidingScaleXEvents_OnBeforeNewOPCDataEventHandler handler) {
            IiSlidingScaleXEvents_SinkHelper tmpSinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new IiSlidingScaleXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnBeforeNewOPCDataDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Same search and teardown as the other remove_ methods, keyed on the OnBeforeNewOPCData
        /// delegate.
        /// </summary>
        public void remove_OnBeforeNewOPCData(IiSlidingScaleXEvents_OnBeforeNewOPCDataEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventItemCount = m_aEventSinkHelpers.Count;
                    int eventItemIndex = 0;
                    for (
                    ; (eventItemIndex < eventItemCount); 
                    eventItemIndex = (eventItemIndex + 1)) {
                        IiSlidingScaleXEvents_SinkHelper currSinkHelper = ((IiSlidingScaleXEvents_SinkHelper)(m_aEventSinkHelpers[eventItemIndex]));
                        if (((currSinkHelper.m_OnBeforeNewOPCDataDelegate != null) 
                                    && currSinkHelper.m_OnBeforeNewOPCDataDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventItemIndex);
                            m_ConnectionPoint.Unadvise(currSinkHelper.m_dwCookie);
                            if ((eventItemCount > 1)) {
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
        /// Registers a key-press handler; each call makes one Advise and adds one list entry.
        /// </summary>
        public void add_OnKeyPress(IiSlidingScaleXEvents_OnKeyPressEventHandler handler) {
            IiSlidingScaleXEvents_SinkHelper tmpSinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new IiSlidingScaleXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnKeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on the OnKeyPress delegate; sinks for other events are skipped because this slot
        /// is null in them.
        /// </summary>
        public void remove_OnKeyPress(IiSlidingScaleXEvents_OnKeyPressEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventItemCount = m_aEventSinkHelpers.Count;
                    int eventItemIndex = 0;
                    for (
                    ; (eventItemIndex < eventItemCount); 
                    eventItemIndex = (eventItemIndex + 1)) {
                        IiSlidingScaleXEvents_SinkHelper currSinkHelper = ((IiSlidingScaleXEvents_SinkHelper)(m_aEventSinkHelpers[eventItemIndex]));
                        if (((currSinkHelper.m_OnKeyPressDelegate != null) 
                                    && currSinkHelper.m_OnKeyPressDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventItemIndex);
                            m_ConnectionPoint.Unadvise(currSinkHelper.m_dwCookie);
                            if ((eventItemCount > 1)) {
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
        /// Registers a key-down handler on a new sink, running Init first if no subscription is
        /// active.
        /// </summary>
        public void add_OnKeyDown(IiSlidingScaleXEvents_OnKeyDownEventHandler handler) {
            IiSlidingScaleXEvents_SinkHelper tmpSinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new IiSlidingScaleXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnKeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Unadvises the first sink with an equal OnKeyDown delegate and tears down only when no
        /// sinks are left.
        /// </summary>
        public void remove_OnKeyDown(IiSlidingScaleXEvents_OnKeyDownEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventItemCount = m_aEventSinkHelpers.Count;
                    int eventItemIndex = 0;
                    for (
                    ; (eventItemIndex < eventItemCount); 
                    eventItemIndex = (eventItemIndex + 1)) {
                        IiSlidingScaleXEvents_SinkHelper currSinkHelper = ((IiSlidingScaleXEvents_SinkHelper)(m_aEventSinkHelpers[eventItemIndex]));
                        if (((currSinkHelper.m_OnKeyDownDelegate != null) 
                                    && currSinkHelper.m_OnKeyDownDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventItemIndex);
                            m_ConnectionPoint.Unadvise(currSinkHelper.m_dwCookie);
                            if ((eventItemCount > 1)) {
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
        /// Registers a key-up handler; adding it twice creates two subscriptions.
        /// </summary>
        public void add_OnKeyUp(IiSlidingScaleXEvents_OnKeyUpEventHandler handler) {
            IiSlidingScaleXEvents_SinkHelper tmpSinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                tmpSinkHelper = new IiSlidingScaleXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnKeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on the OnKeyUp delegate; each call removes at most one sink.
        /// </summary>
        public void remove_OnKeyUp(IiSlidingScaleXEvents_OnKeyUpEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventItemCount = m_aEventSinkHelpers.Count;
                    int eventItemIndex = 0;
                    for (
                    ; (eventItemIndex < eventItemCount); 
                    eventItemIndex = (eventItemIndex + 1)) {
                        IiSlidingScaleXEvents_SinkHelper currSinkHelper = ((IiSlidingScaleXEvents_SinkHelper)(m_aEventSinkHelpers[eventItemIndex]));
                        if (((currSinkHelper.m_OnKeyUpDelegate != null) 
                                    && currSinkHelper.m_OnKeyUpDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventItemIndex);
                            m_ConnectionPoint.Unadvise(currSinkHelper.m_dwCookie);
                            if ((eventItemCount > 1)) {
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
        /// Casts the container at once, so an object that does not implement
        /// IConnectionPointContainer throws InvalidCastException here rather than at the first
        /// add_. No native call is made until an add_ method runs Init.
        /// </summary>
        public IiSlidingScaleXEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the class's Cleanup method directly, then tells the GC not to call the finalizer
        /// for this object, so the teardown does not run a second time.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
