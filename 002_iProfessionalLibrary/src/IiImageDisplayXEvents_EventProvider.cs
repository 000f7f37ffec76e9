/*
 * Turns the control's COM connection-point events into .NET delegate subscriptions. The provider
 * is built around the control's connection-point container. The first handler added looks up the
 * event connection point. Each added handler then gets its own sink, which is advised on that
 * point and kept in a list together with its cookie. The control calls every advised sink for
 * every event, and each sink forwards only the event whose delegate it holds. Removing a handler
 * unadvises its sink, and removing the last one releases the connection point. All adds and
 * removes lock on the provider.
 */
using System.Runtime.InteropServices;
namespace iProfessionalLibrary
{
  /// <summary>
  /// COM-visible sink that the control calls back through the events interface. The provider
  /// creates one instance per subscription and sets exactly one of its delegate fields, so every
  /// other callback this instance receives falls through its null check and does nothing.
  /// </summary>
  [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IiImageDisplayXEvents_SinkHelper : IiImageDisplayXEvents
  {
    /// <summary>
    /// Cookie returned by Advise for this sink. It stays 0 until Advise succeeds, and the provider
    /// later passes it to Unadvise to disconnect exactly this sink.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// One handler field per event. The provider assigns only the field that matches the event
    /// being subscribed.
    /// </summary>
    public IiImageDisplayXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
    public IiImageDisplayXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
    public IiImageDisplayXEvents_OnClickEventHandler m_OnClickDelegate;
    public IiImageDisplayXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
    public IiImageDisplayXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
    public IiImageDisplayXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
    public IiImageDisplayXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
    public IiImageDisplayXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
    public IiImageDisplayXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
    public IiImageDisplayXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

    /// <summary>
    /// Passes the status value on unchanged. With no handler set the call returns at once, which is
    /// the normal case for sinks made for other events.
    /// </summary>
    public void OnNewOPCData([In] System.Int32 lStatus)
    {
      if (m_OnNewOPCDataDelegate != null)
        m_OnNewOPCDataDelegate(lStatus);
    }

    /// <summary>
    /// The item value arrives by reference and is marshalled as a VARIANT in both directions, so a
    /// handler may replace it and the caller receives the replacement.
    /// </summary>
    public void OnBeforeNewOPCData([In] System.Int32 lItemHandle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref System.Object pVarItemValue)
    {
      if (m_OnBeforeNewOPCDataDelegate != null)
        m_OnBeforeNewOPCDataDelegate(lItemHandle, ref pVarItemValue);
    }

    public void OnClick()
    {
      if (m_OnClickDelegate != null)
        m_OnClickDelegate();
    }

    public void OnDblClick()
    {
      if (m_OnDblClickDelegate != null)
        m_OnDblClickDelegate();
    }

    /// <summary>
    /// Button and Shift arrive as 16-bit values and the coordinates as 32-bit values. All of them
    /// are passed straight through without conversion.
    /// </summary>
    public void OnMouseDown([In] System.Int16 Button, [In] System.Int16 Shift, [In] System.Int32 X, [In] System.Int32 Y)
    {
      if (m_OnMouseDownDelegate != null)
        m_OnMouseDownDelegate(Button, Shift, X, Y);
    }

    /// <summary>
    /// Unlike the down and up callbacks, the move callback carries no Shift argument.
    /// </summary>
    public void OnMouseMove([In] System.Int16 Button, [In] System.Int32 X, [In] System.Int32 Y)
    {
      if (m_OnMouseMoveDelegate != null)
        m_OnMouseMoveDelegate(Button, X, Y);
    }

    public void OnMouseUp([In] System.Int16 Button, [In] System.Int16 Shift, [In] System.Int32 X, [In] System.Int32 Y)
    {
      if (m_OnMouseUpDelegate != null)
        m_OnMouseUpDelegate(Button, Shift, X, Y);
    }

    /// <summary>
    /// KeyAscii is in/out, so a value the handler writes back is returned to the control.
    /// </summary>
    public void OnKeyPress([In, Out] ref System.Int16 KeyAscii)
    {
      if (m_OnKeyPressDelegate != null)
        m_OnKeyPressDelegate(ref KeyAscii);
    }

    /// <summary>
    /// KeyCode is passed by reference and may be changed by the handler, while Shift is input only.
    /// </summary>
    public void OnKeyDown([In, Out] ref System.Int16 KeyCode, [In] System.Int16 Shift)
    {
      if (m_OnKeyDownDelegate != null)
        m_OnKeyDownDelegate(ref KeyCode, Shift);
    }

    public void OnKeyUp([In, Out] ref System.Int16 KeyCode, [In] System.Int16 Shift)
    {
      if (m_OnKeyUpDelegate != null)
        m_OnKeyUpDelegate(ref KeyCode, Shift);
    }


    /// <summary>
    /// Clears the cookie and every handler field. The provider sets one handler only after Advise
    /// has produced the cookie.
    /// </summary>
    internal IiImageDisplayXEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_OnNewOPCDataDelegate = null;
      m_OnBeforeNewOPCDataDelegate = null;
      m_OnClickDelegate = null;
      m_OnDblClickDelegate = null;
      m_OnMouseDownDelegate = null;
      m_OnMouseMoveDelegate = null;
      m_OnMouseUpDelegate = null;
      m_OnKeyPressDelegate = null;
      m_OnKeyDownDelegate = null;
      m_OnKeyUpDelegate = null;
    }
  }
  internal sealed partial class IiImageDisplayXEvents_EventProvider : IiImageDisplayXEvents_Event, System.IDisposable
  {
    /// <summary>
    /// Sinks currently advised, in the order they were added. It is null until the first add and
    /// again after the last remove, together with m_ConnectionPoint.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Set once by the constructor and kept for the provider's lifetime, so Init can look the
    /// connection point up again after it was released.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Looked up lazily by the first add and released by the remove that empties the sink list.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Asks the container for the connection point of the events interface named by the GUID and
    /// starts a fresh sink list. Callers run it under the lock, and only when m_ConnectionPoint is
    /// null.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
      System.Guid guid = new System.Guid(0xC946F2CC, 0x5538, 0x48FB, 0x87, 0x59, 0x1A, 0x68, 0x73, 0x96, 0xF9, 0x54);
      // If the lookup fails, the failure HRESULT surfaces as an exception. m_ConnectionPoint then
      // stays null, so a later add tries again.
      m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }


    /// <summary>
    /// Every subscription creates and advises a new sink, even when the same delegate is added
    /// again. Adding one handler twice therefore gives two cookies, and it must be removed twice.
    /// </summary>
    public void add_OnNewOPCData(IiImageDisplayXEvents_OnNewOPCDataEventHandler value)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        IiImageDisplayXEvents_SinkHelper pSink = new IiImageDisplayXEvents_SinkHelper();
        int dwCookie = 0;
        // Advise comes before the list Add, so if Advise throws, the sink is never recorded and
        // nothing needs undoing.
        m_ConnectionPoint.Advise(pSink, out dwCookie);
        pSink.m_dwCookie = dwCookie;
        // The delegate is stored only after Advise returns. An event that arrives in between finds
        // the field null and is skipped.
        pSink.m_OnNewOPCDataDelegate = value;
        m_aEventSinkHelpers.Add(pSink);
      }
    }


    /// <summary>
    /// Finds the first sink whose status handler equals value, removes it from the list and
    /// unadvises its cookie. If nothing matches, or nothing was ever added, the call has no effect.
    /// </summary>
    public void remove_OnNewOPCData(IiImageDisplayXEvents_OnNewOPCDataEventHandler value)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        // count is the size before removal, so count <= 1 below means the list has just become
        // empty. For example, with a click sink and a status sink, removing the status handler
        // sees count 2 and keeps the connection point.
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IiImageDisplayXEvents_SinkHelper sink = (IiImageDisplayXEvents_SinkHelper)m_aEventSinkHelpers[index];
          if (sink.m_OnNewOPCDataDelegate != null && sink.m_OnNewOPCDataDelegate.Equals(value))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            // Unadvise uses the cookie recorded at add time, so it disconnects only this sink and
            // leaves the others on the same point advised.
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            // Once the last sink is gone, the connection point is released and both fields are
            // nulled. The next add then runs Init again, and the early null return covers any
            // remove in between.
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
              m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              break;
            }
            // Breaking right after RemoveAt stops the loop from indexing past the shortened list
            // and limits each call to one sink.
            break;
          }
        }
      }
    }


    /// <summary>
    /// Same pattern as the status event. The stored delegate receives the item handle and the
    /// by-reference item value from the sink.
    /// </summary>
    public void add_OnBeforeNewOPCData(IiImageDisplayXEvents_OnBeforeNewOPCDataEventHandler value)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        IiImageDisplayXEvents_SinkHelper pSink = new IiImageDisplayXEvents_SinkHelper();
        int dwCookie = 0;
        m_ConnectionPoint.Advise(pSink, out dwCookie);
        pSink.m_dwCookie = dwCookie;
        pSink.m_OnBeforeNewOPCDataDelegate = value;
        m_aEventSinkHelpers.Add(pSink);
      }
    }


    public void remove_OnBeforeNewOPCData(IiImageDisplayXEvents_OnBeforeNewOPCDataEventHandler value)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IiImageDisplayXEvents_SinkHelper sink = (IiImageDisplayXEvents_SinkHelper)m_aEventSinkHelpers[index];
          // Matching uses delegate equality, so a new delegate built over the same method and
          // target matches the one that was added.
          if (sink.m_OnBeforeNewOPCDataDelegate != null && sink.m_OnBeforeNewOPCDataDelegate.Equals(value))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
              m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              break;
            }
            break;
          }
        }
      }
    }


    /// <summary>
    /// When a click arrives, every advised sink is called, but only sinks holding a click handler
    /// run any code.
    /// </summary>
    public void add_OnClick(IiImageDisplayXEvents_OnClickEventHandler value)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        IiImageDisplayXEvents_SinkHelper pSink = new IiImageDisplayXEvents_SinkHelper();
        int dwCookie = 0;
        m_ConnectionPoint.Advise(pSink, out dwCookie);
        pSink.m_dwCookie = dwCookie;
        pSink.m_OnClickDelegate = value;
        m_aEventSinkHelpers.Add(pSink);
      }
    }


    public void remove_OnClick(IiImageDisplayXEvents_OnClickEventHandler value)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IiImageDisplayXEvents_SinkHelper sink = (IiImageDisplayXEvents_SinkHelper)m_aEventSinkHelpers[index];
          if (sink.m_OnClickDelegate != null && sink.m_OnClickDelegate.Equals(value))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
              m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              break;
            }
            break;
          }
        }
      }
    }


    public void add_OnDblClick(IiImageDisplayXEvents_OnDblClickEventHandler value)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        IiImageDisplayXEvents_SinkHelper pSink = new IiImageDisplayXEvents_SinkHelper();
        int dwCookie = 0;
        m_ConnectionPoint.Advise(pSink, out dwCookie);
        pSink.m_dwCookie = dwCookie;
        pSink.m_OnDblClickDelegate = value;
        m_aEventSinkHelpers.Add(pSink);
      }
    }


    public void remove_OnDblClick(IiImageDisplayXEvents_OnDblClickEventHandler value)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IiImageDisplayXEvents_SinkHelper sink = (IiImageDisplayXEvents_SinkHelper)m_aEventSinkHelpers[index];
          if (sink.m_OnDblClickDelegate != null && sink.m_OnDblClickDelegate.Equals(value))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
              m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              break;
            }
            break;
          }
        }
      }
    }


    /// <summary>
    /// A mouse-down handler added here shares the single connection point with every other
    /// subscribed event of this control.
    /// </summary>
    public void add_OnMouseDown(IiImageDisplayXEvents_OnMouseDownEventHandler value)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        IiImageDisplayXEvents_SinkHelper pSink = new IiImageDisplayXEvents_SinkHelper();
        int dwCookie = 0;
        m_ConnectionPoint.Advise(pSink, out dwCookie);
        pSink.m_dwCookie = dwCookie;
        pSink.m_OnMouseDownDelegate = value;
        m_aEventSinkHelpers.Add(pSink);
      }
    }


    public void remove_OnMouseDown(IiImageDisplayXEvents_OnMouseDownEventHandler value)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IiImageDisplayXEvents_SinkHelper sink = (IiImageDisplayXEvents_SinkHelper)m_aEventSinkHelpers[index];
          if (sink.m_OnMouseDownDelegate != null && sink.m_OnMouseDownDelegate.Equals(value))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
              m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              break;
            }
            break;
          }
        }
      }
    }


    /// <summary>
    /// Each mouse move is delivered to every advised sink. Only the sinks created here call a
    /// handler.
    /// </summary>
    public void add_OnMouseMove(IiImageDisplayXEvents_OnMouseMoveEventHandler value)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        IiImageDisplayXEvents_SinkHelper pSink = new IiImageDisplayXEvents_SinkHelper();
        int dwCookie = 0;
        m_ConnectionPoint.Advise(pSink, out dwCookie);
        pSink.m_dwCookie = dwCookie;
        pSink.m_OnMouseMoveDelegate = value;
        m_aEventSinkHelpers.Add(pSink);
      }
    }


    public void remove_OnMouseMove(IiImageDisplayXEvents_OnMouseMoveEventHandler value)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IiImageDisplayXEvents_SinkHelper sink = (IiImageDisplayXEvents_SinkHelper)m_aEventSinkHelpers[index];
          if (sink.m_OnMouseMoveDelegate != null && sink.m_OnMouseMoveDelegate.Equals(value))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
              m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              break;
            }
            break;
          }
        }
      }
    }


    public void add_OnMouseUp(IiImageDisplayXEvents_OnMouseUpEventHandler value)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        IiImageDisplayXEvents_SinkHelper pSink = new IiImageDisplayXEvents_SinkHelper();
        int dwCookie = 0;
        m_ConnectionPoint.Advise(pSink, out dwCookie);
        pSink.m_dwCookie = dwCookie;
        pSink.m_OnMouseUpDelegate = value;
        m_aEventSinkHelpers.Add(pSink);
      }
    }


    public void remove_OnMouseUp(IiImageDisplayXEvents_OnMouseUpEventHandler value)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IiImageDisplayXEvents_SinkHelper sink = (IiImageDisplayXEvents_SinkHelper)m_aEventSinkHelpers[index];
          if (sink.m_OnMouseUpDelegate != null && sink.m_OnMouseUpDelegate.Equals(value))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
              m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              break;
            }
            break;
          }
        }
      }
    }


    /// <summary>
    /// Key-press handlers receive KeyAscii by reference through their sink.
    /// </summary>
    public void add_OnKeyPress(IiImageDisplayXEvents_OnKeyPressEventHandler value)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        IiImageDisplayXEvents_SinkHelper pSink = new IiImageDisplayXEvents_SinkHelper();
        int dwCookie = 0;
        m_ConnectionPoint.Advise(pSink, out dwCookie);
        pSink.m_dwCookie = dwCookie;
        pSink.m_OnKeyPressDelegate = value;
        m_aEventSinkHelpers.Add(pSink);
      }
    }


    /// <summary>
    /// As with every remove, the lock stops an add from running Init or Advise while the list is
    /// being shortened or released.
    /// </summary>
    public void remove_OnKeyPress(IiImageDisplayXEvents_OnKeyPressEventHandler value)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IiImageDisplayXEvents_SinkHelper sink = (IiImageDisplayXEvents_SinkHelper)m_aEventSinkHelpers[index];
          if (sink.m_OnKeyPressDelegate != null && sink.m_OnKeyPressDelegate.Equals(value))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
              m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              break;
            }
            break;
          }
        }
      }
    }


    public void add_OnKeyDown(IiImageDisplayXEvents_OnKeyDownEventHandler value)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        IiImageDisplayXEvents_SinkHelper pSink = new IiImageDisplayXEvents_SinkHelper();
        int dwCookie = 0;
        m_ConnectionPoint.Advise(pSink, out dwCookie);
        pSink.m_dwCookie = dwCookie;
        pSink.m_OnKeyDownDelegate = value;
        m_aEventSinkHelpers.Add(pSink);
      }
    }


    public void remove_OnKeyDown(IiImageDisplayXEvents_OnKeyDownEventHandler value)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IiImageDisplayXEvents_SinkHelper sink = (IiImageDisplayXEvents_SinkHelper)m_aEventSinkHelpers[index];
          if (sink.m_OnKeyDownDelegate != null && sink.m_OnKeyDownDelegate.Equals(value))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
              m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              break;
            }
            break;
          }
        }
      }
    }


    public void add_OnKeyUp(IiImageDisplayXEvents_OnKeyUpEventHandler value)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        IiImageDisplayXEvents_SinkHelper pSink = new IiImageDisplayXEvents_SinkHelper();
        int dwCookie = 0;
        m_ConnectionPoint.Advise(pSink, out dwCookie);
        pSink.m_dwCookie = dwCookie;
        pSink.m_OnKeyUpDelegate = value;
        m_aEventSinkHelpers.Add(pSink);
      }
    }


    /// <summary>
    /// If a key-up handler is the only remaining subscription of any event, removing it releases
    /// the connection point for all events.
    /// </summary>
    public void remove_OnKeyUp(IiImageDisplayXEvents_OnKeyUpEventHandler value)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IiImageDisplayXEvents_SinkHelper sink = (IiImageDisplayXEvents_SinkHelper)m_aEventSinkHelpers[index];
          if (sink.m_OnKeyUpDelegate != null && sink.m_OnKeyUpDelegate.Equals(value))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
              m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              break;
            }
            break;
          }
        }
      }
    }


    /// <summary>
    /// Casts the supplied object to the container interface. An object that does not implement it
    /// makes the cast throw here, before any event is subscribed.
    /// </summary>
    public IiImageDisplayXEvents_EventProvider(object container)
    {
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
    }


    /// <summary>
    /// Runs Cleanup, then GC.SuppressFinalize, so the runtime does not call the finalizer again
    /// for this provider.
    /// </summary>
    public void Dispose()
    {
      Cleanup();
      System.GC.SuppressFinalize(this);
    }
  }
}
