/*
 * Receives the dual compass component's event calls and passes each one on to a .NET delegate kept
 * in a public field. The event provider creates one instance per subscription, registers it with
 * the component's connection point, stores the returned cookie in m_dwCookie and fills in just one
 * delegate field. The other fields stay null, so calls for those events end here without effect.
 * The provider later hands the cookie back to Unadvise to disconnect this one instance.
 */
#pragma warning disable 1591

namespace iProfessionalLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so the component
    /// reaches this object only through IiDualCompassXEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IiDualCompassXEvents_SinkHelper : IiDualCompassXEvents
    {
        public IiDualCompassXEvents_OnClickEventHandler m_OnClickDelegate;
        public IiDualCompassXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IiDualCompassXEvents_OnCustomizeTickLabelEventHandler m_OnCustomizeTickLabelDelegate;
        public IiDualCompassXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IiDualCompassXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IiDualCompassXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IiDualCompassXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        public IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        public IiDualCompassXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IiDualCompassXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IiDualCompassXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        /// <summary>
        /// Stays 0 until the provider copies in the value returned by Advise; it is only read back
        /// when the provider unadvises this helper.
        /// </summary>
        public int m_dwCookie;

        public void OnClick()
        {
            // A null field means no handler was attached for this event on this helper, so the
            // call is dropped instead of throwing a NullReferenceException back into the
            // component.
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
        /// b is passed by reference, so a handler can assign new text and the component receives
        /// that string when the call returns; with no handler b goes back unchanged.
        /// </summary>
        public void OnCustomizeTickLabel([In] int a, ref string b)
        {
            if (this.m_OnCustomizeTickLabelDelegate != null)
            {
                this.m_OnCustomizeTickLabelDelegate(a, ref b);
                return;
            }
        }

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
        /// b is a by-reference object, so a handler may replace it and the component gets the
        /// replacement; a helper without this handler returns b as it came in.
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
        /// A handler can change a through the reference, and the component sees the changed value
        /// after the call.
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
        /// a travels by reference and may be changed by the handler, while b is only passed in.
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
        /// Internal, so only code in this assembly, such as the event provider, creates helpers;
        /// every delegate starts null and the cookie starts at 0 until Advise succeeds.
        /// </summary>
        internal IiDualCompassXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnCustomizeTickLabelDelegate = null;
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
