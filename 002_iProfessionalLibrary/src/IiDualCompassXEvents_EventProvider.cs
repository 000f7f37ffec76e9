/*
 * Implements the dual compass .NET events by connecting handlers to the COM component's connection
 * point. The constructor keeps the component as a connection point container, and the first add_
 * call runs Init to look up the connection point and create the sink list. Each add_ call makes a
 * new sink helper holding only that handler, advises it and stores it in the list; each remove_
 * call finds the first helper holding an equal delegate, unadvises it by its cookie and, once the
 * list is empty, releases the connection point so the next add_ starts over. Every add_ and
 * remove_ holds a lock on this object, so the list, the connection point and Init are used by one
 * thread at a time.
 */
namespace iProfessionalLibrary
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Threading;


    internal sealed class IiDualCompassXEvents_EventProvider : IiDualCompassXEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init; it is never cleared, so Init can look
        /// up the connection point again after the last subscription released it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per live subscription, in the order they were added; null before
        /// the first add_ and again after the last remove_, which the remove_ methods test before
        /// searching.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected: add_ methods check it to decide whether Init must run, and
        /// remove_ methods set it back to null when the last sink is taken out.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only under the lock and only while m_ConnectionPoint is null; it always creates a
        /// new empty sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // The interface id handed to FindConnectionPoint; the component returns the connection
            // point registered under this id.
            Guid riid = new Guid(new byte[] { 0x59, 0x9b, 0x90, 0xde, 0x3e, 1, 0xab, 0x43, 0xa5, 2, 0x69, 100, 0x2e, 0x58, 0x72, 0x71 });
            // riid is passed by reference only because the COM signature takes it that way; if the
            // lookup fails it throws, m_ConnectionPoint stays null, the add_ call fails and the
            // next add_ runs Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a separate helper, so adding the same handler twice connects it twice,
        /// runs it twice per click and needs two removes.
        /// </summary>
        public void add_OnClick(IiDualCompassXEvents_OnClickEventHandler value)
        {
            IiDualCompassXEvents_SinkHelper item;
            int num;
            // The finally below releases the lock even when Init or Advise throws.
            Monitor.Enter(this);
            try
            {
                // True on the first subscription and again on the first one after the last removal
                // released the connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A fresh helper per handler lets each subscription be disconnected on its own
                // through its own cookie.
                item = new IiDualCompassXEvents_SinkHelper();
                num = 0;
                // Registers the helper with the component and returns its cookie; if Advise
                // throws, the helper is never added to the list, so no entry refers to a helper
                // that was not advised.
                this.m_ConnectionPoint.Advise(item, out num);
                // Kept on the helper because Unadvise needs this exact value to disconnect it.
                item.m_dwCookie = num;
                // Only the click field is set, so this helper ignores every other event the
                // component sends it.
                item.m_OnClickDelegate = value;
                // List order is the order remove_ searches in, so of two equal handlers the one
                // added first is removed first.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first helper, in adding order, whose click
        /// delegate equals value; a handler that was never added, or a null value, leaves
        /// everything unchanged.
        /// </summary>
        public void remove_OnClick(IiDualCompassXEvents_OnClickEventHandler value)
        {
            int num;
            int num2;
            IiDualCompassXEvents_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                // Null when nothing is subscribed, so removing before any add_ or after the last
                // remove_ does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal; the loop breaks right after its single
                    // RemoveAt, so indices shifted by that removal are never read.
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (IiDualCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                        // Helpers for other events have a null click field and are skipped;
                        // Delegate.Equals compares target and method, so a separately created
                        // delegate for the same method on the same object also matches.
                        if ((helper.m_OnClickDelegate != null) && helper.m_OnClickDelegate.Equals(value))
                        {
                            // The helper leaves the list before Unadvise runs, so it is no longer
                            // in the list even if Unadvise throws.
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // num is the count before removal, so num <= 1 means the list is now
                            // empty. Example: with two subscriptions num is 2 and the first
                            // removal keeps the connection; the second removal sees num 1 and
                            // tears it down.
                            if (num <= 1)
                            {
                                // Releasing the wrapper and nulling both fields returns the
                                // provider to its freshly constructed state, so the next add_ runs
                                // Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stopping after one match makes each remove_ undo exactly one add_.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence as add_OnClick, with the handler stored in the double-click field of its
        /// own helper.
        /// </summary>
        public void add_OnDblClick(IiDualCompassXEvents_OnDblClickEventHandler value)
        {
            IiDualCompassXEvents_SinkHelper item;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                item = new IiDualCompassXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnDblClickDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only helpers whose double-click field equals value can match; the teardown on the last
        /// sink follows the same num &lt;= 1 rule as for clicks.
        /// </summary>
        public void remove_OnDblClick(IiDualCompassXEvents_OnDblClickEventHandler value)
        {
            int num;
            int num2;
            IiDualCompassXEvents_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (IiDualCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                        if ((helper.m_OnDblClickDelegate != null) && helper.m_OnDblClickDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// One helper per handler here too; the handler can rewrite the label text through the
        /// helper's by-reference string.
        /// </summary>
        public void add_OnCustomizeTickLabel(IiDualCompassXEvents_OnCustomizeTickLabelEventHandler value)
        {
            IiDualCompassXEvents_SinkHelper item;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                item = new IiDualCompassXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                // Combining the helper's still-null field with value returns value itself, so the
                // helper ends up holding exactly this one handler, the same as the plain
                // assignment used for clicks.
                item.m_OnCustomizeTickLabelDelegate = (IiDualCompassXEvents_OnCustomizeTickLabelEventHandler)Delegate.Combine(item.m_OnCustomizeTickLabelDelegate, value);
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Since the helper holds value itself rather than a longer invocation list, Equals finds
        /// it just as in the other remove_ methods.
        /// </summary>
        public void remove_OnCustomizeTickLabel(IiDualCompassXEvents_OnCustomizeTickLabelEventHandler value)
        {
            int num;
            int num2;
            IiDualCompassXEvents_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (IiDualCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                        // Helpers attached for any other event have a null tick-label field and
                        // never match here.
                        if ((helper.m_OnCustomizeTickLabelDelegate != null) && helper.m_OnCustomizeTickLabelDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each mouse-down handler gets its own helper and cookie, like every other event in this
        /// class.
        /// </summary>
        public void add_OnMouseDown(IiDualCompassXEvents_OnMouseDownEventHandler value)
        {
            IiDualCompassXEvents_SinkHelper item;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                item = new IiDualCompassXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                // The field starts null, so Combine yields value alone.
                item.m_OnMouseDownDelegate = (IiDualCompassXEvents_OnMouseDownEventHandler)Delegate.Combine(item.m_OnMouseDownDelegate, value);
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose mouse-down field equals value; at most one subscription is
        /// undone per call.
        /// </summary>
        public void remove_OnMouseDown(IiDualCompassXEvents_OnMouseDownEventHandler value)
        {
            int num;
            int num2;
            IiDualCompassXEvents_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (IiDualCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                        if ((helper.m_OnMouseDownDelegate != null) && helper.m_OnMouseDownDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mouse-move subscriptions follow the same lazy connect, advise and store sequence.
        /// </summary>
        public void add_OnMouseMove(IiDualCompassXEvents_OnMouseMoveEventHandler value)
        {
            IiDualCompassXEvents_SinkHelper item;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                item = new IiDualCompassXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                // Again Combine with the null field gives value alone.
                item.m_OnMouseMoveDelegate = (IiDualCompassXEvents_OnMouseMoveEventHandler)Delegate.Combine(item.m_OnMouseMoveDelegate, value);
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The shared list holds helpers for all events, so the search passes over those whose
        /// mouse-move field is null.
        /// </summary>
        public void remove_OnMouseMove(IiDualCompassXEvents_OnMouseMoveEventHandler value)
        {
            int num;
            int num2;
            IiDualCompassXEvents_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (IiDualCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                        if ((helper.m_OnMouseMoveDelegate != null) && helper.m_OnMouseMoveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mouse-up subscriptions are advised one helper per handler, like mouse-down.
        /// </summary>
        public void add_OnMouseUp(IiDualCompassXEvents_OnMouseUpEventHandler value)
        {
            IiDualCompassXEvents_SinkHelper item;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                item = new IiDualCompassXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                // Combine with the null field gives value alone, one handler per helper.
                item.m_OnMouseUpDelegate = (IiDualCompassXEvents_OnMouseUpEventHandler)Delegate.Combine(item.m_OnMouseUpDelegate, value);
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing the last subscription of any event releases the connection point for all
        /// events, since they share the single list and count.
        /// </summary>
        public void remove_OnMouseUp(IiDualCompassXEvents_OnMouseUpEventHandler value)
        {
            int num;
            int num2;
            IiDualCompassXEvents_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (IiDualCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                        if ((helper.m_OnMouseUpDelegate != null) && helper.m_OnMouseUpDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The data notification handler is stored by plain assignment on a new helper.
        /// </summary>
        public void add_OnNewOPCData(IiDualCompassXEvents_OnNewOPCDataEventHandler value)
        {
            IiDualCompassXEvents_SinkHelper item;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                item = new IiDualCompassXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnNewOPCDataDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search-and-unadvise as the other remove_ methods, matching on the new-data field.
        /// </summary>
        public void remove_OnNewOPCData(IiDualCompassXEvents_OnNewOPCDataEventHandler value)
        {
            int num;
            int num2;
            IiDualCompassXEvents_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (IiDualCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                        if ((helper.m_OnNewOPCDataDelegate != null) && helper.m_OnNewOPCDataDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The handler receives b by reference through the helper, so it can hand a replacement
        /// value back to the component.
        /// </summary>
        public void add_OnBeforeNewOPCData(IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler value)
        {
            IiDualCompassXEvents_SinkHelper item;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                item = new IiDualCompassXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnBeforeNewOPCDataDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the before-new-data field only; an equal handler attached to another event is
        /// not removed here.
        /// </summary>
        public void remove_OnBeforeNewOPCData(IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler value)
        {
            int num;
            int num2;
            IiDualCompassXEvents_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (IiDualCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                        if ((helper.m_OnBeforeNewOPCDataDelegate != null) && helper.m_OnBeforeNewOPCDataDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The handler can change the key value through the helper's by-reference argument.
        /// </summary>
        public void add_OnKeyPress(IiDualCompassXEvents_OnKeyPressEventHandler value)
        {
            IiDualCompassXEvents_SinkHelper item;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                item = new IiDualCompassXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnKeyPressDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first helper whose key-press field equals value.
        /// </summary>
        public void remove_OnKeyPress(IiDualCompassXEvents_OnKeyPressEventHandler value)
        {
            int num;
            int num2;
            IiDualCompassXEvents_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (IiDualCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                        if ((helper.m_OnKeyPressDelegate != null) && helper.m_OnKeyPressDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Key-down handlers are advised one helper per handler, like key-press.
        /// </summary>
        public void add_OnKeyDown(IiDualCompassXEvents_OnKeyDownEventHandler value)
        {
            IiDualCompassXEvents_SinkHelper item;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                item = new IiDualCompassXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnKeyDownDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the key-down field only; a handler added for key-up stays connected.
        /// </summary>
        public void remove_OnKeyDown(IiDualCompassXEvents_OnKeyDownEventHandler value)
        {
            int num;
            int num2;
            IiDualCompassXEvents_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (IiDualCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                        if ((helper.m_OnKeyDownDelegate != null) && helper.m_OnKeyDownDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Key-up subscriptions follow the same lazy connect, advise and store sequence.
        /// </summary>
        public void add_OnKeyUp(IiDualCompassXEvents_OnKeyUpEventHandler value)
        {
            IiDualCompassXEvents_SinkHelper item;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                item = new IiDualCompassXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(item, out num);
                item.m_dwCookie = num;
                item.m_OnKeyUpDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Last of the remove_ methods; like the others it does nothing when the list is null or no
        /// helper matches.
        /// </summary>
        public void remove_OnKeyUp(IiDualCompassXEvents_OnKeyUpEventHandler value)
        {
            int num;
            int num2;
            IiDualCompassXEvents_SinkHelper helper;
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (IiDualCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                        if ((helper.m_OnKeyUpDelegate != null) && helper.m_OnKeyUpDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast runs here, so an object that is not a connection point container fails at
        /// construction with InvalidCastException; no COM connection is made until the first add_.
        /// </summary>
        public IiDualCompassXEvents_EventProvider(object pCP)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pCP;
        }

        /// <summary>
        /// Unadvises every helper still in the list, releases the connection point and returns the
        /// provider to its freshly constructed state, then calls GC.SuppressFinalize. A failing
        /// Unadvise or release is ignored, as in the other providers' Cleanup.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    try
                    {
                        if (this.m_aEventSinkHelpers != null)
                        {
                            int count = this.m_aEventSinkHelpers.Count;
                            for (int i = 0; i < count; i++)
                            {
                                IiDualCompassXEvents_SinkHelper helper = (IiDualCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }
                        }
                    }
                    finally
                    {
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    }
}
