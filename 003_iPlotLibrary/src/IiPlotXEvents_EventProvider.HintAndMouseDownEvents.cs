/*
 * Connects .NET handlers to the chart control's COM event source through one shared connection
 * point. The connection point is set up on the first subscription and released when the last
 * subscription of any kind is removed. Every add_ method builds a new IiPlotXEvents_SinkHelper,
 * advises it on m_ConnectionPoint, stores the returned cookie and one handler on it, and appends
 * it to m_aEventSinkHelpers. Every remove_ method finds the first helper whose field for its own
 * event holds an equal handler, drops it from the list and unadvises its cookie. All of these
 * methods lock on the provider instance, so the two shared fields only change while that lock is
 * held.
 */
namespace iPlotLibrary
{
    using System.Runtime.InteropServices;
    using System.Threading;
    
    
    /// <summary>
    /// Event processing implementation
    /// </summary>
    internal sealed partial class IiPlotXEvents_EventProvider : IiPlotXEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Subscribes a handler by creating a dedicated sink helper and advising it on the shared
        /// connection point; every add_ method below follows the same steps and differs only in
        /// which delegate field it sets. Adding the same handler twice yields two helpers with two
        /// cookies, so that handler is then reached through both connections.
        /// </summary>
        public void add_OnAfterOpenEditor(IiPlotXEvents_OnAfterOpenEditorEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            // Monitor.Enter sets this to true only once the lock is actually held, so the finally
            // block knows whether there is a lock to release even if an exception interrupts
            // Enter.
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The shared state is absent on the first subscription, and again after the last
                // one was removed and the connection point released. The lines after Init rely on
                // it leaving both m_ConnectionPoint and m_aEventSinkHelpers non-null.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Advise hands back a cookie that identifies this single connection; it is kept on
                // the helper because Unadvise needs exactly this value to detach the same helper
                // later.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAfterOpenEditorDelegate = handler;
                // The helper is appended only after Advise has returned, so if Advise throws, the
                // list is left as it was and the finally block still releases the lock.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose open-editor delegate equals the given handler, then
        /// releases the whole connection point if that helper was the only one in the list. The
        /// same search, removal and teardown steps repeat in every remove_ method below.
        /// </summary>
        public void remove_OnAfterOpenEditor(IiPlotXEvents_OnAfterOpenEditorEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means there is nothing to remove: either no add_ method has run yet
                // or the last helper was already removed. The method then returns without touching
                // the connection point.
                if ((m_aEventSinkHelpers != null)) {
                    // The count is taken before any removal and covers helpers for every event
                    // type, not just this one. The loop always breaks right after RemoveAt, so the
                    // stale count is never used to index the shortened list.
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only the field that add_OnAfterOpenEditor filled is checked, so helpers
                        // registered for other events never match here. Delegate equality compares
                        // target and method, so a separately created delegate over the same
                        // instance method still matches.
                        if ((((helper.m_OnAfterOpenEditorDelegate != null) 
                                    && helper.m_OnAfterOpenEditorDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with three helpers in the list, count is 3. The matched
                            // helper is removed and the loop ends, leaving two helpers advised and
                            // the connection point kept.
                            if ((count > 1)) {
                                break;
                            }
                            // Reached only when count was 1, meaning the removed helper was the
                            // last subscription of any kind. The runtime callable wrapper is
                            // released and both fields are cleared, so the next add_ call goes
                            // through Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers a close-editor handler. The helper it creates carries only this delegate,
        /// which lets remove_OnAfterCloseEditor tell it apart from helpers for other events in the
        /// same list.
        /// </summary>
        public void add_OnAfterCloseEditor(IiPlotXEvents_OnAfterCloseEditorEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                // Locking on this makes this method wait for every other add_ and remove_ method,
                // so a concurrent removal cannot clear m_ConnectionPoint between the null check
                // below and the Advise call.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The zero assigned just before is only a starting value; Advise writes the out
                // argument, and that written value is what gets stored here.
                helper.m_dwCookie = cookie;
                helper.m_OnAfterCloseEditorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Calling this for a handler that was never added, or was already removed, walks the whole
        /// list without a match and leaves everything unchanged. Example: a list holding only one
        /// open-editor helper gives count 1 and no match, so no teardown happens.
        /// </summary>
        public void remove_OnAfterCloseEditor(IiPlotXEvents_OnAfterCloseEditorEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        // The list holds its elements untyped, so each one is cast back to the
                        // helper type before its delegate field can be read.
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnAfterCloseEditorDelegate != null) 
                                    && helper.m_OnAfterCloseEditorDelegate.Equals(handler)) 
                                    == true)) {
                            // Removal comes before Unadvise, and the local helper still holds the
                            // cookie. If Unadvise throws, the helper is already out of the list
                            // and the finally block still releases the lock.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Example: one close-editor helper and nothing else gives count 1.
                            // After its removal the connection point is released and
                            // m_aEventSinkHelpers becomes null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers a data-cursor-update handler. Because the connection point is shared, this
        /// subscription also keeps the connection alive for helpers of every other event, and they
        /// keep it alive for this one.
        /// </summary>
        public void add_OnBeforeDataCursorUpdate(IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Example: after the single earlier subscriber was removed, m_ConnectionPoint is
                // null again, so this call runs Init before advising the new helper.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Each call advises a separate sink, so the source holds one connection per
                // handler; ten data-cursor handlers mean ten helpers and ten cookies.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforeDataCursorUpdateDelegate = handler;
                // The list is the only record of which cookie belongs to which handler; without
                // this entry the matching remove_ method could never find the helper to unadvise
                // it.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one data-cursor-update subscription. If the same handler was added twice, two
        /// helpers exist and each call removes only the first one found, so two calls are needed to
        /// detach it fully.
        /// </summary>
        public void remove_OnBeforeDataCursorUpdate(IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    // Example with mixed events: one data-cursor helper and one legend helper give
                    // count 2. Removing the data-cursor handler takes the count > 1 break, and the
                    // connection stays open for the legend handler.
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A null handler never matches, because a stored non-null delegate does
                        // not equal null; passing null walks the list and changes nothing.
                        if ((((helper.m_OnBeforeDataCursorUpdateDelegate != null) 
                                    && helper.m_OnBeforeDataCursorUpdateDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // ReleaseComObject decrements the wrapper's reference count; the field
                            // is nulled straight after so no later call reaches the released
                            // wrapper through it.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers a handler for the X-axis customize-hint event, using the same lock, lazy
        /// setup, advise and append steps as the other add_ methods.
        /// </summary>
        public void add_OnXAxisCustomizeHint(IiPlotXEvents_OnXAxisCustomizeHintEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                // The lock is taken on the provider instance itself, so any other code that locks
                // on this object waits on the same monitor.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // If the connection point rejects the sink, Advise throws before the helper gets a
                // cookie or a delegate, and nothing is added to the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnXAxisCustomizeHintDelegate = handler;
                // Helpers are appended in subscription order, and the remove_ methods search from
                // index 0. For equal handlers, the earliest subscription is therefore removed
                // first.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first X-axis hint helper that holds an equal handler. The search is linear
        /// over the helpers of all events, so its cost grows with the total number of
        /// subscriptions.
        /// </summary>
        public void remove_OnXAxisCustomizeHint(IiPlotXEvents_OnXAxisCustomizeHintEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnXAxisCustomizeHintDelegate != null) 
                                    && helper.m_OnXAxisCustomizeHintDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie read here is the one Advise produced in
                            // add_OnXAxisCustomizeHint, which ties the detach to exactly that
                            // sink.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count > 1 means at least one other helper remained after this
                            // removal; for example, count 2 leaves one helper, so the shared
                            // connection must stay open.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // The list is cleared together with the connection point, so a later
                            // add_ call finds m_ConnectionPoint null and rebuilds both through
                            // Init.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers a Y-axis customize-hint handler. The handler lives only on its helper; the
        /// provider itself keeps just the connection point and the helper list.
        /// </summary>
        public void add_OnYAxisCustomizeHint(IiPlotXEvents_OnYAxisCustomizeHintEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The null check runs inside the lock, so two first subscriptions arriving
                // together through these methods cannot both run Init.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie, the handler and the list entry are all set while the lock is held,
                // so no remove_ call can see a half-filled helper in the list.
                helper.m_dwCookie = cookie;
                helper.m_OnYAxisCustomizeHintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one Y-axis hint subscription. Nothing is returned, so a caller cannot tell a
        /// successful removal from a call that changed nothing.
        /// </summary>
        public void remove_OnYAxisCustomizeHint(IiPlotXEvents_OnYAxisCustomizeHintEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        // Matching uses Equals rather than reference identity, so a new delegate
                        // over the same method and target detaches a subscription made earlier.
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnYAxisCustomizeHintDelegate != null) 
                                    && helper.m_OnYAxisCustomizeHintDelegate.Equals(handler)) 
                                    == true)) {
                            // RemoveAt shifts every later helper down by one position; the loop
                            // does not go on to the next index because it stops right below.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers a toolbar customize-hint handler through its own sink helper and connection
        /// cookie.
        /// </summary>
        public void add_OnToolBarCustomizeHint(IiPlotXEvents_OnToolBarCustomizeHintEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Advise calls into the control while the monitor is held, so the whole call into
                // the control runs inside the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnToolBarCustomizeHintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first toolbar customize-hint helper with an equal handler and detaches its
        /// cookie from the connection point.
        /// </summary>
        public void remove_OnToolBarCustomizeHint(IiPlotXEvents_OnToolBarCustomizeHintEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Example: calling this after the last subscription of any kind was removed finds
                // m_aEventSinkHelpers null and returns at once.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnToolBarCustomizeHintDelegate != null) 
                                    && helper.m_OnToolBarCustomizeHintDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // When count is 1 the helper just removed was the only one, so no
                            // other event still needs the connection; the wrapper is released here
                            // under the lock.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnToolBarButtonClick handler. The helper gets its cookie and delegate
        /// before it is appended, so the list never holds a helper without a cookie.
        /// </summary>
        public void add_OnToolBarButtonClick(IiPlotXEvents_OnToolBarButtonClickEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Within these methods, Init runs only on a path that advises a helper right after
                // it.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnToolBarButtonClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnToolBarButtonClick subscription. Helpers for other events in the shared
        /// list are skipped because their toolbar-click field is empty or holds a different
        /// handler.
        /// </summary>
        public void remove_OnToolBarButtonClick(IiPlotXEvents_OnToolBarButtonClickEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnToolBarButtonClickDelegate != null) 
                                    && helper.m_OnToolBarButtonClickDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise tells the control to stop calling this helper; apart from
                            // that, the helper is only dropped from the list and the local
                            // variable.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: two toolbar-click helpers with different handlers give
                            // count 2; removing one leaves the other advised on the same
                            // connection point.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnMouseDownXAxis handler through its own helper. If a handler for any event
        /// is already attached, the existing connection point is reused.
        /// </summary>
        public void add_OnMouseDownXAxis(IiPlotXEvents_OnMouseDownXAxisEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Under the COM connection-point contract the cookie identifies this connection on
                // its own. That lets two helpers holding the same handler still be unadvised
                // separately.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseDownXAxisDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnMouseDownXAxis helper whose handler is equal to the one given; other
        /// matches, if any, stay subscribed.
        /// </summary>
        public void remove_OnMouseDownXAxis(IiPlotXEvents_OnMouseDownXAxisEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnMouseDownXAxisDelegate != null) 
                                    && helper.m_OnMouseDownXAxisDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper leaves the list before its connection is dropped, and all
                            // of this happens under the lock, so no other add_ or remove_ call
                            // sees the list and the connection out of step.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnMouseDownYAxis handler. There is no catch, so the call either completes
        /// Init, Advise and the append, or throws; the finally block only releases the monitor.
        /// </summary>
        public void add_OnMouseDownYAxis(IiPlotXEvents_OnMouseDownYAxisEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // The helper object itself is passed as the sink, so the control holds a reference
                // to it from here until Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseDownYAxisDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnMouseDownYAxis subscription equal to the handler, and when nothing
        /// else is subscribed, also releases the shared connection point.
        /// </summary>
        public void remove_OnMouseDownYAxis(IiPlotXEvents_OnMouseDownYAxisEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Checking only the list is enough here, because the teardown in every remove_
                // method clears the list and the connection point together.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnMouseDownYAxisDelegate != null) 
                                    && helper.m_OnMouseDownYAxisDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The wrapper is released while the lock is still held. An add_ call
                            // waiting on the monitor therefore sees the null field and calls Init
                            // instead of using the released wrapper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnMouseDownDataView handler on the shared connection point, creating that
        /// connection point first if no subscription currently exists.
        /// </summary>
        public void add_OnMouseDownDataView(IiPlotXEvents_OnMouseDownDataViewEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Example: with two helpers already present, this Advise adds a third connection,
                // and the list grows from two entries to three.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseDownDataViewDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnMouseDownDataView helper holding an equal handler and unadvises it.
        /// </summary>
        public void remove_OnMouseDownDataView(IiPlotXEvents_OnMouseDownDataViewEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnMouseDownDataViewDelegate != null) 
                                    && helper.m_OnMouseDownDataViewDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: if this data-view helper is the only entry, count is 1 and
                            // the method goes on to release the connection point; with any second
                            // helper present it stops here.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnMouseDownLegend handler; like the other add_ methods, it leaves the list
        /// one entry longer only when Advise succeeds.
        /// </summary>
        public void add_OnMouseDownLegend(IiPlotXEvents_OnMouseDownLegendEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the legend field is set on this helper, so only remove_OnMouseDownLegend
                // can match it later.
                helper.m_OnMouseDownLegendDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnMouseDownLegend helper with an equal handler; a handler added
        /// several times needs that many calls.
        /// </summary>
        public void remove_OnMouseDownLegend(IiPlotXEvents_OnMouseDownLegendEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnMouseDownLegendDelegate != null) 
                                    && helper.m_OnMouseDownLegendDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: three legend helpers with the same handler give count 3 on
                            // the first call, 2 on the second and 1 on the third. Only the third
                            // call releases the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnMouseDownChannel handler through a new helper and its own cookie.
        /// </summary>
        public void add_OnMouseDownChannel(IiPlotXEvents_OnMouseDownChannelEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // The cookie is only on the helper, so once the helper leaves the list nothing
                // else in the provider can unadvise that connection.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseDownChannelDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnMouseDownChannel helper holding an equal handler, keeping the shared
        /// connection open while other helpers remain.
        /// </summary>
        public void remove_OnMouseDownChannel(IiPlotXEvents_OnMouseDownChannelEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnMouseDownChannelDelegate != null) 
                                    && helper.m_OnMouseDownChannelDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Setting the list to null here, rather than leaving it empty, is what
                            // makes a later remove_ call return at its null check instead of
                            // scanning.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnMouseDownLimit handler; every helper added this way counts toward keeping
        /// the shared connection point alive.
        /// </summary>
        public void add_OnMouseDownLimit(IiPlotXEvents_OnMouseDownLimitEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Advise receives the same kind of helper for every event type, so the connection
                // point itself does not know which single event this subscription is for.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseDownLimitDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnMouseDownLimit helper whose handler equals the one given.
        /// </summary>
        public void remove_OnMouseDownLimit(IiPlotXEvents_OnMouseDownLimitEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A multicast handler matches only a stored delegate with an equal
                        // invocation list, so it does not detach single handlers that were added
                        // one by one.
                        if ((((helper.m_OnMouseDownLimitDelegate != null) 
                                    && helper.m_OnMouseDownLimitDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnMouseDownDataCursor handler by advising a new helper and recording it in
        /// the shared list.
        /// </summary>
        public void add_OnMouseDownDataCursor(IiPlotXEvents_OnMouseDownDataCursorEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // If Init has just run, this is the first Advise on the newly created connection
                // point.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseDownDataCursorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnMouseDownDataCursor subscription equal to the handler and detaches
        /// its connection.
        /// </summary>
        public void remove_OnMouseDownDataCursor(IiPlotXEvents_OnMouseDownDataCursorEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnMouseDownDataCursorDelegate != null) 
                                    && helper.m_OnMouseDownDataCursorDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise is called on the connection point that advised the helper,
                            // which is still current because the teardown below is the only place
                            // that replaces it.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnLimitLine1PositionChange handler using the same lock, lazy setup, Advise
        /// and append steps as every other add_ method.
        /// </summary>
        public void add_OnLimitLine1PositionChange(IiPlotXEvents_OnLimitLine1PositionChangeEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Each limit-line-1 handler gets its own connection, so several handlers on this
                // event give several entries here rather than one combined delegate.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnLimitLine1PositionChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnLimitLine1PositionChange helper holding an equal handler. This does
        /// not affect a limit-line-2 subscription, because that one is stored in a different field.
        /// </summary>
        public void remove_OnLimitLine1PositionChange(IiPlotXEvents_OnLimitLine1PositionChangeEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper helper;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        helper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnLimitLine1PositionChangeDelegate != null) 
                                    && helper.m_OnLimitLine1PositionChangeDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one limit-line-1 helper plus one limit-line-2 helper give
                            // count 2. Removing the first takes this break and leaves the second
                            // advised.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnLimitLine2PositionChange handler in a new helper, advised on the shared
        /// connection point and appended to the list that the remove_ methods search.
        /// </summary>
        public void add_OnLimitLine2PositionChange(IiPlotXEvents_OnLimitLine2PositionChangeEventHandler handler) {
            IiPlotXEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = default;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper now holds this handler in its limit-line-2 field, and the Advise
                // cookie stored just before is what identifies its connection.
                helper.m_OnLimitLine2PositionChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
