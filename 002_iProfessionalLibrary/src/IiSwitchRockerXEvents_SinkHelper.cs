/*
 * Receives the rocker switch's COM event callbacks and forwards each one to a .NET delegate. Each
 * instance holds one Advise cookie and one delegate field per event. Any callback whose field is
 * null returns without effect, so an instance with a single field set forwards only that event and
 * ignores the rest.
 */
using System.Runtime.InteropServices;
namespace iProfessionalLibrary
{
  /// <summary>
  /// Besides the mouse, key and process-data callbacks, this sink also takes change and change-user
  /// notifications, which carry no arguments.
  /// </summary>
  [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IiSwitchRockerXEvents_SinkHelper : IiSwitchRockerXEvents
  {
    /// <summary>
    /// Holds the Advise cookie, so the matching Unadvise disconnects only this instance. It is 0
    /// until assigned.
    /// </summary>
    public int m_dwCookie;
    public IiSwitchRockerXEvents_OnChangeEventHandler m_OnChangeDelegate;
    public IiSwitchRockerXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
    public IiSwitchRockerXEvents_OnClickEventHandler m_OnClickDelegate;
    public IiSwitchRockerXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
    public IiSwitchRockerXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
    public IiSwitchRockerXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
    public IiSwitchRockerXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
    public IiSwitchRockerXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
    public IiSwitchRockerXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
    public IiSwitchRockerXEvents_OnChangeUserEventHandler m_OnChangeUserDelegate;
    public IiSwitchRockerXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
    public IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;

    /// <summary>
    /// With no change handler set, the callback returns at once.
    /// </summary>
    public void OnChange()
    {
      if (m_OnChangeDelegate != null)
        m_OnChangeDelegate();
    }

    /// <summary>
    /// KeyAscii is in/out, so a value the handler assigns is returned to the control.
    /// </summary>
    public void OnKeyPress([In, Out] ref System.Int16 KeyAscii)
    {
      if (m_OnKeyPressDelegate != null)
        m_OnKeyPressDelegate(ref KeyAscii);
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

    public void OnMouseDown([In] System.Int16 Button, [In] System.Int16 Shift, [In] System.Int32 X, [In] System.Int32 Y)
    {
      if (m_OnMouseDownDelegate != null)
        m_OnMouseDownDelegate(Button, Shift, X, Y);
    }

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

    public void OnChangeUser()
    {
      if (m_OnChangeUserDelegate != null)
        m_OnChangeUserDelegate();
    }

    public void OnNewOPCData([In] System.Int32 lStatus)
    {
      if (m_OnNewOPCDataDelegate != null)
        m_OnNewOPCDataDelegate(lStatus);
    }

    /// <summary>
    /// The item value is marshalled by reference as a VARIANT, so a replacement assigned by the
    /// handler reaches the caller.
    /// </summary>
    public void OnBeforeNewOPCData([In] System.Int32 lItemHandle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref System.Object pVarItemValue)
    {
      if (m_OnBeforeNewOPCDataDelegate != null)
        m_OnBeforeNewOPCDataDelegate(lItemHandle, ref pVarItemValue);
    }


    /// <summary>
    /// Clears the cookie and all twelve handler fields, leaving the instance inert until one field
    /// is set.
    /// </summary>
    internal IiSwitchRockerXEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_OnChangeDelegate = null;
      m_OnKeyPressDelegate = null;
      m_OnClickDelegate = null;
      m_OnDblClickDelegate = null;
      m_OnMouseDownDelegate = null;
      m_OnMouseMoveDelegate = null;
      m_OnMouseUpDelegate = null;
      m_OnKeyDownDelegate = null;
      m_OnKeyUpDelegate = null;
      m_OnChangeUserDelegate = null;
      m_OnNewOPCDataDelegate = null;
      m_OnBeforeNewOPCDataDelegate = null;
    }
  }
}
