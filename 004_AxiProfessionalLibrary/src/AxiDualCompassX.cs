/*
 * Wraps a COM control in a Windows Forms AxHost so that .NET code can set its properties, call its
 * methods and subscribe to its events. AxHost creates the control from the CLSID. AttachInterfaces
 * then caches the typed interface in ocx, and CreateSink connects an event sink to the control's
 * connection point. Every public property and method except Enabled forwards to ocx and throws
 * InvalidActiveXStateException while ocx is null. The internal RaiseOnOn methods invoke handler
 * fields that lock-free add and remove accessors fill.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace AxiProfessionalLibrary
{
    /// <summary>
    /// Keep this CLSID identical to the string passed to the base constructor below, because both
    /// name the same COM class. If they differ, the designer and the runtime would create different
    /// objects.
    /// </summary>
    [AxHost.Clsid("{fb95638c-1bef-4166-b2f4-144a3981cd6d}")]
    [DefaultEvent("OnClick")]
    [DesignTimeVisible(true)]
    public class AxiDualCompassX : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control. It stays null until AttachInterfaces
        /// succeeds. Every property and method guard tests this field, so a failed attach shows up
        /// later as InvalidActiveXStateException rather than at creation.
        /// </summary>
        private iProfessionalLibrary.IiDualCompassX ocx;
        /// <summary>
        /// Sink object that CreateSink builds with a reference to this host and hands to the
        /// connection point. The field keeps it reachable from the host for as long as the
        /// connection exists.
        /// </summary>
        private AxiDualCompassXEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle returned when the sink is advised on the control's event interface;
        /// DetachSink disconnects through it. It stays null if CreateSink threw before assigning
        /// it.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates for the events declared below. Each field holds a multicast delegate
        /// or null. It is written only through Interlocked.CompareExchange in the event accessors
        /// and read by the matching RaiseOnOn method.
        /// </summary>
        private EventHandler onClickHandler;
        private EventHandler onDblClickHandler;
        private IiDualCompassXEvents_OnCustomizeTickLabelEventHandler onCustomizeTickLabelHandler;
        private IiDualCompassXEvents_OnMouseDownEventHandler onMouseDownHandler;
        private IiDualCompassXEvents_OnMouseMoveEventHandler onMouseMoveHandler;
        private IiDualCompassXEvents_OnMouseUpEventHandler onMouseUpHandler;
        private IiDualCompassXEvents_OnNewOPCDataEventHandler onNewOPCDataHandler;
        private IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCDataHandler;
        private IiDualCompassXEvents_OnKeyPressEventHandler onKeyPressHandler;
        private IiDualCompassXEvents_OnKeyDownEventHandler onKeyDownHandler;
        private IiDualCompassXEvents_OnKeyUpEventHandler onKeyUpHandler;

        /// <summary>
        /// Passing the CLSID to AxHost lets the base class create and site the COM control when the
        /// handle is created. Until then ocx is null and the forwarding members throw.
        /// </summary>
        public AxiDualCompassX() : base("fb95638c-1bef-4166-b2f4-144a3981cd6d")
        {
            // Registers AboutBox with AxHost so the designer can offer the control's about box.
            // The delegate still passes through the ocx null check, so invoking it before the
            // control is attached throws.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
        
		[DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int OuterMargin
        {
            get
            {
                // The exception names the property and the access kind, so the message shows which
                // call came too early. The same guard appears in every forwarding member except
                // Enabled.
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OuterMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                // The int passes through unchanged. This wrapper applies no range check, so any
                // limits on the margin are the control's own.
                return ocx.OuterMargin;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OuterMargin", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OuterMargin = value;
            }
        }

		[DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color InnerColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InnerColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // GetColorFromOleColor turns the control's OLE_COLOR into a Color. OLE_COLOR keeps
                // red in the low byte, so 0x000000FF comes back as red, and values with the high
                // bit set map to system colors.
                return AxHost.GetColorFromOleColor(ocx.InnerColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InnerColor", AxHost.ActiveXInvokeKind.PropertySet);
                // This is the reverse conversion. Color.Red is written as 255 (0x0000FF), and a
                // known system color such as SystemColors.Window is written in its system-color
                // form rather than as fixed RGB.
                ocx.InnerColor = AxHost.GetOleColorFromColor(value);
            }
        }

		[DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color ScaleBackGroundColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleBackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // Uses the same conversion pair as InnerColor. OLE_COLOR has no alpha byte, so a
                // semi-transparent Color loses its alpha on the way in and reads back opaque.
                return AxHost.GetColorFromOleColor(ocx.ScaleBackGroundColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleBackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ScaleBackGroundColor = AxHost.GetOleColorFromColor(value);
            }
        }

		[DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double ScaleLabelMargin
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleLabelMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                // The double goes straight to the control. Nothing here checks for negative, NaN
                // or infinite values.
                return ocx.ScaleLabelMargin;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleLabelMargin", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ScaleLabelMargin = value;
            }
        }

		[DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        public virtual Font ScaleFont
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleFont", AxHost.ActiveXInvokeKind.PropertyGet);
                // GetFontFromIFont builds a managed Font from the control's IFont. Font objects
                // are immutable, so to change the scale font, assign a new Font to this property.
                return AxHost.GetFontFromIFont(ocx.ScaleFont);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleFont", AxHost.ActiveXInvokeKind.PropertySet);
                // GetIFontFromFont returns an object that is cast to stdole.IFontDisp, the font
                // type the control's interface takes. The cast throws InvalidCastException if that
                // object lacks the interface.
                ocx.ScaleFont = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
            }
        }

		[DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        public virtual Font LabelTopFont
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelTopFont", AxHost.ActiveXInvokeKind.PropertyGet);
                // Works like ScaleFont: each read builds a fresh Font, so two reads return
                // distinct objects even when the control's font has not changed.
                return AxHost.GetFontFromIFont(ocx.LabelTopFont);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelTopFont", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LabelTopFont = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
            }
        }

		[DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double LabelTopMargin
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelTopMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LabelTopMargin;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelTopMargin", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LabelTopMargin = value;
            }
        }

		[DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LabelTopText
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelTopText", AxHost.ActiveXInvokeKind.PropertyGet);
                // The string passes through unchanged. This wrapper does not check for null or
                // empty text.
                return ocx.LabelTopText;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelTopText", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LabelTopText = value;
            }
        }

		[DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        public virtual Font LabelBottomFont
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelBottomFont", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetFontFromIFont(ocx.LabelBottomFont);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelBottomFont", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LabelBottomFont = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
            }
        }

		[DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double LabelBottomMargin
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelBottomMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                // Same double pass-through as LabelTopMargin. The top and bottom label settings
                // are independent properties on the control, and this class keeps no link between
                // them.
                return ocx.LabelBottomMargin;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelBottomMargin", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LabelBottomMargin = value;
            }
        }

		[DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LabelBottomText
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelBottomText", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LabelBottomText;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelBottomText", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LabelBottomText = value;
            }
        }

		[DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        public virtual Font CenterDisplayFont
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayFont", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetFontFromIFont(ocx.CenterDisplayFont);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayFont", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CenterDisplayFont = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
            }
        }

		[DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color CenterDisplayBackGroundColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayBackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // Converted like the other color properties. A system color set here keeps
                // tracking the system palette on the control side, because it is written in
                // system-color form.
                return AxHost.GetColorFromOleColor(ocx.CenterDisplayBackGroundColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayBackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CenterDisplayBackGroundColor = AxHost.GetOleColorFromColor(value);
            }
        }

		[DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CenterDisplayPosition
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                // CenterDisplayPosition, CenterDisplayWidth and CenterDisplayHeight are doubles
                // forwarded one to one. The wrapper keeps no copy, so each read asks the control
                // again.
                return ocx.CenterDisplayPosition;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayPosition", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CenterDisplayPosition = value;
            }
        }

		[DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CenterDisplayWidth
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CenterDisplayWidth;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayWidth", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CenterDisplayWidth = value;
            }
        }

		[DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CenterDisplayHeight
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CenterDisplayHeight;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayHeight", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CenterDisplayHeight = value;
            }
        }

		[DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CenterDisplayPrecision
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayPrecision", AxHost.ActiveXInvokeKind.PropertyGet);
                // The precision is forwarded as an int, with no check for negative values.
                return ocx.CenterDisplayPrecision;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayPrecision", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CenterDisplayPrecision = value;
            }
        }

        /// <summary>
        /// Pointer2Position is marked BindableSupport.Yes and this one Default, so the two pointers
        /// can be listed differently in designer data-binding lists.
        /// </summary>
        [Bindable(BindableSupport.Default)]
		[DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Pointer1Position
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pointer1Position", AxHost.ActiveXInvokeKind.PropertyGet);
                // Pointer positions are read live from the control on every access. A value just
                // set is returned as the control stores it, which may differ if the control
                // adjusts it.
                return ocx.Pointer1Position;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pointer1Position", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Pointer1Position = value;
            }
        }

		[DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Pointer1Width
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pointer1Width", AxHost.ActiveXInvokeKind.PropertyGet);
                // Pointer1Width is an int while Pointer2Width is a double, following the control's
                // interface. Copying one into the other at a call site needs an explicit
                // conversion and may truncate.
                return ocx.Pointer1Width;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pointer1Width", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Pointer1Width = value;
            }
        }

		[DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color Pointer1Color
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pointer1Color", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(ocx.Pointer1Color);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pointer1Color", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Pointer1Color = AxHost.GetOleColorFromColor(value);
            }
        }

		[DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual double Pointer2Position
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pointer2Position", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Pointer2Position;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pointer2Position", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Pointer2Position = value;
            }
        }

		[DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Pointer2Height
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pointer2Height", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Pointer2Height;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pointer2Height", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Pointer2Height = value;
            }
        }

		[DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Pointer2Width
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pointer2Width", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Pointer2Width;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pointer2Width", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Pointer2Width = value;
            }
        }

		[DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowPointer1
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowPointer1", AxHost.ActiveXInvokeKind.PropertyGet);
                // Booleans pass straight through, with the interop layer converting to and from
                // the COM boolean type.
                return ocx.ShowPointer1;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowPointer1", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowPointer1 = value;
            }
        }

		[DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowPointer2
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowPointer2", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowPointer2;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowPointer2", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowPointer2 = value;
            }
        }

		[DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowCenterDisplay
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowCenterDisplay", AxHost.ActiveXInvokeKind.PropertyGet);
                // Hiding the center display through this flag leaves its font, color and size
                // properties stored on the control, and they can still be read and set.
                return ocx.ShowCenterDisplay;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowCenterDisplay", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowCenterDisplay = value;
            }
        }

		[DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color BackGroundColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(ocx.BackGroundColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BackGroundColor = AxHost.GetOleColorFromColor(value);
            }
        }

		[DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual iProfessionalLibrary.TxiBevelStyle BorderStyle
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                // The enum value passes through unchanged. C# lets an enum hold values outside its
                // named members, and none are rejected here.
                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BorderStyle = value;
            }
        }

		[DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Transparent
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
                // Forwarded without touching the host window's own styles. Control.BackColor and
                // similar inherited settings are separate from this control-side flag.
                return ocx.Transparent;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Transparent = value;
            }
        }

		[DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UpdateFrameRate
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                // UpdateFrameRate and AutoFrameRate are separate properties on the control.
                // Setting one here does not change the other from the wrapper side.
                return ocx.UpdateFrameRate;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UpdateFrameRate = value;
            }
        }

		[DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Visible;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Visible = value;
            }
        }

        [Browsable(true)]
        [DispId(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // Unlike the other properties this never throws. Before the control is attached,
                // or while PropsValid reports that properties can't be read, it falls back to the
                // base Control's flag.
                if (ocx != null && PropsValid()) return ocx.Enabled;
                else return base.Enabled;
            }
            set
            {
                // The base flag is set first, so the host window changes state even with no
                // control. The value reaches the control only when ocx exists, so a value set
                // before attach lives only in base.Enabled.
                base.Enabled = value;
                if (ocx != null) ocx.Enabled = value;
            }
        }

		[DispId(56)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color LabelTopFontColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelTopFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // The font color properties use dispatch ids 56 to 59 and the same OLE_COLOR
                // conversion as the other colors. They are separate from the Font properties,
                // which carry no color.
                return AxHost.GetColorFromOleColor(ocx.LabelTopFontColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelTopFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LabelTopFontColor = AxHost.GetOleColorFromColor(value);
            }
        }

		[DispId(57)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color ScaleFontColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(ocx.ScaleFontColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ScaleFontColor = AxHost.GetOleColorFromColor(value);
            }
        }

		[DispId(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color LabelBottomFontColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelBottomFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(ocx.LabelBottomFontColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelBottomFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LabelBottomFontColor = AxHost.GetOleColorFromColor(value);
            }
        }

		[DispId(59)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color CenterDisplayFontColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(ocx.CenterDisplayFontColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterDisplayFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CenterDisplayFontColor = AxHost.GetOleColorFromColor(value);
            }
        }

		[DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ComponentHandle
        {
            // Read-only, with no setter, so assigning it does not compile. The int comes straight
            // from the control on every read.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ComponentHandle;
            }
        }

		[DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CachedDrawing
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CachedDrawing", AxHost.ActiveXInvokeKind.PropertyGet);
                // Forwarded like the other booleans. The wrapper itself caches nothing, whatever
                // this flag changes inside the control.
                return ocx.CachedDrawing;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CachedDrawing", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CachedDrawing = value;
            }
        }

		[DispId(4205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OptionSaveAllProperties
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                // Forwarded unchanged, with dispatch id 4205. Any effect on what
                // SavePropertiesToFile or the persisted state contains is up to the control.
                return ocx.OptionSaveAllProperties;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OptionSaveAllProperties = value;
            }
        }

		[DispId(4206)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoFrameRate
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AutoFrameRate;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AutoFrameRate = value;
            }
        }

		[DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlWidth
        {
            // Maps to the control's own Width under another name, since Control.Width already
            // exists on the host. This class copies nothing between the two.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Width;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Width = value;
            }
        }

		[DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHeight
        {
            // Same arrangement as CtlWidth for Height. Resizing the host through Control.Height or
            // Size does not go through this property.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Height;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Height = value;
            }
        }

		[DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string NCaption
        {
            // This is the first of eight caption properties, NCaption through NECaption, with
            // dispatch ids 40 to 47. Each is a plain string pass-through with no null or length
            // check.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("NCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.NCaption;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("NCaption", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.NCaption = value;
            }
        }

		[DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string NWCaption
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("NWCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.NWCaption;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("NWCaption", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.NWCaption = value;
            }
        }

		[DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string WCaption
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("WCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.WCaption;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("WCaption", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.WCaption = value;
            }
        }

		[DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SWCaption
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SWCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SWCaption;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SWCaption", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SWCaption = value;
            }
        }

		[DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SCaption
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SCaption;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SCaption", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SCaption = value;
            }
        }

		[DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SECaption
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SECaption", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SECaption;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SECaption", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SECaption = value;
            }
        }

		[DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ECaption
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ECaption", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ECaption;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ECaption", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ECaption = value;
            }
        }

		[DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string NECaption
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("NECaption", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.NECaption;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("NECaption", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.NECaption = value;
            }
        }

        
		/// <summary>
		/// Custom accessors replace the compiler's field-like event. The backing field is the one
		/// RaiseOnOnClick reads.
		/// </summary>
		public event EventHandler OnClick
		{
			add
			{
				// The accessor takes a snapshot of the current delegate. The loop retries until no
				// other thread has replaced the field between this read and the swap.
				EventHandler eh = onClickHandler;
				while (true)
				{
					EventHandler a = eh;
					// Delegate.Combine returns a new delegate and never changes a in place,
					// because delegates are immutable. Combining with null yields the other
					// operand, so adding null leaves the list as it was.
					EventHandler b = (EventHandler)System.Delegate.Combine(a, value);
					// CompareExchange stores b only if the field still equals a, and always
					// returns the value it found. Suppose this thread reads H1 and builds H1+H2,
					// but another thread stores H1+H3 first: the call returns H1+H3, the check
					// below fails, and the next pass builds H1+H3+H2.
					eh = System.Threading.Interlocked.CompareExchange(ref onClickHandler, b, a);
					// The object casts force a reference comparison instead of the delegate
					// equality operator, which compares invocation lists. With value equality, a
					// failed swap against an equal but different delegate would end the loop and
					// lose this subscription.
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
			remove
			{
				EventHandler eh = onClickHandler;
				while (true)
				{
					EventHandler a = eh;
					// Delegate.Remove drops the last occurrence of value's invocation list.
					// Removing a handler that was never added returns a unchanged, so the swap
					// succeeds with no change, and removing the only handler leaves null.
					EventHandler b = (EventHandler)System.Delegate.Remove(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onClickHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
		}

		
		/// <summary>
		/// Uses the same lock-free accessor pattern as OnClick, over onDblClickHandler. A handler
		/// added twice is invoked twice and has to be removed twice.
		/// </summary>
		public event EventHandler OnDblClick
		{
			add
			{
				EventHandler eh = onDblClickHandler;
				while (true)
				{
					EventHandler a = eh;
					EventHandler b = (EventHandler)System.Delegate.Combine(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onDblClickHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
			remove
			{
				EventHandler eh = onDblClickHandler;
				while (true)
				{
					EventHandler a = eh;
					EventHandler b = (EventHandler)System.Delegate.Remove(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onDblClickHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
		}

		
		/// <summary>
		/// The handler and argument types come from the control's event interface. The accessors
		/// follow the OnClick pattern over onCustomizeTickLabelHandler.
		/// </summary>
		public event IiDualCompassXEvents_OnCustomizeTickLabelEventHandler OnCustomizeTickLabel
		{
			add
			{
				IiDualCompassXEvents_OnCustomizeTickLabelEventHandler eh = onCustomizeTickLabelHandler;
				while (true)
				{
					IiDualCompassXEvents_OnCustomizeTickLabelEventHandler a = eh;
					IiDualCompassXEvents_OnCustomizeTickLabelEventHandler b = (IiDualCompassXEvents_OnCustomizeTickLabelEventHandler)System.Delegate.Combine(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onCustomizeTickLabelHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
			remove
			{
				IiDualCompassXEvents_OnCustomizeTickLabelEventHandler eh = onCustomizeTickLabelHandler;
				while (true)
				{
					IiDualCompassXEvents_OnCustomizeTickLabelEventHandler a = eh;
					IiDualCompassXEvents_OnCustomizeTickLabelEventHandler b = (IiDualCompassXEvents_OnCustomizeTickLabelEventHandler)System.Delegate.Remove(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onCustomizeTickLabelHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
		}

		
		/// <summary>
		/// OnMouseDown, OnMouseMove and OnMouseUp are distinct from the inherited Control.MouseDown
		/// and related events. They have their own fields and are raised only by the matching
		/// RaiseOnOn methods.
		/// </summary>
		public event IiDualCompassXEvents_OnMouseDownEventHandler OnMouseDown
		{
			add
			{
				IiDualCompassXEvents_OnMouseDownEventHandler eh = onMouseDownHandler;
				while (true)
				{
					IiDualCompassXEvents_OnMouseDownEventHandler a = eh;
					IiDualCompassXEvents_OnMouseDownEventHandler b = (IiDualCompassXEvents_OnMouseDownEventHandler)System.Delegate.Combine(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onMouseDownHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
			remove
			{
				IiDualCompassXEvents_OnMouseDownEventHandler eh = onMouseDownHandler;
				while (true)
				{
					IiDualCompassXEvents_OnMouseDownEventHandler a = eh;
					IiDualCompassXEvents_OnMouseDownEventHandler b = (IiDualCompassXEvents_OnMouseDownEventHandler)System.Delegate.Remove(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onMouseDownHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
		}

		
		public event IiDualCompassXEvents_OnMouseMoveEventHandler OnMouseMove
		{
			add
			{
				IiDualCompassXEvents_OnMouseMoveEventHandler eh = onMouseMoveHandler;
				while (true)
				{
					IiDualCompassXEvents_OnMouseMoveEventHandler a = eh;
					IiDualCompassXEvents_OnMouseMoveEventHandler b = (IiDualCompassXEvents_OnMouseMoveEventHandler)System.Delegate.Combine(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onMouseMoveHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
			remove
			{
				IiDualCompassXEvents_OnMouseMoveEventHandler eh = onMouseMoveHandler;
				while (true)
				{
					IiDualCompassXEvents_OnMouseMoveEventHandler a = eh;
					IiDualCompassXEvents_OnMouseMoveEventHandler b = (IiDualCompassXEvents_OnMouseMoveEventHandler)System.Delegate.Remove(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onMouseMoveHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
		}

		
		public event IiDualCompassXEvents_OnMouseUpEventHandler OnMouseUp
		{
			add
			{
				IiDualCompassXEvents_OnMouseUpEventHandler eh = onMouseUpHandler;
				while (true)
				{
					IiDualCompassXEvents_OnMouseUpEventHandler a = eh;
					IiDualCompassXEvents_OnMouseUpEventHandler b = (IiDualCompassXEvents_OnMouseUpEventHandler)System.Delegate.Combine(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onMouseUpHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
			remove
			{
				IiDualCompassXEvents_OnMouseUpEventHandler eh = onMouseUpHandler;
				while (true)
				{
					IiDualCompassXEvents_OnMouseUpEventHandler a = eh;
					IiDualCompassXEvents_OnMouseUpEventHandler b = (IiDualCompassXEvents_OnMouseUpEventHandler)System.Delegate.Remove(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onMouseUpHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
		}

		
		/// <summary>
		/// OnNewOPCData and OnBeforeNewOPCData each have their own field and accessors. This class
		/// does nothing to order them; the order in which they fire comes from the caller of the
		/// raise methods.
		/// </summary>
		public event IiDualCompassXEvents_OnNewOPCDataEventHandler OnNewOPCData
		{
			add
			{
				IiDualCompassXEvents_OnNewOPCDataEventHandler eh = onNewOPCDataHandler;
				while (true)
				{
					IiDualCompassXEvents_OnNewOPCDataEventHandler a = eh;
					IiDualCompassXEvents_OnNewOPCDataEventHandler b = (IiDualCompassXEvents_OnNewOPCDataEventHandler)System.Delegate.Combine(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onNewOPCDataHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
			remove
			{
				IiDualCompassXEvents_OnNewOPCDataEventHandler eh = onNewOPCDataHandler;
				while (true)
				{
					IiDualCompassXEvents_OnNewOPCDataEventHandler a = eh;
					IiDualCompassXEvents_OnNewOPCDataEventHandler b = (IiDualCompassXEvents_OnNewOPCDataEventHandler)System.Delegate.Remove(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onNewOPCDataHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
		}

		
		public event IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
		{
			add
			{
				IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler eh = onBeforeNewOPCDataHandler;
				while (true)
				{
					IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler a = eh;
					IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler b = (IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler)System.Delegate.Combine(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onBeforeNewOPCDataHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
			remove
			{
				IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler eh = onBeforeNewOPCDataHandler;
				while (true)
				{
					IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler a = eh;
					IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler b = (IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler)System.Delegate.Remove(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onBeforeNewOPCDataHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
		}

		
		/// <summary>
		/// OnKeyPress, OnKeyDown and OnKeyUp follow the same pattern. They are separate from
		/// Control.KeyPress, KeyDown and KeyUp and use the control's own argument types.
		/// </summary>
		public event IiDualCompassXEvents_OnKeyPressEventHandler OnKeyPress
		{
			add
			{
				IiDualCompassXEvents_OnKeyPressEventHandler eh = onKeyPressHandler;
				while (true)
				{
					IiDualCompassXEvents_OnKeyPressEventHandler a = eh;
					IiDualCompassXEvents_OnKeyPressEventHandler b = (IiDualCompassXEvents_OnKeyPressEventHandler)System.Delegate.Combine(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onKeyPressHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
			remove
			{
				IiDualCompassXEvents_OnKeyPressEventHandler eh = onKeyPressHandler;
				while (true)
				{
					IiDualCompassXEvents_OnKeyPressEventHandler a = eh;
					IiDualCompassXEvents_OnKeyPressEventHandler b = (IiDualCompassXEvents_OnKeyPressEventHandler)System.Delegate.Remove(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onKeyPressHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
		}

		
		public event IiDualCompassXEvents_OnKeyDownEventHandler OnKeyDown
		{
			add
			{
				IiDualCompassXEvents_OnKeyDownEventHandler eh = onKeyDownHandler;
				while (true)
				{
					IiDualCompassXEvents_OnKeyDownEventHandler a = eh;
					IiDualCompassXEvents_OnKeyDownEventHandler b = (IiDualCompassXEvents_OnKeyDownEventHandler)System.Delegate.Combine(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onKeyDownHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
			remove
			{
				IiDualCompassXEvents_OnKeyDownEventHandler eh = onKeyDownHandler;
				while (true)
				{
					IiDualCompassXEvents_OnKeyDownEventHandler a = eh;
					IiDualCompassXEvents_OnKeyDownEventHandler b = (IiDualCompassXEvents_OnKeyDownEventHandler)System.Delegate.Remove(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onKeyDownHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
		}

		
		public event IiDualCompassXEvents_OnKeyUpEventHandler OnKeyUp
		{
			add
			{
				IiDualCompassXEvents_OnKeyUpEventHandler eh = onKeyUpHandler;
				while (true)
				{
					IiDualCompassXEvents_OnKeyUpEventHandler a = eh;
					IiDualCompassXEvents_OnKeyUpEventHandler b = (IiDualCompassXEvents_OnKeyUpEventHandler)System.Delegate.Combine(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onKeyUpHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
			remove
			{
				IiDualCompassXEvents_OnKeyUpEventHandler eh = onKeyUpHandler;
				while (true)
				{
					IiDualCompassXEvents_OnKeyUpEventHandler a = eh;
					IiDualCompassXEvents_OnKeyUpEventHandler b = (IiDualCompassXEvents_OnKeyUpEventHandler)System.Delegate.Remove(a, value);
					eh = System.Threading.Interlocked.CompareExchange(ref onKeyUpHandler, b, a);
					if ((System.Object)eh == (System.Object)a) break;
				}
			}
		}

        
        /// <summary>
        /// The OPC item methods all address an item by an int index and forward it unchecked.
        /// Bounds, and what an invalid index does, are decided by the control.
        /// </summary>
        public virtual void SetOPCItemGroupName(int index, string value)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetOPCItemGroupName(index, value);
        }

        
        /// <summary>
        /// Forwarded directly. If deleting shifts the indices of later items, any index a caller
        /// has cached must be refreshed through OPCItemCount and the getters.
        /// </summary>
        public virtual void OPCDeleteItem(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.OPCDeleteItem(index);
        }

        
        public virtual void OPCItemActivateSuspend(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.OPCItemActivateSuspend(index);
        }

        
        /// <summary>
        /// Returns the object produced by the control without inspecting or copying it. The
        /// compression argument is forwarded unchanged.
        /// </summary>
        public virtual object GetBytesPNG(int compression)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            object rVal =  ocx.GetBytesPNG(compression);
            return (object)rVal;
        }

        
        /// <summary>
        /// fileName and compression go to the control unchanged. This wrapper neither validates the
        /// path nor writes the file itself.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SaveImageToPNG(fileName, compression);
        }

        
        /// <summary>
        /// OPCItemUpdateResume and OPCItemUpdateSuspend are separate forwarding calls. The wrapper
        /// tracks no suspended state, so pairing them is left to callers.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.OPCItemUpdateResume(index);
        }

        
        public virtual void OPCItemUpdateSuspend(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.OPCItemUpdateSuspend(index);
        }

        
        /// <summary>
        /// Item data comes back as a plain object. Callers must test its runtime type before
        /// casting it.
        /// </summary>
        public virtual object GetOPCItemData(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            object rVal =  ocx.GetOPCItemData(index);
            return (object)rVal;
        }

        
        public virtual short GetOPCItemQuality(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            // The short comes from the control and is returned as is. This wrapper gives no
            // meaning to any particular value.
            short rVal =  ocx.GetOPCItemQuality(index);
            return (short)rVal;
        }

        
        public virtual double GetOPCItemTimeStamp(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            // The value from the control is cast to double before it is returned. Whatever it
            // encodes is left to the caller to interpret.
            double rVal =  (double)ocx.GetOPCItemTimeStamp(index);
            return (double)rVal;
        }

        
        public virtual void SetOPCItemData(int index, object value)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            // value is passed as a plain object, with no conversion or type check in this wrapper.
            ocx.SetOPCItemData(index, value);
        }

        
        public virtual bool GetOPCItemActive(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Reports the control's view of the item. Calls to OPCItemActivate or
            // OPCItemDeactivate change nothing on the wrapper side that this could read instead.
            bool rVal =  ocx.GetOPCItemActive(index);
            return (bool)rVal;
        }

        
        public virtual string GetOPCItemGroupName(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            string rVal =  ocx.GetOPCItemGroupName(index);
            return (string)rVal;
        }

        
        public virtual int OPCItemCount()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            // The count comes live from the control, so it reflects OPCAddItem, OPCDeleteItem and
            // OPCRemoveAllItems calls as soon as they return.
            int rVal =  ocx.OPCItemCount();
            return (int)rVal;
        }

        
        public virtual void OPCRemoveAllItems()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            // This is a single call with no per-index loop here. Indices held by callers from
            // earlier calls should not be reused after it.
            ocx.OPCRemoveAllItems();
        }

        
        public virtual void OPCItemActivate(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.OPCItemActivate(index);
        }

        
        public virtual void OPCItemDeactivate(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.OPCItemDeactivate(index);
        }

        
        public virtual string GetOPCItemComputerName(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            // The item getters for computer, server, item and property names, auto-connect and
            // update rate each read one setting of one item by index. The matching setters below
            // write them.
            string rVal =  ocx.GetOPCItemComputerName(index);
            return (string)rVal;
        }

        
        public virtual string GetOPCItemServerName(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            string rVal =  ocx.GetOPCItemServerName(index);
            return (string)rVal;
        }

        
        public virtual string GetOPCItemItemName(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            string rVal =  ocx.GetOPCItemItemName(index);
            return (string)rVal;
        }

        
        public virtual string GetOPCItemPropertyName(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            string rVal =  ocx.GetOPCItemPropertyName(index);
            return (string)rVal;
        }

        
        public virtual bool GetOPCItemAutoConnect(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool rVal =  ocx.GetOPCItemAutoConnect(index);
            return (bool)rVal;
        }

        
        public virtual int GetOPCItemUpdateRate(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            int rVal =  ocx.GetOPCItemUpdateRate(index);
            return (int)rVal;
        }

        
        public virtual void SetOPCItemComputerName(int index, string value)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Each setter forwards index and value unchanged. Nothing here reconnects or refreshes
            // the item afterward.
            ocx.SetOPCItemComputerName(index, value);
        }

        
        public virtual void SetOPCItemServerName(int index, string value)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetOPCItemServerName(index, value);
        }

        
        public virtual void SetOPCItemItemName(int index, string value)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetOPCItemItemName(index, value);
        }

        
        public virtual void SetOPCItemPropertyName(int index, string value)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetOPCItemPropertyName(index, value);
        }

        
        public virtual void SetOPCItemAutoConnect(int index, bool value)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetOPCItemAutoConnect(index, value);
        }

        
        public virtual void SetOPCItemUpdateRate(int index, int value)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetOPCItemUpdateRate(index, value);
        }

        
        public virtual void OPCItemLoaded(int index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Forwarded by index like the other item calls; what loading means for the item is
            // handled by the control.
            ocx.OPCItemLoaded(index);
        }

        
        public virtual int GetObjectPointer()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            // The int from the control is returned unchanged. Callers must not assume it fits a
            // pointer on every platform without checking the process bitness.
            int rVal =  ocx.GetObjectPointer();
            return (int)rVal;
        }

        
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Works like GetBytesPNG with an extra progressive flag. Both arguments pass through,
            // and the returned object is not inspected.
            object rVal =  ocx.GetBytesJPEG(compression, progressive);
            return (object)rVal;
        }

        
        public virtual void SavePropertiesToFile(string fileName)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            // SavePropertiesToFile and LoadPropertiesFromFile pass the file name straight to the
            // control. This wrapper caches no property values, so later getters read whatever the
            // loaded file set.
            ocx.SavePropertiesToFile(fileName);
        }

        
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.LoadPropertiesFromFile(fileName);
        }

        
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Passes the position, the transparency flag and the dC value through unchanged. The
            // control paints; this method holds no device context of its own.
            ocx.iPaintToDC(x, y, transparent, dC);
        }

        
        public virtual void AboutBox()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Also reached through the delegate that the constructor registered, so the designer's
            // about-box command hits the same null guard.
            ocx.AboutBox();
        }

        
        public virtual void RepaintAll()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RepaintAll();
        }

        
        public virtual void BeginUpdate()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            // BeginUpdate and EndUpdate are forwarded one to one. The wrapper keeps no nesting
            // count, so balancing the pair is left to callers.
            ocx.BeginUpdate();
        }

        
        public virtual void EndUpdate()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EndUpdate();
        }

        
        public virtual void Lock()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Lock and Unlock are also plain forwards with no count or state kept here. Unbalanced
            // calls are passed to the control as they come.
            ocx.Lock();
        }

        
        public virtual void Unlock()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Unlock();
        }

        
        public virtual void ShowPropertyEditor()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Forwards to the control, which shows its own editor. The wrapper's properties read
            // back whatever the editor changed, since nothing is cached here.
            ocx.ShowPropertyEditor();
        }

        
        public virtual void SaveImageToBitmap(string fileName)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            // SaveImageToBitmap, SaveImageToMetaFile and SaveImageToJPEG each hand the file name
            // and options straight to the control.
            ocx.SaveImageToBitmap(fileName);
        }

        
        public virtual void SaveImageToMetaFile(string fileName)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SaveImageToMetaFile(fileName);
        }

        
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SaveImageToJPEG(fileName, compression, progressive);
        }

        
        public virtual int OPCAddItem()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Returns the control's int result unchanged. Pair it with OPCItemCount and the
            // indexed setters to configure the new item.
            int rVal =  ocx.OPCAddItem();
            return (int)rVal;
        }

        /// <summary>
        /// Uses ocx, so it depends on AttachInterfaces having run first. Any exception is caught,
        /// which means a failed connection leaves the events silent instead of stopping control
        /// creation.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created before the cookie because advising the connection
                // point needs a live sink object.
                eventMulticaster = new AxiDualCompassXEventMulticaster(this);
                // ConnectionPointCookie advises the sink on the IiDualCompassXEvents connection
                // point. If ocx is null or the control lacks that connection point, the
                // constructor throws and cookie stays unset.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(iProfessionalLibrary.IiDualCompassXEvents));
            }
            catch (Exception) {}
        }

        /// <summary>
        /// Any failure here is caught so that teardown continues. This includes a null cookie when
        /// CreateSink never connected.
        /// </summary>
        protected override void DetachSink()
        {
            try { cookie.Disconnect(); }
            catch (Exception) {}
        }

        /// <summary>
        /// GetOcx returns the underlying COM object, and the cast queries it for IiDualCompassX. If
        /// the cast fails, the exception is discarded and ocx stays null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (iProfessionalLibrary.IiDualCompassX)GetOcx();
            }
            catch (Exception) {}
        }
        /// <summary>
        /// These are internal entry points for raising the events; nothing in this class calls
        /// them. With no subscribers nothing happens. Handlers run on the calling thread, and a
        /// handler's exception propagates to the caller.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
		{
			if (onClickHandler != null) onClickHandler(sender, e);
		}
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
		{
			if (onDblClickHandler != null) onDblClickHandler(sender, e);
		}
        /// <summary>
        /// The argument object is passed to every subscriber in turn, so a change one handler makes
        /// to it is visible to the next.
        /// </summary>
        internal void RaiseOnOnCustomizeTickLabel(object sender, IiDualCompassXEvents_OnCustomizeTickLabelEvent e)
		{
			if (onCustomizeTickLabelHandler != null) onCustomizeTickLabelHandler(sender, e);
		}
        internal void RaiseOnOnMouseDown(object sender, IiDualCompassXEvents_OnMouseDownEvent e)
		{
			if (onMouseDownHandler != null) onMouseDownHandler(sender, e);
		}
        internal void RaiseOnOnMouseMove(object sender, IiDualCompassXEvents_OnMouseMoveEvent e)
		{
			if (onMouseMoveHandler != null) onMouseMoveHandler(sender, e);
		}
        internal void RaiseOnOnMouseUp(object sender, IiDualCompassXEvents_OnMouseUpEvent e)
		{
			if (onMouseUpHandler != null) onMouseUpHandler(sender, e);
		}
        /// <summary>
        /// Raises OnNewOPCData only. Calling RaiseOnOnBeforeNewOPCData first, if wanted, is up to
        /// the caller, because this method does not trigger the other event.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiDualCompassXEvents_OnNewOPCDataEvent e)
		{
			if (onNewOPCDataHandler != null) onNewOPCDataHandler(sender, e);
		}
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiDualCompassXEvents_OnBeforeNewOPCDataEvent e)
		{
			if (onBeforeNewOPCDataHandler != null) onBeforeNewOPCDataHandler(sender, e);
		}
        /// <summary>
        /// The key raise methods take the control's own argument classes, not KeyEventArgs or
        /// KeyPressEventArgs. Handlers on the inherited Control key events are not invoked from
        /// here.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiDualCompassXEvents_OnKeyPressEvent e)
		{
			if (onKeyPressHandler != null) onKeyPressHandler(sender, e);
		}
        internal void RaiseOnOnKeyDown(object sender, IiDualCompassXEvents_OnKeyDownEvent e)
		{
			if (onKeyDownHandler != null) onKeyDownHandler(sender, e);
		}
        /// <summary>
        /// This is the last of the raise methods and follows the same null test and direct
        /// invocation on onKeyUpHandler.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IiDualCompassXEvents_OnKeyUpEvent e)
		{
			if (onKeyUpHandler != null) onKeyUpHandler(sender, e);
		}
    }
}
