/*
 * Lets .NET code subscribe to the valve control's COM events through ordinary add and remove
 * accessors. The provider holds the control's connection-point container, and the first add looks
 * up the event connection point. Every add then creates its own sink helper, advises it, and
 * stores the returned cookie and the one delegate in it before keeping it in a list. Each remove
 * finds the first helper with an equal delegate for that event, unadvises it by its cookie and
 * drops it. Removing the last helper of any event releases the connection point, so a later add
 * starts over. All of this runs under a lock on the provider.
 */
namespace iProfessionalLibrary;

/// <summary>
/// Implements the valve events interface by wiring each event to the control's connection point.
/// The sink helpers, not this class, are what the control calls.
/// </summary>
internal sealed partial class IiValveXEvents_EventProvider : IiValveXEvents_Event, System.IDisposable
{
    /// <summary>
    /// Set once by the constructor and kept for the provider's whole life, so Init can look the
    /// connection point up again after a full release.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one entry per successful add, in add order. It is null before the first add and again
    /// after the last remove, which is why every remove checks it first.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null until the first add and again after the last remove; every add accessor tests this
    /// field to decide whether Init must run.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Looks up the connection point for the valve events interface and starts an empty helper
    /// list. It is called only from the add accessors, while the lock is held and the connection
    /// point is null.
    /// </summary>
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
        // These bytes form the interface ID that FindConnectionPoint needs; they are passed on
        // exactly as given.
        var IID_IiValveXEvents = new System.Guid(
            new byte[]
            {
                172,
                240,
                46,
                200,
                127,
                129,
                7,
                72,
                190,
                210,
                152,
                21,
                185,
                54,
                145,
                28
            }
        );
        // If the container has no matching connection point, the COM failure surfaces as an
        // exception. Init then stops before setting either field, and the add that called it adds
        // nothing.
        m_ConnectionPointContainer.FindConnectionPoint(
            ref IID_IiValveXEvents,
            out pCP
        );
        // The connection point is stored before the list is created; both fields are non-null
        // together by the time the calling add advises and appends.
        m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
        // An untyped ArrayList, so each remove accessor casts its entries back to the sink helper
        // type.
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    /// <summary>
    /// Subscribes one click handler by giving it a dedicated sink helper and its own COM
    /// subscription. Adding the same delegate twice creates two helpers, each advised separately.
    /// </summary>
    public void add_OnClick(IiValveXEvents_OnClickEventHandler handler)
    {
        // Serializes all add and remove accessors, so Init, the list and the connection point are
        // never seen half-built or half-released.
        lock (this)
        {
            // Lazy setup: nothing touches the control's connection point until the first handler
            // of any event is added.
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            // A fresh helper per handler means each subscription has its own cookie and can be
            // undone alone.
            IiValveXEvents_SinkHelper eventSinkHelper =
                new IiValveXEvents_SinkHelper();
            int cookie = 0;
            // Advise hands the helper to the control and returns the cookie for this one
            // subscription. If Advise throws, the helper is never added to the list.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            // The delegate is assigned only after Advise, so a click arriving in between reaches a
            // helper whose click delegate is still null.
            eventSinkHelper.m_OnClickDelegate = handler;
            // This list entry is what remove_OnClick later searches; the cookie stored in it is
            // the only way to undo this Advise.
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }
    /// <summary>
    /// Unsubscribes the first helper whose click delegate equals the handler, using delegate
    /// equality (same method and target). A handler that was never added, or a null handler,
    /// matches nothing, and the call does nothing.
    /// </summary>
    public void remove_OnClick(IiValveXEvents_OnClickEventHandler handler)
    {
        lock (this)
        {
            // Null means no handler of any event is attached, so there is nothing to unadvise.
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            // Count is read before any removal. It stays valid as the loop bound only because the
            // method returns right after its single RemoveAt.
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                var helper = (IiValveXEvents_SinkHelper)m_aEventSinkHelpers[i];
                // Helpers created by other add accessors leave this delegate null and are skipped,
                // so each remove touches only its own event's subscriptions.
                if (helper.m_OnClickDelegate != null && helper.m_OnClickDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    // Unadvise uses the cookie saved at add time. The helper has already left the
                    // list, so even if this COM call throws, the list no longer holds it.
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Count is the size before RemoveAt. With helpers for one click and one
                    // key-down handler, count is 2 and the connection point stays open. Removing
                    // the remaining one later sees count 1 and releases it.
                    if (count <= 1)
                    {
                        // Releasing the wrapper and clearing both fields returns the provider to
                        // its state before Init. The container is kept, so the next add calls Init
                        // again.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }
    }
    /// <summary>
    /// Uses the same steps as add_OnClick but stores the handler in the helper's double-click slot.
    /// All add accessors share the one connection point and helper list.
    /// </summary>
    public void add_OnDblClick(IiValveXEvents_OnDblClickEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IiValveXEvents_SinkHelper eventSinkHelper =
                new IiValveXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnDblClickDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }
    /// <summary>
    /// Mirrors remove_OnClick for double-click handlers. The last-helper check counts helpers of
    /// every event, not only double-click ones.
    /// </summary>
    public void remove_OnDblClick(IiValveXEvents_OnDblClickEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                var helper = (IiValveXEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OnDblClickDelegate != null && helper.m_OnDblClickDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }
    }
    /// <summary>
    /// Follows the advise-per-handler pattern for value-change handlers; each call adds exactly one
    /// list entry.
    /// </summary>
    public void add_OnChange(IiValveXEvents_OnChangeEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IiValveXEvents_SinkHelper eventSinkHelper =
                new IiValveXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnChangeDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }
    /// <summary>
    /// Searches only change delegates, so a handler also registered through add_OnChangeUser keeps
    /// that other subscription.
    /// </summary>
    public void remove_OnChange(IiValveXEvents_OnChangeEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                var helper = (IiValveXEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OnChangeDelegate != null && helper.m_OnChangeDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }
    }
    /// <summary>
    /// Follows the same steps for user-driven change handlers; its helper sits in the shared list
    /// alongside those of every other event.
    /// </summary>
    public void add_OnChangeUser(IiValveXEvents_OnChangeUserEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IiValveXEvents_SinkHelper eventSinkHelper =
                new IiValveXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnChangeUserDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }
    /// <summary>
    /// Removes only the first matching entry. A handler added twice needs two removes before both
    /// of its subscriptions end.
    /// </summary>
    public void remove_OnChangeUser(IiValveXEvents_OnChangeUserEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                var helper = (IiValveXEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OnChangeUserDelegate != null && helper.m_OnChangeUserDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }
    }
    /// <summary>
    /// Each new-data handler gets its own helper and cookie. Three handlers mean three list entries
    /// and three separate subscriptions on the connection point.
    /// </summary>
    public void add_OnNewOPCData(IiValveXEvents_OnNewOPCDataEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IiValveXEvents_SinkHelper eventSinkHelper =
                new IiValveXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnNewOPCDataDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }
    /// <summary>
    /// Stops at the first equal new-data delegate and returns; a missing handler leaves the list
    /// and connection point untouched.
    /// </summary>
    public void remove_OnNewOPCData(IiValveXEvents_OnNewOPCDataEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                var helper = (IiValveXEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OnNewOPCDataDelegate != null && helper.m_OnNewOPCDataDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }
    }
    /// <summary>
    /// Registers a handler for the notification that precedes new data, using the same lazy Init,
    /// Advise and append sequence.
    /// </summary>
    public void add_OnBeforeNewOPCData(
        IiValveXEvents_OnBeforeNewOPCDataEventHandler handler
    )
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IiValveXEvents_SinkHelper eventSinkHelper =
                new IiValveXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnBeforeNewOPCDataDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }
    /// <summary>
    /// Follows the shared removal rule: unadvise the one matching helper, and release the
    /// connection point only if it was the last entry.
    /// </summary>
    public void remove_OnBeforeNewOPCData(
        IiValveXEvents_OnBeforeNewOPCDataEventHandler handler
    )
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                var helper = (IiValveXEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OnBeforeNewOPCDataDelegate != null && helper.m_OnBeforeNewOPCDataDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }
    }
    /// <summary>
    /// Mouse-down handlers follow the same steps. A connection point cleared by an earlier last
    /// remove is rebuilt here through Init.
    /// </summary>
    public void add_OnMouseDown(IiValveXEvents_OnMouseDownEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IiValveXEvents_SinkHelper eventSinkHelper =
                new IiValveXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnMouseDownDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }
    /// <summary>
    /// Keeps the connection point open while any helper of any event remains in the list.
    /// </summary>
    public void remove_OnMouseDown(IiValveXEvents_OnMouseDownEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                var helper = (IiValveXEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OnMouseDownDelegate != null && helper.m_OnMouseDownDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }
    }
    /// <summary>
    /// Registers mouse-move handlers; every handler added costs one Advise call on the control.
    /// </summary>
    public void add_OnMouseMove(IiValveXEvents_OnMouseMoveEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IiValveXEvents_SinkHelper eventSinkHelper =
                new IiValveXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnMouseMoveDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }
    /// <summary>
    /// Matches on the mouse-move slot only; a helper holding a mouse-down or mouse-up delegate
    /// equal to this handler is not affected.
    /// </summary>
    public void remove_OnMouseMove(IiValveXEvents_OnMouseMoveEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                var helper = (IiValveXEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OnMouseMoveDelegate != null && helper.m_OnMouseMoveDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }
    }
    /// <summary>
    /// Registers mouse-up handlers with their own helper and cookie, like the other add accessors.
    /// </summary>
    public void add_OnMouseUp(IiValveXEvents_OnMouseUpEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IiValveXEvents_SinkHelper eventSinkHelper =
                new IiValveXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnMouseUpDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }
    /// <summary>
    /// Mouse-up removal follows the shared pattern. An empty list is impossible here because the
    /// last remove sets the list to null rather than leaving it empty.
    /// </summary>
    public void remove_OnMouseUp(IiValveXEvents_OnMouseUpEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                var helper = (IiValveXEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OnMouseUpDelegate != null && helper.m_OnMouseUpDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }
    }
    /// <summary>
    /// Registers key-press handlers. The lock makes concurrent adds from several threads append one
    /// after another.
    /// </summary>
    public void add_OnKeyPress(IiValveXEvents_OnKeyPressEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IiValveXEvents_SinkHelper eventSinkHelper =
                new IiValveXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnKeyPressDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }
    /// <summary>
    /// Removes one key-press subscription. The list order is add order, so the earliest equal
    /// handler is the one dropped.
    /// </summary>
    public void remove_OnKeyPress(IiValveXEvents_OnKeyPressEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                var helper = (IiValveXEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OnKeyPressDelegate != null && helper.m_OnKeyPressDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }
    }
    /// <summary>
    /// Registers key-down handlers through the same Init, Advise and append sequence.
    /// </summary>
    public void add_OnKeyDown(IiValveXEvents_OnKeyDownEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IiValveXEvents_SinkHelper eventSinkHelper =
                new IiValveXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnKeyDownDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }
    /// <summary>
    /// Key-down removal follows the shared pattern; its null check on the list covers calls made
    /// before any add or after a full release.
    /// </summary>
    public void remove_OnKeyDown(IiValveXEvents_OnKeyDownEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                var helper = (IiValveXEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OnKeyDownDelegate != null && helper.m_OnKeyDownDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }
    }
    /// <summary>
    /// Registers key-up handlers, the last of the valve events wired here.
    /// </summary>
    public void add_OnKeyUp(IiValveXEvents_OnKeyUpEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IiValveXEvents_SinkHelper eventSinkHelper =
                new IiValveXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnKeyUpDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }
    /// <summary>
    /// Key-up removal follows the shared pattern. After it removes the last helper of any event,
    /// the provider holds only the container until the next add.
    /// </summary>
    public void remove_OnKeyUp(IiValveXEvents_OnKeyUpEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                var helper = (IiValveXEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OnKeyUpDelegate != null && helper.m_OnKeyUpDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }
    }
    /// <summary>
    /// The argument is cast at once, so an object without IConnectionPointContainer fails here with
    /// InvalidCastException instead of at the first add. No COM connection is made until a handler
    /// is added.
    /// </summary>
    public IiValveXEvents_EventProvider(object container)
    {
        m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
    }
    public void Dispose()
    {
        Cleanup();
        // SuppressFinalize keeps the runtime from queuing this instance for finalization once
        // Dispose has run.
        System.GC.SuppressFinalize(this);
    }
}
