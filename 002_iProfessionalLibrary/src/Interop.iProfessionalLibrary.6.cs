/*
 * Connects .NET delegates to the COM connection point of a rocker switch control, and forwards a
 * motor control's COM event calls to delegates. The provider looks up one connection point the
 * first time any handler is added. It then gives every added handler its own sink helper, advises
 * that helper and keeps it in a list with its cookie. Removing a handler unadvises its helper, and
 * removing the last helper of any event releases the connection point, so the next add starts
 * over. Each sink helper forwards an incoming COM call only when the delegate slot for that event
 * is set; otherwise the call does nothing.
 */
namespace iProfessionalLibrary
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


    #pragma warning disable 1591

    internal sealed partial class IiSwitchRockerXEvents_EventProvider : global::iProfessionalLibrary.IiSwitchRockerXEvents_Event, IDisposable
    {
        /// <summary>
        /// Cast from the constructor argument and read only by Init. It is kept for the life of the
        /// provider so Init can run again after the last handler has been removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, of any event kind, in the order added. It is
        /// null before the first add and after the last removal, and the remove methods test for
        /// that null to return early.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A single connection point shared by every event kind. The add methods test it for null
        /// to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point of the interface id built below, then starts
        /// an empty helper list. It is called only from add methods, under the lock, when the
        /// connection point is null. A failed lookup surfaces as a COMException from the interop
        /// call before either field changes, so the next add tries again.
        /// </summary>
        private void Init() {
            IConnectionPoint pPoint = null;
            // The id is built from 16 raw bytes in the Guid(byte[]) layout. It must match the
            // event interface the control exposes, or the lookup fails.
            Guid tmp = new Guid(new byte[]{ 
                0x8b, 0x3b, 0xf6, 0xe5, 0xa6, 0xd2, 0xd3, 0x11, 0x85, 0xc2, 
                0x0, 0xa0, 0xcc, 0x3a, 0x58, 0xc9
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(
                ref tmp, out pPoint);
            // pPoint is already typed as IConnectionPoint, so this cast cannot fail.
            this.m_ConnectionPoint = ((IConnectionPoint)(pPoint));
            // In the paths shown, Init runs only before the first add or after a final removal has
            // already nulled the list, so no live helpers are dropped here.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Registers one OnChange handler. It makes sure the connection point exists, advises a new
        /// helper, records the helper's cookie and delegate, then keeps the helper. Adding three
        /// handlers advises three helpers, gives three cookies and leaves the list count at 3.
        /// </summary>
        public void add_OnChange(IiSwitchRockerXEvents_OnChangeEventHandler value) {
            lock (this) {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = new global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored. An event raised in between reaches a
                // helper whose slot is still null, and that helper ignores it. If Advise throws,
                // the helper is never added to the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // This cookie is the only handle for a later Unadvise, so the remove method reads
                // it back from the helper.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnChangeDelegate = value;
                // Adding the same delegate twice creates two helpers and two advisories, and each
                // removal undoes only one of them.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Searches from the front for the first helper whose OnChange slot Equals value. Delegate
        /// equality compares target and method, so a freshly built delegate over the same method
        /// and object still matches. A null or unknown value matches nothing, and the list is left
        /// unchanged.
        /// </summary>
        public void remove_OnChange(IiSwitchRockerXEvents_OnChangeEventHandler value) {
            lock (this) {
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                int index;
                // Captured before any removal. It is the loop bound and also the test of whether
                // the removed helper was the last one. Because the loop exits right after its
                // single RemoveAt, the stale bound is never used past a removal.
                int count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1)) {
                    global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = ((IiSwitchRockerXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_OnChangeDelegate != null) 
                                && sinkHelper.m_OnChangeDelegate.Equals(value))) {
                        // The helper leaves the list by index, and its cookie is then taken from
                        // the local variable.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // If count was 3, two helpers remain, the loop breaks and the connection
                        // point stays open. If count was 1, the code falls through, releases the
                        // connection point and nulls both fields, so the next add runs Init again.
                        if ((count > 1)) {
                            break;
                        }
                        // Drops the runtime wrapper's reference to the connection point. The
                        // container itself is kept.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same advise-then-record sequence as the OnChange add, but fills only the key
        /// press slot, so this helper reacts to no other event.
        /// </summary>
        public void add_OnKeyPress(IiSwitchRockerXEvents_OnKeyPressEventHandler value) {
            lock (this) {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = new global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnKeyPressDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matches only the key press slot. The release test uses the count of all helpers, not
        /// just key press ones. With one key press handler and one click handler, count is 2, so
        /// removing the key press handler breaks out and keeps the connection point.
        /// </summary>
        public void remove_OnKeyPress(IiSwitchRockerXEvents_OnKeyPressEventHandler value) {
            lock (this) {
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                int index;
                int count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1)) {
                    global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = ((IiSwitchRockerXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_OnKeyPressDelegate != null) 
                                && sinkHelper.m_OnKeyPressDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Whichever event gets the first handler runs Init. Later adds of any event kind reuse the
        /// same connection point.
        /// </summary>
        public void add_OnClick(IiSwitchRockerXEvents_OnClickEventHandler value) {
            lock (this) {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = new global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnClickDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Returns at once when the list is null, for example when called before any add or after
        /// the last handler has already gone.
        /// </summary>
        public void remove_OnClick(IiSwitchRockerXEvents_OnClickEventHandler value) {
            lock (this) {
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                int index;
                int count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1)) {
                    global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = ((IiSwitchRockerXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_OnClickDelegate != null) 
                                && sinkHelper.m_OnClickDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// The cookie starts at 0 and is overwritten by Advise. A helper that is never advised is
        /// never added to the list.
        /// </summary>
        public void add_OnDblClick(IiSwitchRockerXEvents_OnDblClickEventHandler value) {
            lock (this) {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = new global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDblClickDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes only the first matching helper per call. A double-click handler added twice
        /// needs two calls to be fully detached.
        /// </summary>
        public void remove_OnDblClick(IiSwitchRockerXEvents_OnDblClickEventHandler value) {
            lock (this) {
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                int index;
                int count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1)) {
                    global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = ((IiSwitchRockerXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_OnDblClickDelegate != null) 
                                && sinkHelper.m_OnDblClickDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Locking this instance serializes the call with every other add and remove on the same
        /// provider.
        /// </summary>
        public void add_OnMouseDown(IiSwitchRockerXEvents_OnMouseDownEventHandler value) {
            lock (this) {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = new global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseDownDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// After Unadvise with the helper's cookie, the control no longer calls that helper.
        /// </summary>
        public void remove_OnMouseDown(IiSwitchRockerXEvents_OnMouseDownEventHandler value) {
            lock (this) {
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                int index;
                int count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1)) {
                    global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = ((IiSwitchRockerXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_OnMouseDownDelegate != null) 
                                && sinkHelper.m_OnMouseDownDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Mouse move handlers are advised one helper each, just like the other events.
        /// </summary>
        public void add_OnMouseMove(IiSwitchRockerXEvents_OnMouseMoveEventHandler value) {
            lock (this) {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = new global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removing the last helper of any kind, which need not be a mouse move one, releases the
        /// shared connection point.
        /// </summary>
        public void remove_OnMouseMove(IiSwitchRockerXEvents_OnMouseMoveEventHandler value) {
            lock (this) {
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                int index;
                int count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1)) {
                    global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = ((IiSwitchRockerXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_OnMouseMoveDelegate != null) 
                                && sinkHelper.m_OnMouseMoveDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the delegate in the mouse up slot only, after Advise has produced the cookie.
        /// </summary>
        public void add_OnMouseUp(IiSwitchRockerXEvents_OnMouseUpEventHandler value) {
            lock (this) {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = new global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseUpDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// A delegate registered for another event is not matched here, even if it is the same
        /// object, because only the mouse up slot is compared.
        /// </summary>
        public void remove_OnMouseUp(IiSwitchRockerXEvents_OnMouseUpEventHandler value) {
            lock (this) {
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                int index;
                int count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1)) {
                    global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = ((IiSwitchRockerXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_OnMouseUpDelegate != null) 
                                && sinkHelper.m_OnMouseUpDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper for a key down handler and records it for a later removal.
        /// </summary>
        public void add_OnKeyDown(IiSwitchRockerXEvents_OnKeyDownEventHandler value) {
            lock (this) {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = new global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnKeyDownDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The index loop stops at the first match, so later helpers holding the same delegate stay
        /// advised.
        /// </summary>
        public void remove_OnKeyDown(IiSwitchRockerXEvents_OnKeyDownEventHandler value) {
            lock (this) {
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                int index;
                int count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1)) {
                    global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = ((IiSwitchRockerXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_OnKeyDownDelegate != null) 
                                && sinkHelper.m_OnKeyDownDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Each key up handler gets its own cookie, independent of the helpers for other events.
        /// </summary>
        public void add_OnKeyUp(IiSwitchRockerXEvents_OnKeyUpEventHandler value) {
            lock (this) {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = new global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnKeyUpDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// An unmatched value leaves the list, the cookies and the connection point untouched.
        /// </summary>
        public void remove_OnKeyUp(IiSwitchRockerXEvents_OnKeyUpEventHandler value) {
            lock (this) {
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                int index;
                int count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1)) {
                    global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = ((IiSwitchRockerXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_OnKeyUpDelegate != null) 
                                && sinkHelper.m_OnKeyUpDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnChangeUser handler in its own helper, separate from OnChange handlers.
        /// </summary>
        public void add_OnChangeUser(IiSwitchRockerXEvents_OnChangeUserEventHandler value) {
            lock (this) {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = new global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnChangeUserDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matches only the OnChangeUser slot, so removing a handler here leaves OnChange handlers
        /// on the same method in place.
        /// </summary>
        public void remove_OnChangeUser(IiSwitchRockerXEvents_OnChangeUserEventHandler value) {
            lock (this) {
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                int index;
                int count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1)) {
                    global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = ((IiSwitchRockerXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_OnChangeUserDelegate != null) 
                                && sinkHelper.m_OnChangeUserDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Advises a helper whose only set slot is OnNewOPCData.
        /// </summary>
        public void add_OnNewOPCData(IiSwitchRockerXEvents_OnNewOPCDataEventHandler value) {
            lock (this) {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = new global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnNewOPCDataDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// When this was the only helper left, the list becomes null and the next add of any event
        /// looks up the connection point again.
        /// </summary>
        public void remove_OnNewOPCData(IiSwitchRockerXEvents_OnNewOPCDataEventHandler value) {
            lock (this) {
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                int index;
                int count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1)) {
                    global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = ((IiSwitchRockerXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_OnNewOPCDataDelegate != null) 
                                && sinkHelper.m_OnNewOPCDataDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Advises a helper for OnBeforeNewOPCData and keeps its cookie for removal.
        /// </summary>
        public void add_OnBeforeNewOPCData(IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler value) {
            lock (this) {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = new global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnBeforeNewOPCDataDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Follows the same one-at-a-time removal, with release when count was 1.
        /// </summary>
        public void remove_OnBeforeNewOPCData(IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler value) {
            lock (this) {
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                int index;
                int count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1)) {
                    global::iProfessionalLibrary.IiSwitchRockerXEvents_SinkHelper sinkHelper = ((IiSwitchRockerXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((sinkHelper.m_OnBeforeNewOPCDataDelegate != null) 
                                && sinkHelper.m_OnBeforeNewOPCDataDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// The container is cast at once, so an object that does not implement
        /// IConnectionPointContainer throws InvalidCastException here. Nothing is advised until the
        /// first add.
        /// </summary>
        public IiSwitchRockerXEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the finalizer's cleanup directly, then suppresses finalization so the garbage
        /// collector does not run it again.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Receives the motor control's event calls as the COM sink object. FHidden hides the class
    /// from type library browsers. ClassInterfaceType.None exposes only the implemented event
    /// interface to COM, not a generated class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IiMotorXEvents_SinkHelper : global::iProfessionalLibrary.IiMotorXEvents {
        /// <summary>
        /// One public slot per event, set by whoever advises the helper. A null slot turns that
        /// event's incoming call into a no-op.
        /// </summary>
        public global::iProfessionalLibrary.IiMotorXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        public global::iProfessionalLibrary.IiMotorXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        public global::iProfessionalLibrary.IiMotorXEvents_OnClickEventHandler m_OnClickDelegate;
        public global::iProfessionalLibrary.IiMotorXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public global::iProfessionalLibrary.IiMotorXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public global::iProfessionalLibrary.IiMotorXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public global::iProfessionalLibrary.IiMotorXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public global::iProfessionalLibrary.IiMotorXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public global::iProfessionalLibrary.IiMotorXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public global::iProfessionalLibrary.IiMotorXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        /// <summary>
        /// Set by the owner after Advise and read back for Unadvise. It stays 0 until then.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes the data number to the handler unchanged.
        /// </summary>
        public void OnNewOPCData(int plDataNo) {
            if ((this.m_OnNewOPCDataDelegate != null)) {
                this.m_OnNewOPCDataDelegate(plDataNo);
                return;
            }
        }
        
        /// <summary>
        /// pvValue is by reference, so whatever the handler assigns to it goes back to the calling
        /// control. With no handler, the value is left as received.
        /// </summary>
        public void OnBeforeNewOPCData(int plDataNo, ref object pvValue) {
            if ((this.m_OnBeforeNewOPCDataDelegate != null)) {
                this.m_OnBeforeNewOPCDataDelegate(plDataNo, ref pvValue);
                return;
            }
        }
        
        /// <summary>
        /// Takes no arguments and simply runs the click handler if one is set.
        /// </summary>
        public void OnClick() {
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate();
                return;
            }
        }
        
        public void OnDblClick() {
            if ((this.m_OnDblClickDelegate != null)) {
                this.m_OnDblClickDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Button, shift, x and y are passed in the same order the control supplies them.
        /// </summary>
        public void OnMouseDown(short pnButton, short pnShift, int pnX, int pnY) {
            if ((this.m_OnMouseDownDelegate != null)) {
                this.m_OnMouseDownDelegate(pnButton, pnShift, pnX, pnY);
                return;
            }
        }
        
        /// <summary>
        /// Unlike down and up, the move event carries no shift argument.
        /// </summary>
        public void OnMouseMove(short pnButton, int pnX, int pnY) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(pnButton, pnX, pnY);
                return;
            }
        }
        
        public void OnMouseUp(short pnButton, short pnShift, int pnX, int pnY) {
            if ((this.m_OnMouseUpDelegate != null)) {
                this.m_OnMouseUpDelegate(pnButton, pnShift, pnX, pnY);
                return;
            }
        }
        
        /// <summary>
        /// The character code is by reference, so a handler's change to it is returned to the
        /// control.
        /// </summary>
        public void OnKeyPress(ref short pnChar) {
            if ((this.m_OnKeyPressDelegate != null)) {
                this.m_OnKeyPressDelegate(ref pnChar);
                return;
            }
        }
        
        /// <summary>
        /// The key code is by reference and may be changed by the handler, while the shift state is
        /// passed by value.
        /// </summary>
        public void OnKeyDown(ref short pnKey, short pnShift) {
            if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(ref pnKey, pnShift);
                return;
            }
        }
        
        /// <summary>
        /// Same by-reference key code and by-value shift as key down, for the release of a key.
        /// </summary>
        public void OnKeyUp(ref short pnKey, short pnShift) {
            if ((this.m_OnKeyUpDelegate != null)) {
                this.m_OnKeyUpDelegate(ref pnKey, pnShift);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly can create helpers. It sets every slot and the cookie to
        /// their empty defaults.
        /// </summary>
        internal IiMotorXEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnNewOPCDataDelegate = null;
            this.m_OnBeforeNewOPCDataDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
        }
    }
    #pragma warning restore 1591
}
