/*
 * Routes events from a COM component to .NET delegates through COM connection points. The motor
 * event provider receives a connection point container in its constructor. On the first add call
 * it looks up the motor event connection point. For each handler added, it creates a separate
 * sink, advises that sink on the point, and stores it with its cookie in one list that every event
 * kind shares. Remove calls find the first sink holding an equal delegate, remove it from the list
 * and unadvise its cookie. When the last sink of any kind is gone, the connection point is
 * released, so the next add starts again from the lookup. The canvas sink helper is the object the
 * component calls back; each of its methods passes its arguments to the one delegate set for that
 * event and does nothing when that delegate is null.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    #pragma warning disable 618

    // iProfessionalLibrary.IiMotorXEvents_EventProvider
    internal sealed partial class IiMotorXEvents_EventProvider : IiMotorXEvents_Event, IDisposable
    {
        // Use the IConnectionPointContainer interface to manage the connections (Advise and Unadvise) with the COM class
        private IConnectionPointContainer m_ConnectionPointContainer;

        // An "IConnectionPoint" is an interface through which we can manage our connections to the event provider
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The list of sink helpers
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        #region IEventProvider Members

        // Called by interface methods to make sure the class is initialized before trying to call methods
        private void Init()
        {
            // Find the right connection point
            IConnectionPoint pCP = null;
            // The connection point is looked up by the interface identifier built from these
            // sixteen bytes. The component must expose a point for exactly this identifier;
            // otherwise FindConnectionPoint returns a failure result, which interop raises as an
            // exception, and no handler can be attached.
            Guid CLSID_IiMotorXEvents = new Guid(new Byte[] {0x0d, 0x80, 0x10, 0x9d, 0x84, 0xcb, 0x51, 0x4b, 0x99, 0xc9,
                                                             0x69, 0x3a, 0x9c, 0xd4, 0xa0, 0x3d});
            // This uses the container stored by the constructor. The point found here is reused by
            // every later add and remove until the last sink is removed and it is released.
            m_ConnectionPointContainer.FindConnectionPoint(ref CLSID_IiMotorXEvents, out pCP);
            m_ConnectionPoint = (IConnectionPoint)pCP;

            // Create the list of sink helpers
            m_aEventSinkHelpers = new ArrayList();
        }

        #region Plumbing Functions

        /// <summary>
        ///  Add delegate
        /// </summary>
		public void add_OnNewOPCData(IiMotorXEvents_OnNewOPCDataEventHandler handler)
        {            
            // Locking the provider keeps the lazy Init, the Advise and the list append together.
            // Without it, two threads adding at once could both run Init and each replace the list
            // the other had just filled.
            lock(this)
            {
                // The connection point is null before the first add and again after the last
                // remove released it. In both states the list is null as well, so Init looks the
                // point up again and starts a new empty list without losing any sink.
                if(m_ConnectionPoint == null)
                    Init();
                
                // Create a new sink
                IiMotorXEvents_SinkHelper oSink = new IiMotorXEvents_SinkHelper();

                // Advise the connection point - pass the Sink to the connection point
                int cookie = 0;
                // Every handler gets its own sink and its own Advise, so the component calls each
                // advised sink for each event. For example, three adds leave three cookies and
                // three list entries. If Advise throws, the exception leaves the lock and nothing
                // is added to the list.
                m_ConnectionPoint.Advise(oSink, out cookie);
                // The cookie is kept on the sink because Unadvise in the matching remove method
                // needs exactly this value to cut this one connection.
                oSink.m_dwCookie = cookie;

                // Store away the event handler
                oSink.m_OnNewOPCDataDelegate = handler;

                // Add the sinkobject to the end of the arraylist
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        ///  Remove delegate.
        /// </summary>
		public void remove_OnNewOPCData(IiMotorXEvents_OnNewOPCDataEventHandler handler)
        {
            // Remove takes the same lock as add, so no sink can be appended or initialized while
            // this loop scans and shrinks the list.
            lock(this)
            {
                // The list is null until the first add and after the last sink was removed, so a
                // remove with nothing attached returns here without touching the connection point.
                if(m_aEventSinkHelpers == null)
                    return;

                // The count is read once before the loop. This works only because the loop breaks
                // right after its single RemoveAt, so it never reads an index beyond the shortened
                // list.
                int nCount = m_aEventSinkHelpers.Count;

                // Sinks are scanned in the order they were added, and only the first whose
                // delegate equals the handler is removed, so a handler added twice must be removed
                // twice. A handler that was never added, or a null handler, matches nothing and
                // leaves the state unchanged.
                for(int i = 0; i < nCount; i++)
                {
                    // Retrieve the SinkHelper from the ArrayList
                    IiMotorXEvents_SinkHelper oSink = (IiMotorXEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Is the SinkHelper holding onto this delegate?
                    if(oSink.m_OnNewOPCDataDelegate != null && oSink.m_OnNewOPCDataDelegate.Equals(handler) == true)
                    {
                        // If we find the requested delegate then remove it from the list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unadvise the connection
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                        // If we have no more sinks in the list then we can release the connection point
                        if(nCount == 1)
                        {
                            // nCount was read before RemoveAt, so a value of 1 means the list is
                            // now empty. For example, with one OnClick sink and one OnNewOPCData
                            // sink, removing the OnNewOPCData handler sees 2 and keeps the point
                            // open for the OnClick sink; removing the OnClick handler afterwards
                            // sees 1 and releases it.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // With the list also null, later removes return at once and the next
                            // add of any event kind rebuilds both fields through Init.
                            m_aEventSinkHelpers = null;
                        }

                        // We found the sink so we can bail out now
                        break;
                    }
                }    // for....
            }        // lock...
        }

        /// <summary>
        ///  Add delegate
        /// </summary>
		public void add_OnBeforeNewOPCData(IiMotorXEvents_OnBeforeNewOPCDataEventHandler handler)
        {            
            // This follows the same steps as the other add methods: lock, lazy Init, one new sink
            // per handler, Advise, then append to the list shared by all event kinds.
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                
                // Create a new sink
                IiMotorXEvents_SinkHelper oSink = new IiMotorXEvents_SinkHelper();

                // Advise the connection point - pass the Sink to the connection point
                int cookie = 0;
                // The returned cookie tells this sink's connection apart from all the other sinks
                // advised on the same point, including other OnBeforeNewOPCData handlers.
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;

                // Store away the event handler
                oSink.m_OnBeforeNewOPCDataDelegate = handler;

                // Add the sinkobject to the end of the arraylist
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        ///  Remove delegate.
        /// </summary>
		public void remove_OnBeforeNewOPCData(IiMotorXEvents_OnBeforeNewOPCDataEventHandler handler)
        {
            lock(this)
            {
                // As in every remove method, a null list means nothing was added or everything was
                // already removed, and the method does nothing.
                if(m_aEventSinkHelpers == null)
                    return;

                int nCount = m_aEventSinkHelpers.Count;

                // Entries whose OnBeforeNewOPCData delegate is null are skipped by the check in
                // the loop, so a sink attached through another add method is never removed here.
                for(int i = 0; i < nCount; i++)
                {
                    // Retrieve the SinkHelper from the ArrayList
                    IiMotorXEvents_SinkHelper oSink = (IiMotorXEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Is the SinkHelper holding onto this delegate?
                    if(oSink.m_OnBeforeNewOPCDataDelegate != null && oSink.m_OnBeforeNewOPCDataDelegate.Equals(handler) == true)
                    {
                        // If we find the requested delegate then remove it from the list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unadvise the connection
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                        // If we have no more sinks in the list then we can release the connection point
                        if(nCount == 1)
                        {
                            // ReleaseComObject drops the runtime's reference to the connection
                            // point. The container kept from the constructor is not released and
                            // serves the next Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // We found the sink so we can bail out now
                        break;
                    }
                }    // for....
            }        // lock...
        }

        /// <summary>
        ///  Add delegate
        /// </summary>
		public void add_OnClick(IiMotorXEvents_OnClickEventHandler handler)
        {            
            // The lock is taken on the provider itself, so every add and remove of every event
            // kind on this provider runs one at a time.
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                
                // Create a new sink
                IiMotorXEvents_SinkHelper oSink = new IiMotorXEvents_SinkHelper();

                // Advise the connection point - pass the Sink to the connection point
                int cookie = 0;
                // From Advise until Unadvise with this cookie, the component holds the sink and
                // may call into it.
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;

                // Store away the event handler
                oSink.m_OnClickDelegate = handler;

                // Add the sinkobject to the end of the arraylist
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        ///  Remove delegate.
        /// </summary>
		public void remove_OnClick(IiMotorXEvents_OnClickEventHandler handler)
        {
            lock(this)
            {
                // Returning early here also avoids touching m_ConnectionPoint, which is null in
                // exactly the same states as the list.
                if(m_aEventSinkHelpers == null)
                    return;

                int nCount = m_aEventSinkHelpers.Count;

                // Delegate equality compares target object and method, so a delegate newly created
                // from the same method on the same object matches the one added earlier. For
                // example, if handler h is added twice with an OnMouseDown handler in between,
                // removing h takes index 0 and leaves the second h advised at what is now index 1.
                for(int i = 0; i < nCount; i++)
                {
                    // Retrieve the SinkHelper from the ArrayList
                    IiMotorXEvents_SinkHelper oSink = (IiMotorXEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Is the SinkHelper holding onto this delegate?
                    if(oSink.m_OnClickDelegate != null && oSink.m_OnClickDelegate.Equals(handler) == true)
                    {
                        // If we find the requested delegate then remove it from the list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unadvise the connection
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                        // If we have no more sinks in the list then we can release the connection point
                        if(nCount == 1)
                        {
                            // Setting both fields to null restores the initial state, in which
                            // remove returns at once and add calls Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // We found the sink so we can bail out now
                        break;
                    }
                }    // for....
            }        // lock...
        }

        /// <summary>
        ///  Add delegate
        /// </summary>
		public void add_OnDblClick(IiMotorXEvents_OnDblClickEventHandler handler)
        {            
            lock(this)
            {
                // The first add of any event kind pays for the connection point lookup; every
                // later add reuses the point until it is released.
                if(m_ConnectionPoint == null)
                    Init();
                
                // Create a new sink
                IiMotorXEvents_SinkHelper oSink = new IiMotorXEvents_SinkHelper();

                // Advise the connection point - pass the Sink to the connection point
                int cookie = 0;
                // Each Advise adds one more callback target to the component, so the number of
                // live connections equals the list's count.
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;

                // Store away the event handler
                oSink.m_OnDblClickDelegate = handler;

                // Add the sinkobject to the end of the arraylist
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        ///  Remove delegate.
        /// </summary>
		public void remove_OnDblClick(IiMotorXEvents_OnDblClickEventHandler handler)
        {
            lock(this)
            {
                // This null check is what makes removing an OnDblClick handler after everything
                // was released a harmless no-op.
                if(m_aEventSinkHelpers == null)
                    return;

                int nCount = m_aEventSinkHelpers.Count;

                // The loop runs at most until the first match; later entries are not visited.
                for(int i = 0; i < nCount; i++)
                {
                    // Retrieve the SinkHelper from the ArrayList
                    IiMotorXEvents_SinkHelper oSink = (IiMotorXEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Is the SinkHelper holding onto this delegate?
                    if(oSink.m_OnDblClickDelegate != null && oSink.m_OnDblClickDelegate.Equals(handler) == true)
                    {
                        // If we find the requested delegate then remove it from the list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unadvise the connection
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                        // If we have no more sinks in the list then we can release the connection point
                        if(nCount == 1)
                        {
                            // This branch runs only for the last remaining sink, whatever event it
                            // was attached for.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // We found the sink so we can bail out now
                        break;
                    }
                }    // for....
            }        // lock...
        }

        /// <summary>
        ///  Add delegate
        /// </summary>
		public void add_OnMouseDown(IiMotorXEvents_OnMouseDownEventHandler handler)
        {            
            // OnMouseDown handlers share the list and the connection point with every other event
            // kind, so adding one can keep the point alive after other handlers are removed.
            lock(this)
            {
                if(m_ConnectionPoint == null)
                    Init();
                
                // Create a new sink
                IiMotorXEvents_SinkHelper oSink = new IiMotorXEvents_SinkHelper();

                // Advise the connection point - pass the Sink to the connection point
                int cookie = 0;
                // Advise must succeed before the sink enters the list, so every listed sink has a
                // valid cookie for Unadvise.
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;

                // Store away the event handler
                oSink.m_OnMouseDownDelegate = handler;

                // Add the sinkobject to the end of the arraylist
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        ///  Remove delegate.
        /// </summary>
		public void remove_OnMouseDown(IiMotorXEvents_OnMouseDownEventHandler handler)
        {
            lock(this)
            {
                // This check guards the Count read below, which would fail on a null list.
                if(m_aEventSinkHelpers == null)
                    return;

                int nCount = m_aEventSinkHelpers.Count;

                // Only a sink whose OnMouseDown delegate equals the handler is taken out; for
                // example, a sink added for OnMouseUp with the same method is not touched.
                for(int i = 0; i < nCount; i++)
                {
                    // Retrieve the SinkHelper from the ArrayList
                    IiMotorXEvents_SinkHelper oSink = (IiMotorXEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Is the SinkHelper holding onto this delegate?
                    if(oSink.m_OnMouseDownDelegate != null && oSink.m_OnMouseDownDelegate.Equals(handler) == true)
                    {
                        // If we find the requested delegate then remove it from the list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unadvise the connection
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                        // If we have no more sinks in the list then we can release the connection point
                        if(nCount == 1)
                        {
                            // The point is released only after the last sink's Unadvise has been
                            // called, so no connection made through it remains.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // We found the sink so we can bail out now
                        break;
                    }
                }    // for....
            }        // lock...
        }

        /// <summary>
        ///  Add delegate
        /// </summary>
		public void add_OnMouseMove(IiMotorXEvents_OnMouseMoveEventHandler handler)
        {            
            lock(this)
            {
                // Init replaces m_aEventSinkHelpers with a new empty list. This loses nothing,
                // because the list is null whenever the point is null.
                if(m_ConnectionPoint == null)
                    Init();
                
                // Create a new sink
                IiMotorXEvents_SinkHelper oSink = new IiMotorXEvents_SinkHelper();

                // Advise the connection point - pass the Sink to the connection point
                int cookie = 0;
                // Unlike a multicast event, each OnMouseMove handler here is a distinct COM
                // connection with its own cookie.
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;

                // Store away the event handler
                oSink.m_OnMouseMoveDelegate = handler;

                // Add the sinkobject to the end of the arraylist
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        ///  Remove delegate.
        /// </summary>
		public void remove_OnMouseMove(IiMotorXEvents_OnMouseMoveEventHandler handler)
        {
            lock(this)
            {
                // A remove without a prior add, or after the last remove, ends here.
                if(m_aEventSinkHelpers == null)
                    return;

                int nCount = m_aEventSinkHelpers.Count;

                // The index i is also the position passed to RemoveAt, which shifts every later
                // entry down by one.
                for(int i = 0; i < nCount; i++)
                {
                    // Retrieve the SinkHelper from the ArrayList
                    IiMotorXEvents_SinkHelper oSink = (IiMotorXEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Is the SinkHelper holding onto this delegate?
                    if(oSink.m_OnMouseMoveDelegate != null && oSink.m_OnMouseMoveDelegate.Equals(handler) == true)
                    {
                        // If we find the requested delegate then remove it from the list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unadvise the connection
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                        // If we have no more sinks in the list then we can release the connection point
                        if(nCount == 1)
                        {
                            // After this, m_ConnectionPoint is null, which is the condition each
                            // add method tests before calling Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // We found the sink so we can bail out now
                        break;
                    }
                }    // for....
            }        // lock...
        }

        /// <summary>
        ///  Add delegate
        /// </summary>
		public void add_OnMouseUp(IiMotorXEvents_OnMouseUpEventHandler handler)
        {            
            lock(this)
            {
                // This is the only place besides the other add methods where Init can run, so the
                // list is created together with the point.
                if(m_ConnectionPoint == null)
                    Init();
                
                // Create a new sink
                IiMotorXEvents_SinkHelper oSink = new IiMotorXEvents_SinkHelper();

                // Advise the connection point - pass the Sink to the connection point
                int cookie = 0;
                // The sink object itself is passed as the callback target; the handler is stored
                // on it only after Advise returns.
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;

                // Store away the event handler
                oSink.m_OnMouseUpDelegate = handler;

                // Add the sinkobject to the end of the arraylist
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        ///  Remove delegate.
        /// </summary>
		public void remove_OnMouseUp(IiMotorXEvents_OnMouseUpEventHandler handler)
        {
            lock(this)
            {
                // Returning here keeps an unmatched OnMouseUp remove from creating state; only add
                // methods call Init.
                if(m_aEventSinkHelpers == null)
                    return;

                int nCount = m_aEventSinkHelpers.Count;

                // A handler that matches nothing runs the loop to its end without changing the
                // list or the point.
                for(int i = 0; i < nCount; i++)
                {
                    // Retrieve the SinkHelper from the ArrayList
                    IiMotorXEvents_SinkHelper oSink = (IiMotorXEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Is the SinkHelper holding onto this delegate?
                    if(oSink.m_OnMouseUpDelegate != null && oSink.m_OnMouseUpDelegate.Equals(handler) == true)
                    {
                        // If we find the requested delegate then remove it from the list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unadvise the connection
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                        // If we have no more sinks in the list then we can release the connection point
                        if(nCount == 1)
                        {
                            // The release happens once, for the final sink, not once per removed
                            // handler.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // We found the sink so we can bail out now
                        break;
                    }
                }    // for....
            }        // lock...
        }

        /// <summary>
        ///  Add delegate
        /// </summary>
		public void add_OnKeyPress(IiMotorXEvents_OnKeyPressEventHandler handler)
        {            
            lock(this)
            {
                // The lazy lookup means constructing the provider never contacts the connection
                // point; the first OnKeyPress add does.
                if(m_ConnectionPoint == null)
                    Init();
                
                // Create a new sink
                IiMotorXEvents_SinkHelper oSink = new IiMotorXEvents_SinkHelper();

                // Advise the connection point - pass the Sink to the connection point
                int cookie = 0;
                // The cookie from Advise is opaque to this code and is only stored and later
                // handed back to Unadvise.
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;

                // Store away the event handler
                oSink.m_OnKeyPressDelegate = handler;

                // Add the sinkobject to the end of the arraylist
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        ///  Remove delegate.
        /// </summary>
		public void remove_OnKeyPress(IiMotorXEvents_OnKeyPressEventHandler handler)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers == null)
                    return;

                int nCount = m_aEventSinkHelpers.Count;

                // The count includes sinks of all event kinds, so the scan length does not depend
                // on how many OnKeyPress handlers exist.
                for(int i = 0; i < nCount; i++)
                {
                    // Retrieve the SinkHelper from the ArrayList
                    IiMotorXEvents_SinkHelper oSink = (IiMotorXEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Is the SinkHelper holding onto this delegate?
                    if(oSink.m_OnKeyPressDelegate != null && oSink.m_OnKeyPressDelegate.Equals(handler) == true)
                    {
                        // If we find the requested delegate then remove it from the list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unadvise the connection
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                        // If we have no more sinks in the list then we can release the connection point
                        if(nCount == 1)
                        {
                            // Releasing and nulling together keep the point and the list null in
                            // the same states, which the add and remove checks rely on.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // We found the sink so we can bail out now
                        break;
                    }
                }    // for....
            }        // lock...
        }

        /// <summary>
        ///  Add delegate
        /// </summary>
		public void add_OnKeyDown(IiMotorXEvents_OnKeyDownEventHandler handler)
        {            
            lock(this)
            {
                // A handler added while the point is already open is advised on the same point,
                // with no new lookup.
                if(m_ConnectionPoint == null)
                    Init();
                
                // Create a new sink
                IiMotorXEvents_SinkHelper oSink = new IiMotorXEvents_SinkHelper();

                // Advise the connection point - pass the Sink to the connection point
                int cookie = 0;
                // If this Advise throws, the OnKeyDown handler is not registered, and an earlier
                // Init stays in effect with its list unchanged.
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;

                // Store away the event handler
                oSink.m_OnKeyDownDelegate = handler;

                // Add the sinkobject to the end of the arraylist
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        ///  Remove delegate.
        /// </summary>
		public void remove_OnKeyDown(IiMotorXEvents_OnKeyDownEventHandler handler)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers == null)
                    return;

                int nCount = m_aEventSinkHelpers.Count;

                // The break after the first match limits each call to one unadvise, even when
                // several sinks hold equal OnKeyDown delegates.
                for(int i = 0; i < nCount; i++)
                {
                    // Retrieve the SinkHelper from the ArrayList
                    IiMotorXEvents_SinkHelper oSink = (IiMotorXEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Is the SinkHelper holding onto this delegate?
                    if(oSink.m_OnKeyDownDelegate != null && oSink.m_OnKeyDownDelegate.Equals(handler) == true)
                    {
                        // If we find the requested delegate then remove it from the list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unadvise the connection
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                        // If we have no more sinks in the list then we can release the connection point
                        if(nCount == 1)
                        {
                            // Removing the last OnKeyDown handler releases the point only if no
                            // sink of any other event remains.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // We found the sink so we can bail out now
                        break;
                    }
                }    // for....
            }        // lock...
        }

        /// <summary>
        ///  Add delegate
        /// </summary>
		public void add_OnKeyUp(IiMotorXEvents_OnKeyUpEventHandler handler)
        {            
            lock(this)
            {
                // This is the last add of the provider; like the others, it creates one sink for
                // this one handler.
                if(m_ConnectionPoint == null)
                    Init();
                
                // Create a new sink
                IiMotorXEvents_SinkHelper oSink = new IiMotorXEvents_SinkHelper();

                // Advise the connection point - pass the Sink to the connection point
                int cookie = 0;
                // Advise and cookie storage happen under the lock, so a concurrent remove cannot
                // look for this sink before its cookie is set.
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;

                // Store away the event handler
                oSink.m_OnKeyUpDelegate = handler;

                // Add the sinkobject to the end of the arraylist
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        ///  Remove delegate.
        /// </summary>
		public void remove_OnKeyUp(IiMotorXEvents_OnKeyUpEventHandler handler)
        {
            lock(this)
            {
                if(m_aEventSinkHelpers == null)
                    return;

                int nCount = m_aEventSinkHelpers.Count;

                // If the same OnKeyUp handler was added on several sinks, each call removes the
                // earliest of them.
                for(int i = 0; i < nCount; i++)
                {
                    // Retrieve the SinkHelper from the ArrayList
                    IiMotorXEvents_SinkHelper oSink = (IiMotorXEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Is the SinkHelper holding onto this delegate?
                    if(oSink.m_OnKeyUpDelegate != null && oSink.m_OnKeyUpDelegate.Equals(handler) == true)
                    {
                        // If we find the requested delegate then remove it from the list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unadvise the connection
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                        // If we have no more sinks in the list then we can release the connection point
                        if(nCount == 1)
                        {
                            // After the final release, the provider returns to the state it had
                            // right after construction.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // We found the sink so we can bail out now
                        break;
                    }
                }    // for....
            }        // lock...
        }

        #endregion // Plumbing Functions

        #endregion // IEventProvider Members

        #region Standard class functions

        // Constructor for the class
        public IiMotorXEvents_EventProvider(object ConnectionPointContainer)
        {
            // The argument must implement IConnectionPointContainer, or this cast throws
            // InvalidCastException. No connection point is looked up here; that waits for the
            // first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// Runs Cleanup and then SuppressFinalize, so the garbage collector does not finalize this
        /// object again.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    // iProfessionalLibrary.IiObjectCanvasXEvents_SinkHelper
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IiObjectCanvasXEvents_SinkHelper : iProfessionalLibrary.IiObjectCanvasXEvents
    {
        #region Standard class functions

        /// <summary>
        /// Class constructor
        /// </summary>
        internal IiObjectCanvasXEvents_SinkHelper()
        {
            // The cookie stays 0 until an owner stores the value returned by Advise. All delegates
            // start null, so every event method does nothing until one is assigned, and the
            // internal constructor limits creation to code in this assembly.
            m_dwCookie = 0;
            m_OnClickDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnMouseDownDisplayDelegate = null;
            m_OnMouseMoveDisplayDelegate = null;
            m_OnMouseUpDisplayDelegate = null;
            m_OnClickObjectDelegate = null;
            m_OnNewOPCDataDelegate = null;
            m_OnBeforeNewOPCDataDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnKeyUpDelegate = null;

        }
        #endregion // Standard class functions

        #region IiObjectCanvasXEvents_SinkHelper Members

        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnClick" event
        /// </summary>
        public IiObjectCanvasXEvents_OnClickEventHandler m_OnClickDelegate;
        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnDblClick" event
        /// </summary>
        public IiObjectCanvasXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnMouseDown" event
        /// </summary>
        public IiObjectCanvasXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnMouseMove" event
        /// </summary>
        public IiObjectCanvasXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnMouseUp" event
        /// </summary>
        public IiObjectCanvasXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnMouseDownDisplay" event
        /// </summary>
        public IiObjectCanvasXEvents_OnMouseDownDisplayEventHandler m_OnMouseDownDisplayDelegate;
        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnMouseMoveDisplay" event
        /// </summary>
        public IiObjectCanvasXEvents_OnMouseMoveDisplayEventHandler m_OnMouseMoveDisplayDelegate;
        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnMouseUpDisplay" event
        /// </summary>
        public IiObjectCanvasXEvents_OnMouseUpDisplayEventHandler m_OnMouseUpDisplayDelegate;
        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnClickObject" event
        /// </summary>
        public IiObjectCanvasXEvents_OnClickObjectEventHandler m_OnClickObjectDelegate;
        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnNewOPCData" event
        /// </summary>
        public IiObjectCanvasXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnBeforeNewOPCData" event
        /// </summary>
        public IiObjectCanvasXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnKeyPress" event
        /// </summary>
        public IiObjectCanvasXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnKeyDown" event
        /// </summary>
        public IiObjectCanvasXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        /// <summary>
        /// The .NET delegate that contains the client's event handler for the "OnKeyUp" event
        /// </summary>
        public IiObjectCanvasXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        /// <summary>
        /// The cookie supplied through the IConnectionPoint::Advise() method
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the component through the event interface this class implements. With no
        /// delegate set, the call returns without effect, which lets a sink used for one event
        /// ignore all the others.
        /// </summary>
        public void OnClick()
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnClickDelegate != null)
            {
                // The handler runs inside the component's callback, so the component waits until
                // it returns. An exception thrown by the handler goes back to the component as a
                // failure result.
                m_OnClickDelegate();
                return;
            }

        }

        public void OnDblClick()
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnDblClickDelegate != null)
            {
                m_OnDblClickDelegate();
                return;
            }

        }

        /// <summary>
        /// synchStatus, objectNr and the integer x and y reach the handler unchanged and in the
        /// same order; the sink does no conversion or filtering.
        /// </summary>
        public void OnMouseDown(short synchStatus, short objectNr, int x, int y)
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnMouseDownDelegate != null)
            {
                m_OnMouseDownDelegate(synchStatus, objectNr, x, y);
                return;
            }
        }

        /// <summary>
        /// Mouse move carries no synchStatus, unlike mouse down and mouse up, so its delegate takes
        /// three values.
        /// </summary>
        public void OnMouseMove(short objectNr, int x, int y)
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(objectNr, x, y);
                return;
            }
        }

        public void OnMouseUp(short synchStatus, short objectNr, int x, int y)
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnMouseUpDelegate != null)
            {
                m_OnMouseUpDelegate(synchStatus, objectNr, x, y);
                return;
            }
        }

        /// <summary>
        /// The Display variants carry x and y as double rather than int and have their own delegate
        /// fields, so an OnMouseDown handler does not receive these calls.
        /// </summary>
        public void OnMouseDownDisplay(short synchStatus, short objectNr, double x, double y)
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnMouseDownDisplayDelegate != null)
            {
                m_OnMouseDownDisplayDelegate(synchStatus, objectNr, x, y);
                return;
            }
        }

        public void OnMouseMoveDisplay(short objectNr, double x, double y)
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnMouseMoveDisplayDelegate != null)
            {
                m_OnMouseMoveDisplayDelegate(objectNr, x, y);
                return;
            }
        }

        public void OnMouseUpDisplay(short synchStatus, short objectNr, double x, double y)
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnMouseUpDisplayDelegate != null)
            {
                m_OnMouseUpDisplayDelegate(synchStatus, objectNr, x, y);
                return;
            }
        }

        /// <summary>
        /// The single int is forwarded as it arrives; the sink does not look the object up.
        /// </summary>
        public void OnClickObject(int synchObjectID)
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnClickObjectDelegate != null)
            {
                m_OnClickObjectDelegate(synchObjectID);
                return;
            }
        }

        /// <summary>
        /// Only the object id is forwarded; no data value is passed with this event.
        /// </summary>
        public void OnNewOPCData(int objectID)
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnNewOPCDataDelegate != null)
            {
                m_OnNewOPCDataDelegate(objectID);
                return;
            }
        }

        /// <summary>
        /// code is passed by reference, so any value the handler assigns to it is written back to
        /// the component's argument when this method returns. With no handler set, the argument
        /// stays as the component passed it.
        /// </summary>
        public void OnBeforeNewOPCData(int objectID, ref object code)
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnBeforeNewOPCDataDelegate != null)
            {
                m_OnBeforeNewOPCDataDelegate(objectID, ref code);
                return;
            }
        }

        /// <summary>
        /// objectNr is passed by reference here too, so a handler can change it and the new short
        /// goes back to the caller; without a handler it returns unchanged.
        /// </summary>
        public void OnKeyPress(ref short objectNr)
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnKeyPressDelegate != null)
            {
                m_OnKeyPressDelegate(ref objectNr);
                return;
            }
        }

        /// <summary>
        /// shift is passed by value, so of the two arguments only objectNr can be changed by the
        /// handler.
        /// </summary>
        public void OnKeyDown(ref short objectNr, short shift)
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnKeyDownDelegate != null)
            {
                m_OnKeyDownDelegate(ref objectNr, shift);
                return;
            }
        }

        /// <summary>
        /// Key up and key down have separate delegate fields, so one sink can carry handlers for
        /// both without either call reaching the other.
        /// </summary>
        public void OnKeyUp(ref short objectNr, short shift)
        {
            // If a valid .NET delegate has been set for this event sink then call it
            if (m_OnKeyUpDelegate != null)
            {
                m_OnKeyUpDelegate(ref objectNr, shift);
                return;
            }
        }

        #endregion
    }
}
