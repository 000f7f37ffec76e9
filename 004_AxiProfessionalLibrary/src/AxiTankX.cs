/*
 * Hosts a COM (ActiveX) tank-gauge control inside Windows Forms by deriving from AxHost and
 * forwarding to the IiTankX interface held in the ocx field. AxHost creates the COM object from
 * the class id and calls AttachInterfaces, which fills ocx. It also calls CreateSink, which uses
 * ocx to hook an AxiTankXEventMulticaster to the IiTankXEvents connection point. Except for
 * Enabled, each property and method checks ocx for null and throws InvalidActiveXStateException,
 * then makes one COM call; colour properties are converted between System.Drawing.Color and OLE
 * colours on the way through. Events keep their handlers in private delegate fields updated by
 * lock-free compare-and-swap loops, and the internal RaiseOn methods invoke whatever handlers
 * those fields hold.
 */
namespace AxiProfessionalLibrary
{
    using System;    using System.ComponentModel;    using System.Drawing;    using System.Globalization;    using System.Windows.Forms;    using System.Runtime.InteropServices;using iProfessionalLibrary;

    [AxHost.ClsidAttribute("{8d071c66-0de6-444d-a55c-123dece6bc69}")]
    [DefaultEvent("OnClick")]
    [DesignTimeVisible(true)]
    public partial class AxiTankX : AxHost
    {
        /// <summary>
        /// The COM interface every forwarding member calls. It stays null until AttachInterfaces
        /// casts GetOcx's result to IiTankX; if that cast or GetOcx throws, the catch there leaves
        /// it null. A member called in that state throws InvalidActiveXStateException rather than a
        /// NullReferenceException.
        /// </summary>
        private IiTankX ocx = null;
        /// <summary>
        /// The sink object built in CreateSink with a reference to this wrapper and handed to the
        /// connection point for IiTankXEvents. The field keeps a managed reference to it for as
        /// long as the wrapper holds it.
        /// </summary>
        private AxiTankXEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Handle for the connection made in CreateSink; DetachSink calls Disconnect on it. If
        /// CreateSink threw before assigning it, it stays null and the later Disconnect call throws
        /// inside DetachSink's try, where the exception is absorbed.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// The COM object stores this colour as a 32-bit unsigned OLE colour, as the ComAliasName
        /// says, while callers see a System.Drawing.Color. The getter converts with
        /// GetColorFromOleColor and the setter with GetOleColorFromColor. Example:
        /// Color.FromArgb(128, 255, 0, 0) goes out as 0x000000FF, red in the low byte, and any
        /// alpha is dropped, so a translucent colour reads back opaque.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual System.Drawing.Color TankColor
        {
            // Every guarded getter follows this shape: test ocx before touching COM, and name the
            // property and the kind of access in the exception so the caller can see which call
            // came too early.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TankColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The raw OLE value is read first and only then converted, so a colour set through
                // the COM object's own editor comes back as a managed Color.
                return AxHost.GetColorFromOleColor(this.ocx.TankColor);
            }
            // The setter needs a live COM object too; there is no managed copy that could keep the
            // value until the object exists.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TankColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Conversion happens before the assignment, so the COM object only ever receives
                // an OLE colour value, never a managed Color.
                this.ocx.TankColor = AxHost.GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// Second OLE-colour property. It uses the same conversion as TankColor in both directions,
        /// with the same loss of alpha on write.
        /// </summary>
        [DispId(2)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color TankShadowColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TankShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.TankShadowColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TankShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TankShadowColor = AxHost.GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// OLE-colour property for the pointer, converted like TankColor. Hidden serialization
        /// means the designer writes no code for it into the form's initialisation.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color PointerColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.PointerColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerColor = AxHost.GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// A double passed through without conversion or clamping. Any limiting to the
        /// PositionMin..PositionMax range would happen inside the COM object, not here. Bindable
        /// lets it take part in Windows Forms data binding.
        /// </summary>
        [Bindable(System.ComponentModel.BindableSupport.Default)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual double Position
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Position;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes straight to COM; a NaN or an out-of-range number reaches the
                // control unchanged.
                this.ocx.Position = value;
            }
        }
        /// <summary>
        /// Background colour, converted to and from an OLE colour like TankColor.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual System.Drawing.Color BackGroundColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackGroundColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackGroundColor = AxHost.GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// Integer passed both ways unchanged; zero or negative values are not rejected on this
        /// side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual int UpdateFrameRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpdateFrameRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpdateFrameRate = value;
            }
        }
        /// <summary>
        /// Browsable(false) keeps this out of the property grid, but code can still read and write
        /// it. The value is the library's TxiBevelStyle enum, passed without mapping.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual iProfessionalLibrary.TxiBevelStyle BorderStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        /// <summary>
        /// Reads and writes the COM object's own Visible property. The Ctl prefix keeps it apart
        /// from the inherited Control.Visible, which belongs to the managed host control and is not
        /// touched here.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        /// <summary>
        /// Overrides the inherited Control.Enabled. Unlike every other property here, it never
        /// throws when the COM object is missing.
        /// </summary>
        [DispId(-514)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // The COM value is used only once ocx exists and PropsValid() reports true;
                // otherwise the managed base value is returned.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base is updated first, so the managed control's state changes even with no
                // COM object present. The COM copy is written only when ocx is set, and this
                // setter does not replay an earlier value once ocx appears later.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        /// <summary>
        /// Boolean option passed through unchanged to the COM object.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OptionSaveAllProperties
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OptionSaveAllProperties;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OptionSaveAllProperties = value;
            }
        }
        /// <summary>
        /// Upper bound of the position range. Nothing here checks it against PositionMin, so any
        /// rule about their order is enforced inside the COM object or not at all.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        public virtual double PositionMax
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PositionMax", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PositionMax;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PositionMax", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PositionMax = value;
            }
        }
        /// <summary>
        /// Lower bound of the position range, forwarded on its own. Changing both bounds takes two
        /// separate COM calls, made in whatever order the caller chooses.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual double PositionMin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PositionMin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PositionMin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PositionMin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PositionMin = value;
            }
        }
        /// <summary>
        /// Enum value of type TxiTankPointerStyle, handed across unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual iProfessionalLibrary.TxiTankPointerStyle PointerStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerStyle = value;
            }
        }
        /// <summary>
        /// Forwarded as a plain double. This wrapper computes nothing from it and keeps no managed
        /// copy.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CurrentMax
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentMax", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentMax;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentMax", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentMax = value;
            }
        }
        /// <summary>
        /// Counterpart of CurrentMax with the same straight forwarding; no relation between the two
        /// is checked here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(43)]
        public virtual double CurrentMin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentMin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentMin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentMin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentMin = value;
            }
        }
        /// <summary>
        /// A separate dispatch member from Position. This wrapper does no conversion between
        /// percent and position, so any link between them is computed by the COM object.
        /// </summary>
        [DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PositionPercent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PositionPercent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PositionPercent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PositionPercent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PositionPercent = value;
            }
        }
        /// <summary>
        /// Read-only: there is no setter, so assigning it does not compile. It returns the COM
        /// object's 32-bit int unchanged.
        /// </summary>
        [DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ComponentHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ComponentHandle;
            }
        }
        /// <summary>
        /// Boolean forwarded unchanged. The wrapper does not coordinate it with UpdateFrameRate;
        /// both go to the COM object independently.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4206)]
        public virtual bool AutoFrameRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoFrameRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoFrameRate = value;
            }
        }
        /// <summary>
        /// The COM object's own Width, kept apart from the inherited Control.Width, which sizes the
        /// managed host. Setting one does not set the other in this code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(48)]
        public virtual int CtlWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Width = value;
            }
        }
        /// <summary>
        /// The COM object's own Height, kept apart from Control.Height in the same way as CtlWidth.
        /// </summary>
        [DispId(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Height = value;
            }
        }
        /// <summary>
        /// Boolean forwarded both ways without change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(50)]
        public virtual bool PointerReverse
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerReverse", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerReverse;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerReverse", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerReverse = value;
            }
        }
        /// <summary>
        /// Enum of type TxiOrientation, passed across unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(51)]
        public virtual iProfessionalLibrary.TxiOrientation Orientation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Orientation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Orientation = value;
            }
        }
        /// <summary>
        /// Boolean forwarded to the COM object. The managed host's own transparency settings are
        /// not changed by it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(52)]
        public virtual bool Transparent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Transparent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Transparent = value;
            }
        }
        /// <summary>
        /// Boolean forwarded both ways without change.
        /// </summary>
        [DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TankShow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TankShow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TankShow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TankShow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TankShow = value;
            }
        }
        /// <summary>
        /// AxHost uses this class-id string, which matches the ClsidAttribute above, to create the
        /// COM object. Until that happens and AttachInterfaces has run, ocx is null and the guarded
        /// members throw.
        /// </summary>
        public AxiTankX() : 
                base("8d071c66-0de6-444d-a55c-123dece6bc69")
        {
            // Registers AboutBox as the handler for AxHost's about-box command. AboutBox itself
            // still throws if the COM object has not been created.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }
        /// <summary>
        /// Custom accessors keep the handlers in the onClick field and update it with a
        /// compare-and-swap loop instead of a lock. Subscribing does not touch COM, so it works
        /// before the control exists.
        /// </summary>
        public event System.EventHandler OnClick
        {
            add
            {
                System.EventHandler handler5;
                // Snapshot of the current list. Each loop pass builds a new list from the
                // snapshot, because delegates are immutable.
                System.EventHandler onClickEvent = this.onClick;
                // Example: the field holds A, and two threads add B and C at once. If C's swap
                // lands first, the field becomes A+C, and B's CompareExchange returns A+C, which
                // differs from its snapshot A. B's loop then repeats with A+C and stores A+C+B, so
                // neither handler is lost.
                do
                {
                    handler5 = onClickEvent;
                    // Combining with a null value returns the existing list unchanged, so the swap
                    // that follows leaves the field as it was.
                    System.EventHandler handler6 = ((System.EventHandler)(System.Delegate.Combine(handler5, value)));
                    onClickEvent = System.Threading.Interlocked.CompareExchange(ref this.onClick, handler6, handler5);
                }
                while ((onClickEvent != handler5));
            }
            // Removal uses the same retry loop. Delegate.Remove drops the last occurrence of the
            // handler. Removing one that was never added returns the same list, so the swap
            // succeeds with no change, and removing the only handler leaves the field null.
            remove
            {
                System.EventHandler handler5;
                System.EventHandler onClickEvent = this.onClick;
                do
                {
                    handler5 = onClickEvent;
                    System.EventHandler handler6 = ((System.EventHandler)(System.Delegate.Remove(handler5, value)));
                    onClickEvent = System.Threading.Interlocked.CompareExchange(ref this.onClick, handler6, handler5);
                }
                while ((onClickEvent != handler5));
            }
        }
        /// <summary>
        /// Double-click subscriptions, stored in onDblClick with the same lock-free add and remove
        /// loops as OnClick.
        /// </summary>
        public event System.EventHandler OnDblClick
        {
            add
            {
                System.EventHandler handler7;
                System.EventHandler onDblClickEvent = this.onDblClick;
                do
                {
                    handler7 = onDblClickEvent;
                    System.EventHandler handler8 = ((System.EventHandler)(System.Delegate.Combine(handler7, value)));
                    onDblClickEvent = System.Threading.Interlocked.CompareExchange(ref this.onDblClick, handler8, handler7);
                }
                while ((onDblClickEvent != handler7));
            }
            remove
            {
                System.EventHandler handler7;
                System.EventHandler onDblClickEvent = this.onDblClick;
                do
                {
                    handler7 = onDblClickEvent;
                    System.EventHandler handler8 = ((System.EventHandler)(System.Delegate.Remove(handler7, value)));
                    onDblClickEvent = System.Threading.Interlocked.CompareExchange(ref this.onDblClick, handler8, handler7);
                }
                while ((onDblClickEvent != handler7));
            }
        }
        /// <summary>
        /// Subscriptions take the library's typed handler. Its event-argument type is the one
        /// RaiseOnOnNewOPCData passes through unchanged.
        /// </summary>
        public event IiTankXEvents_OnNewOPCDataEventHandler OnNewOPCData
        {
            add
            {
                IiTankXEvents_OnNewOPCDataEventHandler handler9;
                IiTankXEvents_OnNewOPCDataEventHandler onNewOPCDataEvent = this.onNewOPCData;
                do
                {
                    handler9 = onNewOPCDataEvent;
                    // Same combine-then-swap step as in OnClick, applied to the onNewOPCData
                    // field.
                    IiTankXEvents_OnNewOPCDataEventHandler handler10 = ((IiTankXEvents_OnNewOPCDataEventHandler)(System.Delegate.Combine(handler9, value)));
                    onNewOPCDataEvent = System.Threading.Interlocked.CompareExchange(ref this.onNewOPCData, handler10, handler9);
                }
                while ((onNewOPCDataEvent != handler9));
            }
            remove
            {
                IiTankXEvents_OnNewOPCDataEventHandler handler9;
                IiTankXEvents_OnNewOPCDataEventHandler onNewOPCDataEvent = this.onNewOPCData;
                do
                {
                    handler9 = onNewOPCDataEvent;
                    IiTankXEvents_OnNewOPCDataEventHandler handler10 = ((IiTankXEvents_OnNewOPCDataEventHandler)(System.Delegate.Remove(handler9, value)));
                    onNewOPCDataEvent = System.Threading.Interlocked.CompareExchange(ref this.onNewOPCData, handler10, handler9);
                }
                while ((onNewOPCDataEvent != handler9));
            }
        }
        /// <summary>
        /// Typed handler list for OnBeforeNewOPCData, stored in its own field. It is independent of
        /// OnNewOPCData's list, so subscribing to one does not subscribe to the other.
        /// </summary>
        public event IiTankXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
        {
            add
            {
                IiTankXEvents_OnBeforeNewOPCDataEventHandler handler11;
                IiTankXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCDataEvent = this.onBeforeNewOPCData;
                do
                {
                    handler11 = onBeforeNewOPCDataEvent;
                    IiTankXEvents_OnBeforeNewOPCDataEventHandler handler12 = ((IiTankXEvents_OnBeforeNewOPCDataEventHandler)(System.Delegate.Combine(handler11, value)));
                    onBeforeNewOPCDataEvent = System.Threading.Interlocked.CompareExchange(ref this.onBeforeNewOPCData, handler12, handler11);
                }
                while ((onBeforeNewOPCDataEvent != handler11));
            }
            remove
            {
                IiTankXEvents_OnBeforeNewOPCDataEventHandler handler11;
                IiTankXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCDataEvent = this.onBeforeNewOPCData;
                do
                {
                    handler11 = onBeforeNewOPCDataEvent;
                    IiTankXEvents_OnBeforeNewOPCDataEventHandler handler12 = ((IiTankXEvents_OnBeforeNewOPCDataEventHandler)(System.Delegate.Remove(handler11, value)));
                    onBeforeNewOPCDataEvent = System.Threading.Interlocked.CompareExchange(ref this.onBeforeNewOPCData, handler12, handler11);
                }
                while ((onBeforeNewOPCDataEvent != handler11));
            }
        }
        /// <summary>
        /// Mouse-down handlers, kept in onMouseDown. They are separate from the inherited
        /// Control.MouseDown event and take the library's own argument type.
        /// </summary>
        public event IiTankXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add
            {
                IiTankXEvents_OnMouseDownEventHandler handler13;
                IiTankXEvents_OnMouseDownEventHandler onMouseDownEvent = this.onMouseDown;
                do
                {
                    handler13 = onMouseDownEvent;
                    IiTankXEvents_OnMouseDownEventHandler handler14 = ((IiTankXEvents_OnMouseDownEventHandler)(System.Delegate.Combine(handler13, value)));
                    onMouseDownEvent = System.Threading.Interlocked.CompareExchange(ref this.onMouseDown, handler14, handler13);
                }
                while ((onMouseDownEvent != handler13));
            }
            remove
            {
                IiTankXEvents_OnMouseDownEventHandler handler13;
                IiTankXEvents_OnMouseDownEventHandler onMouseDownEvent = this.onMouseDown;
                do
                {
                    handler13 = onMouseDownEvent;
                    IiTankXEvents_OnMouseDownEventHandler handler14 = ((IiTankXEvents_OnMouseDownEventHandler)(System.Delegate.Remove(handler13, value)));
                    onMouseDownEvent = System.Threading.Interlocked.CompareExchange(ref this.onMouseDown, handler14, handler13);
                }
                while ((onMouseDownEvent != handler13));
            }
        }
        /// <summary>
        /// Mouse-move handlers, kept in onMouseMove with the same retry loops. They are separate
        /// from Control.MouseMove.
        /// </summary>
        public event IiTankXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                IiTankXEvents_OnMouseMoveEventHandler handler15;
                IiTankXEvents_OnMouseMoveEventHandler onMouseMoveEvent = this.onMouseMove;
                do
                {
                    handler15 = onMouseMoveEvent;
                    IiTankXEvents_OnMouseMoveEventHandler handler16 = ((IiTankXEvents_OnMouseMoveEventHandler)(System.Delegate.Combine(handler15, value)));
                    onMouseMoveEvent = System.Threading.Interlocked.CompareExchange(ref this.onMouseMove, handler16, handler15);
                }
                while ((onMouseMoveEvent != handler15));
            }
            remove
            {
                IiTankXEvents_OnMouseMoveEventHandler handler15;
                IiTankXEvents_OnMouseMoveEventHandler onMouseMoveEvent = this.onMouseMove;
                do
                {
                    handler15 = onMouseMoveEvent;
                    IiTankXEvents_OnMouseMoveEventHandler handler16 = ((IiTankXEvents_OnMouseMoveEventHandler)(System.Delegate.Remove(handler15, value)));
                    onMouseMoveEvent = System.Threading.Interlocked.CompareExchange(ref this.onMouseMove, handler16, handler15);
                }
                while ((onMouseMoveEvent != handler15));
            }
        }
        /// <summary>
        /// Mouse-up handlers, kept in onMouseUp. They are separate from Control.MouseUp.
        /// </summary>
        public event IiTankXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add
            {
                IiTankXEvents_OnMouseUpEventHandler handler17;
                IiTankXEvents_OnMouseUpEventHandler onMouseUpEvent = this.onMouseUp;
                do
                {
                    handler17 = onMouseUpEvent;
                    IiTankXEvents_OnMouseUpEventHandler handler18 = ((IiTankXEvents_OnMouseUpEventHandler)(System.Delegate.Combine(handler17, value)));
                    onMouseUpEvent = System.Threading.Interlocked.CompareExchange(ref this.onMouseUp, handler18, handler17);
                }
                while ((onMouseUpEvent != handler17));
            }
            remove
            {
                IiTankXEvents_OnMouseUpEventHandler handler17;
                IiTankXEvents_OnMouseUpEventHandler onMouseUpEvent = this.onMouseUp;
                do
                {
                    handler17 = onMouseUpEvent;
                    IiTankXEvents_OnMouseUpEventHandler handler18 = ((IiTankXEvents_OnMouseUpEventHandler)(System.Delegate.Remove(handler17, value)));
                    onMouseUpEvent = System.Threading.Interlocked.CompareExchange(ref this.onMouseUp, handler18, handler17);
                }
                while ((onMouseUpEvent != handler17));
            }
        }
        /// <summary>
        /// Key-press handlers with the library's own argument type, separate from the inherited
        /// KeyPress event.
        /// </summary>
        public event IiTankXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                IiTankXEvents_OnKeyPressEventHandler handler19;
                IiTankXEvents_OnKeyPressEventHandler onKeyPressEvent = this.onKeyPress;
                do
                {
                    handler19 = onKeyPressEvent;
                    IiTankXEvents_OnKeyPressEventHandler handler20 = ((IiTankXEvents_OnKeyPressEventHandler)(System.Delegate.Combine(handler19, value)));
                    onKeyPressEvent = System.Threading.Interlocked.CompareExchange(ref this.onKeyPress, handler20, handler19);
                }
                while ((onKeyPressEvent != handler19));
            }
            remove
            {
                IiTankXEvents_OnKeyPressEventHandler handler19;
                IiTankXEvents_OnKeyPressEventHandler onKeyPressEvent = this.onKeyPress;
                do
                {
                    handler19 = onKeyPressEvent;
                    IiTankXEvents_OnKeyPressEventHandler handler20 = ((IiTankXEvents_OnKeyPressEventHandler)(System.Delegate.Remove(handler19, value)));
                    onKeyPressEvent = System.Threading.Interlocked.CompareExchange(ref this.onKeyPress, handler20, handler19);
                }
                while ((onKeyPressEvent != handler19));
            }
        }
        /// <summary>
        /// Key-down handlers, stored in onKeyDown and updated by the same compare-and-swap loops.
        /// </summary>
        public event IiTankXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                IiTankXEvents_OnKeyDownEventHandler handler21;
                IiTankXEvents_OnKeyDownEventHandler onKeyDownEvent = this.onKeyDown;
                do
                {
                    handler21 = onKeyDownEvent;
                    IiTankXEvents_OnKeyDownEventHandler handler22 = ((IiTankXEvents_OnKeyDownEventHandler)(System.Delegate.Combine(handler21, value)));
                    onKeyDownEvent = System.Threading.Interlocked.CompareExchange(ref this.onKeyDown, handler22, handler21);
                }
                while ((onKeyDownEvent != handler21));
            }
            remove
            {
                IiTankXEvents_OnKeyDownEventHandler handler21;
                IiTankXEvents_OnKeyDownEventHandler onKeyDownEvent = this.onKeyDown;
                do
                {
                    handler21 = onKeyDownEvent;
                    IiTankXEvents_OnKeyDownEventHandler handler22 = ((IiTankXEvents_OnKeyDownEventHandler)(System.Delegate.Remove(handler21, value)));
                    onKeyDownEvent = System.Threading.Interlocked.CompareExchange(ref this.onKeyDown, handler22, handler21);
                }
                while ((onKeyDownEvent != handler21));
            }
        }
        /// <summary>
        /// Key-up handlers, stored in onKeyUp; this is the last of the ten event fields declared at
        /// the end of the class.
        /// </summary>
        public event IiTankXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                IiTankXEvents_OnKeyUpEventHandler handler23;
                IiTankXEvents_OnKeyUpEventHandler onKeyUpEvent = this.onKeyUp;
                do
                {
                    handler23 = onKeyUpEvent;
                    IiTankXEvents_OnKeyUpEventHandler handler24 = ((IiTankXEvents_OnKeyUpEventHandler)(System.Delegate.Combine(handler23, value)));
                    onKeyUpEvent = System.Threading.Interlocked.CompareExchange(ref this.onKeyUp, handler24, handler23);
                }
                while ((onKeyUpEvent != handler23));
            }
            remove
            {
                IiTankXEvents_OnKeyUpEventHandler handler23;
                IiTankXEvents_OnKeyUpEventHandler onKeyUpEvent = this.onKeyUp;
                do
                {
                    handler23 = onKeyUpEvent;
                    IiTankXEvents_OnKeyUpEventHandler handler24 = ((IiTankXEvents_OnKeyUpEventHandler)(System.Delegate.Remove(handler23, value)));
                    onKeyUpEvent = System.Threading.Interlocked.CompareExchange(ref this.onKeyUp, handler24, handler23);
                }
                while ((onKeyUpEvent != handler23));
            }
        }
        /// <summary>
        /// Both coordinates go straight to COM, and the int result is returned as is. The wrapper
        /// keeps no list of its own, so CustomPointsClear is the only way shown here to reset the
        /// points.
        /// </summary>
        public virtual int CustomPointsAdd(double x, double y)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CustomPointsAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A failing result from the COM call reaches the caller as an exception from COM
            // interop; this method does not catch it.
            int retVal = this.ocx.CustomPointsAdd(x, y);
            return retVal;
        }
        /// <summary>
        /// Clears the custom points inside the COM object; no managed state needs resetting
        /// alongside it.
        /// </summary>
        public virtual void CustomPointsClear()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CustomPointsClear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CustomPointsClear();
        }
        /// <summary>
        /// The index is passed without any range check. Whether an index is valid, and what happens
        /// when it is not, is decided by the COM object.
        /// </summary>
        public virtual string GetOPCItemGroupName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetOPCItemGroupName(index);
            return retVal;
        }
        /// <summary>
        /// Writes the group name for the item at index. Both arguments go across unchanged,
        /// including a null string.
        /// </summary>
        public virtual void SetOPCItemGroupName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemGroupName(index, value);
        }
        /// <summary>
        /// Deletes the item at index inside the COM object. This wrapper keeps no item indices, so
        /// nothing here is renumbered after the deletion.
        /// </summary>
        public virtual void OPCDeleteItem(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCDeleteItem(index);
        }
        /// <summary>
        /// Forwards the index unchanged. It is a separate COM member from OPCItemActivate and
        /// OPCItemUpdateSuspend, and this wrapper does not combine them.
        /// </summary>
        public virtual void OPCItemActivateSuspend(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivateSuspend(index);
        }
        /// <summary>
        /// The COM result is returned typed as object without conversion, so the caller must cast
        /// it. The compression value is passed through unvalidated.
        /// </summary>
        public virtual object GetBytesPNG(int compression)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.GetBytesPNG(compression);
            return retVal;
        }
        /// <summary>
        /// The file is written by the COM object, not by .NET file APIs. Path resolution and any
        /// write failure therefore happen on the COM side.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToPNG(fileName, compression);
        }
        /// <summary>
        /// Asks the COM object to show its property editor. This wrapper neither waits for nor
        /// reads any result.
        /// </summary>
        public virtual void ShowPropertyEditor()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyEditor();
        }
        /// <summary>
        /// A distinct COM member from the Position setter. The value is forwarded as a double with
        /// no clamping here.
        /// </summary>
        public virtual void SetPositionNoEvent(double value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPositionNoEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPositionNoEvent(value);
        }
        /// <summary>
        /// The device-context argument crosses as a 32-bit int alongside the target coordinates and
        /// the transparency flag.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.iPaintToDC(x, y, transparent, dC);
        }
        /// <summary>
        /// Forwards the index to resume updates; it pairs by name with OPCItemUpdateSuspend, but no
        /// pairing is tracked here.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateResume(index);
        }
        /// <summary>
        /// Forwards the index to suspend updates. This wrapper records nothing, so resuming is
        /// entirely up to the caller.
        /// </summary>
        public virtual void OPCItemUpdateSuspend(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateSuspend(index);
        }
        /// <summary>
        /// The item's data is returned as object exactly as COM hands it over; the caller decides
        /// the type to cast to.
        /// </summary>
        public virtual object GetOPCItemData(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.GetOPCItemData(index);
            return retVal;
        }
        /// <summary>
        /// The quality comes back as a 16-bit short, returned unchanged.
        /// </summary>
        public virtual short GetOPCItemQuality(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetOPCItemQuality(index);
            return retVal;
        }
        public virtual double GetOPCItemTimeStamp(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The COM result goes through an explicit cast to double before being returned.
            double retVal = ((double)(this.ocx.GetOPCItemTimeStamp(index)));
            return retVal;
        }
        /// <summary>
        /// Writes the item's data, passed as object without any type check on this side.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemData(index, value);
        }
        /// <summary>
        /// Returns the COM object's active flag for the item at index.
        /// </summary>
        public virtual bool GetOPCItemActive(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetOPCItemActive(index);
            return retVal;
        }
        /// <summary>
        /// Sets the computer name for the item at index; the string is not checked here for null or
        /// empty.
        /// </summary>
        public virtual void SetOPCItemComputerName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemComputerName(index, value);
        }
        /// <summary>
        /// Sets the server name for the item at index, forwarded unchanged.
        /// </summary>
        public virtual void SetOPCItemServerName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemServerName(index, value);
        }
        /// <summary>
        /// Sets the item name for the entry at index, forwarded unchanged.
        /// </summary>
        public virtual void SetOPCItemItemName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemItemName(index, value);
        }
        /// <summary>
        /// Sets the property name for the item at index, forwarded unchanged.
        /// </summary>
        public virtual void SetOPCItemPropertyName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemPropertyName(index, value);
        }
        /// <summary>
        /// Sets the auto-connect flag for the item at index; no connection is started by this
        /// wrapper itself.
        /// </summary>
        public virtual void SetOPCItemAutoConnect(int index, bool value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemAutoConnect(index, value);
        }
        /// <summary>
        /// The update rate for the item is an int sent as given; zero or negative values are not
        /// rejected here.
        /// </summary>
        public virtual void SetOPCItemUpdateRate(int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemUpdateRate(index, value);
        }
        /// <summary>
        /// This wrapper does not count or match BeginUpdate calls against EndUpdate calls. Any
        /// nesting rule belongs to the COM object.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUpdate();
        }
        /// <summary>
        /// Forwarded as is; calling it without a matching BeginUpdate is not detected here.
        /// </summary>
        public virtual void EndUpdate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }
        /// <summary>
        /// Saves the image to a bitmap file. The file name goes to the COM object, which performs
        /// the write.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToBitmap(fileName);
        }
        /// <summary>
        /// The compression and progressive arguments go across unchecked, with the file write done
        /// by the COM object.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToJPEG(fileName, compression, progressive);
        }
        /// <summary>
        /// Like GetBytesPNG, the result is an untyped object straight from COM.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.GetBytesJPEG(compression, progressive);
            return retVal;
        }
        /// <summary>
        /// The COM object writes its own property set to the named file. Nothing here captures or
        /// merges the managed-side values.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePropertiesToFile(fileName);
        }
        /// <summary>
        /// Loads properties from the named file into the COM object. Managed fields such as the
        /// event lists are not affected.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPropertiesFromFile(fileName);
        }
        /// <summary>
        /// Also reached through the about-box delegate registered in the constructor. It throws
        /// there too if ocx is still null.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        /// <summary>
        /// Returns a 32-bit int from COM with no conversion.
        /// </summary>
        public virtual int GetObjectPointer()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetObjectPointer();
            return retVal;
        }
        /// <summary>
        /// No lock state is tracked on the managed side, so balancing Lock with Unlock is left to
        /// the caller.
        /// </summary>
        public virtual void Lock()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lock();
        }
        /// <summary>
        /// Forwarded unchanged; an Unlock without an earlier Lock is not detected here.
        /// </summary>
        public virtual void Unlock()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }
        /// <summary>
        /// Asks the COM object to repaint everything. It does not call the managed Invalidate or
        /// Refresh.
        /// </summary>
        public virtual void RepaintAll()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintAll();
        }
        /// <summary>
        /// Saves the image to a metafile; the file name is handled entirely by the COM object.
        /// </summary>
        public virtual void SaveImageToMetaFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }
        /// <summary>
        /// Returns the int the COM object gives for the new item, which callers can then pass to
        /// the index-based OPC methods.
        /// </summary>
        public virtual int OPCAddItem()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.OPCAddItem();
            return retVal;
        }
        /// <summary>
        /// The count comes fresh from COM on each call; nothing is cached.
        /// </summary>
        public virtual int OPCItemCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.OPCItemCount();
            return retVal;
        }
        /// <summary>
        /// Removes all OPC items inside the COM object; no managed list needs clearing.
        /// </summary>
        public virtual void OPCRemoveAllItems()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCRemoveAllItems();
        }
        /// <summary>
        /// Forwards the index to activate an item, with no range check on this side.
        /// </summary>
        public virtual void OPCItemActivate(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivate(index);
        }
        /// <summary>
        /// Forwards the index to deactivate an item, with no range check on this side.
        /// </summary>
        public virtual void OPCItemDeactivate(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemDeactivate(index);
        }
        /// <summary>
        /// Forwards the index unchanged to the COM member of the same name.
        /// </summary>
        public virtual void OPCItemLoaded(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemLoaded(index);
        }
        /// <summary>
        /// Returns the computer name string from COM unchanged.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetOPCItemComputerName(index);
            return retVal;
        }
        /// <summary>
        /// Returns the server name string from COM unchanged.
        /// </summary>
        public virtual string GetOPCItemServerName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetOPCItemServerName(index);
            return retVal;
        }
        /// <summary>
        /// Returns the item name string from COM unchanged.
        /// </summary>
        public virtual string GetOPCItemItemName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetOPCItemItemName(index);
            return retVal;
        }
        /// <summary>
        /// Returns the property name string from COM unchanged.
        /// </summary>
        public virtual string GetOPCItemPropertyName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetOPCItemPropertyName(index);
            return retVal;
        }
        /// <summary>
        /// Returns the auto-connect flag from COM unchanged.
        /// </summary>
        public virtual bool GetOPCItemAutoConnect(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetOPCItemAutoConnect(index);
            return retVal;
        }
        /// <summary>
        /// Returns the update rate from COM unchanged, as an int.
        /// </summary>
        public virtual int GetOPCItemUpdateRate(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetOPCItemUpdateRate(index);
            return retVal;
        }
        /// <summary>
        /// AxHost calls this override to connect COM events. It passes this.ocx to the connection
        /// point, so it relies on AttachInterfaces having set ocx first. Any exception is
        /// swallowed, which leaves the control usable but silent: no events arrive, and cookie may
        /// stay null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxiTankXEventMulticaster(this);
                // Advises the sink on the IiTankXEvents connection point; this cookie is what
                // DetachSink later disconnects.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(iProfessionalLibrary.IiTankXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// AxHost calls this override to break the event connection. Exceptions, including the one
        /// from a null cookie, are swallowed, so tearing down never fails here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// AxHost calls this override once the COM object exists. It is the only place ocx is
        /// assigned, and if the cast to IiTankX fails, ocx stays null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((IiTankX)(GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Internal, so code in this assembly can fire OnClick; when nobody has subscribed, the
        /// call does nothing.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if ((this.onClick != null))
            {
                this.onClick(sender, e);
            }
        }
        /// <summary>
        /// Fires OnDblClick with the given sender and arguments, or does nothing if there are no
        /// handlers.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.onDblClick != null))
            {
                this.onDblClick(sender, e);
            }
        }
        /// <summary>
        /// Passes the event object through unchanged, so handlers see exactly the data the caller
        /// supplied.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiTankXEvents_OnNewOPCDataEvent e)
        {
            if ((this.onNewOPCData != null))
            {
                this.onNewOPCData(sender, e);
            }
        }
        /// <summary>
        /// Fires OnBeforeNewOPCData with its own argument object. Any values handlers set on it
        /// stay on that object for the caller to read afterward.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiTankXEvents_OnBeforeNewOPCDataEvent e)
        {
            if ((this.onBeforeNewOPCData != null))
            {
                this.onBeforeNewOPCData(sender, e);
            }
        }
        /// <summary>
        /// Fires OnMouseDown with the library's argument type; the inherited Control.MouseDown is
        /// not raised here.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiTankXEvents_OnMouseDownEvent e)
        {
            if ((this.onMouseDown != null))
            {
                this.onMouseDown(sender, e);
            }
        }
        /// <summary>
        /// Fires OnMouseMove; with no subscribers the call does nothing.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IiTankXEvents_OnMouseMoveEvent e)
        {
            if ((this.onMouseMove != null))
            {
                this.onMouseMove(sender, e);
            }
        }
        /// <summary>
        /// Fires OnMouseUp; with no subscribers the call does nothing.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IiTankXEvents_OnMouseUpEvent e)
        {
            if ((this.onMouseUp != null))
            {
                this.onMouseUp(sender, e);
            }
        }
        /// <summary>
        /// Fires OnKeyPress with the library's own argument object.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiTankXEvents_OnKeyPressEvent e)
        {
            if ((this.onKeyPress != null))
            {
                this.onKeyPress(sender, e);
            }
        }
        /// <summary>
        /// Fires OnKeyDown; the handlers run on whichever thread calls this method.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IiTankXEvents_OnKeyDownEvent e)
        {
            if ((this.onKeyDown != null))
            {
                this.onKeyDown(sender, e);
            }
        }
        /// <summary>
        /// Fires OnKeyUp, the last of the ten raise methods.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IiTankXEvents_OnKeyUpEvent e)
        {
            if ((this.onKeyUp != null))
            {
                this.onKeyUp(sender, e);
            }
        }
        /// <summary>
        /// Backing field for OnClick, which the add and remove loops swap atomically. It is null
        /// when there are no subscribers.
        /// </summary>
        private System.EventHandler onClick;
        private System.EventHandler onDblClick;
        /// <summary>
        /// Typed backing field for OnNewOPCData, read by RaiseOnOnNewOPCData.
        /// </summary>
        private IiTankXEvents_OnNewOPCDataEventHandler onNewOPCData;
        private IiTankXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCData;
        /// <summary>
        /// Backing fields for the mouse events; each is updated only through its own event's
        /// compare-and-swap loop.
        /// </summary>
        private IiTankXEvents_OnMouseDownEventHandler onMouseDown;
        private IiTankXEvents_OnMouseMoveEventHandler onMouseMove;
        private IiTankXEvents_OnMouseUpEventHandler onMouseUp;
        /// <summary>
        /// Backing fields for the keyboard events, following the same rules as the mouse fields
        /// above.
        /// </summary>
        private IiTankXEvents_OnKeyPressEventHandler onKeyPress;
        private IiTankXEvents_OnKeyDownEventHandler onKeyDown;
        private IiTankXEvents_OnKeyUpEventHandler onKeyUp;
    }
}
