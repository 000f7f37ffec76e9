/*
 * Receives the tank control's event calls through COM and passes each one on to a .NET delegate.
 * The event provider creates one instance per subscription, registers it with the control's
 * connection point, stores the returned cookie in m_dwCookie and sets exactly one delegate field.
 * Every other callback on that instance finds its field null and returns without doing anything.
 * ref arguments are handed to the delegate by reference, so a change the handler makes goes back
 * to the caller.
 */
namespace iProfessionalLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None stops COM from generating a class interface, so the control reaches this
    /// object only through the event interface it implements. FHidden hides the class in type
    /// library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IiTankXEvents_SinkHelper : IiTankXEvents
    {
        public IiTankXEvents_OnClickEventHandler m_OnClickDelegate;
        public IiTankXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IiTankXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        public IiTankXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        public IiTankXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IiTankXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IiTankXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IiTankXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IiTankXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IiTankXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        /// <summary>
        /// Connection cookie returned by Advise. The provider passes it to Unadvise to disconnect
        /// this one sink, and it stays 0 until Advise has returned.
        /// </summary>
        public int m_dwCookie;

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

        public void OnNewOPCData(int index)
        {
            if (this.m_OnNewOPCDataDelegate != null)
            {
                this.m_OnNewOPCDataDelegate(index);
            }
        }

        /// <summary>
        /// Any value the handler assigns to value is written back through the ref parameter to the
        /// event's caller. With no handler attached, value goes back unchanged.
        /// </summary>
        public void OnBeforeNewOPCData(int index, ref object value)
        {
            if (this.m_OnBeforeNewOPCDataDelegate != null)
            {
                this.m_OnBeforeNewOPCDataDelegate(index, ref value);
            }
        }

        public void OnMouseDown(short button, short shift, int x, int y)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(button, shift, x, y);
            }
        }

        public void OnMouseMove(short button, int x, int y)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(button, x, y);
            }
        }

        public void OnMouseUp(short button, short shift, int x, int y)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(button, shift, x, y);
            }
        }

        /// <summary>
        /// keyAscii is passed by reference, so a handler may replace the key before control returns
        /// to the caller.
        /// </summary>
        public void OnKeyPress(ref short keyAscii)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(ref keyAscii);
            }
        }

        /// <summary>
        /// keyCode is passed by reference and can be changed by the handler, while shift is passed
        /// by value, so a change to shift stays local to the handler.
        /// </summary>
        public void OnKeyDown(ref short keyCode, short shift)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(ref keyCode, shift);
            }
        }

        public void OnKeyUp(ref short keyCode, short shift)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(ref keyCode, shift);
            }
        }

        /// <summary>
        /// The constructor is internal, so only this assembly creates sinks. A new sink has no
        /// delegate, which leaves every callback inert until the provider assigns one.
        /// </summary>
        internal IiTankXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnNewOPCDataDelegate = null;
            this.m_OnBeforeNewOPCDataDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
        }
    }
}
