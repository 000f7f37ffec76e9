/*
 * Bridges a COM control's connection-point events to .NET delegates. Each handler added to one of
 * the provider's events gets its own sink helper, which is advised on the control's connection
 * point and passes only that event on to the handler. The connection point is looked up on the
 * first add, and every advised sink, whatever its event, sits in one shared list. A removal
 * unadvises the matching sink by its cookie, and removing the last sink releases the connection
 * point so a later add starts over. All adds and removes share one lock on the provider instance.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// Sink object that the control calls back through its event interface. ClassInterfaceType.None
    /// means COM sees only the implemented event interface, not a generated class interface.
    /// FHidden marks the type as hidden in type-library browsers. The provider creates one helper
    /// per added handler and fills exactly one delegate field, so the control calls every method on
    /// every sink, but each sink forwards only its own event and drops the rest.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IiSwitchLeverXEvents_SinkHelper : IiSwitchLeverXEvents
    {
        /// <summary>
        /// The delegate fields are public so the provider can set them directly after Advise. Each
        /// helper has at most one of them set, and all the others stay null.
        /// </summary>
        public IiSwitchLeverXEvents_OnChangeEventHandler m_OnChangeDelegate;
        public IiSwitchLeverXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IiSwitchLeverXEvents_OnClickEventHandler m_OnClickDelegate;
        public IiSwitchLeverXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IiSwitchLeverXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IiSwitchLeverXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IiSwitchLeverXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IiSwitchLeverXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IiSwitchLeverXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IiSwitchLeverXEvents_OnChangeUserEventHandler m_OnChangeUserDelegate;
        public IiSwitchLeverXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        public IiSwitchLeverXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        /// <summary>
        /// Cookie returned by Advise for this sink. The provider passes it to Unadvise to
        /// disconnect exactly this sink and no other on the shared connection point.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every callback follows the same rule: it does nothing when its delegate is null, which
        /// is the normal case for a sink that was created for a different event.
        /// </summary>
        public void OnChange()
        {
            if (this.m_OnChangeDelegate != null)
            {
                this.m_OnChangeDelegate();
            }
        }

        /// <summary>
        /// keyAscii is passed by reference, so a value the handler assigns to it is handed back to
        /// the caller through the same ref. When no handler is set, the incoming value is left as
        /// it is.
        /// </summary>
        public void OnKeyPress(ref short keyAscii)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(ref keyAscii);
            }
        }

        /// <summary>
        /// Click and double-click carry no arguments and forward only the fact that the event
        /// happened.
        /// </summary>
        public void OnClick()
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate();
            }
        }

        public void OnDblClick()
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate();
            }
        }

        /// <summary>
        /// Button, shift state and the two coordinates are passed to the handler unchanged. This
        /// sink neither converts nor checks their ranges.
        /// </summary>
        public void OnMouseDown(short button, short shift, int x, int y)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(button, shift, x, y);
            }
        }

        /// <summary>
        /// Mouse move carries no button argument, only the shift state and the position.
        /// </summary>
        public void OnMouseMove(short shift, int x, int y)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(shift, x, y);
            }
        }

        /// <summary>
        /// Mouse up mirrors mouse down, with the same four values forwarded unchanged.
        /// </summary>
        public void OnMouseUp(short button, short shift, int x, int y)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(button, shift, x, y);
            }
        }

        /// <summary>
        /// keyCode is by reference and can be changed by the handler, while shift is passed by
        /// value and can't be changed. Without a handler, keyCode stays as it came in.
        /// </summary>
        public void OnKeyDown(ref short keyCode, short shift)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(ref keyCode, shift);
            }
        }

        /// <summary>
        /// Key up uses the same ref rule as key down for keyCode.
        /// </summary>
        public void OnKeyUp(ref short keyCode, short shift)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(ref keyCode, shift);
            }
        }

        /// <summary>
        /// User-change notification with no arguments. It is forwarded only by the sink created for
        /// an OnChangeUser handler.
        /// </summary>
        public void OnChangeUser()
        {
            if (this.m_OnChangeUserDelegate != null)
            {
                this.m_OnChangeUserDelegate();
            }
        }

        /// <summary>
        /// The index arrives from the caller and is passed on unchecked. Its meaning and range are
        /// defined by the control, not by this sink.
        /// </summary>
        public void OnNewOPCData(int index)
        {
            if (this.m_OnNewOPCDataDelegate != null)
            {
                this.m_OnNewOPCDataDelegate(index);
            }
        }

        /// <summary>
        /// data is a by-reference object. A handler can replace it, and the new value goes back to
        /// the caller through the ref, so it is the one place where a handler can alter incoming
        /// data before the control continues. With no handler, data stays as it arrived.
        /// </summary>
        public void OnBeforeNewOPCData(int index, ref object data)
        {
            if (this.m_OnBeforeNewOPCDataDelegate != null)
            {
                this.m_OnBeforeNewOPCDataDelegate(index, ref data);
            }
        }

        /// <summary>
        /// Internal, so only this assembly can create sinks. It sets every field to the CLR
        /// default, null or zero, so a new helper forwards nothing until the provider assigns a
        /// delegate, and its cookie stays 0 until Advise returns one.
        /// </summary>
        internal IiSwitchLeverXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangeDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnChangeUserDelegate = null;
            this.m_OnNewOPCDataDelegate = null;
            this.m_OnBeforeNewOPCDataDelegate = null;
        }
    }

    internal sealed partial class IiSwitchLeverXEvents_EventProvider : IiSwitchLeverXEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime. It is the only way
        /// back to the connection point after a teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every sink currently advised, of every event kind. It is null before the first add and
        /// again after the last removal. It is created and cleared together with m_ConnectionPoint,
        /// so adds and removes can test either field.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means not connected. Each add checks this field and calls Init when it is
        /// null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must run under the provider lock, and the add accessors call it only while holding that
        /// lock. It asks the container for the connection point and starts a new, empty sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pIConnectionPoint = null;
            // A fixed interface id built from a byte array. It is the key FindConnectionPoint uses
            // to pick which connection point the container returns.
            Guid interfaceId = new Guid(new byte[] { 130, 0x3b, 0xf6, 0xe5, 0xa6, 210, 0xd3, 0x11, 0x85, 0xc2, 0, 160, 0xcc, 0x3a, 0x58, 0xc9 });
            // A failing HRESULT surfaces as an exception here, because this interop method doesn't
            // preserve signatures. Neither field is assigned in that case, so the add that called
            // Init fails, and the next add calls Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out pIConnectionPoint);
            this.m_ConnectionPoint = pIConnectionPoint;
            // A new list is created on every Init. After a teardown, the old list has already been
            // set to null, so no sink entries carry over.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Adding a handler creates one new COM connection, and removing it drops that connection.
        /// The other eleven events repeat this pattern, differing only in which delegate field of
        /// the sink they set and compare.
        /// </summary>
        public event IiSwitchLeverXEvents_OnChangeEventHandler OnChange
        {
            add
            {
                // lockTaken is set only if Monitor.Enter actually acquires the lock, so the
                // finally block never calls Exit for a lock it doesn't hold.
                bool lockTaken = false;
                try
                {
                    // Locking on this serializes Init, Advise, Unadvise and list changes across
                    // all twelve events. This matters because they all share one connection point
                    // and one list.
                    Monitor.Enter(this, ref lockTaken);
                    // Lazy connection: the first add after construction or after a full teardown
                    // finds the connection point again.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // A new helper is created even if the same handler is already registered.
                    // Adding one handler twice gives two sinks, and the handler then runs twice
                    // per event.
                    IiSwitchLeverXEvents_SinkHelper sinkHelper = new IiSwitchLeverXEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Advise runs before the delegate is assigned. Any call the control makes into
                    // the sink during this gap meets a null delegate and is dropped. If Advise
                    // throws, the helper is never added to the list and the lock is still
                    // released.
                    this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnChangeDelegate = value;
                    // Because this add comes after a successful Advise, every entry in the list
                    // has a valid cookie.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    // Releases the lock even when Init or Advise threw. The exception still
                    // propagates to the code that added the handler.
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            // Removes only the first sink whose OnChange delegate equals the given handler. If the
            // handler was never added, or everything has already been torn down, nothing happens.
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // A null list means no sink has been advised since construction or since the
                    // last teardown.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count is read before any removal and is later used to decide teardown.
                        // For example, with three sinks in the list, count is 3, so removing one
                        // leaves two and the connection point stays open.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            // A do-while is used because the surrounding check already guarantees
                            // count is at least 1. The loop scans sinks of every event kind in
                            // list order.
                            do
                            {
                                IiSwitchLeverXEvents_SinkHelper helper = (IiSwitchLeverXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Delegate Equals compares targets and methods, and invocation
                                // lists for multicast delegates. A null value never matches. Sinks
                                // for other events are skipped because their OnChange field is
                                // null.
                                if ((helper.m_OnChangeDelegate != null) && helper.m_OnChangeDelegate.Equals(value))
                                {
                                    // The entry is taken out of the list before Unadvise. If
                                    // Unadvise throws, the helper is already gone from the list
                                    // and the exception propagates.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count is the size before this removal. For example, if the
                                    // list held one sink, count is 1, the list is now empty, and
                                    // the connection is torn down. With count 2, one sink remains
                                    // and nothing is released.
                                    if (count <= 1)
                                    {
                                        // Releases the runtime wrapper's reference to the
                                        // connection point. Nulling both fields afterwards makes
                                        // the next add run Init and request a new connection point
                                        // from the container it still holds.
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // Stops after one match, so a handler added twice needs two
                                    // removes. The loop also can't continue anyway, since RemoveAt
                                    // has shifted the indexes.
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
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
        /// Same add and remove scheme as OnChange, applied to key-press sinks. A key-press handler
        /// receives keyAscii by reference through its sink.
        /// </summary>
        public event IiSwitchLeverXEvents_OnKeyPressEventHandler OnKeyPress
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
                    IiSwitchLeverXEvents_SinkHelper sinkHelper = new IiSwitchLeverXEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Each add performs its own Advise on the shared connection point, so the
                    // number of COM connections equals the number of entries in the list.
                    this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnKeyPressDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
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
                        // count covers sinks of all events, not just key-press sinks. That is why
                        // teardown depends on the total size of the list.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IiSwitchLeverXEvents_SinkHelper helper = (IiSwitchLeverXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_OnKeyPressDelegate != null) && helper.m_OnKeyPressDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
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
        /// Click handlers use the shared list too. For example, add one OnClick and one OnKeyPress
        /// handler, and the list holds 2 sinks. Removing the click handler sees count 2, so it
        /// leaves the connection open. Removing the key-press handler afterwards sees count 1, so
        /// it releases the connection.
        /// </summary>
        public event IiSwitchLeverXEvents_OnClickEventHandler OnClick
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
                    IiSwitchLeverXEvents_SinkHelper sinkHelper = new IiSwitchLeverXEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // Only the click field is set, so this sink ignores every other callback from
                    // the control.
                    sinkHelper.m_OnClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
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
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IiSwitchLeverXEvents_SinkHelper helper = (IiSwitchLeverXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // A sink whose OnClick delegate is null is one created for another
                                // event, and the null check skips it without calling Equals.
                                if ((helper.m_OnClickDelegate != null) && helper.m_OnClickDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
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
        /// Double-click is handled apart from click. Adding a handler to both events creates two
        /// sinks, and each must be removed from its own event.
        /// </summary>
        public event IiSwitchLeverXEvents_OnDblClickEventHandler OnDblClick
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
                    IiSwitchLeverXEvents_SinkHelper sinkHelper = new IiSwitchLeverXEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // The delegate is stored in the double-click field only, so a click arriving
                    // at this sink goes nowhere.
                    sinkHelper.m_OnDblClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            // If the given double-click handler isn't found, the scan runs through all count
            // entries and ends without any change.
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IiSwitchLeverXEvents_SinkHelper helper = (IiSwitchLeverXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_OnDblClickDelegate != null) && helper.m_OnDblClickDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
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
        /// Mouse-down handlers receive the button, the shift state and the x and y values exactly
        /// as the control sends them to the sink.
        /// </summary>
        public event IiSwitchLeverXEvents_OnMouseDownEventHandler OnMouseDown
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
                    IiSwitchLeverXEvents_SinkHelper sinkHelper = new IiSwitchLeverXEvents_SinkHelper();
                    int pdwCookie = 0;
                    // The cookie is stored on the helper right after Advise, since removal can
                    // find it only through the helper stored in the list.
                    this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnMouseDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            // Removal matches by delegate equality, not by reference to the sink, so passing an
            // equal delegate instance is enough to disconnect.
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IiSwitchLeverXEvents_SinkHelper helper = (IiSwitchLeverXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_OnMouseDownDelegate != null) && helper.m_OnMouseDownDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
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
        /// Like every other add, each mouse-move handler registration costs a separate Advise on
        /// the connection point while the provider lock is held.
        /// </summary>
        public event IiSwitchLeverXEvents_OnMouseMoveEventHandler OnMouseMove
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
                    IiSwitchLeverXEvents_SinkHelper sinkHelper = new IiSwitchLeverXEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnMouseMoveDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            // Mouse-move removal follows the same single-match, shared-count rule as the other
            // events.
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IiSwitchLeverXEvents_SinkHelper helper = (IiSwitchLeverXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_OnMouseMoveDelegate != null) && helper.m_OnMouseMoveDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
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
        /// Mouse-up registration, with the same four forwarded arguments as mouse down.
        /// </summary>
        public event IiSwitchLeverXEvents_OnMouseUpEventHandler OnMouseUp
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
                    IiSwitchLeverXEvents_SinkHelper sinkHelper = new IiSwitchLeverXEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnMouseUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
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
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IiSwitchLeverXEvents_SinkHelper helper = (IiSwitchLeverXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_OnMouseUpDelegate != null) && helper.m_OnMouseUpDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // As with every event, teardown here can release the
                                    // connection point even when handlers for other events were
                                    // added earlier and have since been removed.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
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
        /// A key-down handler can rewrite keyCode through the ref in its sink. Registration and
        /// removal follow the shared pattern.
        /// </summary>
        public event IiSwitchLeverXEvents_OnKeyDownEventHandler OnKeyDown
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
                    IiSwitchLeverXEvents_SinkHelper sinkHelper = new IiSwitchLeverXEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnKeyDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            // Removing a key-down handler leaves key-up and key-press sinks for the same method in
            // place, because only the key-down field is compared.
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IiSwitchLeverXEvents_SinkHelper helper = (IiSwitchLeverXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_OnKeyDownDelegate != null) && helper.m_OnKeyDownDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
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
        /// Key-up registration, likewise passing keyCode by reference to its handler.
        /// </summary>
        public event IiSwitchLeverXEvents_OnKeyUpEventHandler OnKeyUp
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
                    IiSwitchLeverXEvents_SinkHelper sinkHelper = new IiSwitchLeverXEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnKeyUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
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
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IiSwitchLeverXEvents_SinkHelper helper = (IiSwitchLeverXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_OnKeyUpDelegate != null) && helper.m_OnKeyUpDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count at most 1 here means the key-up sink was the only
                                    // advised sink of any kind.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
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
        /// Handlers for the control's user-change notification, which takes no arguments.
        /// </summary>
        public event IiSwitchLeverXEvents_OnChangeUserEventHandler OnChangeUser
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
                    IiSwitchLeverXEvents_SinkHelper sinkHelper = new IiSwitchLeverXEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnChangeUserDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            // A remove that arrives after teardown finds the list null and returns without
            // touching the released connection point.
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IiSwitchLeverXEvents_SinkHelper helper = (IiSwitchLeverXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_OnChangeUserDelegate != null) && helper.m_OnChangeUserDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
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
        /// Handlers receive only the index of the new data, passed on from the control through the
        /// sink.
        /// </summary>
        public event IiSwitchLeverXEvents_OnNewOPCDataEventHandler OnNewOPCData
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
                    IiSwitchLeverXEvents_SinkHelper sinkHelper = new IiSwitchLeverXEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_OnNewOPCDataDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            // Removing a new-data handler doesn't affect a before-new-data handler for the same
            // method, because each event compares its own delegate field.
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IiSwitchLeverXEvents_SinkHelper helper = (IiSwitchLeverXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_OnNewOPCDataDelegate != null) && helper.m_OnNewOPCDataDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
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
        /// Handlers for the before-new-data callback receive the index and the data by reference,
        /// so they can replace the data object that goes back to the caller.
        /// </summary>
        public event IiSwitchLeverXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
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
                    IiSwitchLeverXEvents_SinkHelper sinkHelper = new IiSwitchLeverXEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // Assigned after Advise, like every other event. A callback that arrives
                    // during Advise finds the field still null and leaves the data unchanged.
                    sinkHelper.m_OnBeforeNewOPCDataDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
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
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IiSwitchLeverXEvents_SinkHelper helper = (IiSwitchLeverXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Matching uses only the before-new-data field. Sinks for
                                // OnNewOPCData are skipped even when they hold an equal delegate.
                                if ((helper.m_OnBeforeNewOPCDataDelegate != null) && helper.m_OnBeforeNewOPCDataDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        // The final removal of any event ends here the same way:
                                        // the connection point is released and both fields are set
                                        // to null.
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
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
        /// Creating the provider makes no COM calls. The connection point is requested only when
        /// the first handler is added.
        /// </summary>
        public IiSwitchLeverXEvents_EventProvider(object container)
        {
            // The cast queries the container for IConnectionPointContainer. An object that doesn't
            // support it makes the constructor throw InvalidCastException.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Runs the instance's Finalize logic at once and then tells the runtime not to run the
        /// finalizer later, so the cleanup happens only once.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            // Called after Cleanup, so the runtime won't queue this instance for finalization
            // again.
            GC.SuppressFinalize(this);
        }
    }
}
