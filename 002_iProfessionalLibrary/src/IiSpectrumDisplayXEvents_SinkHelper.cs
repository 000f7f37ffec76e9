/*
 * Receives the spectrum display's COM event calls and passes each one to the .NET delegate stored
 * for that event, doing nothing when that delegate is null. Each method reads its field once into
 * a local before testing and calling it, and ref arguments are passed on so a handler's changes
 * reach the caller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace iProfessionalLibrary
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
    /// object only through IiSpectrumDisplayXEvents; FHidden hides the type in type library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IiSpectrumDisplayXEvents_SinkHelper : IiSpectrumDisplayXEvents
    {
        /// <summary>
        /// One public delegate field per event, set by the owner after creation; any field left
        /// null turns its event into a no-op.
        /// </summary>
        public IiSpectrumDisplayXEvents_OnClickEventHandler m_OnClickDelegate;
        public IiSpectrumDisplayXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IiSpectrumDisplayXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IiSpectrumDisplayXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IiSpectrumDisplayXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IiSpectrumDisplayXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        public IiSpectrumDisplayXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        public IiSpectrumDisplayXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IiSpectrumDisplayXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IiSpectrumDisplayXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        /// <summary>
        /// Connection cookie kept for a later Unadvise; zero until the owner stores the value
        /// Advise returned.
        /// </summary>
        public int m_dwCookie;
        public void OnClick()
        {
            // Copying the field to a local means a change of the field after the null check cannot
            // lead to a call through null.
            IiSpectrumDisplayXEvents_OnClickEventHandler onClickDelegate = m_OnClickDelegate;
            if (onClickDelegate != null)
            {
                onClickDelegate();
                return;
            }
        }

        public void OnDblClick()
        {
            IiSpectrumDisplayXEvents_OnDblClickEventHandler onDblClickDelegate = m_OnDblClickDelegate;
            if (onDblClickDelegate != null)
            {
                onDblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// Button, Shift and the coordinates pass through unchanged; this method neither checks nor
        /// converts them.
        /// </summary>
        public void OnMouseDown(short Button, short Shift, int x, int y)
        {
            IiSpectrumDisplayXEvents_OnMouseDownEventHandler onMouseDownDelegate = m_OnMouseDownDelegate;
            if (onMouseDownDelegate != null)
            {
                onMouseDownDelegate(Button, Shift, x, y);
                return;
            }
        }

        /// <summary>
        /// Unlike mouse down and up, this event carries no Shift argument.
        /// </summary>
        public void OnMouseMove(short Button, int x, int y)
        {
            IiSpectrumDisplayXEvents_OnMouseMoveEventHandler onMouseMoveDelegate = m_OnMouseMoveDelegate;
            if (onMouseMoveDelegate != null)
            {
                onMouseMoveDelegate(Button, x, y);
                return;
            }
        }

        public void OnMouseUp(short Button, short Shift, int x, int y)
        {
            IiSpectrumDisplayXEvents_OnMouseUpEventHandler onMouseUpDelegate = m_OnMouseUpDelegate;
            if (onMouseUpDelegate != null)
            {
                onMouseUpDelegate(Button, Shift, x, y);
                return;
            }
        }

        public void OnNewOPCData(int quality)
        {
            IiSpectrumDisplayXEvents_OnNewOPCDataEventHandler onNewOPCDataDelegate = m_OnNewOPCDataDelegate;
            if (onNewOPCDataDelegate != null)
            {
                onNewOPCDataDelegate(quality);
                return;
            }
        }

        /// <summary>
        /// data is passed by reference, so an object the handler assigns replaces the caller's
        /// value.
        /// </summary>
        public void OnBeforeNewOPCData(int quality, ref object data)
        {
            IiSpectrumDisplayXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCDataDelegate = m_OnBeforeNewOPCDataDelegate;
            if (onBeforeNewOPCDataDelegate != null)
            {
                onBeforeNewOPCDataDelegate(quality, ref data);
                return;
            }
        }

        /// <summary>
        /// A change the handler makes to KeyAscii flows back to the event source through the ref
        /// parameter.
        /// </summary>
        public void OnKeyPress(ref short KeyAscii)
        {
            IiSpectrumDisplayXEvents_OnKeyPressEventHandler onKeyPressDelegate = m_OnKeyPressDelegate;
            if (onKeyPressDelegate != null)
            {
                onKeyPressDelegate(ref KeyAscii);
                return;
            }
        }

        /// <summary>
        /// Only KeyCode is by reference, so only changes to it return to the caller; Shift is a
        /// copy.
        /// </summary>
        public void OnKeyDown(ref short KeyCode, short Shift)
        {
            IiSpectrumDisplayXEvents_OnKeyDownEventHandler onKeyDownDelegate = m_OnKeyDownDelegate;
            if (onKeyDownDelegate != null)
            {
                onKeyDownDelegate(ref KeyCode, Shift);
                return;
            }
        }

        public void OnKeyUp(ref short KeyCode, short Shift)
        {
            IiSpectrumDisplayXEvents_OnKeyUpEventHandler onKeyUpDelegate = m_OnKeyUpDelegate;
            if (onKeyUpDelegate != null)
            {
                onKeyUpDelegate(ref KeyCode, Shift);
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates helpers; every field starts at null or zero, the
        /// same as its default.
        /// </summary>
        internal IiSpectrumDisplayXEvents_SinkHelper()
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
