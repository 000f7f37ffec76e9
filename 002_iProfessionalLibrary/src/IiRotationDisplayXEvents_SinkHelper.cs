/*
 * Receives events from the rotation display control and passes each one to the .NET handler stored
 * in its matching delegate field. All fields start null, so an event reaches a handler only when
 * its field has been set; events whose field is null are ignored. m_dwCookie keeps the cookie
 * needed to end this sink's advisory.
 */
namespace iProfessionalLibrary
{
   using System;
   using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from type-library browsers, and no class interface is generated, so COM sees the
    /// object only through the event interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IiRotationDisplayXEvents_SinkHelper : IiRotationDisplayXEvents
   {
     public IiRotationDisplayXEvents_OnClickEventHandler m_OnClickDelegate;

     public IiRotationDisplayXEvents_OnDblClickEventHandler m_OnDblClickDelegate;

     public IiRotationDisplayXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

     public IiRotationDisplayXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

     public IiRotationDisplayXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

     public IiRotationDisplayXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;

     public IiRotationDisplayXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;

     public IiRotationDisplayXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

     public IiRotationDisplayXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

     public IiRotationDisplayXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

     /// <summary>
     /// Zero until it is set from the Advise result; Unadvise needs this value to end the
     /// connection.
     /// </summary>
     public int m_dwCookie;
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

     public void OnMouseDown(System.Int16 Button, System.Int16 Shift, int x, int y)
     {
        if (m_OnMouseDownDelegate != null)
           m_OnMouseDownDelegate(Button, Shift, x, y);
     }

     public void OnMouseMove(System.Int16 Button, int x, int y)
     {
        if (m_OnMouseMoveDelegate != null)
           m_OnMouseMoveDelegate(Button, x, y);
     }

     public void OnMouseUp(System.Int16 Button, System.Int16 Shift, int x, int y)
     {
        if (m_OnMouseUpDelegate != null)
           m_OnMouseUpDelegate(Button, Shift, x, y);
     }

     public void OnNewOPCData(int Flags)
     {
        if (m_OnNewOPCDataDelegate != null)
           m_OnNewOPCDataDelegate(Flags);
     }

     /// <summary>
     /// Cancel is passed by reference, so a handler's change goes back to the control; with no
     /// handler set, Cancel comes back unchanged.
     /// </summary>
     public void OnBeforeNewOPCData(int Flags, ref object Cancel)
     {
        if (m_OnBeforeNewOPCDataDelegate != null)
           m_OnBeforeNewOPCDataDelegate(Flags, ref Cancel);
     }

     /// <summary>
     /// By reference: a handler can alter the key value, and the control sees the altered value
     /// after the call.
     /// </summary>
     public void OnKeyPress(ref System.Int16 KeyAscii)
     {
        if (m_OnKeyPressDelegate != null)
           m_OnKeyPressDelegate(ref KeyAscii);
     }

     public void OnKeyDown(ref System.Int16 KeyCode, System.Int16 Shift)
     {
        if (m_OnKeyDownDelegate != null)
           m_OnKeyDownDelegate(ref KeyCode, Shift);
     }

     public void OnKeyUp(ref System.Int16 KeyCode, System.Int16 Shift)
     {
        if (m_OnKeyUpDelegate != null)
           m_OnKeyUpDelegate(ref KeyCode, Shift);
     }

     /// <summary>
     /// Internal, so only this assembly creates sinks; every field is explicitly reset to its
     /// default.
     /// </summary>
     internal IiRotationDisplayXEvents_SinkHelper()
     {
        m_dwCookie = 0;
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
}
