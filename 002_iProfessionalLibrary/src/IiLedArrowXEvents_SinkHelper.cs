/*
 * Receives the LED arrow control's COM events and passes each one to the .NET handler stored in
 * its matching public field. A helper whose field is null ignores that event, so a helper given
 * one handler reacts to only that event type. The cookie field keeps the value returned when the
 * helper was advised, which unadvising it requires.
 */
using System.Runtime.InteropServices;
namespace iProfessionalLibrary
{
    /// <summary>
    /// FHidden hides the class in the type library, and ClassInterfaceType.None means COM reaches
    /// it only through the event interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IiLedArrowXEvents_SinkHelper : IiLedArrowXEvents
    {
        public IiLedArrowXEvents_OnChangeEventHandler m_OnChangeDelegate;
        public IiLedArrowXEvents_OnClickEventHandler m_OnClickDelegate;
        public IiLedArrowXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IiLedArrowXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IiLedArrowXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IiLedArrowXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IiLedArrowXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        public IiLedArrowXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        public IiLedArrowXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IiLedArrowXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IiLedArrowXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        /// <summary>
        /// Zero until whoever advises this helper stores the returned cookie.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Events without arguments invoke the handler only if one is set.
        /// </summary>
        public void OnChange()
        {
            if (this.m_OnChangeDelegate != null)
            {
                this.m_OnChangeDelegate();
            }
        }
        public void OnClick()
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate();
            }
        }
        public void OnDblClick()
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate();
            }
        }
        /// <summary>
        /// Button, Shift, X and Y are passed to the handler unchanged.
        /// </summary>
        public void OnMouseDown(short Button, short Shift, int X, int Y)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(Button, Shift, X, Y);
            }
        }
        public void OnMouseMove(short Button, int X, int Y)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(Button, X, Y);
            }
        }
        public void OnMouseUp(short Button, short Shift, int X, int Y)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(Button, Shift, X, Y);
            }
        }
        public void OnNewOPCData(int Quality)
        {
            if (this.m_OnNewOPCDataDelegate != null)
            {
                this.m_OnNewOPCDataDelegate(Quality);
            }
        }
        /// <summary>
        /// NewValue is passed by ref, so a handler can replace the incoming value and the
        /// replacement goes back to the caller.
        /// </summary>
        public void OnBeforeNewOPCData(int Quality, ref object NewValue)
        {
            if (this.m_OnBeforeNewOPCDataDelegate != null)
            {
                this.m_OnBeforeNewOPCDataDelegate(Quality, ref NewValue);
            }
        }
        /// <summary>
        /// KeyAscii is passed by ref, so a handler's change to the key code reaches the caller.
        /// </summary>
        public void OnKeyPress(ref short KeyAscii)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(ref KeyAscii);
            }
        }
        /// <summary>
        /// KeyCode is passed by ref so a handler can alter it; Shift is input only.
        /// </summary>
        public void OnKeyDown(ref short KeyCode, short Shift)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(ref KeyCode, Shift);
            }
        }
        public void OnKeyUp(ref short KeyCode, short Shift)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(ref KeyCode, Shift);
            }
        }
        /// <summary>
        /// Internal, so only this assembly creates helpers. Every field starts empty, so a fresh
        /// helper forwards nothing until a handler is assigned.
        /// </summary>
        internal IiLedArrowXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangeDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnNewOPCDataDelegate = null;
            this.m_OnBeforeNewOPCDataDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
        }
    }
}
