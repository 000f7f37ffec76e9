/*
 * Connects .NET delegates to the COM event interfaces of the LCD matrix and valve controls. The
 * LCD provider wraps the control's object as an IConnectionPointContainer and finds the event
 * connection point when the first handler is subscribed. Each add_ call then creates a new sink
 * helper, advises it on that point, and stores the returned cookie together with the one delegate
 * that helper carries. Event calls reach the advised sinks, and a sink such as
 * IiValveXEvents_SinkHelper forwards a call only if its delegate for that event is set. Each
 * remove_ call unadvises the matching sink by its cookie; removing the last sink releases the
 * point, so a later add starts over with Init.
 */
namespace iProfessionalLibrary
{
    internal sealed partial class IiLCDMatrixXEvents_EventProvider : IiLCDMatrixXEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set only by the constructor and never reassigned; Init asks it for the connection point
        /// each time the provider goes from no subscribers to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per active subscription, in subscription order. It is null before
        /// the first add and after the last remove, which is why every remove_ method checks it
        /// before looping.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected: add_ methods test it to decide whether Init must run, and the
        /// remove_ that drops the last sink releases it and sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the control's event connection point by the interface identifier built from the
        /// byte array, and starts an empty sink list. It is called only from add_ methods, under
        /// the lock, when m_ConnectionPoint is null; that state occurs only before the first add or
        /// after the last remove, so no list with advised sinks is ever replaced.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
				(byte)177,
				(byte)234,
				(byte)119,
				(byte)52,
				(byte)79,
				(byte)144,
				(byte)205,
				(byte)66,
				(byte)161,
				(byte)69,
				(byte)85,
				(byte)185,
				(byte)32,
				(byte)92,
				(byte)69,
				(byte)113});
            // FindConnectionPoint takes the interface identifier by reference and returns the
            // matching point through the out parameter.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // A fresh list pairs with the freshly obtained point, so cookies in it always belong
            // to the current m_ConnectionPoint.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own sink. The new helper is advised first so its cookie
        /// exists, then the cookie and delegate are stored and the helper is kept in the list.
        /// Adding the same delegate twice creates two sinks and two cookies, so the handler runs
        /// twice per event until it has been removed twice.
        /// </summary>
        public void add_OnNewOPCData(IiLCDMatrixXEvents_OnNewOPCDataEventHandler TempDelegate)
        {
            // Locking the provider instance serialises this with every other add_ and remove_. The
            // null test and Init therefore happen as one step, and no list changes during a remove
            // loop.
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiLCDMatrixXEvents_SinkHelper tempSinkHelper = new IiLCDMatrixXEvents_SinkHelper();
                // Starts at 0; Advise overwrites it with the cookie that Unadvise later needs to
                // identify this exact sink.
                int tempCookie = new int();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnNewOPCDataDelegate = TempDelegate;
                // The list is the only record of the cookie, so a helper kept here is what
                // remove_OnNewOPCData later searches.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Finds the first sink whose OnNewOPCData delegate equals the given one, unadvises it by
        /// its cookie and drops it from the list. Delegate equality compares target and method. An
        /// unknown delegate, or a call before any add, changes nothing.
        /// </summary>
        public void remove_OnNewOPCData(IiLCDMatrixXEvents_OnNewOPCDataEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1))
                    {
                        IiLCDMatrixXEvents_SinkHelper tempSinkHelper = ((IiLCDMatrixXEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        // The null check skips sinks created for other events, whose OnNewOPCData
                        // field was never set.
                        if (((tempSinkHelper.m_OnNewOPCDataDelegate != null) 
                                    && tempSinkHelper.m_OnNewOPCDataDelegate.Equals(TempDelegate)))
                        {
                            // Removing inside the loop works only because every path after this
                            // breaks out; the index and tempCount are not used again after the
                            // removal.
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount is the size before removal, so a value above 1 means other
                            // sinks are still advised and the point must stay connected.
                            if ((tempCount > 1))
                            {
                                break;
                            }
                            // The last subscriber is gone, so the connection point's runtime
                            // wrapper is released and both fields are nulled; the next add_ then
                            // calls Init and builds a new list. For example, after adding OnClick
                            // and then OnKeyUp there are two sinks: removing OnClick sees
                            // tempCount 2 and keeps the point, while removing OnKeyUp sees 1 and
                            // reaches this release.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnNewOPCData but stores the handler in
        /// m_OnBeforeNewOPCDataDelegate. The helper's other event fields stay unset, so this sink
        /// forwards only this one event.
        /// </summary>
        public void add_OnBeforeNewOPCData(IiLCDMatrixXEvents_OnBeforeNewOPCDataEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiLCDMatrixXEvents_SinkHelper tempSinkHelper = new IiLCDMatrixXEvents_SinkHelper();
                int tempCookie = new int();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnBeforeNewOPCDataDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Only sinks with m_OnBeforeNewOPCDataDelegate set can match. Removing this handler
        /// therefore never unadvises a sink that serves another event, even when the same method
        /// handles both events.
        /// </summary>
        public void remove_OnBeforeNewOPCData(IiLCDMatrixXEvents_OnBeforeNewOPCDataEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1))
                    {
                        IiLCDMatrixXEvents_SinkHelper tempSinkHelper = ((IiLCDMatrixXEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_OnBeforeNewOPCDataDelegate != null) 
                                    && tempSinkHelper.m_OnBeforeNewOPCDataDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // The size is checked after Unadvise, so the sink is always
                            // disconnected before any decision about releasing the shared point.
                            if ((tempCount > 1))
                            {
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
        }

        /// <summary>
        /// A click handler gets its own cookie. Its position in the list has no effect on dispatch,
        /// which goes through the connection point to each advised sink.
        /// </summary>
        public void add_OnClick(IiLCDMatrixXEvents_OnClickEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiLCDMatrixXEvents_SinkHelper tempSinkHelper = new IiLCDMatrixXEvents_SinkHelper();
                int tempCookie = new int();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnClickDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Stops at the first matching sink, so a handler added twice needs two remove_OnClick
        /// calls before it stops running.
        /// </summary>
        public void remove_OnClick(IiLCDMatrixXEvents_OnClickEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1))
                    {
                        IiLCDMatrixXEvents_SinkHelper tempSinkHelper = ((IiLCDMatrixXEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_OnClickDelegate != null) 
                                    && tempSinkHelper.m_OnClickDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1))
                            {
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
        }

        /// <summary>
        /// Runs Init lazily when the provider is disconnected, either because nothing was ever
        /// added or because the last handler of any event was removed.
        /// </summary>
        public void add_OnDblClick(IiLCDMatrixXEvents_OnDblClickEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiLCDMatrixXEvents_SinkHelper tempSinkHelper = new IiLCDMatrixXEvents_SinkHelper();
                int tempCookie = new int();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDblClickDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Matches only on m_OnDblClickDelegate. When the same handler was added more than once,
        /// list order decides which of those sinks is unadvised first.
        /// </summary>
        public void remove_OnDblClick(IiLCDMatrixXEvents_OnDblClickEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1))
                    {
                        IiLCDMatrixXEvents_SinkHelper tempSinkHelper = ((IiLCDMatrixXEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_OnDblClickDelegate != null) 
                                    && tempSinkHelper.m_OnDblClickDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1))
                            {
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
        }

        /// <summary>
        /// The null test and Init must happen as one step under the lock; otherwise two threads
        /// adding the first handler could both call Init, and one list would replace the other.
        /// </summary>
        public void add_OnMouseDown(IiLCDMatrixXEvents_OnMouseDownEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiLCDMatrixXEvents_SinkHelper tempSinkHelper = new IiLCDMatrixXEvents_SinkHelper();
                int tempCookie = new int();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMouseDownDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Uses the same match-unadvise-maybe-release sequence as the other remove_ methods, keyed
        /// on m_OnMouseDownDelegate.
        /// </summary>
        public void remove_OnMouseDown(IiLCDMatrixXEvents_OnMouseDownEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1))
                    {
                        IiLCDMatrixXEvents_SinkHelper tempSinkHelper = ((IiLCDMatrixXEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_OnMouseDownDelegate != null) 
                                    && tempSinkHelper.m_OnMouseDownDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1))
                            {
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
        }

        /// <summary>
        /// Each mouse-move subscription adds one more advised sink, so every extra handler means
        /// one more Advise call and one more cookie.
        /// </summary>
        public void add_OnMouseMove(IiLCDMatrixXEvents_OnMouseMoveEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiLCDMatrixXEvents_SinkHelper tempSinkHelper = new IiLCDMatrixXEvents_SinkHelper();
                int tempCookie = new int();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMouseMoveDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// The connection point is shared across all events, so it is released here only if the
        /// mouse-move sink was the last sink of any kind.
        /// </summary>
        public void remove_OnMouseMove(IiLCDMatrixXEvents_OnMouseMoveEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1))
                    {
                        IiLCDMatrixXEvents_SinkHelper tempSinkHelper = ((IiLCDMatrixXEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_OnMouseMoveDelegate != null) 
                                    && tempSinkHelper.m_OnMouseMoveDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1))
                            {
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
        }

        /// <summary>
        /// Stores the handler in m_OnMouseUpDelegate after Advise succeeds; the helper is added to
        /// the list only after Advise returns.
        /// </summary>
        public void add_OnMouseUp(IiLCDMatrixXEvents_OnMouseUpEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiLCDMatrixXEvents_SinkHelper tempSinkHelper = new IiLCDMatrixXEvents_SinkHelper();
                int tempCookie = new int();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMouseUpDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// After the last sink is removed, both m_ConnectionPoint and m_aEventSinkHelpers are null,
        /// and a later remove_OnMouseUp then skips the loop entirely.
        /// </summary>
        public void remove_OnMouseUp(IiLCDMatrixXEvents_OnMouseUpEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1))
                    {
                        IiLCDMatrixXEvents_SinkHelper tempSinkHelper = ((IiLCDMatrixXEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_OnMouseUpDelegate != null) 
                                    && tempSinkHelper.m_OnMouseUpDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1))
                            {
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
        }

        /// <summary>
        /// Subscribes a key-press handler through its own new sink; the cookie is stored before the
        /// helper joins the list.
        /// </summary>
        public void add_OnKeyPress(IiLCDMatrixXEvents_OnKeyPressEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiLCDMatrixXEvents_SinkHelper tempSinkHelper = new IiLCDMatrixXEvents_SinkHelper();
                int tempCookie = new int();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnKeyPressDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes only the first key-press sink whose delegate equals the argument.
        /// </summary>
        public void remove_OnKeyPress(IiLCDMatrixXEvents_OnKeyPressEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1))
                    {
                        IiLCDMatrixXEvents_SinkHelper tempSinkHelper = ((IiLCDMatrixXEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_OnKeyPressDelegate != null) 
                                    && tempSinkHelper.m_OnKeyPressDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1))
                            {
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
        }

        /// <summary>
        /// Each key-down handler gets its own sink, delegate field and cookie, exactly as for the
        /// other events.
        /// </summary>
        public void add_OnKeyDown(IiLCDMatrixXEvents_OnKeyDownEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiLCDMatrixXEvents_SinkHelper tempSinkHelper = new IiLCDMatrixXEvents_SinkHelper();
                int tempCookie = new int();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnKeyDownDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Releases the shared point only when the sink removed here was the only one left.
        /// </summary>
        public void remove_OnKeyDown(IiLCDMatrixXEvents_OnKeyDownEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1))
                    {
                        IiLCDMatrixXEvents_SinkHelper tempSinkHelper = ((IiLCDMatrixXEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_OnKeyDownDelegate != null) 
                                    && tempSinkHelper.m_OnKeyDownDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1))
                            {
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
        }

        /// <summary>
        /// The key-up handler goes into m_OnKeyUpDelegate, and the helper is kept so remove_OnKeyUp
        /// can find its cookie.
        /// </summary>
        public void add_OnKeyUp(IiLCDMatrixXEvents_OnKeyUpEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IiLCDMatrixXEvents_SinkHelper tempSinkHelper = new IiLCDMatrixXEvents_SinkHelper();
                int tempCookie = new int();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnKeyUpDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// The last remove_ method; its release path leaves the provider in the same state as right
        /// after construction.
        /// </summary>
        public void remove_OnKeyUp(IiLCDMatrixXEvents_OnKeyUpEventHandler TempDelegate)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1))
                    {
                        IiLCDMatrixXEvents_SinkHelper tempSinkHelper = ((IiLCDMatrixXEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_OnKeyUpDelegate != null) 
                                    && tempSinkHelper.m_OnKeyUpDelegate.Equals(TempDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1))
                            {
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
        }

        /// <summary>
        /// Stores the control's object as a connection-point container without connecting yet. The
        /// cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer, and nothing is advised until the first add_ call.
        /// </summary>
        public IiLCDMatrixXEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs the class's finalization cleanup now; SuppressFinalize then stops the garbage
        /// collector from running it a second time.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Receives IiValveXEvents calls and forwards each one to the delegate stored for it, if any.
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, and FHidden
    /// hides the type in type-library browsers. Used in the way the LCD provider uses its helper,
    /// one instance carries one delegate and one cookie.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IiValveXEvents_SinkHelper : IiValveXEvents
    {
        /// <summary>
        /// These delegate fields are public so a provider can assign one after Advise and compare
        /// it on removal; any field left null makes its event a no-op for this helper.
        /// </summary>
        public IiValveXEvents_OnClickEventHandler m_OnClickDelegate;

        public IiValveXEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IiValveXEvents_OnChangeEventHandler m_OnChangeDelegate;

        public IiValveXEvents_OnChangeUserEventHandler m_OnChangeUserDelegate;

        public IiValveXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;

        public IiValveXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;

        public IiValveXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

        public IiValveXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

        public IiValveXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

        public IiValveXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IiValveXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

        public IiValveXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

        /// <summary>
        /// Holds the cookie returned by Advise, which is the value passed to Unadvise to disconnect
        /// this helper; it stays 0 until a provider stores it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// With no click delegate set, the call returns without effect, so a helper subscribed for
        /// another event ignores clicks.
        /// </summary>
        public void OnClick()
        {
            if ((m_OnClickDelegate != null))
            {
                m_OnClickDelegate();
                return;
            }
        }

        /// <summary>
        /// Forwards double-clicks only if m_OnDblClickDelegate is set; a click handler on the same
        /// helper does not see them.
        /// </summary>
        public void OnDblClick()
        {
            if ((m_OnDblClickDelegate != null))
            {
                m_OnDblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// OnChange and OnChangeUser carry no arguments, so a handler knows only which of the two
        /// methods was called.
        /// </summary>
        public void OnChange()
        {
            if ((m_OnChangeDelegate != null))
            {
                m_OnChangeDelegate();
                return;
            }
        }

        public void OnChangeUser()
        {
            if ((m_OnChangeUserDelegate != null))
            {
                m_OnChangeUserDelegate();
                return;
            }
        }

        /// <summary>
        /// The Hardware integer is passed through unchanged to the handler.
        /// </summary>
        public void OnNewOPCData(int Hardware)
        {
            if ((m_OnNewOPCDataDelegate != null))
            {
                m_OnNewOPCDataDelegate(Hardware);
                return;
            }
        }

        /// <summary>
        /// OPCValue is passed by reference, so any value the handler assigns is what the caller of
        /// OnBeforeNewOPCData sees once this returns.
        /// </summary>
        public void OnBeforeNewOPCData(int Hardware, ref object OPCValue)
        {
            if ((m_OnBeforeNewOPCDataDelegate != null))
            {
                m_OnBeforeNewOPCDataDelegate(Hardware, ref OPCValue);
                return;
            }
        }

        /// <summary>
        /// Button, shift and coordinates are passed through in the same order; OnMouseMove below
        /// takes no button argument.
        /// </summary>
        public void OnMouseDown(short button, short shift, int x, int y)
        {
            if ((m_OnMouseDownDelegate != null))
            {
                m_OnMouseDownDelegate(button, shift, x, y);
                return;
            }
        }

        public void OnMouseMove(short Shift, int x, int y)
        {
            if ((m_OnMouseMoveDelegate != null))
            {
                m_OnMouseMoveDelegate(Shift, x, y);
                return;
            }
        }

        public void OnMouseUp(short button, short shift, int x, int y)
        {
            if ((m_OnMouseUpDelegate != null))
            {
                m_OnMouseUpDelegate(button, shift, x, y);
                return;
            }
        }

        /// <summary>
        /// KeyAscii is by reference, so a handler can replace the character code seen by the caller
        /// after the call returns.
        /// </summary>
        public void OnKeyPress(ref short KeyAscii)
        {
            if ((m_OnKeyPressDelegate != null))
            {
                m_OnKeyPressDelegate(ref KeyAscii);
                return;
            }
        }

        /// <summary>
        /// Only KeyCode is passed by reference, so a handler can change it; shift is passed by
        /// value, so changes to it are not seen by the caller.
        /// </summary>
        public void OnKeyDown(ref short KeyCode, short shift)
        {
            if ((m_OnKeyDownDelegate != null))
            {
                m_OnKeyDownDelegate(ref KeyCode, shift);
                return;
            }
        }

        public void OnKeyUp(ref short KeyCode, short shift)
        {
            if ((m_OnKeyUpDelegate != null))
            {
                m_OnKeyUpDelegate(ref KeyCode, shift);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only this assembly can create helpers. Every delegate
        /// starts null and the cookie starts at 0, which is the state the null checks in each
        /// forwarding method rely on.
        /// </summary>
        internal IiValveXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnClickDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnChangeDelegate = null;
            m_OnChangeUserDelegate = null;
            m_OnNewOPCDataDelegate = null;
            m_OnBeforeNewOPCDataDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnKeyUpDelegate = null;
        }
    }
}
