/*
 * Subscribes .NET handlers to the plot control's outgoing COM events by giving each subscription
 * its own sink helper, registered on one shared connection point. Every add_ method sets up the
 * connection point through Init when none is held. It then advises a fresh
 * IiXYPlotXEvents_SinkHelper, stores the returned cookie and the handler in it, and appends it to
 * m_aEventSinkHelpers. Every remove_ method scans that list for the first helper whose field for
 * the same event equals the handler, and unadvises it by cookie. Once the list is empty, it
 * releases the connection point and nulls both shared fields, so the next add starts over, all
 * under lock (this).
 */
using System.Runtime.InteropServices;

namespace iPlotLibrary {
    internal sealed partial class IiXYPlotXEvents_EventProvider : System.IDisposable {
        /// <summary>
        /// Detaches one after-save-data subscription. A handler added twice has two helpers and
        /// must be removed twice. If the handler is null, was never added, or the list is null,
        /// nothing changes.
        /// </summary>
        public void remove_OnAfterSaveData(IiXYPlotXEvents_OnAfterSaveDataEventHandler handler) {
            // Locking on the instance serialises this with every other add_ and remove_ method,
            // since all of them read and replace m_ConnectionPoint and m_aEventSinkHelpers.
            lock (this) {
                // A null list means no subscription of any kind is active, either because none was
                // made or because the last one was removed, so there is nothing to unadvise.
                if (m_aEventSinkHelpers != null) {
                    // The count is taken before any removal. The same value later decides whether
                    // the removed helper was the last one.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Each helper carries a delegate only for the event it was created for, so
                        // helpers for other events have null here and are skipped. Delegate
                        // equality compares target and method, so a new delegate over the same
                        // method on the same object also matches.
                        if (sinkHelper.m_OnAfterSaveDataDelegate != null && sinkHelper.m_OnAfterSaveDataDelegate.Equals(handler)) {
                            // Only this one helper leaves the list. Other helpers holding the same
                            // handler, if any, stay registered.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie saved when the helper was advised identifies this sink to
                            // the connection point, which stops delivering events to it.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count holds the size before removal, so a value of 1 means the list
                            // is now empty. Example: with three helpers and a match at index 1,
                            // count is 3 and the connection stays; with one helper, count is 1 and
                            // teardown follows.
                            if (count <= 1) {
                                // Releasing the runtime callable wrapper drops this provider's
                                // reference to the connection point. Nulling both fields lets the
                                // next add_ call run Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match is required because count is now stale:
                            // going on to the old last index would read past the shortened list.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes a handler to the after-open-editor event with a dedicated sink helper. Each
        /// call adds a separate subscription, even for a handler that is already subscribed.
        /// </summary>
        public void add_OnAfterOpenEditor(IiXYPlotXEvents_OnAfterOpenEditorEventHandler handler) {
            lock (this) {
                // The connection point is set up on the first subscription, or again after the
                // last one was removed. The lines below use both m_ConnectionPoint and
                // m_aEventSinkHelpers, so both must be set once Init returns.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // A new helper per subscription gives each handler its own cookie, which is what
                // lets remove_ unadvise exactly one subscription.
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as an event sink and returns the cookie that remove_
                // later passes to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is set, which is how remove_ methods tell apart
                // helpers for different events in the shared list.
                sinkHelper.m_OnAfterOpenEditorDelegate = handler;
                // The helper is listed only after Advise returns, so if Advise throws, the list
                // gains no entry that lacks a cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Finds the first helper whose after-open-editor delegate equals the handler and unadvises
        /// it. It tears the connection point down when that helper was the last one of any event
        /// kind.
        /// </summary>
        public void remove_OnAfterOpenEditor(IiXYPlotXEvents_OnAfterOpenEditorEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnAfterOpenEditorDelegate != null && sinkHelper.m_OnAfterOpenEditorDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The list holds helpers for every event, so teardown happens only
                            // when no subscription to any event remains, not when the last
                            // after-open-editor handler goes.
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to the after-close-editor event using the same sequence as the
        /// other add_ methods: initialise if needed, advise, record the cookie, append.
        /// </summary>
        public void add_OnAfterCloseEditor(IiXYPlotXEvents_OnAfterCloseEditorEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // The cookie is written to the helper before the helper is listed, so every listed
                // helper holds a cookie that Unadvise can use.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAfterCloseEditorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one after-close-editor subscription. It returns without effect when nothing
        /// matches, so calling it for a handler that was never added changes nothing.
        /// </summary>
        public void remove_OnAfterCloseEditor(IiXYPlotXEvents_OnAfterCloseEditorEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Matching is per event field. A handler also subscribed to another event
                        // keeps that other subscription, because only helpers with this field set
                        // are compared.
                        if (sinkHelper.m_OnAfterCloseEditorDelegate != null && sinkHelper.m_OnAfterCloseEditorDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to the before-data-cursor-update event. The shared lock keeps a
        /// concurrent remove_ from nulling the connection point between the Init check and Advise.
        /// </summary>
        public void add_OnBeforeDataCursorUpdate(IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Example: on a fresh provider the check above runs Init, this Advise yields a
                // cookie, and the list grows from zero to one helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnBeforeDataCursorUpdateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes the first before-data-cursor-update subscription whose delegate equals the
        /// handler.
        /// </summary>
        public void remove_OnBeforeDataCursorUpdate(IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnBeforeDataCursorUpdateDelegate != null && sinkHelper.m_OnBeforeDataCursorUpdateDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs with the lock still held, so no add_ can use the
                            // connection point while this helper is being detached.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to the X-axis customize-hint event through its own sink helper and
        /// cookie.
        /// </summary>
        public void add_OnXAxisCustomizeHint(IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnXAxisCustomizeHintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Detaches one X-axis customize-hint subscription. Add appends, so if the same handler was
        /// added twice, the earlier helper is found first and removed.
        /// </summary>
        public void remove_OnXAxisCustomizeHint(IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnXAxisCustomizeHintDelegate != null && sinkHelper.m_OnXAxisCustomizeHintDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with one X-axis hint helper and one Y-axis hint helper
                            // listed, removing the X-axis one sees count 2, so the connection
                            // point stays for the Y-axis helper.
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to the Y-axis customize-hint event. Apart from the delegate field
        /// it fills, the steps match add_OnXAxisCustomizeHint.
        /// </summary>
        public void add_OnYAxisCustomizeHint(IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnYAxisCustomizeHintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one Y-axis customize-hint subscription by scanning the shared list from the
        /// front.
        /// </summary>
        public void remove_OnYAxisCustomizeHint(IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnYAxisCustomizeHintDelegate != null && sinkHelper.m_OnYAxisCustomizeHintDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                // After this release the provider holds no connection point. A
                                // later remove_ then finds a null list and does nothing until an
                                // add_ runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to the toolbar customize-hint event. It must be balanced by a
        /// matching remove_ call for the sink to be unadvised.
        /// </summary>
        public void add_OnToolBarCustomizeHint(IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnToolBarCustomizeHintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one toolbar customize-hint subscription. Helpers created for other events stay
        /// in the list and stay advised.
        /// </summary>
        public void remove_OnToolBarCustomizeHint(IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnToolBarCustomizeHintDelegate != null && sinkHelper.m_OnToolBarCustomizeHintDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Teardown depends on the list size before this removal, not on how
                            // many toolbar customize-hint handlers remain.
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to the toolbar button-click event. Each call advises a separate
        /// sink, so the same handler added twice gives two registered sinks.
        /// </summary>
        public void add_OnToolBarButtonClick(IiXYPlotXEvents_OnToolBarButtonClickEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnToolBarButtonClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one toolbar button-click subscription, identified by delegate equality on that
        /// event's field only.
        /// </summary>
        public void remove_OnToolBarButtonClick(IiXYPlotXEvents_OnToolBarButtonClickEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnToolBarButtonClickDelegate != null && sinkHelper.m_OnToolBarButtonClickDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise comes after the list update, inside the lock, so the cookie
                            // in the removed helper is used exactly once here.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to the mouse-down-on-X-axis event with its own sink helper.
        /// </summary>
        public void add_OnMouseDownXAxis(IiXYPlotXEvents_OnMouseDownXAxisEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseDownXAxisDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Detaches the first mouse-down-on-X-axis subscription that matches the handler, and
        /// releases the connection point if it was the only helper left.
        /// </summary>
        public void remove_OnMouseDownXAxis(IiXYPlotXEvents_OnMouseDownXAxisEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnMouseDownXAxisDelegate != null && sinkHelper.m_OnMouseDownXAxisDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to the mouse-down-on-Y-axis event. The Init branch runs only when
        /// m_ConnectionPoint is null.
        /// </summary>
        public void add_OnMouseDownYAxis(IiXYPlotXEvents_OnMouseDownYAxisEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseDownYAxisDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one mouse-down-on-Y-axis subscription. A null list, a null handler or no match
        /// leaves the state unchanged.
        /// </summary>
        public void remove_OnMouseDownYAxis(IiXYPlotXEvents_OnMouseDownYAxisEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnMouseDownYAxisDelegate != null && sinkHelper.m_OnMouseDownYAxisDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to the mouse-down-on-data-view event, listing the advised helper
        /// for later removal.
        /// </summary>
        public void add_OnMouseDownDataView(IiXYPlotXEvents_OnMouseDownDataViewEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseDownDataViewDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one mouse-down-on-data-view subscription, unadvising by the cookie stored when
        /// it was added.
        /// </summary>
        public void remove_OnMouseDownDataView(IiXYPlotXEvents_OnMouseDownDataViewEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnMouseDownDataViewDelegate != null && sinkHelper.m_OnMouseDownDataViewDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving the loop here also prevents a second match from being
                            // removed, so each call removes at most one subscription.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes a handler to the mouse-down-on-legend event with a new sink helper and
        /// cookie.
        /// </summary>
        public void add_OnMouseDownLegend(IiXYPlotXEvents_OnMouseDownLegendEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseDownLegendDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one mouse-down-on-legend subscription, tearing the connection point down when
        /// the shared list becomes empty.
        /// </summary>
        public void remove_OnMouseDownLegend(IiXYPlotXEvents_OnMouseDownLegendEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnMouseDownLegendDelegate != null && sinkHelper.m_OnMouseDownLegendDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to the mouse-down-on-channel event. The helper is listed only after
        /// a cookie has been obtained.
        /// </summary>
        public void add_OnMouseDownChannel(IiXYPlotXEvents_OnMouseDownChannelEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseDownChannelDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes the first mouse-down-on-channel subscription whose delegate equals the handler.
        /// </summary>
        public void remove_OnMouseDownChannel(IiXYPlotXEvents_OnMouseDownChannelEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnMouseDownChannelDelegate != null && sinkHelper.m_OnMouseDownChannelDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to the mouse-down-on-limit event through its own advised sink
        /// helper.
        /// </summary>
        public void add_OnMouseDownLimit(IiXYPlotXEvents_OnMouseDownLimitEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseDownLimitDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one mouse-down-on-limit subscription. Other handlers for the same event keep
        /// their own helpers and cookies.
        /// </summary>
        public void remove_OnMouseDownLimit(IiXYPlotXEvents_OnMouseDownLimitEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnMouseDownLimitDelegate != null && sinkHelper.m_OnMouseDownLimitDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to the mouse-down-on-data-cursor event, using the same lazy-init
        /// and advise sequence as the other add_ methods.
        /// </summary>
        public void add_OnMouseDownDataCursor(IiXYPlotXEvents_OnMouseDownDataCursorEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseDownDataCursorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one mouse-down-on-data-cursor subscription by delegate equality, and releases
        /// the connection point once no helpers remain.
        /// </summary>
        public void remove_OnMouseDownDataCursor(IiXYPlotXEvents_OnMouseDownDataCursorEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnMouseDownDataCursorDelegate != null && sinkHelper.m_OnMouseDownDataCursorDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to the limit-line-1 position-change event with a dedicated sink
        /// helper and cookie.
        /// </summary>
        public void add_OnLimitLine1PositionChange(IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                var sinkHelper = new IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLimitLine1PositionChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one limit-line-1 position-change subscription. Like every remove_ here, it
        /// unadvises a single helper and, when the list empties, releases and nulls the shared
        /// connection state.
        /// </summary>
        public void remove_OnLimitLine1PositionChange(IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        var sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnLimitLine1PositionChangeDelegate != null && sinkHelper.m_OnLimitLine1PositionChangeDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: if this was the provider's only subscription, count is 1,
                            // so the connection point is released and both fields become null.
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
    }
}
