/*
 * Receives the phone-pad control's COM event calls and forwards each one to the matching delegate
 * field when that field is set; when it is null, the event is ignored. The ref parameters let a
 * handler's changes flow back to the control through the same call.
 */
namespace iProfessionalLibrary;

/// <summary>
/// FHidden hides the class from type-library browsers, and ClassInterfaceType.None makes COM see
/// only the interfaces it implements.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(
    System.Runtime.InteropServices.TypeLibTypeFlags.FHidden
)]
[System.Runtime.InteropServices.ClassInterface(
    System.Runtime.InteropServices.ClassInterfaceType.None
)]
public sealed class IiPhonePadXEvents_SinkHelper : IiPhonePadXEvents
{
    /// <summary>
    /// The delegate fields are public so code outside the class can attach handlers after creation;
    /// an unset field drops that event.
    /// </summary>
    public IiPhonePadXEvents_OnKeyClickEventHandler? m_OnKeyClickDelegate;
    public IiPhonePadXEvents_OnClickEventHandler? m_OnClickDelegate;
    public IiPhonePadXEvents_OnDblClickEventHandler? m_OnDblClickDelegate;
    public IiPhonePadXEvents_OnMouseDownEventHandler? m_OnMouseDownDelegate;
    public IiPhonePadXEvents_OnMouseMoveEventHandler? m_OnMouseMoveDelegate;
    public IiPhonePadXEvents_OnMouseUpEventHandler? m_OnMouseUpDelegate;
    public IiPhonePadXEvents_OnNewOPCDataEventHandler? m_OnNewOPCDataDelegate;
    public IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler? m_OnBeforeNewOPCDataDelegate;
    public IiPhonePadXEvents_OnKeyPressEventHandler? m_OnKeyPressDelegate;
    public IiPhonePadXEvents_OnKeyDownEventHandler? m_OnKeyDownDelegate;
    public IiPhonePadXEvents_OnKeyUpEventHandler? m_OnKeyUpDelegate;
    /// <summary>
    /// Holds the connection cookie; it stays 0 until assigned from outside.
    /// </summary>
    public int m_dwCookie;
    public void OnKeyClick(int Key, short Shift)
    {
        if (m_OnKeyClickDelegate != null)
            m_OnKeyClickDelegate(Key, Shift);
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
    public void OnMouseDown(short Button, short Shift, int X, int Y)
    {
        if (m_OnMouseDownDelegate != null)
            m_OnMouseDownDelegate(Button, Shift, X, Y);
    }
    public void OnMouseMove(short Button, int X, int Y)
    {
        if (m_OnMouseMoveDelegate != null)
            m_OnMouseMoveDelegate(Button, X, Y);
    }
    public void OnMouseUp(short Button, short Shift, int X, int Y)
    {
        if (m_OnMouseUpDelegate != null)
            m_OnMouseUpDelegate(Button, Shift, X, Y);
    }
    public void OnNewOPCData(int NumItems)
    {
        if (m_OnNewOPCDataDelegate != null)
            m_OnNewOPCDataDelegate(NumItems);
    }
    /// <summary>
    /// A handler may replace ItemValues, and the new value is returned to the caller.
    /// </summary>
    public void OnBeforeNewOPCData(int NumItems, ref object ItemValues)
    {
        if (m_OnBeforeNewOPCDataDelegate != null)
            m_OnBeforeNewOPCDataDelegate(NumItems, ref ItemValues);
    }
    /// <summary>
    /// A handler may change KeyAscii; the changed value goes back to the control.
    /// </summary>
    public void OnKeyPress(ref short KeyAscii)
    {
        if (m_OnKeyPressDelegate != null)
            m_OnKeyPressDelegate(ref KeyAscii);
    }
    public void OnKeyDown(ref short KeyCode, short Shift)
    {
        if (m_OnKeyDownDelegate != null)
            m_OnKeyDownDelegate(ref KeyCode, Shift);
    }
    public void OnKeyUp(ref short KeyAscii, short Shift)
    {
        if (m_OnKeyUpDelegate != null)
            m_OnKeyUpDelegate(ref KeyAscii, Shift);
    }
    /// <summary>
    /// Internal, so only this assembly can create sinks; all fields start cleared.
    /// </summary>
    internal IiPhonePadXEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_OnKeyClickDelegate = null;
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
}
