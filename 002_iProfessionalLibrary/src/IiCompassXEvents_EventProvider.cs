/*
 * Lets .NET code subscribe to the compass control's COM events through the control's connection
 * point. On the first add, Init looks up the connection point. Every add then creates a fresh
 * IiCompassXEvents_SinkHelper, advises it, stores the returned cookie and the one handler in it,
 * and appends it to a shared list. Every remove finds the first helper whose matching delegate
 * equals the handler, unadvises it by its cookie, and drops it from the list. When the last helper
 * goes, the connection point is released and both fields are cleared, so the next add starts over.
 * All accessors lock on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace iProfessionalLibrary
{
    internal sealed partial class IiCompassXEvents_EventProvider : IiCompassXEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the provider's life; Init queries it each time
        /// the connection point has to be found again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per successful add, in subscription order. It is null before the first
        /// add and again after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. Every add checks it to decide whether to call Init, and the
        /// final remove sets it back to null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Callers hold the lock and call this only while m_ConnectionPoint is null. It fetches the
        /// connection point for the event interface and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            // The event interface IID, built from its raw bytes; FindConnectionPoint uses it to
            // select the outgoing interface this provider serves.
            Guid g1 = new Guid(new byte[]
            {
                226,
                78,
                183,
                96,
                253,
                13,
                212,
                17,
                133,
                196,
                0,
                160,
                204,
                58,
                88,
                201
            });
            // A failing HRESULT surfaces as an exception, so Init leaves before either field is
            // set and the next add tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g1, out tmp);
            this.m_ConnectionPoint = (IConnectionPoint)tmp;
            // A new list is made on every reconnect because the final remove sets the old one to
            // null.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Each handler added gets its own sink and its own advise, so adding the same handler
        /// twice creates two sinks, and the handler runs twice per click.
        /// </summary>
        public event IiCompassXEvents_OnClickEventHandler OnClick
        {
            add
            {
                // lockTaken lets the finally block release the monitor only if Enter really
                // acquired it.
                bool lockTaken = false;
                try
                {
                    // Locking on this serialises every add and remove accessor in the class, since
                    // all of them share the connection point and the helper list.
                    Monitor.Enter(this, ref lockTaken);
                    // This is the first subscription, or the first after everything was removed,
                    // so connect before advising.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // A fresh helper per subscription keeps each cookie paired with exactly one
                    // handler.
                    IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = new IiCompassXEvents_SinkHelper();
                    int dwCookie = 0;
                    // If Advise throws, nothing is stored and the list stays as it was.
                    this.m_ConnectionPoint.Advise(iCompassXEvents_SinkHelper, out dwCookie);
                    // The cookie is the only key Unadvise accepts, so it must travel with the
                    // helper.
                    iCompassXEvents_SinkHelper.m_dwCookie = dwCookie;
                    // Only this one delegate field is set, and it is the field the matching remove
                    // searches on.
                    iCompassXEvents_SinkHelper.m_OnClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(iCompassXEvents_SinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            // Removes only the first helper whose click delegate equals the handler. A handler
            // never added, or a remove with nothing subscribed, changes nothing.
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Null before any add and after the final remove, so this guard turns such
                    // removes into no-ops.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Count is read before any removal. The loop breaks right after RemoveAt,
                        // so this bound is never used on the shortened list.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = (IiCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Delegate Equals compares target and method, so a separately created
                            // delegate for the same method and object also matches. Helpers made
                            // for other events have this field null and are skipped.
                            if (iCompassXEvents_SinkHelper.m_OnClickDelegate != null && iCompassXEvents_SinkHelper.m_OnClickDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise, so if Unadvise
                                // throws, the list no longer refers to it.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(iCompassXEvents_SinkHelper.m_dwCookie);
                                // count is the size before removal, so a value of 1 means this was
                                // the last helper. For example, with one subscriber count is 1 and
                                // the connection is released; with two it is 2 and the connection
                                // stays.
                                if (count <= 1)
                                {
                                    // Releases the runtime callable wrapper for the connection
                                    // point once no helper needs it.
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
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Uses the same subscribe and unsubscribe scheme as OnClick. Double-click helpers share
        /// the single list with helpers of every other event.
        /// </summary>
        public event IiCompassXEvents_OnDblClickEventHandler OnDblClick
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = new IiCompassXEvents_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(iCompassXEvents_SinkHelper, out dwCookie);
                    iCompassXEvents_SinkHelper.m_dwCookie = dwCookie;
                    // Only the double-click field is filled, so this helper forwards nothing but
                    // double-clicks.
                    iCompassXEvents_SinkHelper.m_OnDblClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(iCompassXEvents_SinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = (IiCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // A click handler passed here never matches, because only double-click
                            // helpers have this field set.
                            if (iCompassXEvents_SinkHelper.m_OnDblClickDelegate != null && iCompassXEvents_SinkHelper.m_OnDblClickDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(iCompassXEvents_SinkHelper.m_dwCookie);
                                // Example: with one click handler and one double-click handler
                                // subscribed, count is 2 here, so removing the double-click
                                // handler keeps the connection alive for the click handler.
                                if (count <= 1)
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
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Mouse-down subscriptions each get a separate helper and cookie.
        /// </summary>
        public event IiCompassXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = new IiCompassXEvents_SinkHelper();
                    int dwCookie = 0;
                    // Advise runs under the lock, so two threads adding at once get separate
                    // cookies and list entries in a fixed order.
                    this.m_ConnectionPoint.Advise(iCompassXEvents_SinkHelper, out dwCookie);
                    iCompassXEvents_SinkHelper.m_dwCookie = dwCookie;
                    // The remove accessor below finds this subscription through the mouse-down
                    // field.
                    iCompassXEvents_SinkHelper.m_OnMouseDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(iCompassXEvents_SinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = (IiCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // If the same handler was added twice, this removes the earlier
                            // helper, and the later one keeps delivering mouse-down events until
                            // another remove.
                            if (iCompassXEvents_SinkHelper.m_OnMouseDownDelegate != null && iCompassXEvents_SinkHelper.m_OnMouseDownDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Uses the cookie captured at add time; the helper is not used
                                // again after this.
                                this.m_ConnectionPoint.Unadvise(iCompassXEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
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
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Mouse-move handlers are advised and removed the same way as the other events.
        /// </summary>
        public event IiCompassXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Also reached after the last remove of any event type, because that resets
                    // m_ConnectionPoint, and Init rebuilds both fields.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = new IiCompassXEvents_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(iCompassXEvents_SinkHelper, out dwCookie);
                    iCompassXEvents_SinkHelper.m_dwCookie = dwCookie;
                    // Tags the helper as a mouse-move subscription for the lookup in remove.
                    iCompassXEvents_SinkHelper.m_OnMouseMoveDelegate = value;
                    this.m_aEventSinkHelpers.Add(iCompassXEvents_SinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Prevents indexing a null list when removing after the connection was torn
                    // down or never made.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = (IiCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Matches by delegate equality on the mouse-move field only.
                            if (iCompassXEvents_SinkHelper.m_OnMouseMoveDelegate != null && iCompassXEvents_SinkHelper.m_OnMouseMoveDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(iCompassXEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when the removed helper was the sole entry,
                                    // whatever event it served.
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
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Mouse-up subscriptions follow the same lifecycle: lazy connect, one advise per add, one
        /// unadvise per matching remove.
        /// </summary>
        public event IiCompassXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = new IiCompassXEvents_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(iCompassXEvents_SinkHelper, out dwCookie);
                    iCompassXEvents_SinkHelper.m_dwCookie = dwCookie;
                    // Tags the new helper as serving mouse-up.
                    iCompassXEvents_SinkHelper.m_OnMouseUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(iCompassXEvents_SinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = (IiCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Helpers for every event share one list, so this field test is what
                            // restricts the search to mouse-up subscriptions.
                            if (iCompassXEvents_SinkHelper.m_OnMouseUpDelegate != null && iCompassXEvents_SinkHelper.m_OnMouseUpDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(iCompassXEvents_SinkHelper.m_dwCookie);
                                // Example: with three helpers in the list, count is 3, so the
                                // connection stays after this removal and two helpers remain
                                // advised.
                                if (count <= 1)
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
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Tick-label customisation handlers share the same connection point as the input and data
        /// events.
        /// </summary>
        public event IiCompassXEvents_OnCustomizeTickLabelEventHandler OnCustomizeTickLabel
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = new IiCompassXEvents_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(iCompassXEvents_SinkHelper, out dwCookie);
                    iCompassXEvents_SinkHelper.m_dwCookie = dwCookie;
                    // The handler goes in the tick-label field of its own helper.
                    iCompassXEvents_SinkHelper.m_OnCustomizeTickLabelDelegate = value;
                    this.m_aEventSinkHelpers.Add(iCompassXEvents_SinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = (IiCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Picks the first helper holding an equal tick-label delegate; later
                            // duplicates stay advised.
                            if (iCompassXEvents_SinkHelper.m_OnCustomizeTickLabelDelegate != null && iCompassXEvents_SinkHelper.m_OnCustomizeTickLabelDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(iCompassXEvents_SinkHelper.m_dwCookie);
                                // Tears down the connection only when the list held just this
                                // helper before removal.
                                if (count <= 1)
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
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Subscriptions for new incoming data use the same per-handler helper scheme.
        /// </summary>
        public event IiCompassXEvents_OnNewOPCDataEventHandler OnNewOPCData
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = new IiCompassXEvents_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(iCompassXEvents_SinkHelper, out dwCookie);
                    iCompassXEvents_SinkHelper.m_dwCookie = dwCookie;
                    // Stores the data handler; the remove accessor matches on this field.
                    iCompassXEvents_SinkHelper.m_OnNewOPCDataDelegate = value;
                    this.m_aEventSinkHelpers.Add(iCompassXEvents_SinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = (IiCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // A handler registered for the before-data event is not matched here,
                            // because each event has its own field.
                            if (iCompassXEvents_SinkHelper.m_OnNewOPCDataDelegate != null && iCompassXEvents_SinkHelper.m_OnNewOPCDataDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(iCompassXEvents_SinkHelper.m_dwCookie);
                                // Clearing both fields here makes the next add of any event run
                                // Init again.
                                if (count <= 1)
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
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Handlers for the event raised before new data arrives are kept separate from the
        /// after-data handlers above.
        /// </summary>
        public event IiCompassXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = new IiCompassXEvents_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(iCompassXEvents_SinkHelper, out dwCookie);
                    iCompassXEvents_SinkHelper.m_dwCookie = dwCookie;
                    // Only the before-data field is set on this helper.
                    iCompassXEvents_SinkHelper.m_OnBeforeNewOPCDataDelegate = value;
                    this.m_aEventSinkHelpers.Add(iCompassXEvents_SinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = (IiCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Equality on the before-data field picks which advise to undo.
                            if (iCompassXEvents_SinkHelper.m_OnBeforeNewOPCDataDelegate != null && iCompassXEvents_SinkHelper.m_OnBeforeNewOPCDataDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(iCompassXEvents_SinkHelper.m_dwCookie);
                                // Example: with a single before-data subscriber, count is 1, so
                                // after its unadvise the wrapper is released and both fields
                                // become null.
                                if (count <= 1)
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
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Key-press subscriptions get one helper and one advise each, like every other event here.
        /// </summary>
        public event IiCompassXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = new IiCompassXEvents_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(iCompassXEvents_SinkHelper, out dwCookie);
                    iCompassXEvents_SinkHelper.m_dwCookie = dwCookie;
                    // The handler goes in the key-press field of its helper.
                    iCompassXEvents_SinkHelper.m_OnKeyPressDelegate = value;
                    this.m_aEventSinkHelpers.Add(iCompassXEvents_SinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = (IiCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Only helpers created by a key-press add have this field set.
                            if (iCompassXEvents_SinkHelper.m_OnKeyPressDelegate != null && iCompassXEvents_SinkHelper.m_OnKeyPressDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Stops the control from calling this helper before the connection
                                // itself may be released below.
                                this.m_ConnectionPoint.Unadvise(iCompassXEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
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
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Key-down subscriptions follow the same add and remove scheme.
        /// </summary>
        public event IiCompassXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = new IiCompassXEvents_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(iCompassXEvents_SinkHelper, out dwCookie);
                    iCompassXEvents_SinkHelper.m_dwCookie = dwCookie;
                    // Tags the helper as a key-down subscription.
                    iCompassXEvents_SinkHelper.m_OnKeyDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(iCompassXEvents_SinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = (IiCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The first equal key-down delegate wins, and its helper alone is
                            // unadvised.
                            if (iCompassXEvents_SinkHelper.m_OnKeyDownDelegate != null && iCompassXEvents_SinkHelper.m_OnKeyDownDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(iCompassXEvents_SinkHelper.m_dwCookie);
                                // The list size before removal decides whether the connection
                                // point is released.
                                if (count <= 1)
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
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Key-up subscriptions are the last event type sharing this connection point and helper
        /// list.
        /// </summary>
        public event IiCompassXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = new IiCompassXEvents_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(iCompassXEvents_SinkHelper, out dwCookie);
                    iCompassXEvents_SinkHelper.m_dwCookie = dwCookie;
                    // Only the key-up field is set, which the remove below searches on.
                    iCompassXEvents_SinkHelper.m_OnKeyUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(iCompassXEvents_SinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IiCompassXEvents_SinkHelper iCompassXEvents_SinkHelper = (IiCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Matches by equality on the key-up field; other helpers are passed
                            // over.
                            if (iCompassXEvents_SinkHelper.m_OnKeyUpDelegate != null && iCompassXEvents_SinkHelper.m_OnKeyUpDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(iCompassXEvents_SinkHelper.m_dwCookie);
                                // Once the final helper of any kind is removed, the provider
                                // returns to its unconnected state.
                                if (count <= 1)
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
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Only stores the container, and nothing is advised until the first add. The cast throws
        /// InvalidCastException if the object does not implement IConnectionPointContainer.
        /// </summary>
        public IiCompassXEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        /// <summary>
        /// Runs the Finalize cleanup at once, then GC.SuppressFinalize stops the runtime from
        /// running it again at collection.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
