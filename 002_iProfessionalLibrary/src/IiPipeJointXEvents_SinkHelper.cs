/*
 * Receives the pipe joint control's COM event calls and forwards each one to its matching delegate
 * field. A callback whose field is null returns without doing anything. m_dwCookie keeps the
 * cookie of the connection this sink was advised on, so the connection can be ended by that
 * cookie. Arguments declared ref reach the delegate by reference, so a handler's change goes back
 * to the caller.
 */
namespace iProfessionalLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterface None, COM sees the object only through the event interface it
    /// implements, and FHidden keeps the class out of type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IiPipeJointXEvents_SinkHelper : IiPipeJointXEvents
    {
        public IiPipeJointXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        public IiPipeJointXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        public IiPipeJointXEvents_OnClickEventHandler m_OnClickDelegate;
        public IiPipeJointXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IiPipeJointXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IiPipeJointXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IiPipeJointXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IiPipeJointXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IiPipeJointXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IiPipeJointXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        /// <summary>
        /// Starts at 0 and holds the connection cookie once this sink has been advised. Unadvise
        /// needs it to disconnect exactly this sink.
        /// </summary>
        public int m_dwCookie;

        public void OnNewOPCData(int index)
        {
            if (this.m_OnNewOPCDataDelegate != null)
            {
                this.m_OnNewOPCDataDelegate(index);
            }
        }

        /// <summary>
        /// Any value the handler assigns to value is written back through the ref parameter.
        /// Without a handler, value goes back unchanged.
        /// </summary>
        public void OnBeforeNewOPCData(int index, ref object value)
        {
            if (this.m_OnBeforeNewOPCDataDelegate != null)
            {
                this.m_OnBeforeNewOPCDataDelegate(index, ref value);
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
        /// keyCode can be changed by the handler through the ref parameter, while a change to shift
        /// stays inside the handler.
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
        /// delegate, which makes every callback a no-op until a field is assigned.
        /// </summary>
        internal IiPipeJointXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnNewOPCDataDelegate = null;
            this.m_OnBeforeNewOPCDataDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
        }
    }
}
