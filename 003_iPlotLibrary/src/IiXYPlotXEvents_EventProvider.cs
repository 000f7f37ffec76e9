/*
 * Subscribes and unsubscribes .NET delegates on a native plot control's event connection point,
 * with one add/remove pair for each event kind. Every add takes this object's monitor and calls
 * Init when no connection point is held. It then registers a fresh sink helper with Advise, keeps
 * the returned cookie on that helper and appends the helper to the shared list. Every remove,
 * under the same monitor, takes out the first helper holding an equal delegate for its event and
 * calls Unadvise with that helper's cookie. When that helper was the last one, it releases the
 * connection point and nulls both shared fields, so the next add starts over. Compiler warnings
 * about missing XML documentation are switched off for the body and restored after it.
 */
#pragma warning disable CS1591
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace iPlotLibrary
{
    internal sealed partial class IiXYPlotXEvents_EventProvider : System.IDisposable
    {
        /// <summary>
        /// Adds one OnMouseMoveDataCursor subscription. Each call makes its own native registration
        /// and list entry, so adding the same handler twice leaves two helpers, and two remove
        /// calls are needed to drop both.
        /// </summary>
        public void add_OnMouseMoveDataCursor(IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler handler)
        {
            // The monitor on this provider serializes every add and remove of the class. The lazy
            // Init, the Advise and the list append therefore run as one step, and a concurrent
            // remove cannot release the connection point between the null check and Advise.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means no subscription is active, either on first use or
                // after the last removal released it. The lines after this rely on Init leaving
                // both m_ConnectionPoint and m_aEventSinkHelpers usable.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper is made for each subscription, and only this event's delegate field
                // is assigned on it here. The remove methods tell helpers apart by which field
                // holds the handler.
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the native source and returns a cookie that
                // identifies this one registration. The matching remove must pass the same value
                // to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseMoveDataCursorDelegate = handler;
                // The helper is listed only after Advise has returned. If Init or Advise throws,
                // nothing is appended, and the exception leaves after the finally block has
                // released the monitor.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Exiting in finally keeps Enter and Exit balanced on every path, which makes this
                // try/finally pair behave like a lock statement on this.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first helper, in insertion order, whose
        /// OnMouseMoveDataCursor delegate equals handler. A handler that was never added, a null
        /// handler, or no list at all leaves every field unchanged.
        /// </summary>
        public void remove_OnMouseMoveDataCursor(IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and again after the last subscription was
                // removed. This check keeps a remove in that state from touching a released
                // connection point.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read before any removal. Because the loop breaks right after
                    // RemoveAt, the entries that shift down are never visited, and count is kept
                    // for the last-helper test below.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test runs first so that Equals is never called on a field this
                        // helper's add method did not set. Delegate equality compares target and
                        // method, so a separate delegate instance wrapping the same method on the
                        // same object still matches. GetObjectValue passes a reference-type
                        // argument through unchanged.
                        if ((sinkHelper.m_OnMouseMoveDataCursorDelegate != null) && sinkHelper.m_OnMouseMoveDataCursorDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            // RemoveAt shifts later helpers down by one index. The helper leaves
                            // the list before Unadvise uses the cookie that its add call stored.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count is the size before removal, so this branch runs only when the
                            // list is now empty. Example: with one OnMouseMoveDataCursor helper
                            // and one OnDblClickXAxis helper, count is 2 and the connection stays
                            // open. Removing the remaining helper later sees count 1 and releases
                            // it.
                            if (count <= 1)
                            {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point. Nulling both fields then makes the next add
                                // call Init again and turns later removes into no-ops.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so duplicate subscriptions of one
                            // handler come off one call at a time.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OnMouseMoveDataCursor, but this fills the OnMouseMoveAnnotation field.
        /// Helpers of every event kind share one list and one connection point, so the first add of
        /// any kind opens the connection for all of them.
        /// </summary>
        public void add_OnMouseMoveAnnotation(IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only while no connection point is held. A later subscription of any
                // event kind reuses the existing connection point and list.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // The cookie handed back here is the only thing Unadvise later needs to identify
                // this registration. The initial 0 is always overwritten by the out parameter.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseMoveAnnotationDelegate = handler;
                // After this line the list holds one entry for each successful Advise. The
                // last-helper test in the remove methods depends on that.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only helpers with a set OnMouseMoveAnnotation field can match. The other add methods
        /// assign only their own field, so passing the same delegate here does not take out another
        /// event's subscription.
        /// </summary>
        public void remove_OnMouseMoveAnnotation(IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: list [OnMouseMoveDataCursor helper, OnMouseMoveAnnotation helper
                    // for h]. Count is 2, index 0 fails the null test, and index 1 matches. That
                    // helper is removed and the connection point stays because count was 2.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        // The cast expects every list element to be a sink helper. The add methods
                        // store nothing else.
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((sinkHelper.m_OnMouseMoveAnnotationDelegate != null) && sinkHelper.m_OnMouseMoveAnnotationDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise receives the cookie that add_OnMouseMoveAnnotation stored.
                            // The connection point is still held here, because a non-null list
                            // implies an open connection.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is set to null rather than cleared, so the null check
                                // at the top of every remove skips all work until the next add
                                // rebuilds state through Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for OnDblClickXAxis with the same lazy-open, advise and append
        /// sequence, all inside the monitor.
        /// </summary>
        public void add_OnDblClickXAxis(IiXYPlotXEvents_OnDblClickXAxisEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            // Everything from the null check to the list append sits inside this try, so the
            // monitor taken above is released however the block exits.
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper itself, so a later removal needs nothing but
                // the helper it finds in the list.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDblClickXAxisDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors add_OnDblClickXAxis. The helper that add created is found by its delegate,
        /// unregistered with its cookie and dropped. A handler that was subscribed twice needs two
        /// calls.
        /// </summary>
        public void remove_OnDblClickXAxis(IiXYPlotXEvents_OnDblClickXAxisEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // The loop bound is the count taken before removal. This is sound only because
                    // the match path always ends in break.
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((sinkHelper.m_OnDblClickXAxisDelegate != null) && sinkHelper.m_OnDblClickXAxisDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // RemoveAt has already run, so if Unadvise throws, the helper stays
                            // out of the list and the finally block still releases the monitor.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: after only this handler was subscribed once, count is 1
                            // here. The connection point is released, and the next add of any
                            // event kind calls Init again.
                            if (count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills the OnDblClickYAxis field of a new helper. List order follows the order of add
        /// calls, and that is the order the remove methods search.
        /// </summary>
        public void add_OnDblClickYAxis(IiXYPlotXEvents_OnDblClickYAxisEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point and the list are opened together through Init and released
                // together in the remove methods. Testing the connection point alone is therefore
                // enough here.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDblClickYAxisDelegate = handler;
                // The append happens last, so the list never holds a helper whose Advise did not
                // return.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDblClickYAxis subscription. With [h, h] from two adds, one call removes
        /// the first h and leaves the second registered.
        /// </summary>
        public void remove_OnDblClickYAxis(IiXYPlotXEvents_OnDblClickYAxisEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A remove before any add, or after the last removal, finds a null list and
                // returns without touching the connection point.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A null handler never matches, because Equals on the stored delegate
                        // returns false for a null argument.
                        if ((sinkHelper.m_OnDblClickYAxisDelegate != null) && sinkHelper.m_OnDblClickYAxisDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are nulled together so that the open and closed
                                // states stay consistent for the add null check and the remove
                                // null check.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnDblClickDataView subscription. The lock is the provider object itself, so any
        /// other code that locks this instance waits on the same monitor as these methods.
        /// </summary>
        public void add_OnDblClickDataView(IiXYPlotXEvents_OnDblClickDataViewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Each Advise registers a separate sink. With three subscriptions of any kinds,
                // three registrations exist on the one connection point, each with its own cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDblClickDataViewDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // The monitor is released only after the list append or the exception, never
                // between Advise and the append.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnDblClickDataView subscription whose delegate equals handler. If
        /// helpers exist only for other event kinds, the loop runs to the end and nothing changes,
        /// including the open connection point.
        /// </summary>
        public void remove_OnDblClickDataView(IiXYPlotXEvents_OnDblClickDataViewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers created by other add methods fail the null test on this field
                        // and are skipped without calling Equals.
                        if ((sinkHelper.m_OnDblClickDataViewDelegate != null) && sinkHelper.m_OnDblClickDataViewDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unregisters the native side for this one subscription only. Other
                            // helpers keep their registrations and cookies.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count was at least 1 when a match was found, so this condition is
                            // met exactly when the removed helper was the only one.
                            if (count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to OnDblClickLegend with the same sequence. Nothing checks for an existing
        /// equal handler, so duplicates are allowed.
        /// </summary>
        public void add_OnDblClickLegend(IiXYPlotXEvents_OnDblClickLegendEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnDblClickLegend field is assigned, which is how
                // remove_OnDblClickLegend later recognizes this helper among those of other kinds.
                sinkHelper.m_OnDblClickLegendDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDblClickLegend subscription, searching from the oldest helper forward.
        /// </summary>
        public void remove_OnDblClickLegend(IiXYPlotXEvents_OnDblClickLegendEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: list [A, B, C] with a match at index 1. Count is 3, B is removed, C
                    // moves to index 1, and the break means the shift is never observed.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((sinkHelper.m_OnDblClickLegendDelegate != null) && sinkHelper.m_OnDblClickLegendDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // The release happens only after Unadvise, so the last
                                // registration is dropped while the connection point is still
                                // valid.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnDblClickChannel subscription, calling Init first if the previous subscriber
        /// set was fully released.
        /// </summary>
        public void add_OnDblClickChannel(IiXYPlotXEvents_OnDblClickChannelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // If this Advise fails, the cookie is never stored and the helper is discarded, so
                // no remove can later try to unadvise it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDblClickChannelDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Exiting in finally means an exception from Init or Advise never leaves this
                // instance locked for later add or remove calls.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDblClickChannel subscription. The search and any release happen under the
        /// monitor, so they cannot interleave with an add that is reopening the connection.
        /// </summary>
        public void remove_OnDblClickChannel(IiXYPlotXEvents_OnDblClickChannelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matching is by delegate equality, not identity. A fresh delegate built
                        // from the same method and target removes the subscription added earlier.
                        if ((sinkHelper.m_OnDblClickChannelDelegate != null) && sinkHelper.m_OnDblClickChannelDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this, m_aEventSinkHelpers is null, so the next remove of
                                // any kind returns at its null check.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to OnDblClickLimit. The connection point and list are shared with every other
        /// event kind of this provider.
        /// </summary>
        public void add_OnDblClickLimit(IiXYPlotXEvents_OnDblClickLimitEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // The cookie comes back through the out argument and is stored on the helper on
                // the next line.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDblClickLimitDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDblClickLimit subscription. Subscriptions of other kinds, even with an
        /// equal delegate stored elsewhere, are not affected.
        /// </summary>
        public void remove_OnDblClickLimit(IiXYPlotXEvents_OnDblClickLimitEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The first helper whose OnDblClickLimit delegate equals handler wins.
                        // Later duplicates stay until further calls.
                        if ((sinkHelper.m_OnDblClickLimitDelegate != null) && sinkHelper.m_OnDblClickLimitDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Dropping the list reference here means any helper objects that
                                // no other reference holds become unreachable on the managed side.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnDblClickDataCursor subscription with the shared lazy-open sequence.
        /// </summary>
        public void add_OnDblClickDataCursor(IiXYPlotXEvents_OnDblClickDataCursorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a full release by any remove method, this is the path that reopens the
                // connection through Init.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDblClickDataCursorDelegate = handler;
                // Appending under the monitor keeps the list from being changed by a concurrent
                // remove while this entry is added.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDblClickDataCursor subscription, with the same count-before-removal rule
        /// deciding whether the connection point is released.
        /// </summary>
        public void remove_OnDblClickDataCursor(IiXYPlotXEvents_OnDblClickDataCursorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((sinkHelper.m_OnDblClickDataCursorDelegate != null) && sinkHelper.m_OnDblClickDataCursorDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // This uses the cookie saved when add_OnDblClickDataCursor ran, not a
                            // value looked up again from the native side.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Example: two OnDblClickDataCursor adds followed by two removes.
                                // The first remove sees count 2 and keeps the connection, and the
                                // second sees count 1 and releases it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to OnDblClickDataPoint. Each call costs one Advise on the native connection
        /// point and one list entry.
        /// </summary>
        public void add_OnDblClickDataPoint(IiXYPlotXEvents_OnDblClickDataPointEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A helper object is never reused across subscriptions. Each one carries exactly
                // one cookie and one delegate assigned by this class.
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDblClickDataPointDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDblClickDataPoint subscription. It returns quietly when nothing matches,
        /// so callers cannot tell from the call whether a subscription existed.
        /// </summary>
        public void remove_OnDblClickDataPoint(IiXYPlotXEvents_OnDblClickDataPointEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A null handler or an unset field yields no match, so such calls fall
                        // through the loop with no change.
                        if ((sinkHelper.m_OnDblClickDataPointDelegate != null) && sinkHelper.m_OnDblClickDataPointDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Breaking here is required, since continuing would index past the end
                            // of the list that just shrank.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnDblClickAnnotation subscription. If Init throws, the connection point stays
        /// null and the next add tries Init again.
        /// </summary>
        public void add_OnDblClickAnnotation(IiXYPlotXEvents_OnDblClickAnnotationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Advise is called on the shared connection point. The state was either just
                // created by Init or kept from earlier subscriptions of any kind.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDblClickAnnotationDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDblClickAnnotation subscription and closes the shared connection when it
        /// was the last helper of any kind.
        /// </summary>
        public void remove_OnDblClickAnnotation(IiXYPlotXEvents_OnDblClickAnnotationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The stored delegate is the receiver of Equals and handler is the
                        // argument, so the comparison never dereferences handler.
                        if ((sinkHelper.m_OnDblClickAnnotationDelegate != null) && sinkHelper.m_OnDblClickAnnotationDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing m_aEventSinkHelpers along with the connection point
                                // keeps the list and the connection point either both set or both
                                // null.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to OnXAxisMinSpanChange with the same pattern, so the first subscription of
        /// this kind may also be the one that opens the shared connection.
        /// </summary>
        public void add_OnXAxisMinSpanChange(IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is recorded before the helper enters the list, so any helper that a
                // remove finds always carries its registration cookie.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnXAxisMinSpanChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnXAxisMinSpanChange subscription, matching by this event's delegate field
        /// only.
        /// </summary>
        public void remove_OnXAxisMinSpanChange(IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The helper count is taken once, before the loop. It serves both as the loop
                    // bound and as the size before removal in the release test.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((sinkHelper.m_OnXAxisMinSpanChangeDelegate != null) && sinkHelper.m_OnXAxisMinSpanChangeDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Release happens here only, when the last helper of any event
                                // kind is removed. Subscriptions of other kinds keep the
                                // connection open otherwise.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnYAxisMinSpanChange subscription. The connection point is opened at most once
        /// while any subscription exists.
        /// </summary>
        public void add_OnYAxisMinSpanChange(IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is assigned, so remove_OnYAxisMinSpanChange is the only remove
                // method in the class that can match this helper.
                sinkHelper.m_OnYAxisMinSpanChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnYAxisMinSpanChange subscription. When several helpers match, only the
        /// earliest one goes.
        /// </summary>
        public void remove_OnYAxisMinSpanChange(IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((sinkHelper.m_OnYAxisMinSpanChangeDelegate != null) && sinkHelper.m_OnYAxisMinSpanChangeDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper has already left the list, so even if Unadvise throws, a
                            // repeated call will not try this cookie again.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to OnAfterSaveProperties, opening the shared connection point first when none
        /// is held.
        /// </summary>
        public void add_OnAfterSaveProperties(IiXYPlotXEvents_OnAfterSavePropertiesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                // Each subscription gets its own registration, so removing one
                // OnAfterSaveProperties handler leaves the others registered.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAfterSavePropertiesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnAfterSaveProperties subscription, with the same first-match, unadvise and
        /// maybe-release steps as the other remove methods.
        /// </summary>
        public void remove_OnAfterSaveProperties(IiXYPlotXEvents_OnAfterSavePropertiesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equality on delegates also compares invocation lists, so a combined
                        // delegate matches only a stored delegate combined from the same parts in
                        // the same order.
                        if ((sinkHelper.m_OnAfterSavePropertiesDelegate != null) && sinkHelper.m_OnAfterSavePropertiesDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Example: OnAfterSaveProperties was the sole subscription, so
                                // count was 1. Both fields are now null until the next add.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnAfterLoadData subscription with the shared add sequence under the provider's
        /// monitor.
        /// </summary>
        public void add_OnAfterLoadData(IiXYPlotXEvents_OnAfterLoadDataEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is stored on the helper that was just registered. This field is
                // what remove_OnAfterLoadData compares against.
                sinkHelper.m_OnAfterLoadDataDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnAfterLoadData subscription. A call with no list, or with no match, returns
        /// without touching the native side.
        /// </summary>
        public void remove_OnAfterLoadData(IiXYPlotXEvents_OnAfterLoadDataEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = (index + 1))
                    {
                        iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = ((iPlotLibrary.IiXYPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((sinkHelper.m_OnAfterLoadDataDelegate != null) && sinkHelper.m_OnAfterLoadDataDelegate.Equals(RuntimeHelpers.GetObjectValue(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Only this one registration is unregistered. The connection point
                            // itself stays until the list is found empty below.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to OnAfterSaveData with the same steps: lazy Init, a new helper, Advise,
        /// cookie storage, and the append to the shared list under the monitor.
        /// </summary>
        public void add_OnAfterSaveData(IiXYPlotXEvents_OnAfterSaveDataEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnAfterSaveData field is set, so only a comparison against this field
                // can later identify this helper for removal.
                sinkHelper.m_OnAfterSaveDataDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // As in every add method, the monitor is released in finally, so a failed Init or
                // Advise still leaves the provider usable for the next call.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
#pragma warning restore CS1591
