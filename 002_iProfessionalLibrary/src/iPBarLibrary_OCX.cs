/*
 * Connects .NET handlers to the event connection point of a COM control, and disconnects them
 * again. The provider receives the control as an IConnectionPointContainer and looks up the event
 * connection point only when the first handler is added. Each add call creates a new sink helper,
 * advises it and keeps it in a list together with its cookie. Each remove call finds the helper
 * that holds the given delegate, unadvises it and releases the connection point once no helpers
 * remain. The sink helper class receives the control's calls and passes each one to the delegate
 * stored for that event, if one is set.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Manages the events raised by the control.
    /// </summary>
    internal sealed partial class IiRotationDisplayXEvents_EventProvider : iProfessionalLibrary.IiRotationDisplayXEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can find the connection point
        /// again after the last removal has released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add, across all event kinds. It is null before the
        /// first add and again after the last helper is removed. Init and the last-removal path
        /// always change it together with m_ConnectionPoint, so either both are null or both are
        /// set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no connection is held; every add method tests this field to decide whether to
        /// call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // initialization and rundown methods
        
        private void Init() {
            // Called only from the add methods, under the instance lock, when m_ConnectionPoint is
            // null. It asks the container for the connection point of the event interface named by
            // the IID below and starts a new empty helper list. The result goes through a local
            // first, so if FindConnectionPoint throws, both fields stay null and the next add
            // simply tries again.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid g_IID = new System.Guid("0e39ce82-dce4-11d3-85c3-00a0cc3a58c9");
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g_IID, out tmp);
            this.m_ConnectionPoint = tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // event support methods for event OnClick
        public void add_OnClick(iProfessionalLibrary.IiRotationDisplayXEvents_OnClickEventHandler NewDelegate) {
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            int cookie;
            try {
                // Every add and remove method locks this same instance, so Init, Advise and
                // changes to the list run on one thread at a time. The finally block releases the
                // lock even when Init or Advise throws.
                System.Threading.Monitor.Enter(this);
                // The first subscription to any event connects here, and so does the first one
                // after the last subscription was removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper is created on every call, even for a delegate that was already
                // added. Each helper is advised separately with its own cookie, so a handler added
                // twice is registered twice and needs two removes.
                sinkhelper = new iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper();
                cookie = 0;
                // Advise registers the helper as a sink of the control and returns the cookie that
                // identifies this registration. If Advise throws, the helper is never stored, so
                // there is nothing to undo.
                this.m_ConnectionPoint.Advise(sinkhelper, out cookie);
                // The cookie is kept on the helper because the matching remove method must pass it
                // to Unadvise.
                sinkhelper.m_dwCookie = cookie;
                // Only the OnClick field is filled in, and remove_OnClick looks at this field
                // alone when matching.
                sinkhelper.m_OnClickDelegate = NewDelegate;
                // The helper is stored only after Advise has succeeded, so every helper in the
                // list holds a live cookie.
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops the first helper whose OnClick delegate equals the one given. Removing a delegate
        /// that was never added, or calling this when no list exists, changes nothing.
        /// </summary>
        public void remove_OnClick(iProfessionalLibrary.IiRotationDisplayXEvents_OnClickEventHandler RemoveDelegate) {
            int i;
            int cnt;
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            try {
                System.Threading.Monitor.Enter(this);
                // A null list means nothing is subscribed, either because no add has run yet or
                // because the last removal has already run.
                if ((this.m_aEventSinkHelpers != null)) {
                    // cnt is the count before removal and includes helpers of every event kind.
                    // The loop always breaks right after RemoveAt, so it never reads an index that
                    // the removal has shifted.
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1)) {
                        sinkhelper = ((iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The null test skips helpers made for other events. Equals compares
                        // delegates by target and method rather than by reference, so a separately
                        // created but equal delegate also matches. Only the first match is
                        // removed.
                        if (((sinkhelper.m_OnClickDelegate != null) 
                                    && sinkhelper.m_OnClickDelegate.Equals(RemoveDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            // If other helpers remain, the connection stays open. For example,
                            // with three helpers and a match at index 1, cnt is 3: that helper is
                            // removed and unadvised, and the other two stay advised. When cnt is 1
                            // the list is now empty, and the code below runs.
                            if ((cnt > 1)) {
                                break;
                            }
                            // The last subscriber is gone. The wrapper's reference to the
                            // connection point is released and both fields are set to null, so the
                            // next add goes through Init again using the container kept from the
                            // constructor.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // event support methods for event OnDblClick
        public void add_OnDblClick(iProfessionalLibrary.IiRotationDisplayXEvents_OnDblClickEventHandler NewDelegate) {
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            int cookie;
            try {
                // Follows the same sequence as add_OnClick: the lock, the lazy Init, and Advise
                // before the helper is stored.
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkhelper = new iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                // Only the OnDblClick field is set. A delegate that is also subscribed to OnClick
                // is tracked by a separate helper, so remove_OnDblClick does not touch it.
                sinkhelper.m_OnDblClickDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on the OnDblClick field alone and follows the same rules as remove_OnClick: only
        /// the first match is removed, and removing the last helper releases the connection.
        /// </summary>
        public void remove_OnDblClick(iProfessionalLibrary.IiRotationDisplayXEvents_OnDblClickEventHandler RemoveDelegate) {
            int i;
            int cnt;
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1)) {
                        sinkhelper = ((iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkhelper.m_OnDblClickDelegate != null) 
                                    && sinkhelper.m_OnDblClickDelegate.Equals(RemoveDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // event support methods for event OnMouseDown
        public void add_OnMouseDown(iProfessionalLibrary.IiRotationDisplayXEvents_OnMouseDownEventHandler NewDelegate) {
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            int cookie;
            try {
                System.Threading.Monitor.Enter(this);
                // All events share one list and one connection point, so only the first add of any
                // kind calls Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkhelper = new iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                sinkhelper.m_OnMouseDownDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on the OnMouseDown field only. A handler added to other events stays subscribed
        /// there.
        /// </summary>
        public void remove_OnMouseDown(iProfessionalLibrary.IiRotationDisplayXEvents_OnMouseDownEventHandler RemoveDelegate) {
            int i;
            int cnt;
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1)) {
                        sinkhelper = ((iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkhelper.m_OnMouseDownDelegate != null) 
                                    && sinkhelper.m_OnMouseDownDelegate.Equals(RemoveDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie that add_OnMouseDown saved on this helper.
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // event support methods for event OnMouseMove
        public void add_OnMouseMove(iProfessionalLibrary.IiRotationDisplayXEvents_OnMouseMoveEventHandler NewDelegate) {
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            int cookie;
            try {
                // The same instance lock as every other add and remove, so subscriptions to
                // different events cannot interleave.
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkhelper = new iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                sinkhelper.m_OnMouseMoveDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnMouseMove(iProfessionalLibrary.IiRotationDisplayXEvents_OnMouseMoveEventHandler RemoveDelegate) {
            int i;
            int cnt;
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    // cnt counts helpers of every event, so the connection is kept while any event
                    // still has a subscriber. For example, with one OnClick helper and one
                    // OnMouseMove helper, removing the OnMouseMove handler sees cnt equal to 2 and
                    // breaks, and OnClick stays connected.
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1)) {
                        sinkhelper = ((iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkhelper.m_OnMouseMoveDelegate != null) 
                                    && sinkhelper.m_OnMouseMoveDelegate.Equals(RemoveDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // event support methods for event OnMouseUp
        public void add_OnMouseUp(iProfessionalLibrary.IiRotationDisplayXEvents_OnMouseUpEventHandler NewDelegate) {
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            int cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkhelper = new iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                // The handler is assigned after Advise has returned, so until this line the
                // registered helper has no OnMouseUp handler set.
                sinkhelper.m_OnMouseUpDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnMouseUp(iProfessionalLibrary.IiRotationDisplayXEvents_OnMouseUpEventHandler RemoveDelegate) {
            int i;
            int cnt;
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1)) {
                        sinkhelper = ((iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkhelper.m_OnMouseUpDelegate != null) 
                                    && sinkhelper.m_OnMouseUpDelegate.Equals(RemoveDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // event support methods for event OnNewOPCData
        public void add_OnNewOPCData(iProfessionalLibrary.IiRotationDisplayXEvents_OnNewOPCDataEventHandler NewDelegate) {
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            int cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkhelper = new iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper();
                cookie = 0;
                // Data-update subscriptions go through the same connection point as the input
                // events. Adding one after all others were removed reconnects through Init.
                this.m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                sinkhelper.m_OnNewOPCDataDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on the OnNewOPCData field alone. Whichever event's helper is the last one,
        /// removing it releases the connection point.
        /// </summary>
        public void remove_OnNewOPCData(iProfessionalLibrary.IiRotationDisplayXEvents_OnNewOPCDataEventHandler RemoveDelegate) {
            int i;
            int cnt;
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1)) {
                        sinkhelper = ((iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkhelper.m_OnNewOPCDataDelegate != null) 
                                    && sinkhelper.m_OnNewOPCDataDelegate.Equals(RemoveDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // event support methods for event OnBeforeNewOPCData
        public void add_OnBeforeNewOPCData(iProfessionalLibrary.IiRotationDisplayXEvents_OnBeforeNewOPCDataEventHandler NewDelegate) {
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            int cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkhelper = new iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                // Stored in its own field, separate from OnNewOPCData, so the two data events are
                // subscribed and removed independently.
                sinkhelper.m_OnBeforeNewOPCDataDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removal looks only at the OnBeforeNewOPCData field, so an equal delegate subscribed to
        /// OnNewOPCData is not affected.
        /// </summary>
        public void remove_OnBeforeNewOPCData(iProfessionalLibrary.IiRotationDisplayXEvents_OnBeforeNewOPCDataEventHandler RemoveDelegate) {
            int i;
            int cnt;
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1)) {
                        sinkhelper = ((iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkhelper.m_OnBeforeNewOPCDataDelegate != null) 
                                    && sinkhelper.m_OnBeforeNewOPCDataDelegate.Equals(RemoveDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // event support methods for event OnKeyPress
        public void add_OnKeyPress(iProfessionalLibrary.IiRotationDisplayXEvents_OnKeyPressEventHandler NewDelegate) {
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            int cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkhelper = new iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                // The key-press handler goes into the helper's OnKeyPress field; key-down and
                // key-up handlers use their own fields and their own helpers.
                sinkhelper.m_OnKeyPressDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnKeyPress(iProfessionalLibrary.IiRotationDisplayXEvents_OnKeyPressEventHandler RemoveDelegate) {
            int i;
            int cnt;
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1)) {
                        sinkhelper = ((iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkhelper.m_OnKeyPressDelegate != null) 
                                    && sinkhelper.m_OnKeyPressDelegate.Equals(RemoveDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs after the helper has left the list, using the cookie
                            // saved by add_OnKeyPress.
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // event support methods for event OnKeyDown
        public void add_OnKeyDown(iProfessionalLibrary.IiRotationDisplayXEvents_OnKeyDownEventHandler NewDelegate) {
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            int cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkhelper = new iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                sinkhelper.m_OnKeyDownDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnKeyDown(iProfessionalLibrary.IiRotationDisplayXEvents_OnKeyDownEventHandler RemoveDelegate) {
            int i;
            int cnt;
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1)) {
                        sinkhelper = ((iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkhelper.m_OnKeyDownDelegate != null) 
                                    && sinkhelper.m_OnKeyDownDelegate.Equals(RemoveDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // event support methods for event OnKeyUp
        public void add_OnKeyUp(iProfessionalLibrary.IiRotationDisplayXEvents_OnKeyUpEventHandler NewDelegate) {
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            int cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkhelper = new iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                // As in every add method, the helper joins the shared list only after its cookie
                // is stored.
                sinkhelper.m_OnKeyUpDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Like the other remove methods, this leaves the list and the connection point untouched
        /// when no helper holds an equal OnKeyUp delegate.
        /// </summary>
        public void remove_OnKeyUp(iProfessionalLibrary.IiRotationDisplayXEvents_OnKeyUpEventHandler RemoveDelegate) {
            int i;
            int cnt;
            iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper sinkhelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1)) {
                        sinkhelper = ((iProfessionalLibrary.IiRotationDisplayXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkhelper.m_OnKeyUpDelegate != null) 
                                    && sinkhelper.m_OnKeyUpDelegate.Equals(RemoveDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the control; no COM call is made until the first add. The cast throws
        /// InvalidCastException when the object does not support IConnectionPointContainer. A null
        /// container is accepted here, and the failure comes later, when Init calls
        /// FindConnectionPoint.
        /// </summary>
        public IiRotationDisplayXEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Cleanup directly, then calls SuppressFinalize so the garbage collector does not
        /// call it again for this instance.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <exclude/>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IiPercentBarXEvents_SinkHelper : iProfessionalLibrary.IiPercentBarXEvents {
        
        /// <summary>
        /// The sink object that the control calls through the connection point. It implements the
        /// event interface. ClassInterfaceType.None means COM sees only that interface and no
        /// generated class interface, and FHidden hides the type in the type library. Each public
        /// delegate field holds the handler for one event and is null until set.
        /// </summary>
        public iProfessionalLibrary.IiPercentBarXEvents_OnClickEventHandler m_OnClickDelegate;
        
        public iProfessionalLibrary.IiPercentBarXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        public iProfessionalLibrary.IiPercentBarXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        public iProfessionalLibrary.IiPercentBarXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public iProfessionalLibrary.IiPercentBarXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        public iProfessionalLibrary.IiPercentBarXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        
        public iProfessionalLibrary.IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        
        public iProfessionalLibrary.IiPercentBarXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        public iProfessionalLibrary.IiPercentBarXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public iProfessionalLibrary.IiPercentBarXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        /// <summary>
        /// Identifies this helper's Advise registration. It is 0 until set after Advise and is
        /// passed to Unadvise on removal.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every event method follows this pattern: a call is passed on only when a handler is set,
        /// so a helper created for one event ignores calls for all the others.
        /// </summary>
        public void OnClick() {
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate();
            }
        }
        
        public void OnDblClick() {
            if ((this.m_OnDblClickDelegate != null)) {
                this.m_OnDblClickDelegate();
            }
        }
        
        /// <summary>
        /// Button, Shift and the coordinates are passed on unchanged.
        /// </summary>
        public void OnMouseDown(short Button, short Shift, int x, int y) {
            if ((this.m_OnMouseDownDelegate != null)) {
                this.m_OnMouseDownDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// A mouse move carries Shift and the coordinates but no Button.
        /// </summary>
        public void OnMouseMove(short Shift, int x, int y) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(Shift, x, y);
            }
        }
        
        public void OnMouseUp(short Button, short Shift, int x, int y) {
            if ((this.m_OnMouseUpDelegate != null)) {
                this.m_OnMouseUpDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// The Update value is passed through unchanged.
        /// </summary>
        public void OnNewOPCData(int Update) {
            if ((this.m_OnNewOPCDataDelegate != null)) {
                this.m_OnNewOPCDataDelegate(Update);
            }
        }
        
        /// <summary>
        /// Data is passed by ref, so a handler can replace it and the caller of OnBeforeNewOPCData
        /// sees the new value. With no handler set, Data comes back as it went in.
        /// </summary>
        public void OnBeforeNewOPCData(int Update, ref object Data) {
            if ((this.m_OnBeforeNewOPCDataDelegate != null)) {
                this.m_OnBeforeNewOPCDataDelegate(Update, ref Data);
            }
        }
        
        /// <summary>
        /// KeyAscii is passed by ref, so a handler that changes it also changes the value the
        /// caller gets back.
        /// </summary>
        public void OnKeyPress(ref short KeyAscii) {
            if ((this.m_OnKeyPressDelegate != null)) {
                this.m_OnKeyPressDelegate(ref KeyAscii);
            }
        }
        
        /// <summary>
        /// KeyCode is passed by ref and may be changed by the handler; Shift is passed by value.
        /// </summary>
        public void OnKeyDown(ref short KeyCode, short Shift) {
            if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(ref KeyCode, Shift);
            }
        }
        
        /// <summary>
        /// Handles KeyCode and Shift the same way OnKeyDown does.
        /// </summary>
        public void OnKeyUp(ref short KeyCode, short Shift) {
            if ((this.m_OnKeyUpDelegate != null)) {
                this.m_OnKeyUpDelegate(ref KeyCode, Shift);
            }
        }
        
        /// <summary>
        /// Internal, so helpers are created only inside this assembly. Every field is reset to 0 or
        /// null, which are also the runtime defaults, so a new helper passes nothing on until a
        /// delegate is assigned.
        /// </summary>
        internal IiPercentBarXEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnNewOPCDataDelegate = null;
            this.m_OnBeforeNewOPCDataDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
        }
    }
}
