/*
 * Receives the sliding scale component's event calls and passes each one to a .NET delegate stored
 * in a public field. It has the same shape as the dual compass sink, minus the tick label event:
 * one instance per subscription, one filled delegate field, and a cookie that the provider stores
 * after Advise and later passes to Unadvise.
 */
#pragma warning disable 1591

namespace iProfessionalLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ClassInterfaceType.None means COM sees no generated class interface, only
    /// IiSlidingScaleXEvents, through which the component calls in.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IiSlidingScaleXEvents_SinkHelper : IiSlidingScaleXEvents
    {
        public IiSlidingScaleXEvents_OnClickEventHandler m_OnClickDelegate;
        public IiSlidingScaleXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IiSlidingScaleXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IiSlidingScaleXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IiSlidingScaleXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IiSlidingScaleXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        public IiSlidingScaleXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        public IiSlidingScaleXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IiSlidingScaleXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IiSlidingScaleXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        /// <summary>
        /// 0 until the provider writes in the cookie from Advise; it is read back only to
        /// disconnect this helper.
        /// </summary>
        public int m_dwCookie;

        public void OnClick()
        {
            // A null delegate means this helper was not created for this event, so the call
            // returns without doing anything.
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate();
                return;
            }
        }

        public void OnDblClick()
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// a, b, c and d are passed on in order without checks; with no handler they are dropped.
        /// </summary>
        public void OnMouseDown([In] short a, [In] short b, [In] int c, int d)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(a, b, c, d);
                return;
            }
        }

        public void OnMouseMove([In] short a, [In] int b, int c)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(a, b, c);
                return;
            }
        }

        public void OnMouseUp([In] short a, [In] short b, [In] int c, int d)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(a, b, c, d);
                return;
            }
        }

        public void OnNewOPCData(int a)
        {
            if (this.m_OnNewOPCDataDelegate != null)
            {
                this.m_OnNewOPCDataDelegate(a);
                return;
            }
        }

        /// <summary>
        /// b is by reference, so a handler can swap in another value that the component receives on
        /// return; without a handler b is returned unchanged.
        /// </summary>
        public void OnBeforeNewOPCData(int a, ref object b)
        {
            if (this.m_OnBeforeNewOPCDataDelegate != null)
            {
                this.m_OnBeforeNewOPCDataDelegate(a, ref b);
                return;
            }
        }

        /// <summary>
        /// A handler may change a, and the changed value goes back to the component.
        /// </summary>
        public void OnKeyPress(ref short a)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(ref a);
                return;
            }
        }

        /// <summary>
        /// a is by reference and may be changed by the handler, while b is only an input.
        /// </summary>
        public void OnKeyDown(ref short a, [In] short b)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(ref a, b);
                return;
            }
        }

        public void OnKeyUp(ref short a, [In] short b)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(ref a, b);
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates helpers; all delegates start null, so a helper
        /// forwards nothing until one field is set.
        /// </summary>
        internal IiSlidingScaleXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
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
