/*
 * Receives the clock display's events from COM and forwards each one to the managed delegate
 * stored for it, ignoring events whose delegate is null. When one helper is advised per subscribed
 * handler, a helper has a single non-null delegate and all its other events stay silent. The
 * cookie identifies the connection for the later Unadvise.
 */
using System.Runtime.InteropServices;
namespace iProfessionalLibrary
{
  /// <summary>
  /// FHidden keeps the type out of type-library browsing, and ClassInterfaceType.None means COM
  /// callers reach it only through the event interface it implements.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
  public sealed class IiSevenSegmentClockSMPTEXEvents_SinkHelper : IiSevenSegmentClockSMPTEXEvents
  {
    /// <summary>
    /// Public so the code creating the helper can fill in a handler; any slot left null turns the
    /// matching event into a no-op.
    /// </summary>
    public IiSevenSegmentClockSMPTEXEvents_OnValueChangeEventHandler m_OnValueChangeDelegate;
    public IiSevenSegmentClockSMPTEXEvents_OnClickEventHandler m_OnClickDelegate;
    public IiSevenSegmentClockSMPTEXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
    public IiSevenSegmentClockSMPTEXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
    public IiSevenSegmentClockSMPTEXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
    public IiSevenSegmentClockSMPTEXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
    public IiSevenSegmentClockSMPTEXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
    public IiSevenSegmentClockSMPTEXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
    public IiSevenSegmentClockSMPTEXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
    public IiSevenSegmentClockSMPTEXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
    public IiSevenSegmentClockSMPTEXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
    /// <summary>
    /// Connection cookie returned by Advise and kept for the matching Unadvise; zero until it is
    /// set.
    /// </summary>
    public int m_dwCookie;
    
    /// <summary>Default constructor</summary>
    internal IiSevenSegmentClockSMPTEXEvents_SinkHelper()
    {
      // All slots start empty, so the helper forwards nothing until a delegate is stored.
      m_dwCookie = 0;
      m_OnValueChangeDelegate = null;
      m_OnClickDelegate = null;
      m_OnDblClickDelegate = null;
      m_OnMouseDownDelegate = null;
      m_OnMouseMoveDelegate = null;
      m_OnMouseUpDelegate = null;
      m_OnNewOPCDataDelegate = null;
      m_OnBeforeNewOPCDataDelegate = null;
      m_OnKeyPressDelegate = null;
      m_OnKeyDownDelegate = null;
      m_OnKeyUpDelegate = null;
    }
    
    public void OnValueChange()
    {
      if (m_OnValueChangeDelegate != null)
        m_OnValueChangeDelegate();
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
    
    public void OnMouseDown(short Button, short Shift, int x, int y)
    {
      if (m_OnMouseDownDelegate != null)
        m_OnMouseDownDelegate(Button, Shift, x, y);
    }
    
    public void OnMouseMove(short Button, int x, int y)
    {
      if (m_OnMouseMoveDelegate != null)
        m_OnMouseMoveDelegate(Button, x, y);
    }
    
    public void OnMouseUp(short Button, short Shift, int x, int y)
    {
      if (m_OnMouseUpDelegate != null)
        m_OnMouseUpDelegate(Button, Shift, x, y);
    }
    
    public void OnNewOPCData(int Values)
    {
      if (m_OnNewOPCDataDelegate != null)
        m_OnNewOPCDataDelegate(Values);
    }
    
    /// <summary>
    /// Data is passed by reference, so a value the handler assigns to it goes back to the COM
    /// caller raising the event.
    /// </summary>
    public void OnBeforeNewOPCData(int Values, ref object Data)
    {
      if (m_OnBeforeNewOPCDataDelegate != null)
        m_OnBeforeNewOPCDataDelegate(Values, ref Data);
    }
    
    /// <summary>
    /// KeyAscii is passed by reference, so a handler can replace the key value the caller sees once
    /// the event returns.
    /// </summary>
    public void OnKeyPress(ref short KeyAscii)
    {
      if (m_OnKeyPressDelegate != null)
        m_OnKeyPressDelegate(ref KeyAscii);
    }
    
    /// <summary>
    /// KeyCode can be changed by the handler and flows back to the caller; Shift is passed by value
    /// and changes to it are not returned.
    /// </summary>
    public void OnKeyDown(ref short KeyCode, short Shift)
    {
      if (m_OnKeyDownDelegate != null)
        m_OnKeyDownDelegate(ref KeyCode, Shift);
    }
    
    public void OnKeyUp(ref short KeyCode, short Shift)
    {
      if (m_OnKeyUpDelegate != null)
        m_OnKeyUpDelegate(ref KeyCode, Shift);
    }
  }
}
