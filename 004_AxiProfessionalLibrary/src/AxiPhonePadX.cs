/*
 * Hosts one ActiveX control as a Windows Forms control by deriving from AxHost, with the control's
 * CLSID given both in the class attribute and to the base constructor. AttachInterfaces casts the
 * object AxHost created to IiPhonePadX and stores it in ocx. Every property and method then
 * forwards to ocx and throws InvalidActiveXStateException while ocx is null, except Font and
 * Enabled, which fall back to the inherited Control values. CreateSink hooks an
 * AxiPhonePadXEventMulticaster, built with this instance, to the control's IiPhonePadXEvents
 * connection point, and DetachSink releases it through the stored cookie. The internal RaiseOn
 * methods call the handler lists that the event accessors maintain with compare-and-swap loops.
 */
namespace AxiProfessionalLibrary {
    
    
    /// <summary>
    /// DesignTimeVisible(true) lets the designer show the control, and DefaultEvent names
    /// OnKeyClick as the event the designer wires up when the control is double-clicked. The CLSID
    /// in ClsidAttribute must match the string passed to the base constructor, or the two would
    /// name different COM classes.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEvent("OnKeyClick")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{a8bb3d6d-acf3-4516-9090-ff76d4eec5fa}")]
    public class AxiPhonePadX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed reference to the hosted COM object. It stays null until AttachInterfaces succeeds,
        /// and nearly every member below tests it before calling through.
        /// </summary>
        private iProfessionalLibrary.IiPhonePadX ocx;
        
        /// <summary>
        /// Sink object given to the connection point in CreateSink; it receives this instance in
        /// its constructor, and the field keeps a managed reference to it while connected.
        /// </summary>
        private AxiPhonePadXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection returned when the sink is advised in CreateSink and released in DetachSink;
        /// it stays null if CreateSink threw before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegate list for OnKeyClick; null while no handler is attached. Only the event
        /// accessors write it (through Interlocked.CompareExchange), and RaiseOnOnKeyClick reads
        /// it.
        /// </summary>
        private IiPhonePadXEvents_OnKeyClickEventHandler onKeyClickEvent;
        
        /// <summary>
        /// Backing list for OnClick, a plain EventHandler, so its handlers get System.EventArgs
        /// rather than a control-specific argument type.
        /// </summary>
        private System.EventHandler OnClickEvent;
        
        /// <summary>
        /// Backing list for OnDblClick, also a plain EventHandler; written only by the accessors of
        /// OnDblClick.
        /// </summary>
        private System.EventHandler OnDblClickEvent;
        
        /// <summary>
        /// Backing list for OnMouseDown; null means RaiseOnOnMouseDown does nothing.
        /// </summary>
        private IiPhonePadXEvents_OnMouseDownEventHandler OnMouseDownEvent;
        
        /// <summary>
        /// Backing list for OnMouseMove, read by RaiseOnOnMouseMove.
        /// </summary>
        private IiPhonePadXEvents_OnMouseMoveEventHandler OnMouseMoveEvent;
        
        /// <summary>
        /// Backing list for OnMouseUp, read by RaiseOnOnMouseUp.
        /// </summary>
        private IiPhonePadXEvents_OnMouseUpEventHandler OnMouseUpEvent;
        
        /// <summary>
        /// Backing list for OnNewOPCData, read by RaiseOnOnNewOPCData.
        /// </summary>
        private IiPhonePadXEvents_OnNewOPCDataEventHandler OnNewOPCDataEvent;
        
        /// <summary>
        /// Backing list for OnBeforeNewOPCData, kept separate from OnNewOPCDataEvent, so
        /// subscribing to one doesn't subscribe to the other.
        /// </summary>
        private IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCDataEvent;
        
        /// <summary>
        /// Backing list for OnKeyPress, read by RaiseOnOnKeyPress.
        /// </summary>
        private IiPhonePadXEvents_OnKeyPressEventHandler OnKeyPressEvent;
        
        /// <summary>
        /// Backing list for OnKeyDown, read by RaiseOnOnKeyDown.
        /// </summary>
        private IiPhonePadXEvents_OnKeyDownEventHandler OnKeyDownEvent;
        
        /// <summary>
        /// Backing list for OnKeyUp, read by RaiseOnOnKeyUp.
        /// </summary>
        private IiPhonePadXEvents_OnKeyUpEventHandler OnKeyUpEvent;
        
        /// <summary>
        /// Passes the CLSID string to AxHost, which uses it to create the COM object, and registers
        /// AboutBox as the about-box delegate so AxHost can call it; that call throws if ocx is
        /// still null when it runs.
        /// </summary>
        public AxiPhonePadX() : 
                base("a8bb3d6d-acf3-4516-9090-ff76d4eec5fa") {
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Dispatch ID -512 is the standard OLE stock Font property. The property is hidden from
        /// designer serialization, like the others below, so the designer writes no code line for
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(true)]
        public override System.Drawing.Font Font {
            // Reads the font from the COM object only when ocx is attached and PropsValid()
            // returns true; otherwise it returns the font held by the base class. For example,
            // before AttachInterfaces has run, the getter returns base.Font without touching COM.
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return GetFontFromIFont(this.ocx.get_Font());
                }
                return base.Font;
            }
            set {
                // Conversion to an OLE font comes first, so if GetIFontFromFont throws, base.Font
                // is left unchanged.
                stdole.IFontDisp oleFont = ((stdole.IFontDisp)(GetIFontFromFont(value)));
                // base.Font is set whether or not ocx exists, so a font assigned before attachment
                // is still kept on the managed side.
                base.Font = value;
                // The COM object is updated only when attached; before that, only the base value
                // from the previous line holds the font.
                if ((this.ocx != null)) {
                    this.ocx.let_Font(oleFont);
                }
            }
        }
        
        /// <summary>
        /// Dispatch ID 1. The double is forwarded unchanged; this wrapper does no range check, so
        /// the COM object alone decides which values it accepts.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual double OuterMargin {
            // Every ocx-backed getter follows this shape: throw InvalidActiveXStateException
            // naming the property and PropertyGet when ocx is null, otherwise return the COM
            // value.
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("OuterMargin", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OuterMargin;
            }
            // Setters mirror the getter but report PropertySet in the exception, so the exception
            // shows both the member name and whether it was a read or a write.
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("OuterMargin", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OuterMargin = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 2; the double goes to ocx.ButtonSpacing as is, with no check here for
        /// negative values or zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ButtonSpacing {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonSpacing", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonSpacing;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonSpacing", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonSpacing = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 3; a boolean passed straight through to ocx.ShowFocusRect.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual bool ShowFocusRect {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ShowFocusRect", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowFocusRect;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ShowFocusRect", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowFocusRect = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 4. The COM side stores an unsigned OLE color, as the ComAliasName of
        /// System.UInt32 records, so both accessors convert with the AxHost helpers.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual System.Drawing.Color BackGroundColor {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("BackGroundColor", ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the unsigned OLE value into a Color; an OLE value of
                // 0x000000FF, with red in the low byte, comes back as pure red.
                return GetColorFromOleColor(this.ocx.BackGroundColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("BackGroundColor", ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor goes the other way: Color.FromArgb(255, 0, 0) becomes
                // 0x000000FF, because OLE colors keep red in the lowest byte and blue in the
                // third.
                this.ocx.BackGroundColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Dispatch ID 5; the int is forwarded without bounds checking, so zero or negative values
        /// reach the COM object unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual int UpdateFrameRate {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("UpdateFrameRate", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpdateFrameRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("UpdateFrameRate", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpdateFrameRate = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 6; a boolean forwarded to ocx.Transparent.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual bool Transparent {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Transparent", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Transparent;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Transparent", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Transparent = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 7; the TxiBevelStyle value from the interop assembly is passed through
        /// without conversion or validation.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual iProfessionalLibrary.TxiBevelStyle BorderStyle {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 13; reads and writes the COM object's own Visible value, a separate value
        /// from the Control.Visible this class inherits from AxHost.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual bool CtlVisible {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlVisible", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlVisible", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID -514 is the standard OLE stock Enabled property. The getter prefers the COM
        /// value only when ocx is attached and PropsValid() is true, and otherwise returns
        /// base.Enabled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override bool Enabled {
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                // The base value is set first and unconditionally, so the managed control reflects
                // the change even while ocx is null; ocx is then updated only if attached.
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Dispatch ID 33; same unsigned OLE color conversion as BackGroundColor, in both
        /// directions.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual System.Drawing.Color FontColor {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("FontColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.FontColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("FontColor", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// First of twelve button-visibility flags, for the digit buttons 0 through 9 plus Star and
        /// Pound. Their dispatch IDs run 9 to 12 and then 14 to 21, because ID 13 belongs to
        /// CtlVisible.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual bool ButtonVisible0 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible0", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonVisible0;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible0", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonVisible0 = value;
            }
        }
        
        /// <summary>
        /// Visibility flag for the button named 1, dispatch ID 10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual bool ButtonVisible1 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible1", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonVisible1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible1", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonVisible1 = value;
            }
        }
        
        /// <summary>
        /// Visibility flag for the button named 2, dispatch ID 11.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual bool ButtonVisible2 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible2", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonVisible2;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible2", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonVisible2 = value;
            }
        }
        
        /// <summary>
        /// Visibility flag for the button named 3, dispatch ID 12, the last ID before the gap at
        /// 13.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual bool ButtonVisible3 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible3", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonVisible3;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible3", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonVisible3 = value;
            }
        }
        
        /// <summary>
        /// Visibility flag for the button named 4; its dispatch ID resumes at 14, past the 13 taken
        /// by CtlVisible.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual bool ButtonVisible4 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible4", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonVisible4;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible4", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonVisible4 = value;
            }
        }
        
        /// <summary>
        /// Visibility flag for the button named 5, dispatch ID 15.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual bool ButtonVisible5 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible5", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonVisible5;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible5", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonVisible5 = value;
            }
        }
        
        /// <summary>
        /// Visibility flag for the button named 6, dispatch ID 16.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual bool ButtonVisible6 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible6", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonVisible6;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible6", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonVisible6 = value;
            }
        }
        
        /// <summary>
        /// Visibility flag for the button named 7, dispatch ID 17.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual bool ButtonVisible7 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible7", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonVisible7;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible7", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonVisible7 = value;
            }
        }
        
        /// <summary>
        /// Visibility flag for the button named 8, dispatch ID 18.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual bool ButtonVisible8 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible8", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonVisible8;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible8", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonVisible8 = value;
            }
        }
        
        /// <summary>
        /// Visibility flag for the button named 9, dispatch ID 19.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual bool ButtonVisible9 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible9", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonVisible9;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisible9", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonVisible9 = value;
            }
        }
        
        /// <summary>
        /// Visibility flag for the Star button, dispatch ID 20.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual bool ButtonVisibleStar {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisibleStar", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonVisibleStar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisibleStar", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonVisibleStar = value;
            }
        }
        
        /// <summary>
        /// Visibility flag for the Pound button, dispatch ID 21, closing the visibility group.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual bool ButtonVisiblePound {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisiblePound", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonVisiblePound;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonVisiblePound", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonVisiblePound = value;
            }
        }
        
        /// <summary>
        /// First of twelve caption strings, matching the twelve visibility flags. Dispatch IDs run
        /// 22 to 32 for the digits and Star, and jump to 39 for Pound. The wrapper doesn't check
        /// strings for null or empty before sending them to COM.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual string ButtonCaption0 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption0", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonCaption0;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption0", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonCaption0 = value;
            }
        }
        
        /// <summary>
        /// Caption for the button named 1, dispatch ID 23.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual string ButtonCaption1 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption1", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonCaption1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption1", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonCaption1 = value;
            }
        }
        
        /// <summary>
        /// Caption for the button named 2, dispatch ID 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual string ButtonCaption2 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption2", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonCaption2;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption2", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonCaption2 = value;
            }
        }
        
        /// <summary>
        /// Caption for the button named 3, dispatch ID 25.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual string ButtonCaption3 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption3", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonCaption3;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption3", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonCaption3 = value;
            }
        }
        
        /// <summary>
        /// Caption for the button named 4, dispatch ID 26.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual string ButtonCaption4 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption4", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonCaption4;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption4", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonCaption4 = value;
            }
        }
        
        /// <summary>
        /// Caption for the button named 5, dispatch ID 27.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual string ButtonCaption5 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption5", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonCaption5;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption5", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonCaption5 = value;
            }
        }
        
        /// <summary>
        /// Caption for the button named 6, dispatch ID 28.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual string ButtonCaption6 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption6", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonCaption6;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption6", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonCaption6 = value;
            }
        }
        
        /// <summary>
        /// Caption for the button named 7, dispatch ID 29.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual string ButtonCaption7 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption7", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonCaption7;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption7", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonCaption7 = value;
            }
        }
        
        /// <summary>
        /// Caption for the button named 8, dispatch ID 30.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual string ButtonCaption8 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption8", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonCaption8;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption8", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonCaption8 = value;
            }
        }
        
        /// <summary>
        /// Caption for the button named 9, dispatch ID 31.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual string ButtonCaption9 {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption9", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonCaption9;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaption9", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonCaption9 = value;
            }
        }
        
        /// <summary>
        /// Caption for the Star button, dispatch ID 32.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual string ButtonCaptionStar {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaptionStar", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonCaptionStar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaptionStar", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonCaptionStar = value;
            }
        }
        
        /// <summary>
        /// Caption for the Pound button; its dispatch ID is 39, not 33, which FontColor uses.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual string ButtonCaptionPound {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaptionPound", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonCaptionPound;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ButtonCaptionPound", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonCaptionPound = value;
            }
        }
        
        /// <summary>
        /// Read-only: the property has only a getter, so callers can read the int from ocx but not
        /// assign it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual int ComponentHandle {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ComponentHandle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ComponentHandle;
            }
        }
        
        /// <summary>
        /// Dispatch ID 4205, outside the range of the properties above; a boolean passed through to
        /// the COM object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4205)]
        public virtual bool OptionSaveAllProperties {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("OptionSaveAllProperties", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OptionSaveAllProperties;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("OptionSaveAllProperties", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OptionSaveAllProperties = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 4206; a boolean kept separately from UpdateFrameRate, and this wrapper
        /// doesn't link the two.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4206)]
        public virtual bool AutoFrameRate {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("AutoFrameRate", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoFrameRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("AutoFrameRate", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoFrameRate = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 44; reads and writes the COM object's own Width, a separate value from the
        /// Control.Width inherited from AxHost.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual int CtlWidth {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlWidth", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlWidth", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Width = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 45; the COM object's own Height, likewise separate from Control.Height.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual int CtlHeight {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlHeight", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlHeight", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Height = value;
            }
        }
        
        /// <summary>
        /// Custom accessors replace the compiler's default field-like event so that adding and
        /// removing handlers works without a lock, through a read, build and compare-and-swap loop
        /// on onKeyClickEvent.
        /// </summary>
        public event IiPhonePadXEvents_OnKeyClickEventHandler OnKeyClick {
            add {
                // Takes a snapshot of the current list; the loop works only on local copies until
                // the CompareExchange publishes a result.
                IiPhonePadXEvents_OnKeyClickEventHandler eventHandler = this.onKeyClickEvent;
                IiPhonePadXEvents_OnKeyClickEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnKeyClickEventHandler newHandler =
                    ((IiPhonePadXEvents_OnKeyClickEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Stores newHandler only if the field still holds prevHandler, and returns
                    // what the field held. Trace: the field holds A, this thread builds A+B, and
                    // another thread stores A+C first. CompareExchange then returns A+C, which
                    // differs from A, so the loop repeats with A+C and stores A+C+B, and neither
                    // handler is lost.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.onKeyClickEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
            // Removal uses the same retry loop. Delegate.Remove drops the last matching
            // occurrence, returns null when the only handler is removed, and leaves the list as it
            // was when value is absent.
            remove {
                IiPhonePadXEvents_OnKeyClickEventHandler eventHandler = this.onKeyClickEvent;
                IiPhonePadXEvents_OnKeyClickEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnKeyClickEventHandler newHandler =
                    ((IiPhonePadXEvents_OnKeyClickEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    // The swap succeeds only if no other thread changed the field since the
                    // snapshot; otherwise the loop repeats with the newer list.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.onKeyClickEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove loop as OnKeyClick, applied to OnClickEvent with the
        /// standard EventHandler type.
        /// </summary>
        public event System.EventHandler OnClick {
            add {
                System.EventHandler eventHandler = this.OnClickEvent;
                System.EventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    // Combine and then the compare-exchange on the next line; a mismatch means
                    // another thread won the race, and the loop retries from its result.
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnClickEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
            // Remove counterpart for OnClick; removing a handler that was never added leaves the
            // list unchanged.
            remove {
                System.EventHandler eventHandler = this.OnClickEvent;
                System.EventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnClickEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern for double-click handlers on OnDblClickEvent.
        /// </summary>
        public event System.EventHandler OnDblClick {
            add {
                System.EventHandler eventHandler = this.OnDblClickEvent;
                System.EventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnDblClickEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
            // Removal from OnDblClickEvent; when the last handler goes, the field becomes null
            // again, which the raise method treats as no subscribers.
            remove {
                System.EventHandler eventHandler = this.OnDblClickEvent;
                System.EventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnDblClickEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove on OnMouseDownEvent, with the control-specific
        /// mouse-down handler type.
        /// </summary>
        public event IiPhonePadXEvents_OnMouseDownEventHandler OnMouseDown {
            add {
                IiPhonePadXEvents_OnMouseDownEventHandler eventHandler = this.OnMouseDownEvent;
                IiPhonePadXEvents_OnMouseDownEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnMouseDownEventHandler newHandler =
                    ((IiPhonePadXEvents_OnMouseDownEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseDownEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
            // Remove side for OnMouseDown; the loop ends when CompareExchange returns the snapshot
            // it was given.
            remove {
                IiPhonePadXEvents_OnMouseDownEventHandler eventHandler = this.OnMouseDownEvent;
                IiPhonePadXEvents_OnMouseDownEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnMouseDownEventHandler newHandler =
                    ((IiPhonePadXEvents_OnMouseDownEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseDownEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
        }
        
        /// <summary>
        /// Same pattern for OnMouseMoveEvent.
        /// </summary>
        public event IiPhonePadXEvents_OnMouseMoveEventHandler OnMouseMove {
            add {
                IiPhonePadXEvents_OnMouseMoveEventHandler eventHandler = this.OnMouseMoveEvent;
                IiPhonePadXEvents_OnMouseMoveEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnMouseMoveEventHandler newHandler =
                    ((IiPhonePadXEvents_OnMouseMoveEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseMoveEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
            // Remove side for OnMouseMove, retrying if another thread changed the list during the
            // call.
            remove {
                IiPhonePadXEvents_OnMouseMoveEventHandler eventHandler = this.OnMouseMoveEvent;
                IiPhonePadXEvents_OnMouseMoveEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnMouseMoveEventHandler newHandler =
                    ((IiPhonePadXEvents_OnMouseMoveEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseMoveEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
        }
        
        /// <summary>
        /// Same pattern for OnMouseUpEvent.
        /// </summary>
        public event IiPhonePadXEvents_OnMouseUpEventHandler OnMouseUp {
            add {
                IiPhonePadXEvents_OnMouseUpEventHandler eventHandler = this.OnMouseUpEvent;
                IiPhonePadXEvents_OnMouseUpEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnMouseUpEventHandler newHandler =
                    ((IiPhonePadXEvents_OnMouseUpEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseUpEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
            // Remove side for OnMouseUp.
            remove {
                IiPhonePadXEvents_OnMouseUpEventHandler eventHandler = this.OnMouseUpEvent;
                IiPhonePadXEvents_OnMouseUpEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnMouseUpEventHandler newHandler =
                    ((IiPhonePadXEvents_OnMouseUpEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseUpEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
        }
        
        /// <summary>
        /// Same pattern for OnNewOPCDataEvent; subscribers use the control-specific handler type
        /// for new OPC data.
        /// </summary>
        public event IiPhonePadXEvents_OnNewOPCDataEventHandler OnNewOPCData {
            add {
                IiPhonePadXEvents_OnNewOPCDataEventHandler eventHandler = this.OnNewOPCDataEvent;
                IiPhonePadXEvents_OnNewOPCDataEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnNewOPCDataEventHandler newHandler =
                    ((IiPhonePadXEvents_OnNewOPCDataEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnNewOPCDataEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
            // Remove side for OnNewOPCData.
            remove {
                IiPhonePadXEvents_OnNewOPCDataEventHandler eventHandler = this.OnNewOPCDataEvent;
                IiPhonePadXEvents_OnNewOPCDataEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnNewOPCDataEventHandler newHandler =
                    ((IiPhonePadXEvents_OnNewOPCDataEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnNewOPCDataEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
        }
        
        /// <summary>
        /// Same pattern for OnBeforeNewOPCDataEvent, whose list is separate from the one for
        /// OnNewOPCData.
        /// </summary>
        public event IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData {
            add {
                IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler eventHandler = this.OnBeforeNewOPCDataEvent;
                IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler newHandler =
                    ((IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnBeforeNewOPCDataEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
            // Remove side for OnBeforeNewOPCData.
            remove {
                IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler eventHandler = this.OnBeforeNewOPCDataEvent;
                IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler newHandler =
                    ((IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnBeforeNewOPCDataEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
        }
        
        /// <summary>
        /// Same pattern for OnKeyPressEvent.
        /// </summary>
        public event IiPhonePadXEvents_OnKeyPressEventHandler OnKeyPress {
            add {
                IiPhonePadXEvents_OnKeyPressEventHandler eventHandler = this.OnKeyPressEvent;
                IiPhonePadXEvents_OnKeyPressEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnKeyPressEventHandler newHandler =
                    ((IiPhonePadXEvents_OnKeyPressEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnKeyPressEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
            // Remove side for OnKeyPress.
            remove {
                IiPhonePadXEvents_OnKeyPressEventHandler eventHandler = this.OnKeyPressEvent;
                IiPhonePadXEvents_OnKeyPressEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnKeyPressEventHandler newHandler =
                    ((IiPhonePadXEvents_OnKeyPressEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnKeyPressEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
        }
        
        /// <summary>
        /// Same pattern for OnKeyDownEvent.
        /// </summary>
        public event IiPhonePadXEvents_OnKeyDownEventHandler OnKeyDown {
            add {
                IiPhonePadXEvents_OnKeyDownEventHandler eventHandler = this.OnKeyDownEvent;
                IiPhonePadXEvents_OnKeyDownEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnKeyDownEventHandler newHandler =
                    ((IiPhonePadXEvents_OnKeyDownEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnKeyDownEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
            // Remove side for OnKeyDown.
            remove {
                IiPhonePadXEvents_OnKeyDownEventHandler eventHandler = this.OnKeyDownEvent;
                IiPhonePadXEvents_OnKeyDownEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnKeyDownEventHandler newHandler =
                    ((IiPhonePadXEvents_OnKeyDownEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnKeyDownEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
        }
        
        /// <summary>
        /// Same pattern for OnKeyUpEvent, the last of the eleven events.
        /// </summary>
        public event IiPhonePadXEvents_OnKeyUpEventHandler OnKeyUp {
            add {
                IiPhonePadXEvents_OnKeyUpEventHandler eventHandler = this.OnKeyUpEvent;
                IiPhonePadXEvents_OnKeyUpEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnKeyUpEventHandler newHandler =
                    ((IiPhonePadXEvents_OnKeyUpEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnKeyUpEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
            // Remove side for OnKeyUp.
            remove {
                IiPhonePadXEvents_OnKeyUpEventHandler eventHandler = this.OnKeyUpEvent;
                IiPhonePadXEvents_OnKeyUpEventHandler prevHandler;
                do  {
                    prevHandler = eventHandler;
                    IiPhonePadXEvents_OnKeyUpEventHandler newHandler =
                    ((IiPhonePadXEvents_OnKeyUpEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.OnKeyUpEvent, newHandler, prevHandler);
                }
                while ((eventHandler != prevHandler));
            }
        }
        
        /// <summary>
        /// Methods follow the property pattern but report MethodInvoke in the exception. The file
        /// name goes to COM as given, so the wrapper doesn't check whether it is null, empty,
        /// relative or writable.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SavePropertiesToFile", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePropertiesToFile(fileName);
        }
        
        /// <summary>
        /// Forwards the file name unchanged; any failure comes from the COM call itself, since this
        /// wrapper adds no handling.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("LoadPropertiesFromFile", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPropertiesFromFile(fileName);
        }
        
        /// <summary>
        /// All four arguments pass through unchanged; dC is an int, so the wrapper itself does no
        /// conversion of it.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("iPaintToDC", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.iPaintToDC(x, y, transparent, dC);
        }
        
        /// <summary>
        /// Takes the same int index as the other OPC item methods; this wrapper doesn't check the
        /// index against any count before forwarding it.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCItemUpdateResume", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateResume(index);
        }
        
        /// <summary>
        /// Mirror of OPCItemUpdateResume for the same index, forwarded unchanged.
        /// </summary>
        public virtual void OPCItemUpdateSuspend(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCItemUpdateSuspend", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateSuspend(index);
        }
        
        /// <summary>
        /// Returns whatever object COM interop hands back for the item; callers must check its
        /// runtime type themselves.
        /// </summary>
        public virtual object GetOPCItemData(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemData", ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.GetOPCItemData(index);
            return retVal;
        }
        
        /// <summary>
        /// Returns the quality value as a short, exactly as the interface reports it.
        /// </summary>
        public virtual short GetOPCItemQuality(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemQuality", ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetOPCItemQuality(index);
            return retVal;
        }
        
        /// <summary>
        /// The explicit cast converts the interface's return value to double; the wrapper does no
        /// further conversion, such as to DateTime.
        /// </summary>
        public virtual double GetOPCItemTimeStamp(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemTimeStamp", ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = ((double)(this.ocx.GetOPCItemTimeStamp(index)));
            return retVal;
        }
        
        /// <summary>
        /// Passes value as an object, so COM interop marshals whatever runtime type the caller
        /// provides.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetOPCItemData", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemData(index, value);
        }
        
        /// <summary>
        /// Returns the item's active flag from the COM object, for the same index scheme as the
        /// other OPC item methods.
        /// </summary>
        public virtual bool GetOPCItemActive(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemActive", ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetOPCItemActive(index);
            return retVal;
        }
        
        /// <summary>
        /// Returns the group name string from COM unchanged, so it may be null or empty.
        /// </summary>
        public virtual string GetOPCItemGroupName(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemGroupName", ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetOPCItemGroupName(index);
            return retVal;
        }
        
        /// <summary>
        /// Sends the group name for the index, with no checks here on either argument.
        /// </summary>
        public virtual void SetOPCItemGroupName(int index, string value) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetOPCItemGroupName", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemGroupName(index, value);
        }
        
        /// <summary>
        /// Forwards the index; the wrapper keeps no item list of its own, so it has nothing to
        /// update afterward.
        /// </summary>
        public virtual void OPCDeleteItem(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCDeleteItem", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCDeleteItem(index);
        }
        
        /// <summary>
        /// Forwards the index to a member separate from OPCItemUpdateSuspend; the two are not
        /// linked here.
        /// </summary>
        public virtual void OPCItemActivateSuspend(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCItemActivateSuspend", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivateSuspend(index);
        }
        
        /// <summary>
        /// Returns an object rather than a typed byte array, so callers cast the result; the
        /// compression int is not range-checked here.
        /// </summary>
        public virtual object GetBytesPNG(int compression) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetBytesPNG", ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.GetBytesPNG(compression);
            return retVal;
        }
        
        /// <summary>
        /// File name and compression go through unchanged; the COM object writes the file.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SaveImageToPNG", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToPNG(fileName, compression);
        }
        
        /// <summary>
        /// Forwards only the file name; no format options are passed for this image type.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SaveImageToBitmap", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToBitmap(fileName);
        }
        
        /// <summary>
        /// Forwards the file name to the COM object's metafile export.
        /// </summary>
        public virtual void SaveImageToMetaFile(string fileName) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SaveImageToMetaFile", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }
        
        /// <summary>
        /// Forwards the file name, the compression int and the progressive flag, in that order, to
        /// the COM call of the same name.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SaveImageToJPEG", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToJPEG(fileName, compression, progressive);
        }
        
        /// <summary>
        /// Returns the int from the COM object as is.
        /// </summary>
        public virtual int GetObjectPointer() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetObjectPointer", ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetObjectPointer();
            return retVal;
        }
        
        /// <summary>
        /// Same argument pair as SaveImageToJPEG, but the image comes back as an object instead of
        /// being written to a file.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetBytesJPEG", ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.GetBytesJPEG(compression, progressive);
            return retVal;
        }
        
        /// <summary>
        /// Forwards to the COM object's Unlock; this wrapper keeps no lock count, so nesting with
        /// Lock is tracked, if at all, by the COM object.
        /// </summary>
        public virtual void Unlock() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("Unlock", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }
        
        /// <summary>
        /// Forwards to the COM object, which displays its own editor.
        /// </summary>
        public virtual void ShowPropertyEditor() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ShowPropertyEditor", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyEditor();
        }
        
        /// <summary>
        /// Also registered with SetAboutBoxDelegate in the constructor, so it can run from AxHost
        /// as well as from direct calls; it throws if ocx is null.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Forwards a full repaint request to the COM object.
        /// </summary>
        public virtual void RepaintAll() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("RepaintAll", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintAll();
        }
        
        /// <summary>
        /// Forwards to the COM object; the wrapper keeps no begin/end counter, so pairing it with
        /// EndUpdate is left to the caller and the COM object.
        /// </summary>
        public virtual void BeginUpdate() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("BeginUpdate", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUpdate();
        }
        
        /// <summary>
        /// Counterpart to BeginUpdate, forwarded with no bookkeeping in this class.
        /// </summary>
        public virtual void EndUpdate() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EndUpdate", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }
        
        /// <summary>
        /// Forwards to the COM object's Lock, the counterpart of Unlock above.
        /// </summary>
        public virtual void Lock() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("Lock", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lock();
        }
        
        /// <summary>
        /// AxHost override that connects events. It builds the multicaster and then advises the
        /// IiPhonePadXEvents connection point of ocx, so it relies on ocx already being attached.
        /// Any exception is caught and dropped, which leaves the events unconnected and cookie
        /// possibly null.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxiPhonePadXEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(iProfessionalLibrary.IiPhonePadXEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost override that undoes CreateSink by disconnecting the cookie; any exception,
        /// including the one raised when cookie is null, is caught and dropped.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost override that stores the created COM object as the typed interface. If the cast
        /// throws, the exception is dropped and ocx keeps its previous value, null on a first
        /// attach, so later calls throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((iProfessionalLibrary.IiPhonePadX)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Internal, so code in this assembly such as the multicaster can call it. It invokes every
        /// OnKeyClick handler in order with the given sender and arguments; with no handlers, the
        /// field is null and nothing happens.
        /// </summary>
        internal void RaiseOnOnKeyClick(object sender, IiPhonePadXEvents_OnKeyClickEvent e) {
            if ((this.onKeyClickEvent != null)) {
                this.onKeyClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnClick handlers with plain EventArgs; does nothing if none are attached.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e) {
            if ((this.OnClickEvent != null)) {
                this.OnClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnDblClick handlers; a null list means no call is made.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e) {
            if ((this.OnDblClickEvent != null)) {
                this.OnDblClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnMouseDown handlers with the control-specific argument object passed in.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiPhonePadXEvents_OnMouseDownEvent e) {
            if ((this.OnMouseDownEvent != null)) {
                this.OnMouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnMouseMove handlers; the argument object goes to each handler unchanged.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IiPhonePadXEvents_OnMouseMoveEvent e) {
            if ((this.OnMouseMoveEvent != null)) {
                this.OnMouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnMouseUp handlers, or does nothing if the list is null.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IiPhonePadXEvents_OnMouseUpEvent e) {
            if ((this.OnMouseUpEvent != null)) {
                this.OnMouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnNewOPCData handlers with the given argument object.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiPhonePadXEvents_OnNewOPCDataEvent e) {
            if ((this.OnNewOPCDataEvent != null)) {
                this.OnNewOPCDataEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnBeforeNewOPCData handlers; handlers share the same argument instance, so a
        /// change one handler makes to it is visible to those after it.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiPhonePadXEvents_OnBeforeNewOPCDataEvent e) {
            if ((this.OnBeforeNewOPCDataEvent != null)) {
                this.OnBeforeNewOPCDataEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnKeyPress handlers with the given argument object.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiPhonePadXEvents_OnKeyPressEvent e) {
            if ((this.OnKeyPressEvent != null)) {
                this.OnKeyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnKeyDown handlers, skipping the call when none are attached.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IiPhonePadXEvents_OnKeyDownEvent e) {
            if ((this.OnKeyDownEvent != null)) {
                this.OnKeyDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnKeyUp handlers, the last of the eleven raise methods, each matching one
        /// backing field above.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IiPhonePadXEvents_OnKeyUpEvent e) {
            if ((this.OnKeyUpEvent != null)) {
                this.OnKeyUpEvent(sender, e);
            }
        }
    }
}
