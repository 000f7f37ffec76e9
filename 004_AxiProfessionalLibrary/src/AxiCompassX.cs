/*
 * Hosts a COM compass control in Windows Forms and passes each property read, property write and
 * method call on to the COM interface held in ocx. AxHost drives the order of setup. The
 * constructor gives it the CLSID, AttachInterfaces later fills ocx from GetOcx, and CreateSink
 * registers an AxiCompassXEventMulticaster as the sink for IiCompassXEvents. The internal RaiseOn
 * methods then fire the matching .NET events. Until ocx is set, every public property and method
 * except Enabled throws InvalidActiveXStateException, naming the member and whether it was a get,
 * set or call. Colors and fonts are converted between .NET and OLE types, and all other values
 * cross unchanged.
 */
namespace AxiProfessionalLibrary
{
    using System;
    using System.Drawing;
    using AxHost = System.Windows.Forms.AxHost;
    using ComVisibleAttribute = System.Runtime.InteropServices.ComVisibleAttribute;
    using ComAliasNameAttribute = System.Runtime.InteropServices.ComAliasNameAttribute;
    using DefaultEventAttribute = System.ComponentModel.DefaultEventAttribute;
    using ClsidAttribute = System.Windows.Forms.AxHost.ClsidAttribute;
    using DispIdAttribute = System.Runtime.InteropServices.DispIdAttribute;
    using DesignTimeVisibleAttribute = System.ComponentModel.DesignTimeVisibleAttribute;
    using DesignerSerializationVisibilityAttribute = System.ComponentModel.DesignerSerializationVisibilityAttribute;
    using DesignerSerializationVisibility = System.ComponentModel.DesignerSerializationVisibility;
    using BindableSupport = System.ComponentModel.BindableSupport;
    using BindableAttribute = System.ComponentModel.BindableAttribute;
    using BrowsableAttribute = System.ComponentModel.BrowsableAttribute;

    /// <summary>
    /// Wrapper class for the primary COM component.
    /// </summary>
    [ClsidAttribute("{60b74ee4-0dfd-11d4-85c4-00a0cc3a58c9}")]
    [DefaultEventAttribute("OnClick")]
    [DesignTimeVisibleAttribute(true)]
    public class AxiCompassX : AxHost
    {
        /// <summary>
        /// The only link to the COM object, and the target of every forwarding member. It is null
        /// until AttachInterfaces assigns it, and it stays null if that cast fails. For that reason
        /// each member tests it before use instead of letting a NullReferenceException escape.
        /// </summary>
        private iProfessionalLibrary.IiCompassX ocx = null;

        /// <summary>
        /// Built in CreateSink with a reference back to this wrapper, then handed to the connection
        /// point as the event sink. It is kept in a field next to the cookie that represents that
        /// connection.
        /// </summary>
        private AxiCompassXEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Holds the connection made in CreateSink, and DetachSink calls Disconnect on it. It
        /// remains null if CreateSink fails before the connection is made.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie = null;

        /// <summary>
        /// Each event stays null until a handler subscribes, and its RaiseOn method checks for null
        /// before invoking it. OnClick and OnDblClick carry plain EventArgs, while the remaining
        /// events carry argument objects specific to that event.
        /// </summary>
        public event System.EventHandler OnClick;

        public event System.EventHandler OnDblClick;

        /// <summary>
        /// The three mouse events each have their own handler type and argument class, so a handler
        /// written for one cannot be attached to another.
        /// </summary>
        public event IiCompassXEvents_OnMouseDownEventHandler OnMouseDown;

        public event IiCompassXEvents_OnMouseMoveEventHandler OnMouseMove;

        public event IiCompassXEvents_OnMouseUpEventHandler OnMouseUp;

        /// <summary>
        /// Fired through RaiseOnOnCustomizeTickLabel with an
        /// IiCompassXEvents_OnCustomizeTickLabelEvent argument. The argument object is passed on
        /// exactly as received.
        /// </summary>
        public event IiCompassXEvents_OnCustomizeTickLabelEventHandler OnCustomizeTickLabel;

        /// <summary>
        /// OnNewOPCData and OnBeforeNewOPCData are separate events with separate argument types, so
        /// a form can subscribe to either one alone.
        /// </summary>
        public event IiCompassXEvents_OnNewOPCDataEventHandler OnNewOPCData;

        public event IiCompassXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;

        /// <summary>
        /// The three key events follow the same pattern as the mouse events: one handler type and
        /// one argument class for each.
        /// </summary>
        public event IiCompassXEvents_OnKeyPressEventHandler OnKeyPress;

        public event IiCompassXEvents_OnKeyDownEventHandler OnKeyDown;

        public event IiCompassXEvents_OnKeyUpEventHandler OnKeyUp;

        /// <summary>
        /// The GUID string passed to AxHost must match the ClsidAttribute on the class, because
        /// AxHost creates the COM object from it. Changing one without the other would host a
        /// different object, or none.
        /// </summary>
        public AxiCompassX() : 
                base("60b74ee4-0dfd-11d4-85c4-00a0cc3a58c9")
        {
            // Registering AboutBox lets the designer offer an About command. Because AboutBox
            // forwards to ocx, choosing it before the control is attached raises
            // InvalidActiveXStateException.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Hidden from designer serialization, so the form's generated code never assigns it. The
        /// ActiveX control's saved state (AxHost's OcxState) carries it instead, and the same holds
        /// for every property marked Hidden here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(2)]
        public virtual int PointerMargin
        {
            // A read before AttachInterfaces throws with ActiveXInvokeKind.PropertyGet, so the
            // exception records that a get failed rather than a set.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PointerMargin;
            }
            // The integer goes to the control with no range check here; negative or very large
            // values reach the COM side as given.
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PointerMargin = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the COM side stores this value as an unsigned OLE color, while
        /// .NET callers see System.Drawing.Color.
        /// </summary>
        [DispIdAttribute(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color PointerColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the control's OLE color to a Color. For example, the OLE value
                // 0x000000FF, with red in its low byte, comes back as red.
                return AxHost.GetColorFromOleColor(this.ocx.PointerColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Reverses the conversion. Color.FromArgb(0, 128, 255) becomes 0x00FF8000, with
                // blue in the high byte and red in the low byte. The alpha channel is not carried
                // over, so semi-transparent colors arrive opaque.
                this.ocx.PointerColor = ((uint)(AxHost.GetOleColorFromColor(value)));
            }
        }
        
        /// <summary>
        /// A plain integer passed both ways without conversion or checks.
        /// </summary>
        [DispIdAttribute(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PointerSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerSize = value;
            }
        }

        /// <summary>
        /// The value crosses unchanged as the type-library enum TxiCompassPointerStyle, so its
        /// numeric members are defined by the COM control, not by this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(5)]
        public virtual iProfessionalLibrary.TxiCompassPointerStyle PointerStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned directly with no mapping, because the interface already exposes the
                // enum type.
                return ocx.PointerStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PointerStyle = value;
            }
        }

        /// <summary>
        /// Integer margin passed through unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(6)]
        public virtual int OuterMargin
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OuterMargin;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OuterMargin = value;
            }
        }

        /// <summary>
        /// Integer width passed through unchanged; any limit on it belongs to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(7)]
        public virtual int OuterBevelWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterBevelWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OuterBevelWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterBevelWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OuterBevelWidth = value;
            }
        }
        
        /// <summary>
        /// Uses the same OLE color conversion as PointerColor, including the loss of alpha when
        /// setting.
        /// </summary>
        [DispIdAttribute(8)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color ScaleBackGroundColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleBackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The stored uint is turned back into a Color on every read, so repeated reads
                // build a new Color value each time.
                return AxHost.GetColorFromOleColor(this.ocx.ScaleBackGroundColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleBackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleBackGroundColor = ((uint)(AxHost.GetOleColorFromColor(value)));
            }
        }
        
        /// <summary>
        /// Another color property with an unsigned OLE color on the COM side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispIdAttribute(9)]
        public virtual System.Drawing.Color TickColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.TickColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A color the control cannot show exactly is still sent as the uint computed here;
                // any matching to what can be displayed happens in the control.
                this.ocx.TickColor = ((uint)(AxHost.GetOleColorFromColor(value)));
            }
        }
        
        /// <summary>
        /// Integer length, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(10)]
        public virtual int TickLength
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TickLength;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickLength = value;
            }
        }
        
        /// <summary>
        /// Integer width, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(11)]
        public virtual int TickWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TickWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickWidth = value;
            }
        }
        
        /// <summary>
        /// Integer margin, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(12)]
        public virtual int TickMargin
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TickMargin;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickMargin = value;
            }
        }
        
        /// <summary>
        /// Paired with TickLabelOuterMargin below; the two are set independently, and nothing here
        /// keeps them consistent with each other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(13)]
        public virtual int TickLabelInnerMargin
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelInnerMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TickLabelInnerMargin;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelInnerMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickLabelInnerMargin = value;
            }
        }
        
        /// <summary>
        /// Independent of TickLabelInnerMargin; each setter sends only its own value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(14)]
        public virtual int TickLabelOuterMargin
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelOuterMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TickLabelOuterMargin;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelOuterMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickLabelOuterMargin = value;
            }
        }
        
        /// <summary>
        /// ComAliasName marks the COM type as stdole.IFontDisp, and the accessors convert through
        /// AxHost so that callers work with System.Drawing.Font.
        /// </summary>
        [ComAliasName("stdole.IFontDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(15)]
        public virtual System.Drawing.Font TickLabelFont
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // System.Drawing.Font is immutable, so to change the label font, assign a new Font
                // rather than trying to alter the one returned.
                return ((System.Drawing.Font)(AxHost.GetFontFromIFont(this.ocx.TickLabelFont)));
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont turns the Font into the OLE font object the interface expects,
                // and the result is cast to IFontDisp before assignment.
                this.ocx.TickLabelFont = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// The only property here marked Bindable, so the designer offers Direction, and no other
        /// property, for data binding.
        /// </summary>
        [DispIdAttribute(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Default)]
        public virtual double Direction
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Direction", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The double is returned exactly as the control reports it, with no rounding on
                // this side.
                return this.ocx.Direction;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Direction", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written unchanged; values outside any expected range are not normalised here.
                this.ocx.Direction = value;
            }
        }
        
        /// <summary>
        /// Uses the same Font and IFontDisp conversion as TickLabelFont, applied to a separate font
        /// on the control.
        /// </summary>
        [ComAliasName("stdole.IFontDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(17)]
        public virtual System.Drawing.Font DirectionDisplayFont
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DirectionDisplayFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converted from the control's IFont on each read.
                return ((System.Drawing.Font)(AxHost.GetFontFromIFont(this.ocx.DirectionDisplayFont)));
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DirectionDisplayFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DirectionDisplayFont = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Integer precision forwarded as given; this wrapper formats nothing itself.
        /// </summary>
        [DispIdAttribute(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DirectionDisplayPrecision
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DirectionDisplayPrecision", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DirectionDisplayPrecision;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DirectionDisplayPrecision", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DirectionDisplayPrecision = value;
            }
        }
        
        /// <summary>
        /// A boolean switch passed straight through to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(19)]
        public virtual bool ShowDirectionDisplay
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowDirectionDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowDirectionDisplay;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowDirectionDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowDirectionDisplay = value;
            }
        }
        
        /// <summary>
        /// An OLE color like the others, stored as an unsigned value on the COM side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispIdAttribute(20)]
        public virtual System.Drawing.Color BackGroundColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackGroundColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackGroundColor = ((uint)(AxHost.GetOleColorFromColor(value)));
            }
        }
        
        /// <summary>
        /// The enum TxiBevelStyle comes from the type library and crosses without mapping. It is
        /// separate from any border handling in the inherited control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(21)]
        public virtual iProfessionalLibrary.TxiBevelStyle BorderStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// Overrides the inherited Control.Enabled and uses the stock dispatch id -514. Unlike the
        /// other properties, it never throws when ocx is missing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(true)]
        [DispIdAttribute(-514)]
        public override bool Enabled
        {
            get
            {
                // Reads from the COM object only when ocx is set and AxHost reports its properties
                // valid. Otherwise it falls back to the inherited value, so a read before
                // attachment still succeeds.
                if (((ocx != null) 
                            && PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base value is updated first, so the inherited state matches even with no
                // control attached. The COM object is updated only when ocx exists, and without it
                // the setter still completes without error.
                base.Enabled = value;
                if ((ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// The color of the tick labels, separate from TickLabelFont, which carries face and size
        /// but not color here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispIdAttribute(43)]
        public virtual System.Drawing.Color TickLabelFontColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converted from the stored OLE color exactly as in the other color getters.
                return AxHost.GetColorFromOleColor(this.ocx.TickLabelFontColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TickLabelFontColor = ((uint)(AxHost.GetOleColorFromColor(value)));
            }
        }
        
        /// <summary>
        /// The color for the direction display, kept apart from DirectionDisplayFont in the same
        /// way as the tick label pair.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispIdAttribute(44)]
        public virtual System.Drawing.Color DirectionDisplayFontColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DirectionDisplayFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.DirectionDisplayFontColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DirectionDisplayFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with every color setter, alpha is dropped when the Color becomes an OLE
                // value.
                this.ocx.DirectionDisplayFontColor = ((uint)(AxHost.GetOleColorFromColor(value)));
            }
        }
        
        /// <summary>
        /// A boolean passed straight through; any painting effect is up to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1)]
        public virtual bool Transparent
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Transparent;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Transparent = value;
            }
        }
        
        /// <summary>
        /// Integer rate passed through. It sits alongside AutoFrameRate, and this wrapper does not
        /// relate the two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(27)]
        public virtual int UpdateFrameRate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpdateFrameRate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpdateFrameRate = value;
            }
        }
        
        /// <summary>
        /// Read-only, with no setter, so an assignment to it does not compile. The int is whatever
        /// the control reports.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(28)]
        public virtual int ComponentHandle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ComponentHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ComponentHandle;
            }
        }
        
        /// <summary>
        /// A boolean forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(32)]
        public virtual bool CachedDrawing
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CachedDrawing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CachedDrawing;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CachedDrawing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CachedDrawing = value;
            }
        }
        
        /// <summary>
        /// A boolean forwarded unchanged. Its name is the control's own, and the wrapper adds no
        /// logic of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(4205)]
        public virtual bool OptionSaveAllProperties
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OptionSaveAllProperties;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OptionSaveAllProperties = value;
            }
        }
        
        /// <summary>
        /// A boolean forwarded unchanged, and independent of UpdateFrameRate here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(4206)]
        public virtual bool AutoFrameRate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoFrameRate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoFrameRate = value;
            }
        }
        
        /// <summary>
        /// The Ctl prefix avoids clashing with the inherited Control.Visible. This property reads
        /// and writes the COM object's Visible, not the host window's.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(33)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Maps to ocx.Visible even though the wrapper property is named CtlVisible.
                return this.ocx.Visible;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// The COM object's own Width, distinct from the inherited Control.Width of the host
        /// window. Values are passed as the control expresses them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(34)]
        public virtual int CtlWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads ocx.Width, so the result can come from a different source than this.Width.
                return this.ocx.Width;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Width = value;
            }
        }
        
        /// <summary>
        /// The COM object's Height, kept apart from the inherited Control.Height in the same way as
        /// CtlWidth.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(35)]
        public virtual int CtlHeight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Height = value;
            }
        }
        
        /// <summary>
        /// The first of eight caption strings (NCaption, NWCaption, WCaption, SWCaption, SCaption,
        /// SECaption, ECaption, NECaption), each forwarded as a plain string with no checks on
        /// length or content.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(36)]
        public virtual string NCaption
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NCaption;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NCaption = value;
            }
        }
        
        /// <summary>
        /// A caption string forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(37)]
        public virtual string NWCaption
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NWCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NWCaption;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NWCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NWCaption = value;
            }
        }
        
        /// <summary>
        /// A caption string forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(38)]
        public virtual string WCaption
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WCaption;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.WCaption = value;
            }
        }
        
        /// <summary>
        /// A caption string forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(39)]
        public virtual string SWCaption
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SWCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SWCaption;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SWCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SWCaption = value;
            }
        }
        
        /// <summary>
        /// A caption string forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(40)]
        public virtual string SCaption
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SCaption;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SCaption = value;
            }
        }
        
        /// <summary>
        /// A caption string forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(41)]
        public virtual string SECaption
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SECaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SECaption;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SECaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SECaption = value;
            }
        }

        /// <summary>
        /// ECaption and NECaption have dispatch ids after the id-43 and id-44 colors rather than
        /// next to the other captions, but they behave exactly like them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(45)]
        public virtual string ECaption
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ECaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ECaption;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ECaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ECaption = value;
            }
        }
        
        /// <summary>
        /// The last of the eight caption properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(46)]
        public virtual string NECaption
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NECaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NECaption;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NECaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NECaption = value;
            }
        }
        
        /// <summary>
        /// The index goes to the control without a range check, so out-of-range handling is
        /// whatever the control does. The same is true of every OPC item method below.
        /// </summary>
        public virtual string GetOPCItemGroupName(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is returned exactly as received from the control.
            string ret = this.ocx.GetOPCItemGroupName(index);
            return ret;
        }

        /// <summary>
        /// Paired with GetOPCItemGroupName, and it writes the same slot by index.
        /// </summary>
        public virtual void SetOPCItemGroupName(int index, string value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemGroupName(index, value);
        }
        
        /// <summary>
        /// Deletes on the control only. The wrapper keeps no item list of its own, so there is
        /// nothing here to update afterwards.
        /// </summary>
        public virtual void OPCDeleteItem(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCDeleteItem(index);
        }
        
        /// <summary>
        /// Forwards a single index. Its relation to OPCItemActivate and OPCItemUpdateSuspend is
        /// defined by the control, not by this wrapper.
        /// </summary>
        public virtual void OPCItemActivateSuspend(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivateSuspend(index);
        }
        
        /// <summary>
        /// The result is returned as object, just as COM hands it over, so callers must cast it to
        /// the type the control actually provides.
        /// </summary>
        public virtual object GetBytesPNG(int compression)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // compression is passed on without any range check.
            object ret = this.ocx.GetBytesPNG(compression);
            return ret;
        }
        
        /// <summary>
        /// The file is written by the control. A failing HRESULT from the call surfaces as an
        /// exception raised by COM interop.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToPNG(fileName, compression);
        }
        
        /// <summary>
        /// The counterpart of SavePropertiesToFile. The control reads the file itself, and the
        /// wrapper does not refresh any state afterwards because it holds none.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPropertiesFromFile(fileName);
        }
        
        /// <summary>
        /// All four arguments pass unchanged. dC is a plain int, and the wrapper does not convert
        /// it to or from any handle type.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.iPaintToDC(x, y, transparent, dC);
        }
        
        /// <summary>
        /// Together with OPCItemUpdateSuspend, it forms a pair that the caller must balance. The
        /// wrapper does not track which items are suspended.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateResume(index);
        }

        /// <summary>
        /// Suspends by index on the control only. No matching resume happens automatically here.
        /// </summary>
        public virtual void OPCItemUpdateSuspend(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateSuspend(index);
        }
        
        /// <summary>
        /// Item data comes back as an untyped object, so callers must cast or inspect it.
        /// </summary>
        public virtual object GetOPCItemData(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.GetOPCItemData(index);
            return ret;
        }
        
        /// <summary>
        /// The quality arrives as a short with no mapping to names or flags.
        /// </summary>
        public virtual short GetOPCItemQuality(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.ocx.GetOPCItemQuality(index);
            return ret;
        }
        
        /// <summary>
        /// Returns a double to callers regardless of the numeric type the interface declares.
        /// </summary>
        public virtual double GetOPCItemTimeStamp(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast performs that conversion. The number is not reinterpreted or
            // turned into a DateTime here.
            double ret = ((double)(this.ocx.GetOPCItemTimeStamp(index)));
            return ret;
        }
        
        /// <summary>
        /// Accepts any object as value, so the wrapper imposes no type on it. Whether the control
        /// accepts it is decided on the COM side.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemData(index, value);
        }
        
        /// <summary>
        /// Reports the control's active flag for one item, read fresh on each call.
        /// </summary>
        public virtual bool GetOPCItemActive(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetOPCItemActive(index);
            return ret;
        }
        
        /// <summary>
        /// Written by the control, like the PNG save. Any file-system error surfaces from the COM
        /// call.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToBitmap(fileName);
        }
        
        /// <summary>
        /// Forwards only the file name, with no format options.
        /// </summary>
        public virtual void SaveImageToMetaFile(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }
        
        /// <summary>
        /// compression and progressive pass through exactly as in GetBytesJPEG, but the result goes
        /// to a file instead of being returned.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToJPEG(fileName, compression, progressive);
        }
        
        /// <summary>
        /// The returned int is passed back unchanged. This wrapper gives it no meaning of its own.
        /// </summary>
        public virtual int OPCAddItem()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCAddItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.OPCAddItem();
            return ret;
        }
        
        /// <summary>
        /// Not cached: each call asks the control, so a count read before adding or deleting items
        /// is stale afterwards.
        /// </summary>
        public virtual int OPCItemCount()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.OPCItemCount();
            return ret;
        }
        
        /// <summary>
        /// Clears items on the control in one call, instead of calling OPCDeleteItem for each
        /// index.
        /// </summary>
        public virtual void OPCRemoveAllItems()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCRemoveAllItems();
        }
        
        /// <summary>
        /// Forwards one index. Paired with OPCItemDeactivate, and the wrapper does not record the
        /// result.
        /// </summary>
        public virtual void OPCItemActivate(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivate(index);
        }
        
        /// <summary>
        /// The opposite of OPCItemActivate for the same index.
        /// </summary>
        public virtual void OPCItemDeactivate(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemDeactivate(index);
        }
        
        /// <summary>
        /// The first of the per-item getters, each reading one setting by index and returning it as
        /// received.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetOPCItemComputerName(index);
            return ret;
        }
        
        /// <summary>
        /// Returns the item's server name string as the control reports it.
        /// </summary>
        public virtual string GetOPCItemServerName(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetOPCItemServerName(index);
            return ret;
        }
        
        /// <summary>
        /// Returns the item-name string. The doubled "Item" is part of the control's method name.
        /// </summary>
        public virtual string GetOPCItemItemName(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetOPCItemItemName(index);
            return ret;
        }
        
        /// <summary>
        /// Returns the property-name string for the indexed item.
        /// </summary>
        public virtual string GetOPCItemPropertyName(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetOPCItemPropertyName(index);
            return ret;
        }
        
        /// <summary>
        /// Returns a boolean setting for the indexed item.
        /// </summary>
        public virtual bool GetOPCItemAutoConnect(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetOPCItemAutoConnect(index);
            return ret;
        }
        
        /// <summary>
        /// Returns the item's update rate as a plain int, in whatever unit the control uses.
        /// </summary>
        public virtual int GetOPCItemUpdateRate(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetOPCItemUpdateRate(index);
            return ret;
        }
        
        /// <summary>
        /// The first of the per-item setters matching the getters above. Each writes one setting by
        /// index with no validation here.
        /// </summary>
        public virtual void SetOPCItemComputerName(int index, string value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemComputerName(index, value);
        }
        
        /// <summary>
        /// Writes the server name for one item.
        /// </summary>
        public virtual void SetOPCItemServerName(int index, string value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemServerName(index, value);
        }
        
        /// <summary>
        /// Writes the item name for one item.
        /// </summary>
        public virtual void SetOPCItemItemName(int index, string value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemItemName(index, value);
        }
        
        /// <summary>
        /// Writes the property name for one item.
        /// </summary>
        public virtual void SetOPCItemPropertyName(int index, string value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemPropertyName(index, value);
        }
        
        /// <summary>
        /// Writes the boolean auto-connect setting for one item.
        /// </summary>
        public virtual void SetOPCItemAutoConnect(int index, bool value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemAutoConnect(index, value);
        }
        
        /// <summary>
        /// Writes the update rate for one item as a plain int.
        /// </summary>
        public virtual void SetOPCItemUpdateRate(int index, int value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemUpdateRate(index, value);
        }
        
        /// <summary>
        /// Forwards the index only. The wrapper takes no other action around this call.
        /// </summary>
        public virtual void OPCItemLoaded(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemLoaded(index);
        }
        
        /// <summary>
        /// Returns the int the control supplies, without turning it into a handle or an object.
        /// </summary>
        public virtual int GetObjectPointer()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetObjectPointer();
            return ret;
        }
        
        /// <summary>
        /// Like GetBytesPNG, it returns an untyped object that the caller must cast. It also adds
        /// the progressive flag.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.GetBytesJPEG(compression, progressive);
            return ret;
        }
        
        /// <summary>
        /// The counterpart of LoadPropertiesFromFile, with the file written by the control.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePropertiesToFile(fileName);
        }
        
        /// <summary>
        /// Also registered with AxHost in the constructor, so the designer's About command reaches
        /// this method.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Forwards directly; any dialog is shown by the control itself.
        /// </summary>
        public virtual void ShowPropertyEditor()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyEditor();
        }
        
        /// <summary>
        /// A direct pass-through with no arguments.
        /// </summary>
        public virtual void RepaintAll()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RepaintAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintAll();
        }
        
        /// <summary>
        /// Forwarded independently of EndUpdate. The wrapper does not track nesting, so pairing
        /// each BeginUpdate with an EndUpdate is up to the caller.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUpdate();
        }
        
        /// <summary>
        /// Sends the end call even if no BeginUpdate came first, since no count is kept here.
        /// </summary>
        public virtual void EndUpdate()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }
        
        /// <summary>
        /// Like BeginUpdate, Lock is not counted here; each Lock needs a matching Unlock from the
        /// caller.
        /// </summary>
        public virtual void Lock()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Lock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lock();
        }
        
        /// <summary>
        /// Forwarded directly, without checking for a prior Lock.
        /// </summary>
        public virtual void Unlock()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Unlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }

        /// <summary>
        /// AxHost calls this once the COM object exists, so ocx is normally already set by then.
        /// </summary>
        protected override void CreateSink()
        {
            // If building the multicaster or connecting it throws, the exception is caught and
            // discarded. Hosting then continues, but no COM events reach this wrapper.
            try
            {
                // The multicaster receives this wrapper so that it has a path back to the RaiseOn
                // methods.
                eventMulticaster = new AxiCompassXEventMulticaster(this);
                // Connects the multicaster to the control's connection point for IiCompassXEvents.
                // The returned cookie is kept so that DetachSink can undo it.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(iProfessionalLibrary.IiCompassXEvents));
            }
            catch (Exception)
            {
            }

        }
        
        /// <summary>
        /// AxHost calls this when the COM object is being released. It is the counterpart of
        /// CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Ends event delivery. Any exception is caught, including the
                // NullReferenceException raised when CreateSink never set the cookie.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this after creating the COM object, and it is the only place ocx is
        /// assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast to IiCompassX fails if the object does not implement that interface.
                // The exception is caught, ocx stays null, and every guarded member keeps throwing
                // InvalidActiveXStateException.
                this.ocx = ((iProfessionalLibrary.IiCompassX)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so it can be called from within this assembly but not from outside. The sender
        /// is passed on as given rather than being replaced by this.
        /// </summary>
        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            // Skips the call when no handler is subscribed, which would otherwise throw a
            // NullReferenceException.
            if (OnClick != null){
                OnClick(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as RaiseOnOnClick, for OnDblClick with plain EventArgs.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if (OnDblClick != null){
                OnDblClick(sender, e);
            }
        }

        /// <summary>
        /// Passes the mouse-down argument object through untouched, so handlers see exactly what
        /// the caller supplied.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiCompassXEvents_OnMouseDownEvent e)
        {
            if (OnMouseDown != null){
                OnMouseDown(sender, e);
            }
        }

        /// <summary>
        /// The mouse-move counterpart. Nothing here filters or throttles repeated calls.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IiCompassXEvents_OnMouseMoveEvent e)
        {
            if (OnMouseMove != null){
                OnMouseMove(sender, e);
            }
        }

        /// <summary>
        /// The mouse-up counterpart of RaiseOnOnMouseDown.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IiCompassXEvents_OnMouseUpEvent e)
        {
            if (OnMouseUp != null){
                OnMouseUp(sender, e);
            }
        }

        /// <summary>
        /// Hands the same argument object to every subscribed handler in turn, so any change one
        /// handler makes to it is visible to the handlers after it.
        /// </summary>
        internal void RaiseOnOnCustomizeTickLabel(object sender, IiCompassXEvents_OnCustomizeTickLabelEvent e)
        {
            if (OnCustomizeTickLabel != null){
                OnCustomizeTickLabel(sender, e);
            }
        }

        /// <summary>
        /// Fires OnNewOPCData only when it has subscribers; otherwise the call does nothing.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiCompassXEvents_OnNewOPCDataEvent e)
        {
            if (OnNewOPCData != null){
                OnNewOPCData(sender, e);
            }
        }

        /// <summary>
        /// Separate from RaiseOnOnNewOPCData, so each OPC event fires only through its own method.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiCompassXEvents_OnBeforeNewOPCDataEvent e)
        {
            if (OnBeforeNewOPCData != null){
                OnBeforeNewOPCData(sender, e);
            }
        }

        /// <summary>
        /// Forwards the key-press argument unchanged.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiCompassXEvents_OnKeyPressEvent e)
        {
            if (OnKeyPress != null){
                OnKeyPress(sender, e);
            }
        }

        /// <summary>
        /// Forwards the key-down argument unchanged.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IiCompassXEvents_OnKeyDownEvent e)
        {
            if (OnKeyDown != null){
                OnKeyDown(sender, e);
            }
        }

        /// <summary>
        /// Forwards the key-up argument unchanged.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IiCompassXEvents_OnKeyUpEvent e)
        {
            if (OnKeyUp != null){
                OnKeyUp(sender, e);
            }
        }
    }
}
