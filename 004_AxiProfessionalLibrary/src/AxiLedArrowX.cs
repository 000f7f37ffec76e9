/*
 * Hosts an ActiveX LED arrow control inside a Windows Forms AxHost so it can be placed on a form
 * and driven from .NET code. AxHost creates the ActiveX object from the class id, then
 * AttachInterfaces casts it to IiLedArrowX and stores it in ocx. After that, each property and
 * method checks ocx and forwards the call to it, converting colors between System.Drawing.Color
 * and OLE color values on the way. CreateSink connects a sink object to the control's
 * IiLedArrowXEvents connection point, and the internal RaiseOn methods pass incoming notifications
 * to the delegates stored behind the public events. Until ocx is set, every forwarding property
 * and method throws InvalidActiveXStateException.
 */
namespace AxiProfessionalLibrary
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClsidAttribute names the same class id as the string passed to the base constructor, which
    /// is the id AxHost uses to create the ActiveX object. DefaultEvent makes OnChange the event
    /// the designer wires up when the control is double-clicked. DesignTimeVisible lets the
    /// designer show the control.
    /// </summary>
    [DefaultEvent("OnChange")]
    [AxHost.ClsidAttribute("{c2557646-8194-11d3-85c2-00105ac8b715}")]
    [DesignTimeVisible(true)]
    public class AxiLedArrowX : AxHost
    {
        /// <summary>
        /// Typed interface on the hosted ActiveX object. It is null until AttachInterfaces casts
        /// the result of GetOcx successfully, and each forwarding member tests it before use.
        /// </summary>
        private iProfessionalLibrary.IiLedArrowX ocx = null;
        /// <summary>
        /// Sink handed to the connection point in CreateSink. It is held in this field for as long
        /// as the control lives, rather than only as a local inside CreateSink.
        /// </summary>
        private AxiLedArrowXEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Connection created in CreateSink and disconnected in DetachSink. It stays unassigned if
        /// CreateSink threw before the ConnectionPointCookie constructor returned.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates for the public events below. Each one is null while the event has no
        /// subscribers, which is why every RaiseOn method tests for null before invoking it.
        /// </summary>
        private EventHandler onChangeHandler;
        private EventHandler onClickHandler;
        private EventHandler onDblClickHandler;
        /// <summary>
        /// From here on, the delegate types take an event object as their second parameter, which
        /// carries that event's arguments and matches the parameter type of the corresponding
        /// RaiseOn method.
        /// </summary>
        private IiLedArrowXEvents_OnMouseDownEventHandler onMouseDownHandler;
        private IiLedArrowXEvents_OnMouseMoveEventHandler onMouseMoveHandler;
        private IiLedArrowXEvents_OnMouseUpEventHandler onMouseUpHandler;
        private IiLedArrowXEvents_OnNewOPCDataEventHandler onNewOPCDataHandler;
        private IiLedArrowXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCDataHandler;
        private IiLedArrowXEvents_OnKeyPressEventHandler onKeyPressHandler;
        private IiLedArrowXEvents_OnKeyDownEventHandler onKeyDownHandler;
        private IiLedArrowXEvents_OnKeyUpEventHandler onKeyUpHandler;

        // -------------- Constructor --------------

        public AxiLedArrowX() : base("c2557646-8194-11d3-85c2-00105ac8b715")
        {
            // Registers AboutBox with AxHost so the host's About command calls it. AboutBox itself
            // throws InvalidActiveXStateException if that command is used before the ActiveX
            // interface is attached.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        // -------------- Properties --------------

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual bool CtlAutoSize
        {
            // This guard is repeated in every property and method. With no attached interface, the
            // call throws InvalidActiveXStateException naming the member and the kind of access
            // (get, set or method call), instead of failing with a NullReferenceException. The Ctl
            // prefix keeps this property apart from the AutoSize inherited from Control; this one
            // reads and writes the ActiveX object's own AutoSize.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// The enumeration value passes straight through in both directions. A C# enum can hold any
        /// integer, and the wrapper does no range check, so an undefined value reaches the ActiveX
        /// object unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual iProfessionalLibrary.TxiLedArrowStyle Style
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Style;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Style = value;
            }
        }

        /// <summary>
        /// Integer values pass through unchanged, with no clamping or unit conversion here, so any
        /// limits on the length are whatever the ActiveX object enforces.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual int ArrowBodyLength
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ArrowBodyLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ArrowBodyLength;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ArrowBodyLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ArrowBodyLength = value;
            }
        }

        /// <summary>
        /// Same pass-through as ArrowBodyLength. The wrapper keeps no copy of either value, so
        /// every read asks the ActiveX object again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual int ArrowHeadSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ArrowHeadSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ArrowHeadSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ArrowHeadSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ArrowHeadSize = value;
            }
        }

        /// <summary>
        /// Bindable with BindableSupport.Default leaves the designer's default binding behaviour in
        /// place. The value itself lives only in the ActiveX object, which each get and set reaches
        /// directly.
        /// </summary>
        [Bindable(BindableSupport.Default)]
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Active
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Active = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM property is a 32-bit OLE color. The getter converts it
        /// to a Color with GetColorFromOleColor, and the setter converts back with
        /// GetOleColorFromColor. For example, a Color with red 255, green 0 and blue 0 reaches the
        /// control as 0x000000FF, because red occupies the lowest byte and blue the third.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(6)]
        public virtual Color ActiveColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ActiveColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActiveColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same pass-through pattern as Style, using the TxiBevelStyle enumeration from the ActiveX
        /// type library.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual iProfessionalLibrary.TxiBevelStyle BevelStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelStyle = value;
            }
        }

        /// <summary>
        /// Converted the same way as ActiveColor. Alpha is not carried across: setting
        /// Color.FromArgb(128, 10, 20, 30) stores only the red, green and blue bytes, so reading
        /// the property back gives an opaque color with channels 10, 20 and 30.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(8)]
        public virtual Color BackGroundColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackGroundColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackGroundColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Reads the ActiveX object's Enabled, not the inherited Control.Enabled of the host
        /// window. These are two separate values, and nothing in this wrapper copies one into the
        /// other.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged. Any effect it has on how InactiveColor is used is computed
        /// inside the ActiveX object, since this wrapper stores nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual bool AutoInactiveColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoInactiveColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoInactiveColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoInactiveColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoInactiveColor = value;
            }
        }

        /// <summary>
        /// Converted like ActiveColor. GetOleColorFromColor encodes system colors such as
        /// SystemColors.Control as system color references rather than fixed RGB bytes, so the
        /// control sees a reference to the system color and not a snapshot of its current value.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color InactiveColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InactiveColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.InactiveColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InactiveColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InactiveColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Boolean forwarded as is. Setting it here does not touch the host window's own styles or
        /// background; only the ActiveX object receives the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual bool Transparent
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Transparent;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Transparent = value;
            }
        }

        /// <summary>
        /// Integer forwarded unchanged. AutoFrameRate is a separate boolean on the same object, and
        /// this wrapper does not coordinate the two values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual int UpdateFrameRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpdateFrameRate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpdateFrameRate = value;
            }
        }

        /// <summary>
        /// Read-only, with no setter, so code that assigns to it does not compile. The value comes
        /// from the ActiveX object on every read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual int ComponentHandle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ComponentHandle;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged, read from and written to the ActiveX object on each access
        /// like the other properties.
        /// </summary>
        [DispId(4205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OptionSaveAllProperties
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OptionSaveAllProperties;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OptionSaveAllProperties = value;
            }
        }

        [DispId(4206)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoFrameRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoFrameRate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoFrameRate = value;
            }
        }

        /// <summary>
        /// The ActiveX object's Visible, kept apart from the inherited Control.Visible of the host
        /// window by the Ctl prefix. Hiding one through this property does not change the other
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual bool CtlVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }

        /// <summary>
        /// Width in whatever units the ActiveX object uses for its own Width property. It is
        /// separate from the inherited Control.Width, and the wrapper converts nothing between the
        /// two.
        /// </summary>
        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Width = value;
            }
        }

        /// <summary>
        /// Counterpart of CtlWidth for the ActiveX object's Height, likewise separate from
        /// Control.Height.
        /// </summary>
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Height = value;
            }
        }

        /// <summary>
        /// Custom add and remove accessors keep subscribers in onChangeHandler. Delegate.Combine
        /// with a null current value simply returns the new handler, and Delegate.Remove of the
        /// last handler returns null, so the field is null exactly when nobody is subscribed.
        /// </summary>
        public event EventHandler OnChange
        {
            add { onChangeHandler = (EventHandler)Delegate.Combine(onChangeHandler, value); }
            remove { onChangeHandler = (EventHandler)Delegate.Remove(onChangeHandler, value); }
        }

        /// <summary>
        /// Adding the same handler twice makes it run twice per click. One remove then takes off
        /// only the most recently added copy, leaving the other in place.
        /// </summary>
        public event EventHandler OnClick
        {
            add { onClickHandler = (EventHandler)Delegate.Combine(onClickHandler, value); }
            remove { onClickHandler = (EventHandler)Delegate.Remove(onClickHandler, value); }
        }

        /// <summary>
        /// Removing a handler that was never added leaves the delegate list unchanged and raises no
        /// error.
        /// </summary>
        public event EventHandler OnDblClick
        {
            add { onDblClickHandler = (EventHandler)Delegate.Combine(onDblClickHandler, value); }
            remove { onDblClickHandler = (EventHandler)Delegate.Remove(onDblClickHandler, value); }
        }

        /// <summary>
        /// The mouse events use a delegate whose argument object carries the event parameters
        /// supplied by the ActiveX control, rather than a Windows Forms MouseEventArgs.
        /// </summary>
        public event IiLedArrowXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { onMouseDownHandler = (IiLedArrowXEvents_OnMouseDownEventHandler)Delegate.Combine(onMouseDownHandler, value); }
            remove { onMouseDownHandler = (IiLedArrowXEvents_OnMouseDownEventHandler)Delegate.Remove(onMouseDownHandler, value); }
        }

        public event IiLedArrowXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { onMouseMoveHandler = (IiLedArrowXEvents_OnMouseMoveEventHandler)Delegate.Combine(onMouseMoveHandler, value); }
            remove { onMouseMoveHandler = (IiLedArrowXEvents_OnMouseMoveEventHandler)Delegate.Remove(onMouseMoveHandler, value); }
        }

        public event IiLedArrowXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { onMouseUpHandler = (IiLedArrowXEvents_OnMouseUpEventHandler)Delegate.Combine(onMouseUpHandler, value); }
            remove { onMouseUpHandler = (IiLedArrowXEvents_OnMouseUpEventHandler)Delegate.Remove(onMouseUpHandler, value); }
        }

        /// <summary>
        /// Stored in its own field; subscribers receive the event object exactly as the caller of
        /// RaiseOnOnNewOPCData supplies it.
        /// </summary>
        public event IiLedArrowXEvents_OnNewOPCDataEventHandler OnNewOPCData
        {
            add { onNewOPCDataHandler = (IiLedArrowXEvents_OnNewOPCDataEventHandler)Delegate.Combine(onNewOPCDataHandler, value); }
            remove { onNewOPCDataHandler = (IiLedArrowXEvents_OnNewOPCDataEventHandler)Delegate.Remove(onNewOPCDataHandler, value); }
        }

        /// <summary>
        /// Uses a separate delegate field from OnNewOPCData, so a handler that needs both
        /// notifications must subscribe to each event on its own.
        /// </summary>
        public event IiLedArrowXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
        {
            add { onBeforeNewOPCDataHandler = (IiLedArrowXEvents_OnBeforeNewOPCDataEventHandler)Delegate.Combine(onBeforeNewOPCDataHandler, value); }
            remove { onBeforeNewOPCDataHandler = (IiLedArrowXEvents_OnBeforeNewOPCDataEventHandler)Delegate.Remove(onBeforeNewOPCDataHandler, value); }
        }

        /// <summary>
        /// The three key events follow the same add and remove pattern, each with its own field and
        /// its own argument type.
        /// </summary>
        public event IiLedArrowXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { onKeyPressHandler = (IiLedArrowXEvents_OnKeyPressEventHandler)Delegate.Combine(onKeyPressHandler, value); }
            remove { onKeyPressHandler = (IiLedArrowXEvents_OnKeyPressEventHandler)Delegate.Remove(onKeyPressHandler, value); }
        }

        public event IiLedArrowXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { onKeyDownHandler = (IiLedArrowXEvents_OnKeyDownEventHandler)Delegate.Combine(onKeyDownHandler, value); }
            remove { onKeyDownHandler = (IiLedArrowXEvents_OnKeyDownEventHandler)Delegate.Remove(onKeyDownHandler, value); }
        }

        public event IiLedArrowXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { onKeyUpHandler = (IiLedArrowXEvents_OnKeyUpEventHandler)Delegate.Combine(onKeyUpHandler, value); }
            remove { onKeyUpHandler = (IiLedArrowXEvents_OnKeyUpEventHandler)Delegate.Remove(onKeyUpHandler, value); }
        }

        // -------------- Methods --------------

        public virtual int GetObjectPointer()
        {
            // Methods pass ActiveXInvokeKind.MethodInvoke to the guard, so the exception reports a
            // method call rather than a property get or set. The int result is returned exactly as
            // the ActiveX object reports it.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.GetObjectPointer();            
            return retval;
        }
        
        /// <summary>
        /// The COM result comes back typed as object, so callers must cast it to whatever type the
        /// control places in it. The compression and progressive values go through without any
        /// checks.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retval = this.ocx.GetBytesJPEG(compression, progressive);            
            return retval;
        }

        /// <summary>
        /// fileName passes through with no path validation. Any file error happens inside the
        /// ActiveX object and surfaces from the interop call to the caller.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePropertiesToFile(fileName);
        }

        /// <summary>
        /// Because every property getter reads from the ActiveX object each time, values loaded
        /// this way are what subsequent reads through this wrapper return.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPropertiesFromFile(fileName);
        }

        /// <summary>
        /// dC is an integer handle value forwarded as is. The wrapper does no conversion from an
        /// IntPtr or a Graphics object, so the caller supplies the handle in the form it already
        /// has.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.iPaintToDC(x, y, transparent, dC);
        }

        /// <summary>
        /// Each OPC item member takes an index and forwards it untouched. There is no bounds check
        /// against OPCItemCount here, so how an out-of-range index is handled is up to the ActiveX
        /// object.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateResume(index);
        }

        /// <summary>
        /// No per-item state is tracked on this side, so matching each suspend with an
        /// OPCItemUpdateResume for the same index is left to the caller.
        /// </summary>
        public virtual void OPCItemUpdateSuspend(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateSuspend(index);
        }

        /// <summary>
        /// Returns the item's data as a plain object, with whatever type the interop layer produced
        /// for it. The wrapper performs no conversion.
        /// </summary>
        public virtual object GetOPCItemData(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retval = this.ocx.GetOPCItemData(index);            
            return retval;
        }

        /// <summary>
        /// Int16 and short are the same type, so the cast changes nothing, and the quality value is
        /// returned exactly as the control reports it.
        /// </summary>
        public virtual short GetOPCItemQuality(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Int16 retval = this.ocx.GetOPCItemQuality(index);            
            return (short)retval;
        }

        /// <summary>
        /// The timestamp arrives as a double and is returned as one. No conversion to DateTime is
        /// done here.
        /// </summary>
        public virtual double GetOPCItemTimeStamp(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retval = this.ocx.GetOPCItemTimeStamp(index);            
            return retval;
        }

        /// <summary>
        /// value is passed as object and marshaled by the interop layer, so its runtime type has to
        /// be one that the control accepts for item data.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemData(index, value);
        }

        /// <summary>
        /// Reads the item's active flag fresh from the control on every call; nothing is cached.
        /// </summary>
        public virtual bool GetOPCItemActive(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retval = this.ocx.GetOPCItemActive(index);            
            return retval;
        }

        public virtual string GetOPCItemGroupName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.GetOPCItemGroupName(index);
            return retval;
        }

        public virtual void SetOPCItemGroupName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemGroupName(index, value);
        }

        /// <summary>
        /// This wrapper holds no per-item state, so nothing on this side needs to be updated after
        /// an item is deleted.
        /// </summary>
        public virtual void OPCDeleteItem(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCDeleteItem(index);
        }

        /// <summary>
        /// Forwarded with the index unchanged, like the other per-item OPC calls.
        /// </summary>
        public virtual void OPCItemActivateSuspend(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivateSuspend(index);
        }

        /// <summary>
        /// Like GetBytesJPEG, the result is typed as object and needs a cast by the caller.
        /// compression is forwarded unchecked.
        /// </summary>
        public virtual object GetBytesPNG(int compression)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retval = this.ocx.GetBytesPNG(compression);            
            return retval;
        }

        /// <summary>
        /// fileName and compression both go straight to the control. Errors from writing the file
        /// surface from the interop call.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToPNG(fileName, compression);
        }

        /// <summary>
        /// BeginUpdate and EndUpdate are forwarded separately, and the wrapper keeps no count of
        /// them. If code between the two calls throws, EndUpdate runs only if the caller has placed
        /// it in a finally block.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUpdate();
        }

        public virtual void EndUpdate()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }

        /// <summary>
        /// Lock and Unlock follow the same rule as BeginUpdate and EndUpdate: each call is
        /// forwarded on its own, with no pairing enforced or tracked here.
        /// </summary>
        public virtual void Lock()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lock();
        }

        public virtual void Unlock()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }

        /// <summary>
        /// Each SaveImageTo method forwards only its file name and options; the image is produced
        /// by the ActiveX object.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToBitmap(fileName);
        }

        public virtual void SaveImageToMetaFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }

        /// <summary>
        /// compression and progressive are forwarded with the same meaning as in GetBytesJPEG, but
        /// the output is written to a file instead of being returned.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToJPEG(fileName, compression, progressive);
        }

        /// <summary>
        /// Returns the control's int result without change, and keeps no record of added items on
        /// this side.
        /// </summary>
        public virtual int OPCAddItem()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.OPCAddItem();            
            return retval;
        }

        /// <summary>
        /// Queried from the control on each call, so the count always reflects the ActiveX object's
        /// current list.
        /// </summary>
        public virtual int OPCItemCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.OPCItemCount();            
            return retval;
        }

        /// <summary>
        /// One COM call clears the control's whole item list. This wrapper has no item state of its
        /// own to reset afterwards.
        /// </summary>
        public virtual void OPCRemoveAllItems()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCRemoveAllItems();
        }

        /// <summary>
        /// OPCItemActivate and OPCItemDeactivate each forward the index and nothing else.
        /// </summary>
        public virtual void OPCItemActivate(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivate(index);
        }

        public virtual void OPCItemDeactivate(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemDeactivate(index);
        }
        
        /// <summary>
        /// The connection getters each return a string read from the control. A null result, if the
        /// control returns one, is passed on as is.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.GetOPCItemComputerName(index);
            return retval;
        }

        public virtual string GetOPCItemServerName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.GetOPCItemServerName(index);
            return retval;
        }

        public virtual string GetOPCItemItemName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.GetOPCItemItemName(index);
            return retval;
        }

        public virtual string GetOPCItemPropertyName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.GetOPCItemPropertyName(index);
            return retval;
        }

        public virtual bool GetOPCItemAutoConnect(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retval = this.ocx.GetOPCItemAutoConnect(index);            
            return retval;
        }

        public virtual int GetOPCItemUpdateRate(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.GetOPCItemUpdateRate(index);            
            return retval;
        }

        /// <summary>
        /// The connection setters each forward one value per call, with no batching. Changing
        /// several settings of an item therefore makes one COM call per setting.
        /// </summary>
        public virtual void SetOPCItemComputerName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemComputerName(index, value);
        }

        public virtual void SetOPCItemServerName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemServerName(index, value);
        }

        public virtual void SetOPCItemItemName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemItemName(index, value);
        }

        public virtual void SetOPCItemPropertyName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemPropertyName(index, value);
        }

        public virtual void SetOPCItemAutoConnect(int index, bool value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemAutoConnect(index, value);
        }

        /// <summary>
        /// The update rate goes through as an int with no unit conversion or range check.
        /// </summary>
        public virtual void SetOPCItemUpdateRate(int index, int value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemUpdateRate(index, value);
        }

        /// <summary>
        /// Forwarded unchanged, with the index as given by the caller.
        /// </summary>
        public virtual void OPCItemLoaded(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemLoaded(index);
        }

        /// <summary>
        /// Also reached through the delegate registered in the constructor, so the host's About
        /// command uses the same null check.
        /// </summary>
        public virtual void AboutBox()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// Calls the ActiveX object's own property editor. Any values changed there are seen by
        /// later property reads, because those reads go to the object.
        /// </summary>
        public virtual void ShowPropertyEditor()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyEditor();
        }

        /// <summary>
        /// Forwards to the object's SetActiveNoEvent rather than to the Active setter, so any
        /// difference between the two is decided inside the control.
        /// </summary>
        public virtual void SetActiveNoEvent(bool value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetActiveNoEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetActiveNoEvent(value);
        }

        /// <summary>
        /// Forwarded with no arguments; any redrawing happens inside the ActiveX object.
        /// </summary>
        public virtual void RepaintAll()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintAll();
        }

        // -------------- Other methods --------------

        protected override void CreateSink()
        {
            // AxHost calls CreateSink to hook up events. The ConnectionPointCookie uses ocx, so
            // this depends on AttachInterfaces having stored it first. The cookie finds the
            // IiLedArrowXEvents connection point on the object and registers the sink with it. Any
            // exception is caught and discarded, which leaves cookie unassigned and the events
            // silent while properties and methods keep working.
            try
            {
                this.eventMulticaster = new AxiLedArrowXEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(iProfessionalLibrary.IiLedArrowXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disconnect detaches the sink from the connection point. If CreateSink never assigned
        /// cookie, the call throws a NullReferenceException, which the empty catch absorbs.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the ActiveX object created by AxHost, and the cast asks it for the
        /// IiLedArrowX interface. If the cast throws, the exception is discarded and ocx keeps its
        /// earlier value, null on first attach, so every forwarding member then throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (iProfessionalLibrary.IiLedArrowX) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal entry point for the OnChange notification; sender and e reach subscribers
        /// unchanged. With no subscribers, the null check makes this a no-op.
        /// </summary>
        internal void RaiseOnOnChange(object sender, EventArgs e)
        {
            if (this.onChangeHandler != null)
            {
                this.onChangeHandler(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for clicks. Handlers run in subscription order, and an exception from one
        /// of them stops the rest and propagates to the caller.
        /// </summary>
        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if (this.onClickHandler != null)
            {
                this.onClickHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null-checked forwarding as RaiseOnOnClick, for double clicks.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if (this.onDblClickHandler != null)
            {
                this.onDblClickHandler(sender, e);
            }
        }

        /// <summary>
        /// Passes the event object through unchanged, so subscribers read the mouse arguments from
        /// the same instance the caller built.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiLedArrowXEvents_OnMouseDownEvent e)
        {
            if (this.onMouseDownHandler != null)
            {
                this.onMouseDownHandler(sender, e);
            }
        }

        internal void RaiseOnOnMouseMove(object sender, IiLedArrowXEvents_OnMouseMoveEvent e)
        {
            if (this.onMouseMoveHandler != null)
            {
                this.onMouseMoveHandler(sender, e);
            }
        }

        internal void RaiseOnOnMouseUp(object sender, IiLedArrowXEvents_OnMouseUpEvent e)
        {
            if (this.onMouseUpHandler != null)
            {
                this.onMouseUpHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards the OPC data event object as received; when no handler is subscribed, it is
        /// simply dropped.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiLedArrowXEvents_OnNewOPCDataEvent e)
        {
            if (this.onNewOPCDataHandler != null)
            {
                this.onNewOPCDataHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes the separate OnBeforeNewOPCData delegate. Subscribers of OnNewOPCData are not
        /// called from here.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiLedArrowXEvents_OnBeforeNewOPCDataEvent e)
        {
            if (this.onBeforeNewOPCDataHandler != null)
            {
                this.onBeforeNewOPCDataHandler(sender, e);
            }
        }

        /// <summary>
        /// The key methods mirror the mouse ones, each checking its own delegate field for null
        /// before invoking it.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiLedArrowXEvents_OnKeyPressEvent e)
        {
            if (this.onKeyPressHandler != null)
            {
                this.onKeyPressHandler(sender, e);
            }
        }

        internal void RaiseOnOnKeyDown(object sender, IiLedArrowXEvents_OnKeyDownEvent e)
        {
            if (this.onKeyDownHandler != null)
            {
                this.onKeyDownHandler(sender, e);
            }
        }

        /// <summary>
        /// Last of the forwarding methods; like the others, it does nothing when no handler is
        /// attached.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IiLedArrowXEvents_OnKeyUpEvent e)
        {
            if (this.onKeyUpHandler != null)
            {
                this.onKeyUpHandler(sender, e);
            }
        }
    }
}
