/*
 * Connects .NET event subscriptions to the gauge control's COM event connection point. Each add_
 * method takes a lock on the provider and, if needed, looks up the connection point through the
 * container given to the constructor. It then creates a new sink helper, registers it with Advise,
 * stores the returned cookie and the single handler in that helper, and appends the helper to a
 * shared list. Each remove_ method finds the first helper whose delegate for the same event equals
 * the handler, drops it from the list and ends its registration with Unadvise. When the last
 * helper goes, the connection point is released and both it and the list are reset to null, so the
 * next add_ call looks the connection point up again.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace iProfessionalLibrary
{
    /// <summary>
    /// The wrapper exposing events from the angular log gauge control
    /// </summary>
    internal sealed partial class IiAngularLogGaugeXEvents_EventProvider : IiAngularLogGaugeXEvents_Event, IDisposable
    {
        #region IiAngularLogGaugeXEvents_EventProvider Members
        /// <summary>
        /// [CP-implementor]
        /// Init per-instance state
        /// </summary>
        private void Init()
        {
            // Only the add_ methods call this, while they hold the lock and see a null
            // m_ConnectionPoint. That happens before the first subscription and again after a
            // remove_ method has released the connection point on dropping the last helper.
            IConnectionPoint objTemp;
            // The event interface identifier is built from sixteen raw bytes in the order the
            // Guid(byte[]) constructor reads them. The container is asked for the connection point
            // under exactly this identifier.
            Guid temp_guid = new Guid(new byte[] { 171, 59, 246, 229, 166, 210, 211, 17, 133, 194, 0, 160, 204, 58, 88, 201 });
            // The identifier goes by ref because the interop signature of FindConnectionPoint
            // declares it that way. The connection point comes back through the out parameter.
            m_ConnectionPointContainer.FindConnectionPoint(ref temp_guid, out objTemp);
            // The connection point kept here is used for every later Advise and Unadvise call
            // until the last handler is removed.
            m_ConnectionPoint = (IConnectionPoint)objTemp;
            // A fresh, empty list is created together with the connection point, and the remove_
            // methods clear both together. Helpers from an earlier round were already dropped when
            // the list was last set to null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnPositionChange
        /// </summary>
        public void add_OnPositionChange(IiAngularLogGaugeXEvents_OnPositionChangeEventHandler h)
        {
            // Locking on the provider makes the null check, Init, Advise and the list append one
            // step. A remove_ call on another thread therefore cannot release the connection point
            // between the check and Advise.
            lock (this)
            {
                // A null connection point means nothing is subscribed yet, or the last subscriber
                // was removed. Init then looks the connection point up again and starts a new
                // empty helper list.
                if (null == m_ConnectionPoint)
                    Init();

                // Every subscription gets its own helper and its own Advise registration, even a
                // second handler for the same event. Helpers are never shared between handlers.
                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                // The zero only satisfies definite assignment; Advise assigns the out parameter
                // whenever it returns normally.
                int cookie = 0;

                // Advise registers the helper as a sink on the control and returns the cookie that
                // identifies this one registration. If it throws, the helper is never stored and
                // the list stays as it was.
                m_ConnectionPoint.Advise(helper, out cookie);

                // The cookie is kept in the helper because Unadvise later needs exactly this value
                // to end this registration.
                helper.m_dwCookie = cookie;
                // Only the OnPositionChange delegate is set on this helper. Its other delegate
                // fields stay null, which is how the remove_ methods for other events pass it
                // over.
                helper.m_OnPositionChangeDelegate = h;

                // The helper joins the list only after Advise has returned. Every entry in the
                // list therefore has a registration and its cookie.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one subscription for h: the first helper, in subscription order, whose
        /// OnPositionChange delegate equals h. If h was added twice, two calls are needed. If h was
        /// never added, or nothing is subscribed, the call changes nothing.
        /// </summary>
        public void remove_OnPositionChange(IiAngularLogGaugeXEvents_OnPositionChangeEventHandler h)
        {
            // Takes the same lock as the add_ methods, so the list, the cookies and the connection
            // point are seen in a consistent state.
            lock (this)
            {
                // The list is null before any add_ call and after the last helper has been
                // removed. In that case there is nothing to unsubscribe and the connection point
                // is not touched.
                if (null != m_aEventSinkHelpers)
                {
                    // count is read once, before the loop. The loop breaks right after its only
                    // RemoveAt, so shifted indexes are never read.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Helpers created for other events have a null delegate in this field and
                        // are skipped.
                        if (null != helper.m_OnPositionChangeDelegate)
                        {
                            // Delegate equality compares target object and method. A new delegate
                            // built from the same instance method therefore matches the stored
                            // one; a null h matches nothing.
                            if (helper.m_OnPositionChangeDelegate.Equals(h))
                            {
                                // RemoveAt at index i keeps the remaining helpers in their
                                // original subscription order.
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Unadvise uses the cookie stored at add_ time to end exactly this
                                // helper's registration. Other helpers, for the same or other
                                // events, stay connected.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // count holds the size before RemoveAt, so a value of 1 means the
                                // list has just become empty. With two helpers, count is 2 and the
                                // connection point is kept for the one that remains.
                                if (1 >= count)
                                {
                                    // Releasing the runtime callable wrapper drops the reference
                                    // to the connection point now, rather than whenever the
                                    // garbage collector reaches it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // After the release the wrapper must not be used again.
                                    // Setting the field to null makes the next add_ call run Init
                                    // instead of calling Advise on it.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // Only one matching helper is removed per call. Stopping here also
                                // keeps the loop from indexing past the shortened list.
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnCurrentMaxChange
        /// </summary>
        public void add_OnCurrentMaxChange(IiAngularLogGaugeXEvents_OnCurrentMaxChangeEventHandler h)
        {
            lock (this)
            {
                // A handler for OnCurrentMaxChange can be the first subscription of all, so this
                // check can trigger Init just as it does for any other event.
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // The helper carries only the OnCurrentMaxChange delegate, so
                // remove_OnCurrentMaxChange later matches it by this field alone.
                helper.m_OnCurrentMaxChangeDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnCurrentMaxChange(IiAngularLogGaugeXEvents_OnCurrentMaxChangeEventHandler h)
        {
            lock (this)
            {
                // Nothing happens here if no handler of any event is subscribed. Only the list's
                // existence is checked, not which events it holds.
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnCurrentMaxChangeDelegate)
                        {
                            if (helper.m_OnCurrentMaxChangeDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // Example: with one OnPositionChange and one OnCurrentMaxChange
                                // handler subscribed, count is 2 here. The connection point then
                                // stays open for the OnPositionChange helper.
                                if (1 >= count)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnCurrentMinChange
        /// </summary>
        public void add_OnCurrentMinChange(IiAngularLogGaugeXEvents_OnCurrentMinChangeEventHandler h)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                // Each call registers a separate sink. Two handlers for OnCurrentMinChange
                // therefore end up with two independent registrations, each with its own stored
                // cookie.
                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Setting the field after Advise is fine for the list: the helper is only
                // reachable from the remove_ methods once it is added below under this same lock.
                helper.m_OnCurrentMinChangeDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnCurrentMinChange(IiAngularLogGaugeXEvents_OnCurrentMinChangeEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnCurrentMinChangeDelegate)
                        {
                            // Matching looks only at the OnCurrentMinChange field. A handler for
                            // another event, even one built from the same method, is never removed
                            // by this call.
                            if (helper.m_OnCurrentMinChangeDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                if (1 >= count)
                                {
                                    // The release happens while the lock is held, so no add_ call
                                    // can pick up the wrapper between the release and the null
                                    // assignment.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnClick
        /// </summary>
        public void add_OnClick(IiAngularLogGaugeXEvents_OnClickEventHandler h)
        {
            // All add_ and remove_ methods lock the same object. Subscriptions to different events
            // are therefore serialised against one another too.
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // The helper list keeps no per-event index. An OnClick helper sits in the same
                // list as helpers for every other event, in the order they were added.
                helper.m_OnClickDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnClick(IiAngularLogGaugeXEvents_OnClickEventHandler h)
        {
            lock (this)
            {
                // A remove_OnClick call before any add_ call finds a null list and returns. The
                // connection point is also still null at that point.
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnClickDelegate)
                        {
                            if (helper.m_OnClickDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // If this OnClick helper was the last entry, the provider returns
                                // to its starting state: no connection point and no list.
                                if (1 >= count)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnDblClick
        /// </summary>
        public void add_OnDblClick(IiAngularLogGaugeXEvents_OnDblClickEventHandler h)
        {
            lock (this)
            {
                // Init is reached again only after the last subscriber of any event has been
                // removed. It is not reached merely because no OnDblClick handler exists yet.
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only this delegate field identifies the helper as an OnDblClick subscription.
                // The cookie alone does not say which event it belongs to.
                helper.m_OnDblClickDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnDblClick(IiAngularLogGaugeXEvents_OnDblClickEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnDblClickDelegate)
                        {
                            // If a handler was subscribed twice to OnDblClick, this call removes
                            // the earlier helper. The later one stays advised until a second
                            // remove_OnDblClick.
                            if (helper.m_OnDblClickDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // The decision uses the whole list's size, so other events'
                                // helpers keep the connection point alive after the last
                                // OnDblClick handler goes.
                                if (1 >= count)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnPositionOverMax
        /// </summary>
        public void add_OnPositionOverMax(IiAngularLogGaugeXEvents_OnPositionOverMaxEventHandler h)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                // If Advise throws for this OnPositionOverMax handler after Init has just run, the
                // connection point and the empty list both remain set. The next add_ call then
                // skips Init.
                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // The stored delegate is the one passed in, not a copy of its invocation list.
                // remove_ compares against it with Equals.
                helper.m_OnPositionOverMaxDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnPositionOverMax(IiAngularLogGaugeXEvents_OnPositionOverMaxEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnPositionOverMaxDelegate)
                        {
                            // Equals on a multicast delegate compares the whole invocation list. A
                            // combined handler is removed only by passing an equal combined
                            // delegate.
                            if (helper.m_OnPositionOverMaxDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // If this OnPositionOverMax helper was the only entry, count is 1
                                // and the whole connection is torn down. Otherwise only its own
                                // registration ends.
                                if (1 >= count)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnPositionUnderMin
        /// </summary>
        public void add_OnPositionUnderMin(IiAngularLogGaugeXEvents_OnPositionUnderMinEventHandler h)
        {
            lock (this)
            {
                // Same lazy lookup: the provider holds no connection point at all between the last
                // removal and the next subscription.
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Nothing here checks whether h is already subscribed. Adding it again registers
                // another sink.
                helper.m_OnPositionUnderMinDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnPositionUnderMin(IiAngularLogGaugeXEvents_OnPositionUnderMinEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnPositionUnderMinDelegate)
                        {
                            if (helper.m_OnPositionUnderMinDelegate.Equals(h))
                            {
                                // The helper is taken out of the list before Unadvise. From here
                                // on no other remove_ call can find it, whatever Unadvise does.
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                if (1 >= count)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The old list and its remaining references are dropped here.
                                    // Init will allocate a new one on the next subscription.
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnPositionOverLimit
        /// </summary>
        public void add_OnPositionOverLimit(IiAngularLogGaugeXEvents_OnPositionOverLimitEventHandler h)
        {
            lock (this)
            {
                // Init needs only the container stored by the constructor. This works on any add_
                // call, as long as the container was set.
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                // The sink handed to Advise is the helper object itself. Events from the control
                // reach this registration through it.
                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                helper.m_OnPositionOverLimitDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnPositionOverLimit(IiAngularLogGaugeXEvents_OnPositionOverLimitEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnPositionOverLimitDelegate)
                        {
                            // A delegate for a different target instance is not equal, even with
                            // the same method. Handlers are matched per object as well as per
                            // method.
                            if (helper.m_OnPositionOverLimitDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // Example: three helpers give count 3. After this removal two
                                // remain and the connection point stays open.
                                if (1 >= count)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnPositionUnderLimit
        /// </summary>
        public void add_OnPositionUnderLimit(IiAngularLogGaugeXEvents_OnPositionUnderLimitEventHandler h)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                // The cookie is written into a local first. The helper field is set only after
                // Advise has returned successfully.
                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // OnPositionUnderLimit handlers are stored in their own field, distinct from the
                // OnPositionUnderMin field used for the minimum crossing.
                helper.m_OnPositionUnderLimitDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnPositionUnderLimit(IiAngularLogGaugeXEvents_OnPositionUnderLimitEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnPositionUnderLimitDelegate)
                        {
                            // The first match in subscription order wins. The earliest equal
                            // OnPositionUnderLimit handler is always the one removed.
                            if (helper.m_OnPositionUnderLimitDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                if (1 >= count)
                                {
                                    // ReleaseComObject is called only here, in the remove_
                                    // methods, when the list has just become empty.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnCustomizeTickLabel
        /// </summary>
        public void add_OnCustomizeTickLabel(IiAngularLogGaugeXEvents_OnCustomizeTickLabelEventHandler h)
        {
            lock (this)
            {
                // The check is repeated inside every add_ method rather than in the constructor.
                // The connection point is therefore never found for a provider that nobody
                // subscribes to.
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                // One registration per handler means the control calls every advised sink. Each
                // helper holds only its one delegate for its own event.
                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // The OnCustomizeTickLabel handler is stored alone in this helper, so it can be
                // removed without touching handlers for other events.
                helper.m_OnCustomizeTickLabelDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnCustomizeTickLabel(IiAngularLogGaugeXEvents_OnCustomizeTickLabelEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnCustomizeTickLabelDelegate)
                        {
                            // A remove_OnCustomizeTickLabel call with a handler that was never
                            // added walks the whole list, finds no match and leaves everything as
                            // it was.
                            if (helper.m_OnCustomizeTickLabelDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                if (1 >= count)
                                {
                                    // This is the only place, alongside the other remove_ methods,
                                    // where the connection point is released. The container itself
                                    // is never released in this code.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnMouseDown
        /// </summary>
        public void add_OnMouseDown(IiAngularLogGaugeXEvents_OnMouseDownEventHandler h)
        {
            lock (this)
            {
                // Mouse events subscribe exactly like the others: each OnMouseDown handler causes
                // its own Advise on the shared connection point.
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only m_OnMouseDownDelegate is filled in. The null check in every other remove_
                // method therefore skips this helper.
                helper.m_OnMouseDownDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnMouseDown(IiAngularLogGaugeXEvents_OnMouseDownEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnMouseDownDelegate)
                        {
                            // The null check on the line above keeps Equals from being called on a
                            // null field. Helpers belonging to other events never reach this
                            // comparison.
                            if (helper.m_OnMouseDownDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // count here is the list size before this removal, not the number
                                // of OnMouseDown handlers.
                                if (1 >= count)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnMouseMove
        /// </summary>
        public void add_OnMouseMove(IiAngularLogGaugeXEvents_OnMouseMoveEventHandler h)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                // A new sink is advised for each OnMouseMove handler. Each one adds a separate
                // entry to the list with its own cookie.
                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // The cookie and the delegate are both set before the helper is added, so any
                // helper found in the list carries both.
                helper.m_OnMouseMoveDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnMouseMove(IiAngularLogGaugeXEvents_OnMouseMoveEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnMouseMoveDelegate)
                        {
                            // Once an OnMouseMove helper matches, no further helpers are examined.
                            // Later duplicates stay subscribed.
                            if (helper.m_OnMouseMoveDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                if (1 >= count)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Both fields become null before the lock is released, so the
                                    // next locked call sees the reset state.
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnMouseUp
        /// </summary>
        public void add_OnMouseUp(IiAngularLogGaugeXEvents_OnMouseUpEventHandler h)
        {
            lock (this)
            {
                // Subscription order across events does not matter: the first handler of any event
                // sets up the connection point.
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // The OnMouseUp delegate sits beside the OnMouseDown and OnMouseMove delegates in
                // the same helper type, but only this one is set here.
                helper.m_OnMouseUpDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnMouseUp(IiAngularLogGaugeXEvents_OnMouseUpEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnMouseUpDelegate)
                        {
                            // Comparison is by delegate equality, not by cookie. Callers
                            // unsubscribe with the same handler, not with a registration token.
                            if (helper.m_OnMouseUpDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                if (1 >= count)
                                {
                                    // The connection point is released only after Unadvise has
                                    // already ended the last registration.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnNewOPCData
        /// </summary>
        public void add_OnNewOPCData(IiAngularLogGaugeXEvents_OnNewOPCDataEventHandler h)
        {
            lock (this)
            {
                // An OnNewOPCData subscription goes through the same connection point as mouse and
                // keyboard events. There is no separate lookup per event group.
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // The helper holds only the OnNewOPCData handler. An OnBeforeNewOPCData handler
                // for the same data needs its own add_ call and its own helper.
                helper.m_OnNewOPCDataDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnNewOPCData(IiAngularLogGaugeXEvents_OnNewOPCDataEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnNewOPCDataDelegate)
                        {
                            // The list is searched from the start. With many subscriptions, each
                            // removal is linear in the number of helpers of all events.
                            if (helper.m_OnNewOPCDataDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // With only OnNewOPCData subscribed once, count is 1, so the
                                // connection point is released and both fields are cleared.
                                if (1 >= count)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnBeforeNewOPCData
        /// </summary>
        public void add_OnBeforeNewOPCData(IiAngularLogGaugeXEvents_OnBeforeNewOPCDataEventHandler h)
        {
            lock (this)
            {
                // The lazy lookup also applies to OnBeforeNewOPCData. It is not set up in advance
                // just because OnNewOPCData was subscribed.
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Kept in its own field, separate from m_OnNewOPCDataDelegate, so removing one of
                // the two handlers leaves the other advised.
                helper.m_OnBeforeNewOPCDataDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnBeforeNewOPCData(IiAngularLogGaugeXEvents_OnBeforeNewOPCDataEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnBeforeNewOPCDataDelegate)
                        {
                            // A handler added for OnNewOPCData is not found here, because only the
                            // OnBeforeNewOPCData field is compared.
                            if (helper.m_OnBeforeNewOPCDataDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                if (1 >= count)
                                {
                                    // After this release the provider holds no COM reference to
                                    // the connection point until Init runs again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnKeyPress
        /// </summary>
        public void add_OnKeyPress(IiAngularLogGaugeXEvents_OnKeyPressEventHandler h)
        {
            lock (this)
            {
                // Keyboard events follow the same pattern: the lock is held, the lookup is lazy,
                // and each handler gets one helper and one Advise call.
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                // If Advise throws here, the exception leaves the lock and the method. No helper
                // for this OnKeyPress handler is recorded.
                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                helper.m_OnKeyPressDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnKeyPress(IiAngularLogGaugeXEvents_OnKeyPressEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnKeyPressDelegate)
                        {
                            // An OnKeyPress handler removed here no longer has a helper in the
                            // list. Calling remove again with it then does nothing.
                            if (helper.m_OnKeyPressDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                if (1 >= count)
                                {
                                    // The release depends on the total list size only. Keyboard
                                    // and mouse helpers share one connection point and one
                                    // decision.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnKeyDown
        /// </summary>
        public void add_OnKeyDown(IiAngularLogGaugeXEvents_OnKeyDownEventHandler h)
        {
            lock (this)
            {
                // Adding an OnKeyDown handler after all others were removed brings a fresh
                // connection point and a new list through Init.
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the OnKeyDown field is set, which keeps the helper invisible to
                // remove_OnKeyPress and remove_OnKeyUp.
                helper.m_OnKeyDownDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnKeyDown(IiAngularLogGaugeXEvents_OnKeyDownEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnKeyDownDelegate)
                        {
                            // If h is null, Equals returns false for every stored OnKeyDown
                            // delegate and nothing is removed.
                            if (helper.m_OnKeyDownDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                if (1 >= count)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The cleared list is not reused; any later add_ works on the
                                    // new list from Init.
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnKeyUp
        /// </summary>
        public void add_OnKeyUp(IiAngularLogGaugeXEvents_OnKeyUpEventHandler h)
        {
            lock (this)
            {
                // The lock is taken before this check, so two threads adding their first handlers
                // cannot both run Init.
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // The OnKeyUp handler is stored together with its cookie. That pairing is what
                // later lets Unadvise end exactly this registration.
                helper.m_OnKeyUpDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnKeyUp(IiAngularLogGaugeXEvents_OnKeyUpEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnKeyUpDelegate)
                        {
                            // Only the first equal OnKeyUp helper is removed. Subscribing the same
                            // handler n times needs n remove calls.
                            if (helper.m_OnKeyUpDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                if (1 >= count)
                                {
                                    // Releasing here ends this provider's use of the connection
                                    // point. A later OnKeyUp subscription looks it up again
                                    // through the container.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// [CP-implementor]
        /// Subscribe / Unsubscribe to OnClickPointer
        /// </summary>
        public void add_OnClickPointer(IiAngularLogGaugeXEvents_OnClickPointerEventHandler h)
        {
            lock (this)
            {
                // OnClickPointer subscribes on the same connection point as OnClick, each handler
                // with its own helper and registration.
                if (null == m_ConnectionPoint)
                    Init();

                IiAngularLogGaugeXEvents_SinkHelper helper = new IiAngularLogGaugeXEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Stored only in m_OnClickPointerDelegate, distinct from the OnClick field, so
                // removing a click handler never touches pointer-click subscriptions.
                helper.m_OnClickPointerDelegate = h;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnClickPointer(IiAngularLogGaugeXEvents_OnClickPointerEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper helper =
                            (IiAngularLogGaugeXEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (null != helper.m_OnClickPointerDelegate)
                        {
                            // The delegate type is specific to OnClickPointer, so only handlers of
                            // that type can ever be equal here.
                            if (helper.m_OnClickPointerDelegate.Equals(h))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);

                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                if (1 >= count)
                                {
                                    // Like every remove_ method, this releases the connection
                                    // point only when its own removal empties the shared list.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        #endregion

        #region Other public methods
        /// <summary>
        /// Stores the container only; the connection point is looked up on the first add_ call. The
        /// cast throws InvalidCastException if the object does not support
        /// IConnectionPointContainer.
        /// </summary>
        public IiAngularLogGaugeXEvents_EventProvider(Object connectionPointContainerObj)
        {
            // The container is kept for the provider's lifetime, because Init may need it again
            // after every full unsubscribe.
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainerObj;
        }

        /// <summary>
        /// Runs the finalizer's teardown (Cleanup) directly, then SuppressFinalize stops the garbage
        /// collector from running it a second time for this object.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            // Called after Cleanup has run. If Cleanup throws, finalization is not suppressed.
            System.GC.SuppressFinalize(this);
        }

        #endregion

        #region Private members
        /// <summary>
        /// The object whose events are wanted. It is set once in the constructor and asked again by
        /// Init each time the connection point must be found.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers in subscription order, one per add_ call. Null before the first subscription and
        /// after the last removal, and created or cleared together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The event connection point found by Init; every Advise and Unadvise goes through it.
        /// Null means it must be looked up before the next Advise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        #endregion
    }
}
