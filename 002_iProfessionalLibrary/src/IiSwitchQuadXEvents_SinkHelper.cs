/*
 * Receives the quad switch's event calls through COM and forwards each one to the .NET delegate
 * held in the matching public field. Every event method copies its field to a local and calls it
 * if it is set; otherwise it returns. A sink with only one field filled therefore answers just
 * that event and silently ignores the rest. Arguments passed by ref let a handler change the key
 * character, key codes or variable name before the values go back to the caller. The constructor
 * starts with every delegate null and the cookie at 0, and the code that creates the sink fills
 * these in.
 */
#pragma warning disable 1591

namespace iProfessionalLibrary
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// No class interface is generated, so COM sees only the IiSwitchQuadXEvents methods. FHidden
    /// marks the type as hidden in type library views.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    sealed public class IiSwitchQuadXEvents_SinkHelper : IiSwitchQuadXEvents
    {
        /// <summary>
        /// Delegate slots, one per event, public so the code that creates the sink can set them
        /// directly. A null slot turns the matching event into a no-op.
        /// </summary>
        public    IiSwitchQuadXEvents_OnClickLeftEventHandler m_OnClickLeftDelegate;
        public    IiSwitchQuadXEvents_OnClickUpEventHandler m_OnClickUpDelegate;
        public    IiSwitchQuadXEvents_OnClickRightEventHandler m_OnClickRightDelegate;
        public    IiSwitchQuadXEvents_OnClickDownEventHandler m_OnClickDownDelegate;
        public    IiSwitchQuadXEvents_OnValueXChangeEventHandler m_OnValueXChangeDelegate;
        public    IiSwitchQuadXEvents_OnValueYChangeEventHandler m_OnValueYChangeDelegate;
        public    IiSwitchQuadXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public    IiSwitchQuadXEvents_OnClickEventHandler m_OnClickDelegate;
        public    IiSwitchQuadXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public    IiSwitchQuadXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public    IiSwitchQuadXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public    IiSwitchQuadXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public    IiSwitchQuadXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public    IiSwitchQuadXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public    IiSwitchQuadXEvents_OnValueXChangeUserEventHandler m_OnValueXChangeUserDelegate;
        public    IiSwitchQuadXEvents_OnValueYChangeUserEventHandler m_OnValueYChangeUserDelegate;
        public    IiSwitchQuadXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        public    IiSwitchQuadXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        /// <summary>
        /// Connection cookie for this sink. It is 0 until the code that advises the sink assigns
        /// it.
        /// </summary>
        public    int m_dwCookie;
        
        #region IiSwitchQuadXEvents Members
        
        
        /// <summary>
        /// The field is read once into a local, so a concurrent change of the field between the
        /// null test and the call cannot lead to invoking null.
        /// </summary>
        public void OnClickLeft ()
        {
            IiSwitchQuadXEvents_OnClickLeftEventHandler handler;
            handler = m_OnClickLeftDelegate;
            if (null != handler)
            {
                handler();
            }
            else
            {
                return;
            }
        }
        
        
        /// <summary>
        /// Same copy-then-invoke pattern as OnClickLeft, using its own slot.
        /// </summary>
        public void OnClickUp ()
        {
            IiSwitchQuadXEvents_OnClickUpEventHandler handler;
            handler = m_OnClickUpDelegate;
            if (null != handler)
            {
                handler();
            }
            else
            {
                return;
            }
        }
        
        
        public void OnClickRight ()
        {
            IiSwitchQuadXEvents_OnClickRightEventHandler handler;
            handler = m_OnClickRightDelegate;
            if (null != handler)
            {
                handler();
            }
            else
            {
                return;
            }
        }
        
        
        public void OnClickDown ()
        {
            IiSwitchQuadXEvents_OnClickDownEventHandler handler;
            handler = m_OnClickDownDelegate;
            if (null != handler)
            {
                handler();
            }
            else
            {
                return;
            }
        }
        
        
        /// <summary>
        /// Carries no arguments; the handler is told only that the event happened.
        /// </summary>
        public void OnValueXChange ()
        {
            IiSwitchQuadXEvents_OnValueXChangeEventHandler handler;
            handler = m_OnValueXChangeDelegate;
            if (null != handler)
            {
                handler();
            }
            else
            {
                return;
            }
        }
        
        
        /// <summary>
        /// Independent of OnValueXChange: each axis has its own slot, and either can be set alone.
        /// </summary>
        public void OnValueYChange ()
        {
            IiSwitchQuadXEvents_OnValueYChangeEventHandler handler;
            handler = m_OnValueYChangeDelegate;
            if (null != handler)
            {
                handler();
            }
            else
            {
                return;
            }
        }
        
        
        /// <summary>
        /// KeyAscii goes to the handler by ref and back to the caller, so a value the handler
        /// assigns replaces the original. With no handler, it returns unchanged.
        /// </summary>
        public void OnKeyPress (ref short KeyAscii)
        {
            IiSwitchQuadXEvents_OnKeyPressEventHandler handler;
            handler = m_OnKeyPressDelegate;
            if (null != handler)
            {
                handler(ref KeyAscii);
            }
            else
            {
                return;
            }
        }
        
        
        public void OnClick ()
        {
            IiSwitchQuadXEvents_OnClickEventHandler handler;
            handler = m_OnClickDelegate;
            if (null != handler)
            {
                handler();
            }
            else
            {
                return;
            }
        }
        
        
        public void OnDblClick ()
        {
            IiSwitchQuadXEvents_OnDblClickEventHandler handler;
            handler = m_OnDblClickDelegate;
            if (null != handler)
            {
                handler();
            }
            else
            {
                return;
            }
        }
        
        
        /// <summary>
        /// Button, Shift and the coordinates are forwarded exactly as received.
        /// </summary>
        public void OnMouseDown (short Button, short Shift, int x, int y)
        {
            IiSwitchQuadXEvents_OnMouseDownEventHandler handler;
            handler = m_OnMouseDownDelegate;
            if (null != handler)
            {
                handler(Button, Shift, x, y);
            }
            else
            {
                return;
            }
        }
        
        
        /// <summary>
        /// Unlike mouse down and mouse up, no Shift argument is passed here.
        /// </summary>
        public void OnMouseMove (short Button, int x, int y)
        {
            IiSwitchQuadXEvents_OnMouseMoveEventHandler handler;
            handler = m_OnMouseMoveDelegate;
            if (null != handler)
            {
                handler(Button, x, y);
            }
            else
            {
                return;
            }
        }
        
        
        public void OnMouseUp (short Button, short Shift, int x, int y)
        {
            IiSwitchQuadXEvents_OnMouseUpEventHandler handler;
            handler = m_OnMouseUpDelegate;
            if (null != handler)
            {
                handler(Button, Shift, x, y);
            }
            else
            {
                return;
            }
        }
        
        
        /// <summary>
        /// KeyCode is passed by ref so the handler can change it; Shift goes by value, and changes
        /// to it do not return.
        /// </summary>
        public void OnKeyDown (ref short KeyCode, short Shift)
        {
            IiSwitchQuadXEvents_OnKeyDownEventHandler handler;
            handler = m_OnKeyDownDelegate;
            if (null != handler)
            {
                handler(ref KeyCode, Shift);
            }
            else
            {
                return;
            }
        }
        
        
        /// <summary>
        /// Same ref and value split as OnKeyDown.
        /// </summary>
        public void OnKeyUp (ref short KeyCode, short Shift)
        {
            IiSwitchQuadXEvents_OnKeyUpEventHandler handler;
            handler = m_OnKeyUpDelegate;
            if (null != handler)
            {
                handler(ref KeyCode, Shift);
            }
            else
            {
                return;
            }
        }
        
        
        /// <summary>
        /// Has a separate slot from OnValueXChange, so subscribing to one does not deliver the
        /// other.
        /// </summary>
        public void OnValueXChangeUser ()
        {
            IiSwitchQuadXEvents_OnValueXChangeUserEventHandler handler;
            handler = m_OnValueXChangeUserDelegate;
            if (null != handler)
            {
                handler();
            }
            else
            {
                return;
            }
        }
        
        
        public void OnValueYChangeUser ()
        {
            IiSwitchQuadXEvents_OnValueYChangeUserEventHandler handler;
            handler = m_OnValueYChangeUserDelegate;
            if (null != handler)
            {
                handler();
            }
            else
            {
                return;
            }
        }
        
        
        /// <summary>
        /// Quality is passed by value and forwarded unchanged.
        /// </summary>
        public void OnNewOPCData (int Quality)
        {
            IiSwitchQuadXEvents_OnNewOPCDataEventHandler handler;
            handler = m_OnNewOPCDataDelegate;
            if (null != handler)
            {
                handler(Quality);
            }
            else
            {
                return;
            }
        }
        
        
        /// <summary>
        /// VarName is an object passed by ref, so the handler may replace it with any value, and
        /// the caller sees the replacement. Quality goes by value.
        /// </summary>
        public void OnBeforeNewOPCData (int Quality, ref object VarName)
        {
            IiSwitchQuadXEvents_OnBeforeNewOPCDataEventHandler handler;
            handler = m_OnBeforeNewOPCDataDelegate;
            if (null != handler)
            {
                handler(Quality, ref VarName);
            }
            else
            {
                return;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Internal, so only code in this assembly can create sinks. The explicit assignments match
        /// the field defaults: every slot null and the cookie 0.
        /// </summary>
        internal IiSwitchQuadXEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_OnClickLeftDelegate = null;
            m_OnClickUpDelegate = null;
            m_OnClickRightDelegate = null;
            m_OnClickDownDelegate = null;
            m_OnValueXChangeDelegate = null;
            m_OnValueYChangeDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnClickDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnKeyUpDelegate = null;
            m_OnValueXChangeUserDelegate = null;
            m_OnValueYChangeUserDelegate = null;
            m_OnNewOPCDataDelegate = null;
            m_OnBeforeNewOPCDataDelegate = null;
        }
    }
}

#pragma warning restore 1591
