/*
 * Receives the gauge's event callbacks through the IiLogGaugeXEvents interface and passes each one
 * on to the delegate held in the field of the same event name. Each delegate field starts null and
 * stays null until other code assigns it. A callback whose field is still null returns without
 * doing anything. Callbacks whose parameters are passed by ref return whatever the handlers left
 * in them, so handlers can change values the event source then reads back. The class keeps no
 * other state apart from the integer m_dwCookie.
 */
namespace iProfessionalLibrary
{
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from getting an automatic class interface, so only the
    /// members of IiLogGaugeXEvents are visible through COM; FHidden marks the type as hidden in
    /// the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IiLogGaugeXEvents_SinkHelper : IiLogGaugeXEvents
    {
        
        /// <summary>
        /// Each public delegate field is the only target for its matching callback. Assigning a
        /// multicast delegate makes every handler in it run, in order, on one callback.
        /// </summary>
        public IiLogGaugeXEvents_OnPositionChangeEventHandler m_OnPositionChangeDelegate;
        
        public IiLogGaugeXEvents_OnCurrentMaxChangeEventHandler m_OnCurrentMaxChangeDelegate;
        
        public IiLogGaugeXEvents_OnCurrentMinChangeEventHandler m_OnCurrentMinChangeDelegate;
        
        public IiLogGaugeXEvents_OnClickEventHandler m_OnClickDelegate;
        
        public IiLogGaugeXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        public IiLogGaugeXEvents_OnPositionOverMaxEventHandler m_OnPositionOverMaxDelegate;
        
        public IiLogGaugeXEvents_OnPositionUnderMinEventHandler m_OnPositionUnderMinDelegate;
        
        public IiLogGaugeXEvents_OnPositionOverLimitEventHandler m_OnPositionOverLimitDelegate;
        
        public IiLogGaugeXEvents_OnPositionUnderLimitEventHandler m_OnPositionUnderLimitDelegate;
        
        public IiLogGaugeXEvents_OnCustomizeTickLabelEventHandler m_OnCustomizeTickLabelDelegate;
        
        public IiLogGaugeXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        public IiLogGaugeXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public IiLogGaugeXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        public IiLogGaugeXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        
        public IiLogGaugeXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        
        public IiLogGaugeXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        public IiLogGaugeXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public IiLogGaugeXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        public IiLogGaugeXEvents_OnClickPointerEventHandler m_OnClickPointerDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor, and no member of this class changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The parameterless callbacks below all follow this pattern: test the field for null, then
        /// call it with the same arguments.
        /// </summary>
        public void OnPositionChange()
        {
            if ((this.m_OnPositionChangeDelegate != null))
            {
                this.m_OnPositionChangeDelegate();
            }
        }
        
        public void OnCurrentMaxChange()
        {
            if ((this.m_OnCurrentMaxChangeDelegate != null))
            {
                this.m_OnCurrentMaxChangeDelegate();
            }
        }
        
        public void OnCurrentMinChange()
        {
            if ((this.m_OnCurrentMinChangeDelegate != null))
            {
                this.m_OnCurrentMinChangeDelegate();
            }
        }
        
        public void OnClick()
        {
            if ((this.m_OnClickDelegate != null))
            {
                this.m_OnClickDelegate();
            }
        }
        
        public void OnDblClick()
        {
            if ((this.m_OnDblClickDelegate != null))
            {
                this.m_OnDblClickDelegate();
            }
        }
        
        public void OnPositionOverMax()
        {
            if ((this.m_OnPositionOverMaxDelegate != null))
            {
                this.m_OnPositionOverMaxDelegate();
            }
        }
        
        public void OnPositionUnderMin()
        {
            if ((this.m_OnPositionUnderMinDelegate != null))
            {
                this.m_OnPositionUnderMinDelegate();
            }
        }
        
        /// <summary>
        /// The index passed to the limit callbacks goes to the handler unchanged; this class does
        /// not check its range.
        /// </summary>
        public void OnPositionOverLimit(int index)
        {
            if ((this.m_OnPositionOverLimitDelegate != null))
            {
                this.m_OnPositionOverLimitDelegate(index);
            }
        }
        
        public void OnPositionUnderLimit(int index)
        {
            if ((this.m_OnPositionUnderLimitDelegate != null))
            {
                this.m_OnPositionUnderLimitDelegate(index);
            }
        }
        
        /// <summary>
        /// Because label is passed by ref, a handler can replace the tick text. With two handlers
        /// combined, if the first sets label to "x", the second receives "x" and the caller gets
        /// whatever the last one left. With no handler, label comes back exactly as it was passed
        /// in.
        /// </summary>
        public void OnCustomizeTickLabel(int index, ref string label)
        {
            if ((this.m_OnCustomizeTickLabelDelegate != null))
            {
                this.m_OnCustomizeTickLabelDelegate(index, ref label);
            }
        }
        
        /// <summary>
        /// Button, shift and coordinates go to the handler as they arrive; this class does not
        /// decode or convert them.
        /// </summary>
        public void OnMouseDown(short button, short shift, int x, int y)
        {
            if ((this.m_OnMouseDownDelegate != null))
            {
                this.m_OnMouseDownDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// Unlike OnMouseDown and OnMouseUp, the move callback has no button argument, so its
        /// delegate takes only shift and the coordinates.
        /// </summary>
        public void OnMouseMove(short shift, int x, int y)
        {
            if ((this.m_OnMouseMoveDelegate != null))
            {
                this.m_OnMouseMoveDelegate(shift, x, y);
            }
        }
        
        public void OnMouseUp(short button, short shift, int x, int y)
        {
            if ((this.m_OnMouseUpDelegate != null))
            {
                this.m_OnMouseUpDelegate(button, shift, x, y);
            }
        }
        
        public void OnNewOPCData(int index)
        {
            if ((this.m_OnNewOPCDataDelegate != null))
            {
                this.m_OnNewOPCDataDelegate(index);
            }
        }
        
        /// <summary>
        /// Value is passed by ref, so a handler can see the incoming data for the given index and
        /// replace it before OnNewOPCData is raised for it. If no handler is set, the object comes
        /// back unchanged.
        /// </summary>
        public void OnBeforeNewOPCData(int index, ref object value)
        {
            if ((this.m_OnBeforeNewOPCDataDelegate != null))
            {
                this.m_OnBeforeNewOPCDataDelegate(index, ref value);
            }
        }
        
        /// <summary>
        /// keyAscii is passed by ref, so a handler can change the character code the caller reads
        /// back.
        /// </summary>
        public void OnKeyPress(ref short keyAscii)
        {
            if ((this.m_OnKeyPressDelegate != null))
            {
                this.m_OnKeyPressDelegate(ref keyAscii);
            }
        }
        
        /// <summary>
        /// In both key callbacks only keyCode is passed by ref; shift is a plain input, so changes
        /// a handler makes to it are not returned.
        /// </summary>
        public void OnKeyDown(ref short keyCode, short shift)
        {
            if ((this.m_OnKeyDownDelegate != null))
            {
                this.m_OnKeyDownDelegate(ref keyCode, shift);
            }
        }
        
        public void OnKeyUp(ref short keyCode, short shift)
        {
            if ((this.m_OnKeyUpDelegate != null))
            {
                this.m_OnKeyUpDelegate(ref keyCode, shift);
            }
        }
        
        public void OnClickPointer(int index)
        {
            if ((this.m_OnClickPointerDelegate != null))
            {
                this.m_OnClickPointerDelegate(index);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create a sink
        /// directly.
        /// </summary>
        internal IiLogGaugeXEvents_SinkHelper()
        {
            // The cookie and all delegates start in their default state, which makes every
            // callback a no-op until a handler is assigned.
            this.m_dwCookie = 0;
            this.m_OnPositionChangeDelegate = null;
            this.m_OnCurrentMaxChangeDelegate = null;
            this.m_OnCurrentMinChangeDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnPositionOverMaxDelegate = null;
            this.m_OnPositionUnderMinDelegate = null;
            this.m_OnPositionOverLimitDelegate = null;
            this.m_OnPositionUnderLimitDelegate = null;
            this.m_OnCustomizeTickLabelDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnNewOPCDataDelegate = null;
            this.m_OnBeforeNewOPCDataDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnClickPointerDelegate = null;
        }
    }
}
