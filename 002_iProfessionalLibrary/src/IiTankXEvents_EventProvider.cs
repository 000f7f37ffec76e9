/*
 * Turns .NET event subscriptions into COM connection-point connections on the tank control. Each
 * add_ method finds the control's event connection point on first use, advises a fresh
 * IiTankXEvents_SinkHelper that carries the one handler, and keeps that helper in a list. Each
 * remove_ method finds the first helper holding an equal handler, unadvises it by its cookie and
 * drops it. When the last helper of any kind is removed, the connection point is released and the
 * list is set to null, so the next add_ starts again from Init. Every add and remove call locks
 * the provider instance, so list and connection-point changes from different threads never
 * interleave.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class IiTankXEvents_EventProvider : IiTankXEvents_Event, IDisposable
    {
        /// <summary>
        /// Supplied by the constructor and kept for the provider's lifetime. Init queries it again
        /// each time the connection point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per subscription, of every event kind, in the order they were added. It
        /// is null before the first add and after the last remove, which is why every remove_
        /// checks it first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is open. Every add_ tests this field to decide whether Init
        /// must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add_ methods, under the lock, when m_ConnectionPoint is null. It asks
        /// the container for the connection point of the event interface named by iid, then starts
        /// a new empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // Identifies the event interface whose connection point is requested. The Guid(byte[])
            // constructor requires exactly 16 bytes.
            Guid iid = new Guid(new byte[] { 0xd6, 0x84, 0xec, 0x48, 0xf2, 0x4c, 0xf6, 0x40, 0x84, 0x87, 0xd3, 0x0c, 0x61, 0x93, 0xf9, 0x45 });
            // The ComTypes interface reports a failure HRESULT as an exception. In that case
            // neither the connection point nor a new list is stored, and the add_ call that ran
            // Init fails with it.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            this.m_ConnectionPoint = (IConnectionPoint) pCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own sink and its own COM connection. Subscribing the same
        /// handler twice opens two connections, so each click runs it twice. The delegate is
        /// assigned only after Advise, so a click that arrives in between finds the field null and
        /// is ignored.
        /// </summary>
        public void add_OnClick(IiTankXEvents_OnClickEventHandler value)
        {
            lock (this)
            {
                int cookie;
                IiTankXEvents_SinkHelper helper;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IiTankXEvents_SinkHelper();
                // Advise registers the helper with the control and returns the cookie needed to
                // disconnect it. If Advise throws, the helper is never stored.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnClickDelegate = value;
                // Storing the helper lets remove_OnClick find it again by its delegate and reach
                // its cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes only the first helper whose OnClick delegate equals value, so a handler added
        /// twice needs two removes. A value that was never added, or a call when no helpers exist,
        /// changes nothing.
        /// </summary>
        public void remove_OnClick(IiTankXEvents_OnClickEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once, before any RemoveAt, and never updated. The loop stops
                    // at the first match, so the shortened list is never indexed with the old
                    // count.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IiTankXEvents_SinkHelper helper = (IiTankXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate.Equals compares target and method, so a new delegate built
                            // from the same method on the same object matches. Helpers made for
                            // other events have this field null and are skipped.
                            if ((helper.m_OnClickDelegate != null) && helper.m_OnClickDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise with the stored cookie disconnects only this helper.
                                // Every other subscription keeps its own connection.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the list size before removal, and the list holds
                                // helpers for all events, so count <= 1 means no subscription of
                                // any kind is left. For example, with one click helper, count is
                                // 1: it is removed and unadvised, and the point is released. With
                                // that helper plus one mouse-move helper, count is 2 and the point
                                // stays open.
                                if (count <= 1)
                                {
                                    // Releases this wrapper's reference to the connection point.
                                    // The next add_ finds the field null and runs Init to get a
                                    // new one.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Init creates a new list, so clearing it here resets the list
                                    // and the connection point together, and remove_ calls made
                                    // before the next add_ return at once.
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
        }

        /// <summary>
        /// Same steps as add_OnClick, with the handler stored in the helper's double-click field.
        /// </summary>
        public void add_OnDblClick(IiTankXEvents_OnDblClickEventHandler value)
        {
            lock (this)
            {
                int cookie;
                IiTankXEvents_SinkHelper helper;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IiTankXEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDblClickDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same search as remove_OnClick, matching only the double-click delegate. The connection
        /// point is released when this helper was the last one of any kind.
        /// </summary>
        public void remove_OnDblClick(IiTankXEvents_OnDblClickEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IiTankXEvents_SinkHelper helper = (IiTankXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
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
        }

        /// <summary>
        /// The handler receives the index argument of each new-data call the control makes to this
        /// helper.
        /// </summary>
        public void add_OnNewOPCData(IiTankXEvents_OnNewOPCDataEventHandler value)
        {
            lock (this)
            {
                int cookie;
                IiTankXEvents_SinkHelper helper;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IiTankXEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNewOPCDataDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on the new-data delegate. Like the other remove_ methods, it disconnects only
        /// the first equal handler.
        /// </summary>
        public void remove_OnNewOPCData(IiTankXEvents_OnNewOPCDataEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IiTankXEvents_SinkHelper helper = (IiTankXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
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
        }

        /// <summary>
        /// The helper passes value to this handler by reference, so the handler can change the
        /// value that goes back to the control's call.
        /// </summary>
        public void add_OnBeforeNewOPCData(IiTankXEvents_OnBeforeNewOPCDataEventHandler value)
        {
            lock (this)
            {
                int cookie;
                IiTankXEvents_SinkHelper helper;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IiTankXEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforeNewOPCDataDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on the before-new-data delegate. Removing it disconnects that sink at once, so
        /// later calls no longer reach the handler.
        /// </summary>
        public void remove_OnBeforeNewOPCData(IiTankXEvents_OnBeforeNewOPCDataEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IiTankXEvents_SinkHelper helper = (IiTankXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnBeforeNewOPCDataDelegate != null) && helper.m_OnBeforeNewOPCDataDelegate.Equals(value))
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
        }

        /// <summary>
        /// The handler receives button, shift and the x and y coordinates exactly as the control
        /// passes them.
        /// </summary>
        public void add_OnMouseDown(IiTankXEvents_OnMouseDownEventHandler value)
        {
            lock (this)
            {
                int cookie;
                IiTankXEvents_SinkHelper helper;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IiTankXEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseDownDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on the mouse-down delegate. Equal handlers added more than once need one remove
        /// each.
        /// </summary>
        public void remove_OnMouseDown(IiTankXEvents_OnMouseDownEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IiTankXEvents_SinkHelper helper = (IiTankXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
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
        }

        /// <summary>
        /// Mouse-move calls carry no shift argument, so this handler type takes only button and the
        /// coordinates.
        /// </summary>
        public void add_OnMouseMove(IiTankXEvents_OnMouseMoveEventHandler value)
        {
            lock (this)
            {
                int cookie;
                IiTankXEvents_SinkHelper helper;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IiTankXEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on the mouse-move delegate, following the same release-on-last-helper rule as
        /// remove_OnClick.
        /// </summary>
        public void remove_OnMouseMove(IiTankXEvents_OnMouseMoveEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IiTankXEvents_SinkHelper helper = (IiTankXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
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
        }

        /// <summary>
        /// Same steps as add_OnMouseDown, with the handler stored in the mouse-up field.
        /// </summary>
        public void add_OnMouseUp(IiTankXEvents_OnMouseUpEventHandler value)
        {
            lock (this)
            {
                int cookie;
                IiTankXEvents_SinkHelper helper;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IiTankXEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseUpDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on the mouse-up delegate.
        /// </summary>
        public void remove_OnMouseUp(IiTankXEvents_OnMouseUpEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IiTankXEvents_SinkHelper helper = (IiTankXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnMouseUpDelegate != null) && helper.m_OnMouseUpDelegate.Equals(value))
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
        }

        /// <summary>
        /// The helper passes keyAscii by reference, so this handler can change the key returned to
        /// the control's call.
        /// </summary>
        public void add_OnKeyPress(IiTankXEvents_OnKeyPressEventHandler value)
        {
            lock (this)
            {
                int cookie;
                IiTankXEvents_SinkHelper helper;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IiTankXEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnKeyPressDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on the key-press delegate.
        /// </summary>
        public void remove_OnKeyPress(IiTankXEvents_OnKeyPressEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IiTankXEvents_SinkHelper helper = (IiTankXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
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
        }

        /// <summary>
        /// keyCode reaches this handler by reference and shift by value.
        /// </summary>
        public void add_OnKeyDown(IiTankXEvents_OnKeyDownEventHandler value)
        {
            lock (this)
            {
                int cookie;
                IiTankXEvents_SinkHelper helper;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IiTankXEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnKeyDownDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on the key-down delegate.
        /// </summary>
        public void remove_OnKeyDown(IiTankXEvents_OnKeyDownEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IiTankXEvents_SinkHelper helper = (IiTankXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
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
        }

        /// <summary>
        /// Same steps as add_OnKeyDown, with the handler stored in the key-up field.
        /// </summary>
        public void add_OnKeyUp(IiTankXEvents_OnKeyUpEventHandler value)
        {
            lock (this)
            {
                int cookie;
                IiTankXEvents_SinkHelper helper;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IiTankXEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnKeyUpDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on the key-up delegate. Removing the last remaining helper releases the
        /// connection point, as in remove_OnClick.
        /// </summary>
        public void remove_OnKeyUp(IiTankXEvents_OnKeyUpEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IiTankXEvents_SinkHelper helper = (IiTankXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnKeyUpDelegate != null) && helper.m_OnKeyUpDelegate.Equals(value))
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
        }

        /// <summary>
        /// Only stores the container, and no COM connection is made until the first add_ call. The
        /// cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IiTankXEvents_EventProvider(object ConnectionPointContainer_Renamed)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) ConnectionPointContainer_Renamed;
        }

        public void Dispose()
        {
            // Runs the class's Finalize logic directly. The following SuppressFinalize stops the
            // garbage collector from running it a second time for this object.
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
