/*
 * Bridges a COM component's outgoing event interface to .NET delegates through the standard
 * connection-point protocol. The constructor stores the component as an IConnectionPointContainer.
 * The first add_ call runs Init, which looks up the one connection point for this event interface
 * and creates the list of sink helpers. Every add_ call then creates a new
 * IiSwitchQuadXEvents_SinkHelper, advises it on that connection point, records the returned cookie
 * and stores the one delegate it carries. Each remove_ call finds the first helper whose matching
 * delegate equals the argument and unadvises it by cookie; when that helper was the last one, it
 * releases the connection point so the next add_ starts over through Init. All access to the
 * shared fields, apart from the constructor, happens under lock(this).
 */
namespace iProfessionalLibrary {
    internal sealed partial class IiSwitchQuadXEvents_EventProvider : IiSwitchQuadXEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and never cleared here; Init queries it each time the
        /// connection point has to be acquired again after a full unsubscription.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per successful Advise, each an IiSwitchQuadXEvents_SinkHelper that has exactly
        /// one delegate slot filled by an add_ plus its cookie. It is null before the first add_
        /// and again after the last helper is removed, which is why every remove_ checks it for
        /// null before looping.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The add_ methods treat null here as the signal to run Init; the last successful remove_
        /// sets it back to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Acquires the connection point and starts a new, empty helper list. It is only called
        /// under the lock and only when m_ConnectionPoint is null, so a list that still holds
        /// advised helpers is never replaced.
        /// </summary>
        private void Init() {
            // Receives the connection point that FindConnectionPoint hands back.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
             // Interface ID of the outgoing event interface whose connection point is requested,
             // built from its 16 bytes; it is a local variable because FindConnectionPoint takes
             // the Guid by ref.
             System.Guid tmp = new System.Guid(new byte[] {
                        (byte)34,
                        (byte)111,
                        (byte)98,
                        (byte)194,
                        (byte)148,
                        (byte)210,
                        (byte)211,
                        (byte)17,
                        (byte)133,
                        (byte)194,
                        (byte)0,
                        (byte)160,
                        (byte)204,
                        (byte)58,
                        (byte)88,
                        (byte)201});
            // Asks the component for its connection point for that interface ID. With the interop
            // ComTypes declarations a failing HRESULT surfaces as an exception. If the component
            // does not source this interface, the add_ call fails here and m_ConnectionPoint stays
            // null, so the next add_ tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            // Storing the connection point here makes later add_ calls skip Init until the last
            // remove_ clears it again.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // A new list is always created here because remove_ sets the list to null together
            // with the connection point, so both must be rebuilt together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler by giving it its own sink helper and its own Advise connection.
        /// Adding the same delegate twice yields two helpers with two cookies, and each one needs
        /// its own remove_ call.
        /// </summary>
        public void add_OnClickLeft(IiSwitchQuadXEvents_OnClickLeftEventHandler value) {
            // Locks on the provider itself, so that the null test, Init, Advise and the list
            // update happen as one step for other add_ and remove_ calls on this instance.
            lock (this) {
                // True on the first subscription of any kind, and again after the last
                // subscription of any kind has been removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper is the sink object the component calls back through; it has to exist
                // before Advise because it is passed as the sink.
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the component and returns the cookie that
                // Unadvise later needs. If Advise throws, nothing below runs, so a helper without
                // a cookie never enters the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie and the delegate are stored on the helper so remove_ can find it by
                // delegate and disconnect it by cookie.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnClickLeftDelegate = value;
                // Only helpers that were advised successfully are tracked; list order is
                // subscription order, which is also the order remove_ searches in.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper, in subscription order, whose OnClickLeft delegate equals
        /// the argument; a handler that was never added, or a call before any add_, changes
        /// nothing. Example: with helpers [OnClick a, OnClickLeft b], removing b matches at index 1
        /// with helperCount 2, so b's helper is unadvised and the connection point stays; a later
        /// removal of a sees helperCount 1 and releases it.
        /// </summary>
        public void remove_OnClickLeft(IiSwitchQuadXEvents_OnClickLeftEventHandler value) {
            lock (this) {
                // Null means no connection is held, either because nothing was ever added or
                // because the last helper was already removed.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is read before any removal, so on the matching pass a value of 1 means
                    // the list becomes empty after RemoveAt.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        // Each helper carries only the delegate it was created for, so its other
                        // slots are null, and the null test keeps Equals from being called on
                        // null. Delegate Equals compares target and method, so a new delegate
                        // built from the same method on the same object also matches.
                        if (((sinkHelper.m_OnClickLeftDelegate != null) 
                                    && sinkHelper.m_OnClickLeftDelegate.Equals(value))) {
                            // The helper leaves the list before Unadvise runs, so it is no longer
                            // tracked even if Unadvise throws.
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            // The cookie saved by add_ identifies exactly this helper's connection
                            // among all the helpers advised on the shared connection point.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When the last helper goes, the runtime callable wrapper for the
                            // connection point is released and both fields are cleared. This puts
                            // the provider back in its state before any subscription, so the next
                            // add_ runs Init again.
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one helper is removed per call. Stopping here also matters
                            // because RemoveAt shifted the later entries down and helperCount is
                            // now stale, so continuing would skip an entry and could index past
                            // the end.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnClickLeft, but the handler goes in the helper's
        /// OnClickUp slot. Every event kind shares the single connection point and the one helper
        /// list.
        /// </summary>
        public void add_OnClickUp(IiSwitchQuadXEvents_OnClickUpEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnClickUpDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Matches only on the OnClickUp slot, so a delegate instance subscribed to a different
        /// event is never removed here, even when it is the same object.
        /// </summary>
        public void remove_OnClickUp(IiSwitchQuadXEvents_OnClickUpEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnClickUpDelegate != null) 
                                    && sinkHelper.m_OnClickUpDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Shares the lazy Init with every other add_: whichever accessor runs first while the
        /// provider holds no connection acquires the connection point for all event kinds.
        /// </summary>
        public void add_OnClickRight(IiSwitchQuadXEvents_OnClickRightEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnClickRightDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removing this handler releases the connection point whenever it was the last helper of
        /// any kind, not just the last OnClickRight helper.
        /// </summary>
        public void remove_OnClickRight(IiSwitchQuadXEvents_OnClickRightEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnClickRightDelegate != null) 
                                    && sinkHelper.m_OnClickRightDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// A null value is stored as given; remove_OnClickDown skips helpers whose slot is null, so
        /// such a helper cannot be found by it and stays advised.
        /// </summary>
        public void add_OnClickDown(IiSwitchQuadXEvents_OnClickDownEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnClickDownDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Each call scans the shared list from the start across all event kinds, so the cost grows
        /// with the total number of helpers.
        /// </summary>
        public void remove_OnClickDown(IiSwitchQuadXEvents_OnClickDownEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnClickDownDelegate != null) 
                                    && sinkHelper.m_OnClickDownDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each call performs one Advise on the component while the lock is held. Subscribing many
        /// handlers creates many connections rather than combining delegates into one.
        /// </summary>
        public void add_OnValueXChange(IiSwitchQuadXEvents_OnValueXChangeEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnValueXChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Duplicate subscriptions of the same handler are undone one per call, the earliest first.
        /// </summary>
        public void remove_OnValueXChange(IiSwitchQuadXEvents_OnValueXChangeEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnValueXChangeDelegate != null) 
                                    && sinkHelper.m_OnValueXChangeDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills the helper's OnValueYChange slot, so Y-axis handlers are tracked separately from
        /// the X-axis ones added by add_OnValueXChange.
        /// </summary>
        public void add_OnValueYChange(IiSwitchQuadXEvents_OnValueYChangeEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnValueYChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example: with helpers [OnValueYChange h, OnValueYChange h, OnKeyUp k], removing h takes
        /// index 0 with helperCount 3, so one h stays advised and the connection point is kept.
        /// </summary>
        public void remove_OnValueYChange(IiSwitchQuadXEvents_OnValueYChangeEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnValueYChangeDelegate != null) 
                                    && sinkHelper.m_OnValueYChangeDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The cookie is saved on the helper right after Advise returns; without it the later
        /// Unadvise could not name this connection.
        /// </summary>
        public void add_OnKeyPress(IiSwitchQuadXEvents_OnKeyPressEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnKeyPressDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Returns without effect when the list is null, so a removal after the last
        /// unsubscription, or before any subscription, does not reach the connection point.
        /// </summary>
        public void remove_OnKeyPress(IiSwitchQuadXEvents_OnKeyPressEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnKeyPressDelegate != null) 
                                    && sinkHelper.m_OnKeyPressDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The general click uses its own slot, separate from the left, right, up and down click
        /// slots above; subscribing here does not register for those.
        /// </summary>
        public void add_OnClick(IiSwitchQuadXEvents_OnClickEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnClickDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// The loop bound is the count read at entry, which stays valid because the loop stops at
        /// the first removal.
        /// </summary>
        public void remove_OnClick(IiSwitchQuadXEvents_OnClickEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnClickDelegate != null) 
                                    && sinkHelper.m_OnClickDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// A new helper and connection are made even if a double-click handler is already
        /// subscribed; helpers are never reused across add_ calls.
        /// </summary>
        public void add_OnDblClick(IiSwitchQuadXEvents_OnDblClickEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDblClickDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// After the last helper of any kind is removed here, both shared fields are null, and
        /// later remove_ calls of every kind return at the null check.
        /// </summary>
        public void remove_OnDblClick(IiSwitchQuadXEvents_OnDblClickEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnDblClickDelegate != null) 
                                    && sinkHelper.m_OnDblClickDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as the other add_ accessors, with the handler in the OnMouseDown slot; the
        /// lock keeps a concurrent remove_ from releasing the connection point between Init and
        /// Advise.
        /// </summary>
        public void add_OnMouseDown(IiSwitchQuadXEvents_OnMouseDownEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseDownDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Lookup is by delegate equality, not by cookie; the caller never sees the cookie, which
        /// lives only on the helper.
        /// </summary>
        public void remove_OnMouseDown(IiSwitchQuadXEvents_OnMouseDownEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnMouseDownDelegate != null) 
                                    && sinkHelper.m_OnMouseDownDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Mouse-move handlers get their own helper each time, like every other event kind; how
        /// often the component calls back does not change how many connections are made.
        /// </summary>
        public void add_OnMouseMove(IiSwitchQuadXEvents_OnMouseMoveEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// If no helper's OnMouseMove slot equals the argument, the loop ends without removing
        /// anything or touching the connection point.
        /// </summary>
        public void remove_OnMouseMove(IiSwitchQuadXEvents_OnMouseMoveEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnMouseMoveDelegate != null) 
                                    && sinkHelper.m_OnMouseMoveDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The slot is filled only after Advise has succeeded, and the helper is added to the list
        /// last, under the same lock.
        /// </summary>
        public void add_OnMouseUp(IiSwitchQuadXEvents_OnMouseUpEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseUpDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// The list removal, the Unadvise and the possible release all happen under the lock, so no
        /// add_ can run Init halfway through them.
        /// </summary>
        public void remove_OnMouseUp(IiSwitchQuadXEvents_OnMouseUpEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnMouseUpDelegate != null) 
                                    && sinkHelper.m_OnMouseUpDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The key-down handler is kept in its own slot, separate from key-up and key-press, so
        /// each needs its own subscription.
        /// </summary>
        public void add_OnKeyDown(IiSwitchQuadXEvents_OnKeyDownEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnKeyDownDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removing a key-down handler leaves key-up and key-press subscriptions of the same
        /// delegate advised, because only the OnKeyDown slot is compared.
        /// </summary>
        public void remove_OnKeyDown(IiSwitchQuadXEvents_OnKeyDownEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnKeyDownDelegate != null) 
                                    && sinkHelper.m_OnKeyDownDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same sequence as the other add_ accessors: Init if needed, then a new helper, Advise,
        /// cookie, OnKeyUp slot, list.
        /// </summary>
        public void add_OnKeyUp(IiSwitchQuadXEvents_OnKeyUpEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnKeyUpDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Example: with helpers [OnKeyUp k] only, helperCount is 1, so removing k unadvises it,
        /// releases the connection point and nulls the list.
        /// </summary>
        public void remove_OnKeyUp(IiSwitchQuadXEvents_OnKeyUpEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnKeyUpDelegate != null) 
                                    && sinkHelper.m_OnKeyUpDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills the OnValueXChangeUser slot, which is separate from OnValueXChange; a handler on
        /// one does not receive subscriptions made on the other.
        /// </summary>
        public void add_OnValueXChangeUser(IiSwitchQuadXEvents_OnValueXChangeUserEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnValueXChangeUserDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Only the OnValueXChangeUser slot is compared, so an OnValueXChange subscription of the
        /// same delegate stays in place.
        /// </summary>
        public void remove_OnValueXChangeUser(IiSwitchQuadXEvents_OnValueXChangeUserEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnValueXChangeUserDelegate != null) 
                                    && sinkHelper.m_OnValueXChangeUserDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The Y-axis counterpart of add_OnValueXChangeUser, stored in its own OnValueYChangeUser
        /// slot.
        /// </summary>
        public void add_OnValueYChangeUser(IiSwitchQuadXEvents_OnValueYChangeUserEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnValueYChangeUserDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Follows the same rules as the other remove_ accessors: first match only, Unadvise by the
        /// saved cookie, and release when the count at entry was 1.
        /// </summary>
        public void remove_OnValueYChangeUser(IiSwitchQuadXEvents_OnValueYChangeUserEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnValueYChangeUserDelegate != null) 
                                    && sinkHelper.m_OnValueYChangeUserDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnNewOPCData handler through its own helper; like every add_, it may be
        /// the call that runs Init.
        /// </summary>
        public void add_OnNewOPCData(IiSwitchQuadXEvents_OnNewOPCDataEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnNewOPCDataDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// The helper is removed from the list and unadvised only when its OnNewOPCData slot equals
        /// the argument; all other helpers are left untouched.
        /// </summary>
        public void remove_OnNewOPCData(IiSwitchQuadXEvents_OnNewOPCDataEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnNewOPCDataDelegate != null) 
                                    && sinkHelper.m_OnNewOPCDataDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills the OnBeforeNewOPCData slot, kept separate from OnNewOPCData, so the two need
        /// separate subscriptions.
        /// </summary>
        public void add_OnBeforeNewOPCData(IiSwitchQuadXEvents_OnBeforeNewOPCDataEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IiSwitchQuadXEvents_SinkHelper sinkHelper = new IiSwitchQuadXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnBeforeNewOPCDataDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Last of the remove_ accessors. Like the others, when helperCount was 1 at entry it
        /// releases the shared connection point and resets both fields for every event kind.
        /// </summary>
        public void remove_OnBeforeNewOPCData(IiSwitchQuadXEvents_OnBeforeNewOPCDataEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = ((IiSwitchQuadXEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnBeforeNewOPCDataDelegate != null) 
                                    && sinkHelper.m_OnBeforeNewOPCDataDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Keeps the component as its connection-point container. The cast queries the COM object
        /// for IConnectionPointContainer and throws InvalidCastException if it is not supported. No
        /// connection is made here; that waits for the first add_.
        /// </summary>
        public IiSwitchQuadXEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the class's Finalize cleanup directly, then suppresses finalization so the garbage
        /// collector does not run the finalizer for this object afterward.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
