/*
 * Relays events from a COM angular log gauge source to .NET delegates by implementing the
 * IiAngularLogGaugeXEvents interface. Each interface method checks its own public delegate field
 * and forwards its arguments unchanged when that field is set; otherwise the event is silently
 * dropped. The fields are public, so whichever code holds the instance attaches or detaches
 * handlers by assigning them directly. Arguments passed by ref let a handler send a changed value
 * back to the caller. No state is shared between the methods, and no call order is imposed.
 */
namespace iProfessionalLibrary
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type as hidden in the type library, and ClassInterfaceType.None stops COM
    /// from building a class interface, so COM clients see only the implemented event interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IiAngularLogGaugeXEvents_SinkHelper : IiAngularLogGaugeXEvents
    {
        /// <summary>
        /// One field per event method; null means that event is ignored, and a combined multicast
        /// delegate runs each of its targets in turn.
        /// </summary>
        public IiAngularLogGaugeXEvents_OnPositionChangeEventHandler m_OnPositionChangeDelegate;
        public IiAngularLogGaugeXEvents_OnCurrentMaxChangeEventHandler m_OnCurrentMaxChangeDelegate;
        public IiAngularLogGaugeXEvents_OnCurrentMinChangeEventHandler m_OnCurrentMinChangeDelegate;
        public IiAngularLogGaugeXEvents_OnClickEventHandler m_OnClickDelegate;
        public IiAngularLogGaugeXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IiAngularLogGaugeXEvents_OnPositionOverMaxEventHandler m_OnPositionOverMaxDelegate;
        public IiAngularLogGaugeXEvents_OnPositionUnderMinEventHandler m_OnPositionUnderMinDelegate;
        public IiAngularLogGaugeXEvents_OnPositionOverLimitEventHandler m_OnPositionOverLimitDelegate;
        public IiAngularLogGaugeXEvents_OnPositionUnderLimitEventHandler m_OnPositionUnderLimitDelegate;
        public IiAngularLogGaugeXEvents_OnCustomizeTickLabelEventHandler m_OnCustomizeTickLabelDelegate;
        public IiAngularLogGaugeXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IiAngularLogGaugeXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IiAngularLogGaugeXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IiAngularLogGaugeXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        public IiAngularLogGaugeXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        public IiAngularLogGaugeXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IiAngularLogGaugeXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IiAngularLogGaugeXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IiAngularLogGaugeXEvents_OnClickPointerEventHandler m_OnClickPointerDelegate;
        /// <summary>
        /// Only set to zero here and never read by this class; any other value comes from code
        /// outside it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink, typically before wiring it to
        /// a gauge.
        /// </summary>
        internal IiAngularLogGaugeXEvents_SinkHelper()
        {
            // The sink starts with no handlers, so each event method is a no-op until someone
            // assigns the matching field.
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

        /// <summary>
        /// Every event method follows this shape: call the delegate when it is set, otherwise
        /// return without doing anything, so a missing handler never raises an exception from this
        /// class.
        /// </summary>
        public void OnPositionChange()
        {
            if (this.m_OnPositionChangeDelegate != null)
            {
                this.m_OnPositionChangeDelegate();
            }
            else
            {
                return;
            }
        }

        public void OnCurrentMaxChange()
        {
            if (this.m_OnCurrentMaxChangeDelegate != null)
            {
                this.m_OnCurrentMaxChangeDelegate();
            }
            else
            {
                return;
            }
        }

        public void OnCurrentMinChange()
        {
            if (this.m_OnCurrentMinChangeDelegate != null)
            {
                this.m_OnCurrentMinChangeDelegate();
            }
            else
            {
                return;
            }
        }

        public void OnClick()
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate();
            }
            else
            {
                return;
            }
        }

        public void OnDblClick()
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate();
            }
            else
            {
                return;
            }
        }

        public void OnPositionOverMax()
        {
            if (this.m_OnPositionOverMaxDelegate != null)
            {
                this.m_OnPositionOverMaxDelegate();
            }
            else
            {
                return;
            }
        }

        public void OnPositionUnderMin()
        {
            if (this.m_OnPositionUnderMinDelegate != null)
            {
                this.m_OnPositionUnderMinDelegate();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The int a is forwarded as is; this class neither checks nor interprets it.
        /// </summary>
        public void OnPositionOverLimit(int a)
        {
            if (this.m_OnPositionOverLimitDelegate != null)
            {
                this.m_OnPositionOverLimitDelegate(a);
            }
            else
            {
                return;
            }
        }

        public void OnPositionUnderLimit(int a)
        {
            if (this.m_OnPositionUnderLimitDelegate != null)
            {
                this.m_OnPositionUnderLimitDelegate(a);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Because b is passed by ref, a handler that assigns it changes the string the calling
        /// code sees afterwards; with no handler, b keeps the value it arrived with.
        /// </summary>
        public void OnCustomizeTickLabel(int a, ref string b)
        {
            if (this.m_OnCustomizeTickLabelDelegate != null)
            {
                this.m_OnCustomizeTickLabelDelegate(a, ref b);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// All four arguments keep their order and types (two shorts, then two ints), so the
        /// delegate signature must match exactly.
        /// </summary>
        public void OnMouseDown(short a, short b, int c, int d)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(a, b, c, d);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Unlike mouse down and up, this event carries three arguments: one short followed by two
        /// ints.
        /// </summary>
        public void OnMouseMove(short a, int b, int c)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(a, b, c);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Same argument shape as OnMouseDown, forwarded in the same order.
        /// </summary>
        public void OnMouseUp(short a, short b, int c, int d)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(a, b, c, d);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The single int a is passed to the handler without change.
        /// </summary>
        public void OnNewOPCData(int a)
        {
            if (this.m_OnNewOPCDataDelegate != null)
            {
                this.m_OnNewOPCDataDelegate(a);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The handler receives b by ref and may replace the object; with no handler the object is
        /// left as passed.
        /// </summary>
        public void OnBeforeNewOPCData(int a, ref object b)
        {
            if (this.m_OnBeforeNewOPCDataDelegate != null)
            {
                this.m_OnBeforeNewOPCDataDelegate(a, ref b);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// A handler that writes to a sends the new short back through the ref parameter; with no
        /// handler a is unchanged.
        /// </summary>
        public void OnKeyPress(ref short a)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(ref a);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Only a is by ref and can be changed by the handler; b is a plain copy.
        /// </summary>
        public void OnKeyDown(ref short a, short b)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(ref a, b);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Same shape as OnKeyDown: a can be rewritten by the handler, b cannot.
        /// </summary>
        public void OnKeyUp(ref short a, short b)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(ref a, b);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Last event relay; a is forwarded unchanged, and with no handler the call simply returns.
        /// </summary>
        public void OnClickPointer(int a)
        {
            if (this.m_OnClickPointerDelegate != null)
            {
                this.m_OnClickPointerDelegate(a);
            }
            else
            {
                return;
            }
        }
    }
}
