/*
 * Lets .NET code subscribe to the arrow indicator's COM events through ordinary add and remove
 * accessors. The constructor keeps only the connection point container. The first add call runs
 * Init, which finds the connection point and creates the helper list. Every add creates a separate
 * sink helper, advises it and stores its cookie, so each subscription owns one COM connection.
 * Every remove unadvises the first helper whose delegate equals the given one. When the last
 * helper goes, the connection point is released and both fields return to null, so a later add
 * starts again with Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace iProfessionalLibrary
{
    internal sealed partial class IiLedArrowXEvents_EventProvider : IiLedArrowXEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared here; Init asks it for the connection
        /// point each time subscriptions start again from nothing.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per add call, each with one delegate and its cookie. It is null
        /// before the first add and again after the last remove, which is why the remove methods
        /// test it before searching.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means there is no live connection; the add methods test this field, not the list,
        /// to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from the add methods, inside their lock and only while m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint result = null;
            // Identifier of the interface whose connection point is requested, built from raw
            // bytes with the Guid(byte[]) constructor.
            Guid riid = new Guid(new byte[] { 0x44, 0x76, 0x55, 0xc2, 0x94, 0x81, 0xd3, 0x11, 0x85, 0xc2, 0x00, 0x10, 0x5a, 0xc8, 0xb7, 0x15 });
            // The interop declaration turns a failing result into an exception, so the calling add
            // method throws and nothing is advised or added.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out result);
            m_ConnectionPoint = (IConnectionPoint)result;
            // A fresh list replaces the field; after a full teardown it was already null, so no
            // helpers are lost.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Each OnChange subscription gets its own sink helper and connection, so adding the same
        /// handler twice leaves two helpers and needs two removes.
        /// </summary>
        public void add_OnChange(IiLedArrowXEvents_OnChangeEventHandler value)
        {
            // Locking on the instance serializes this add against every other add and remove on
            // the same provider, including Init and the teardown in remove.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The connection is opened lazily, so a provider that never gets a subscriber
                    // never contacts the connection point.
                    Init();
                }
                int dwCookie = 0;
                IiLedArrowXEvents_SinkHelper obj = new IiLedArrowXEvents_SinkHelper();
                // Advise hands the helper to the event source and returns the cookie for this one
                // connection; if it throws, the helper is never added to the list.
                m_ConnectionPoint.Advise(obj, out dwCookie);
                obj.m_dwCookie = dwCookie;
                // The delegate is set only after Advise returns, so an event raised in between
                // reaches a helper with no delegate.
                obj.m_OnChangeDelegate = value;
                m_aEventSinkHelpers.Add(obj);
            }
        }

        /// <summary>
        /// Removes only the first helper whose OnChange delegate equals value; a handler that was
        /// never added, or a null, leaves the list and connection unchanged.
        /// </summary>
        public void remove_OnChange(IiLedArrowXEvents_OnChangeEventHandler value)
        {
            lock (this)
            {
                // Null when nothing was added yet or after the last remove tore the connection
                // down, so a remove at that point does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once before the loop; the loop still never reads a shifted
                    // slot because it breaks right after RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IiLedArrowXEvents_SinkHelper obj = (IiLedArrowXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate Equals compares target and method, so a new delegate built from
                        // the same object and method still finds the stored one.
                        if (obj.m_OnChangeDelegate != null && obj.m_OnChangeDelegate.Equals(value))
                        {
                            // The helper leaves the list before Unadvise, so if Unadvise throws it
                            // is already gone from the list while the source may still hold it.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(obj.m_dwCookie);
                            // count is the size before RemoveAt, so 1 means the list is now empty.
                            // Example: with two helpers count is 2 and the connection stays;
                            // removing the remaining one later sees count 1 and tears everything
                            // down.
                            if (count <= 1)
                            {
                                // Releases the wrapper for the connection point; nulling both
                                // fields makes the next add run Init again.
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
        /// Same pattern as OnChange: one new helper and one Advise cookie per call, with only
        /// m_OnClickDelegate assigned.
        /// </summary>
        public void add_OnClick(IiLedArrowXEvents_OnClickEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                int dwCookie = 0;
                IiLedArrowXEvents_SinkHelper obj = new IiLedArrowXEvents_SinkHelper();
                m_ConnectionPoint.Advise(obj, out dwCookie);
                obj.m_dwCookie = dwCookie;
                // remove_OnClick searches by this field alone, so a helper created here is found
                // only by that method.
                obj.m_OnClickDelegate = value;
                m_aEventSinkHelpers.Add(obj);
            }
        }

        /// <summary>
        /// Searches the shared list for a matching click delegate; the null check skips helpers
        /// whose click field holds nothing.
        /// </summary>
        public void remove_OnClick(IiLedArrowXEvents_OnClickEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IiLedArrowXEvents_SinkHelper obj = (IiLedArrowXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (obj.m_OnClickDelegate != null && obj.m_OnClickDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(obj.m_dwCookie);
                            // The count covers the whole shared list, not just click helpers, so
                            // removing the last click handler keeps the connection open while any
                            // other event still has a subscriber.
                            if (count <= 1)
                            {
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
        /// Double-click subscriptions share the same list and connection point as every other event
        /// on this provider.
        /// </summary>
        public void add_OnDblClick(IiLedArrowXEvents_OnDblClickEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                int dwCookie = 0;
                IiLedArrowXEvents_SinkHelper obj = new IiLedArrowXEvents_SinkHelper();
                // Each Advise adds one more connection on the source, one per subscription rather
                // than one per provider.
                m_ConnectionPoint.Advise(obj, out dwCookie);
                obj.m_dwCookie = dwCookie;
                obj.m_OnDblClickDelegate = value;
                m_aEventSinkHelpers.Add(obj);
            }
        }

        /// <summary>
        /// Finds the first helper carrying this double-click delegate and drops only that one
        /// subscription.
        /// </summary>
        public void remove_OnDblClick(IiLedArrowXEvents_OnDblClickEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IiLedArrowXEvents_SinkHelper obj = (IiLedArrowXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (obj.m_OnDblClickDelegate != null && obj.m_OnDblClickDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie saved at add time, so the source stops
                            // calling this helper while the other helpers stay connected.
                            m_ConnectionPoint.Unadvise(obj.m_dwCookie);
                            if (count <= 1)
                            {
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
        /// Mouse-down handlers follow the add pattern above; the lazy Init here opens the
        /// connection if no subscription of any kind exists.
        /// </summary>
        public void add_OnMouseDown(IiLedArrowXEvents_OnMouseDownEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                int dwCookie = 0;
                IiLedArrowXEvents_SinkHelper obj = new IiLedArrowXEvents_SinkHelper();
                m_ConnectionPoint.Advise(obj, out dwCookie);
                obj.m_dwCookie = dwCookie;
                // Stored after Advise, like the other add methods.
                obj.m_OnMouseDownDelegate = value;
                m_aEventSinkHelpers.Add(obj);
            }
        }

        /// <summary>
        /// A handler added twice is removed one helper per call, the earliest added first, because
        /// the search runs from index 0.
        /// </summary>
        public void remove_OnMouseDown(IiLedArrowXEvents_OnMouseDownEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IiLedArrowXEvents_SinkHelper obj = (IiLedArrowXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (obj.m_OnMouseDownDelegate != null && obj.m_OnMouseDownDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(obj.m_dwCookie);
                            if (count <= 1)
                            {
                                // Reached only when this removal empties the whole list, whatever
                                // event the other helpers were for.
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
        /// Mouse-move subscriptions each take their own connection.
        /// </summary>
        public void add_OnMouseMove(IiLedArrowXEvents_OnMouseMoveEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                int dwCookie = 0;
                IiLedArrowXEvents_SinkHelper obj = new IiLedArrowXEvents_SinkHelper();
                m_ConnectionPoint.Advise(obj, out dwCookie);
                obj.m_dwCookie = dwCookie;
                // Only the mouse-move field is set, so remove_OnMouseMove is the only method that
                // can find this helper.
                obj.m_OnMouseMoveDelegate = value;
                m_aEventSinkHelpers.Add(obj);
            }
        }

        /// <summary>
        /// Unknown or null handlers fall through the loop without any change.
        /// </summary>
        public void remove_OnMouseMove(IiLedArrowXEvents_OnMouseMoveEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IiLedArrowXEvents_SinkHelper obj = (IiLedArrowXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (obj.m_OnMouseMoveDelegate != null && obj.m_OnMouseMoveDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(obj.m_dwCookie);
                            if (count <= 1)
                            {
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
        /// Mouse-up subscriptions get a new helper and cookie per call, like the other add methods.
        /// </summary>
        public void add_OnMouseUp(IiLedArrowXEvents_OnMouseUpEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                int dwCookie = 0;
                IiLedArrowXEvents_SinkHelper obj = new IiLedArrowXEvents_SinkHelper();
                m_ConnectionPoint.Advise(obj, out dwCookie);
                obj.m_dwCookie = dwCookie;
                obj.m_OnMouseUpDelegate = value;
                m_aEventSinkHelpers.Add(obj);
            }
        }

        /// <summary>
        /// Removes the first matching mouse-up helper and closes the connection if it was the last
        /// helper of any kind.
        /// </summary>
        public void remove_OnMouseUp(IiLedArrowXEvents_OnMouseUpEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IiLedArrowXEvents_SinkHelper obj = (IiLedArrowXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (obj.m_OnMouseUpDelegate != null && obj.m_OnMouseUpDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(obj.m_dwCookie);
                            if (count <= 1)
                            {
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
        /// Data notifications share the connection point with the input events; the first add of
        /// any kind opens it.
        /// </summary>
        public void add_OnNewOPCData(IiLedArrowXEvents_OnNewOPCDataEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                int dwCookie = 0;
                IiLedArrowXEvents_SinkHelper obj = new IiLedArrowXEvents_SinkHelper();
                m_ConnectionPoint.Advise(obj, out dwCookie);
                obj.m_dwCookie = dwCookie;
                obj.m_OnNewOPCDataDelegate = value;
                m_aEventSinkHelpers.Add(obj);
            }
        }

        /// <summary>
        /// Unsubscribes one data handler by delegate equality; other data handlers added separately
        /// keep their own connections.
        /// </summary>
        public void remove_OnNewOPCData(IiLedArrowXEvents_OnNewOPCDataEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IiLedArrowXEvents_SinkHelper obj = (IiLedArrowXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (obj.m_OnNewOPCDataDelegate != null && obj.m_OnNewOPCDataDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(obj.m_dwCookie);
                            if (count <= 1)
                            {
                                // After the release the list is discarded too, so nothing refers
                                // to the old cookies.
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
        /// The before-data handler gets its own helper; its remove method matches only
        /// m_OnBeforeNewOPCDataDelegate.
        /// </summary>
        public void add_OnBeforeNewOPCData(IiLedArrowXEvents_OnBeforeNewOPCDataEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                int dwCookie = 0;
                IiLedArrowXEvents_SinkHelper obj = new IiLedArrowXEvents_SinkHelper();
                m_ConnectionPoint.Advise(obj, out dwCookie);
                obj.m_dwCookie = dwCookie;
                obj.m_OnBeforeNewOPCDataDelegate = value;
                m_aEventSinkHelpers.Add(obj);
            }
        }

        /// <summary>
        /// Matching and teardown follow the same rules as the other remove methods.
        /// </summary>
        public void remove_OnBeforeNewOPCData(IiLedArrowXEvents_OnBeforeNewOPCDataEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IiLedArrowXEvents_SinkHelper obj = (IiLedArrowXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (obj.m_OnBeforeNewOPCDataDelegate != null && obj.m_OnBeforeNewOPCDataDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(obj.m_dwCookie);
                            if (count <= 1)
                            {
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
        /// Key-press subscriptions are added one helper per call.
        /// </summary>
        public void add_OnKeyPress(IiLedArrowXEvents_OnKeyPressEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                int dwCookie = 0;
                IiLedArrowXEvents_SinkHelper obj = new IiLedArrowXEvents_SinkHelper();
                m_ConnectionPoint.Advise(obj, out dwCookie);
                obj.m_dwCookie = dwCookie;
                obj.m_OnKeyPressDelegate = value;
                m_aEventSinkHelpers.Add(obj);
            }
        }

        /// <summary>
        /// Stops at the first match; a second identical handler stays until another remove.
        /// </summary>
        public void remove_OnKeyPress(IiLedArrowXEvents_OnKeyPressEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IiLedArrowXEvents_SinkHelper obj = (IiLedArrowXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (obj.m_OnKeyPressDelegate != null && obj.m_OnKeyPressDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(obj.m_dwCookie);
                            if (count <= 1)
                            {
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
        /// Key-down subscriptions take a new helper and cookie, opening the connection first if
        /// needed.
        /// </summary>
        public void add_OnKeyDown(IiLedArrowXEvents_OnKeyDownEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                int dwCookie = 0;
                IiLedArrowXEvents_SinkHelper obj = new IiLedArrowXEvents_SinkHelper();
                m_ConnectionPoint.Advise(obj, out dwCookie);
                obj.m_dwCookie = dwCookie;
                obj.m_OnKeyDownDelegate = value;
                m_aEventSinkHelpers.Add(obj);
            }
        }

        /// <summary>
        /// Drops one key-down subscription; the connection closes only when no helper of any kind
        /// remains.
        /// </summary>
        public void remove_OnKeyDown(IiLedArrowXEvents_OnKeyDownEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IiLedArrowXEvents_SinkHelper obj = (IiLedArrowXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (obj.m_OnKeyDownDelegate != null && obj.m_OnKeyDownDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(obj.m_dwCookie);
                            if (count <= 1)
                            {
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
        /// Key-up subscriptions use the same lazy Init and per-call Advise.
        /// </summary>
        public void add_OnKeyUp(IiLedArrowXEvents_OnKeyUpEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                int dwCookie = 0;
                IiLedArrowXEvents_SinkHelper obj = new IiLedArrowXEvents_SinkHelper();
                m_ConnectionPoint.Advise(obj, out dwCookie);
                obj.m_dwCookie = dwCookie;
                obj.m_OnKeyUpDelegate = value;
                m_aEventSinkHelpers.Add(obj);
            }
        }

        /// <summary>
        /// The last remove method; like the others it ignores handlers that were never added.
        /// </summary>
        public void remove_OnKeyUp(IiLedArrowXEvents_OnKeyUpEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IiLedArrowXEvents_SinkHelper obj = (IiLedArrowXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (obj.m_OnKeyUpDelegate != null && obj.m_OnKeyUpDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(obj.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing and nulling here leaves the provider ready for a later
                                // add to reconnect through Init.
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
        /// The argument must implement IConnectionPointContainer or the cast throws
        /// InvalidCastException; no connection is made until the first add.
        /// </summary>
        public IiLedArrowXEvents_EventProvider(Object objectForConnectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)objectForConnectionPointContainer;
        }
        /// <summary>
        /// Runs Cleanup directly, then SuppressFinalize stops the garbage collector from running
        /// the finalizer again on this instance.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
