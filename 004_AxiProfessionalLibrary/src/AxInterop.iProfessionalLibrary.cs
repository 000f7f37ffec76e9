/*
 * Hosts an ActiveX control, named by the class id passed to the base constructor, inside a Windows
 * Forms AxHost so it can sit on a form like any other control. AxHost drives the life cycle:
 * AttachInterfaces casts the created object into the ocx field, CreateSink connects an event sink
 * through a connection point, and DetachSink disconnects it. Every property and method forwards to
 * ocx and throws InvalidActiveXStateException while ocx is null, so calls are only valid once the
 * control has been created and attached. Event subscriptions live in private delegate fields that
 * are updated without locks, and the internal RaiseOn methods invoke those fields.
 */
namespace AxiProfessionalLibrary {
    
    /// <summary>
    /// iSwitchRockerX Class
    /// </summary>
    [System.ComponentModel.DefaultEvent("OnChange")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{e5f63b8d-d2a6-11d3-85c2-00a0cc3a58c9}")]
    public class AxiSwitchRockerX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed COM interface of the hosted control, assigned only in AttachInterfaces. Every
        /// property and method checks it for null first, and it stays null if the cast there fails,
        /// leaving the whole wrapper unusable.
        /// </summary>
        private iProfessionalLibrary.IiSwitchRockerX ocx;
        
        /// <summary>
        /// Sink object built in CreateSink with a reference back to this wrapper; it is the object
        /// registered with the control's connection point for the event interface.
        /// </summary>
        private AxiSwitchRockerXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection handle returned when the sink is registered; DetachSink calls Disconnect on
        /// it. It stays null if CreateSink failed, and the resulting exception in DetachSink is
        /// swallowed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Each handler field holds the combined subscriber list for one public event, with null
        /// meaning nobody subscribed. A field is written only by its event's add and remove
        /// accessors and read only by its RaiseOn method.
        /// </summary>
        private System.EventHandler onChangeHandler;

        private IiSwitchRockerXEvents_OnKeyPressEventHandler onKeyPressHandler;

        private System.EventHandler onClickHandler;

        private System.EventHandler onDblClickHandler;

        private IiSwitchRockerXEvents_OnMouseDownEventHandler onMouseDownHandler;

        private IiSwitchRockerXEvents_OnMouseMoveEventHandler onMouseMoveHandler;

        private IiSwitchRockerXEvents_OnMouseUpEventHandler onMouseUpHandler;

        private IiSwitchRockerXEvents_OnKeyDownEventHandler onKeyDownHandler;
        
        private IiSwitchRockerXEvents_OnKeyUpEventHandler onKeyUpHandler;

        /// <summary>
        /// Kept apart from onChangeHandler: OnChange and OnChangeUser are distinct events with
        /// their own subscriber lists and their own raise methods.
        /// </summary>
        private System.EventHandler onChangeUserHandler;
        
        /// <summary>
        /// Subscribers for OnNewOPCData; each of the two data events has its own handler type and
        /// argument type.
        /// </summary>
        private IiSwitchRockerXEvents_OnNewOPCDataEventHandler onNewOPCDataHandler;
        
        /// <summary>
        /// Subscribers for OnBeforeNewOPCData, separate from onNewOPCDataHandler above.
        /// </summary>
        private IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCDataHandler;
        
        /// <summary>
        /// Passing the class id to the base constructor tells AxHost which ActiveX class to create.
        /// The control is not created here, so ocx is still null when the constructor returns and
        /// any member call at this point throws.
        /// </summary>
        public AxiSwitchRockerX() : 
                base("e5f63b8d-d2a6-11d3-85c2-00a0cc3a58c9") {
            // Routes AxHost's About box request to this class's AboutBox method, which forwards to
            // the control and throws while ocx is null.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
        
        /// <summary>
        /// Attributes used across the properties: DispId is the dispatch id of the matching control
        /// member, Hidden stops the forms designer from writing the value into generated code, and
        /// Bindable Default leaves data binding at its default.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Default)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual bool Active {
            // Getter shape shared by every property here: with ocx null, throw
            // InvalidActiveXStateException naming the property and PropertyGet; otherwise return
            // the control's value as received.
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Active;
            }
            // Setter counterpart: the exception carries PropertySet, and the value reaches the
            // control with no range or validity check on this side.
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Active = value;
            }
        }
        
        /// <summary>
        /// Typed with the interop library's enum, passed in both directions with no conversion or
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual iProfessionalLibrary.TxiMouseControlStyle MouseControlStyle {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseControlStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MouseControlStyle;
            }
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseControlStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MouseControlStyle = value;
            }
        }
        
        /// <summary>
        /// Plain boolean forwarded to the control; nothing here redraws or caches the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowFocusRect {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFocusRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowFocusRect;
            }
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFocusRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowFocusRect = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the control stores an unsigned 32-bit OLE color while .NET
        /// callers see System.Drawing.Color; the getter and setter convert between the two forms.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual System.Drawing.Color IndicatorActiveColor {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IndicatorActiveColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the control's OLE color value into a Color, so
                // callers never handle the raw 32-bit form.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.IndicatorActiveColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IndicatorActiveColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Reverse conversion: the Color is encoded as an OLE color value before it reaches
                // the control.
                ocx.IndicatorActiveColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Integer passed through unclamped, so negative or oversized margins reach the control
        /// exactly as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual int IndicatorMargin {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IndicatorMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IndicatorMargin;
            }
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IndicatorMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IndicatorMargin = value;
            }
        }
        
        /// <summary>
        /// Same unchecked integer pass-through as IndicatorMargin.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual int BorderMargin {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderMargin;
            }
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderMargin = value;
            }
        }
        
        /// <summary>
        /// Uses the same color conversion as IndicatorActiveColor, applied to the background color.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual System.Drawing.Color BackGroundColor {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converted from the OLE color value on every read; no Color is cached in the
                // wrapper.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackGroundColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackGroundColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Browsable(false) also hides this property from the property grid, on top of the Hidden
        /// serialization setting; code can still read and write it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual iProfessionalLibrary.TxiBevelStyle BorderStyle {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// The Ctl prefix keeps this apart from the Enabled property that AxHost inherits from
        /// Control. CtlEnabled reads and writes the hosted control's own Enabled value, not the
        /// host window's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Maps to ocx.Enabled, while the exception still names CtlEnabled so the message
                // matches the member the caller used.
                return ocx.Enabled;
            }
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Enabled = value;
            }
        }
        
        /// <summary>
        /// Flag passed straight to the control; the host window's own painting is not changed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Transparent {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Transparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Transparent;
            }
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Transparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Transparent = value;
            }
        }
        
        /// <summary>
        /// Integer forwarded unchecked, so zero or negative values reach the control as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual int UpdateFrameRate {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UpdateFrameRate;
            }
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UpdateFrameRate = value;
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so assigning ComponentHandle does not compile.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual int ComponentHandle {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ComponentHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the control's 32-bit int with no interpretation on this side.
                return ocx.ComponentHandle;
            }
        }
        
        /// <summary>
        /// Boolean forwarded unchanged; its dispatch id sits in a separate numeric range from the
        /// drawing properties.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4205)]
        public virtual bool OptionSaveAllProperties {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OptionSaveAllProperties", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OptionSaveAllProperties;
            }
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OptionSaveAllProperties", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OptionSaveAllProperties = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded unchanged; the wrapper does not relate it to UpdateFrameRate.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4206)]
        public virtual bool AutoFrameRate {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoFrameRate;
            }
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoFrameRate = value;
            }
        }
        
        /// <summary>
        /// Like CtlEnabled, the prefix avoids the inherited Visible; this toggles the hosted
        /// control's own Visible value through ocx, separate from the host window's visibility.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual bool CtlVisible {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the hosted control's own Width through ocx, separate from the Width
        /// that Control gives the host window; nothing here keeps the two in step.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual int CtlWidth {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Width;
            }
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Width = value;
            }
        }
        
        /// <summary>
        /// Same split for height: this is ocx.Height, not the inherited Control.Height.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual int CtlHeight {
            get {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Height;
            }
            set {
                if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Height = value;
            }
        }

        /// <summary>
        /// Every event accessor updates its field without a lock. It reads the current list, builds
        /// a new combined list, and publishes it with CompareExchange only if the field still holds
        /// the list it read.
        /// </summary>
        public event System.EventHandler OnChange {
            add {
                System.EventHandler handler;
                System.EventHandler prevHandler;
                // Snapshot of the current list. On the first subscription this is null, and
                // Delegate.Combine of null with value yields value alone.
                handler = this.onChangeHandler;
                // Retry loop: CompareExchange returns the field's value at the moment of the
                // attempt. If another thread changed the field after the snapshot, that value
                // differs from prevHandler and the loop rebuilds from it. Example: threads A and B
                // both read null, A publishes a, B's exchange returns a instead of null, so B
                // retries and publishes a plus b.
                do  {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    // Publishes newHandler only if the field still equals prevHandler; the
                    // returned value drives the loop test.
                    handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onChangeHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            // Remove runs the same retry loop but builds the new list with Delegate.Remove; taking
            // out the last subscriber sets the field back to null.
            remove {
                System.EventHandler handler;
                System.EventHandler prevHandler;
                handler = this.onChangeHandler;
                do  {
                    prevHandler = handler;
                    // Delegate.Remove drops only the last matching occurrence, so a handler added
                    // twice needs two removes. A null value or a handler not in the list leaves
                    // the list unchanged.
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onChangeHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        /// <summary>
        /// Same lock-free add and remove loop as OnChange, using the control's key press handler
        /// type instead of EventHandler.
        /// </summary>
        public event IiSwitchRockerXEvents_OnKeyPressEventHandler OnKeyPress {
            add {
                IiSwitchRockerXEvents_OnKeyPressEventHandler handler;
                IiSwitchRockerXEvents_OnKeyPressEventHandler prevHandler;
                handler = this.onKeyPressHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnKeyPressEventHandler newHandler = ((IiSwitchRockerXEvents_OnKeyPressEventHandler)(System.Delegate.Combine(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnKeyPressEventHandler>(ref this.onKeyPressHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                IiSwitchRockerXEvents_OnKeyPressEventHandler handler;
                IiSwitchRockerXEvents_OnKeyPressEventHandler prevHandler;
                handler = this.onKeyPressHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnKeyPressEventHandler newHandler = ((IiSwitchRockerXEvents_OnKeyPressEventHandler)(System.Delegate.Remove(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnKeyPressEventHandler>(ref this.onKeyPressHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        /// <summary>
        /// Plain EventHandler event with the same compare-and-swap accessors as OnChange.
        /// </summary>
        public event System.EventHandler OnClick {
            add {
                System.EventHandler handler;
                System.EventHandler prevHandler;
                handler = this.onClickHandler;
                do  {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onClickHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.EventHandler handler;
                System.EventHandler prevHandler;
                handler = this.onClickHandler;
                do  {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onClickHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        /// <summary>
        /// Same accessor loop as OnClick, with its own field, so click and double-click subscribers
        /// are never mixed.
        /// </summary>
        public event System.EventHandler OnDblClick {
            add {
                System.EventHandler handler;
                System.EventHandler prevHandler;
                handler = this.onDblClickHandler;
                do  {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onDblClickHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.EventHandler handler;
                System.EventHandler prevHandler;
                handler = this.onDblClickHandler;
                do  {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onDblClickHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        /// <summary>
        /// Each mouse event has its own handler type and field; the accessor loop is the same as
        /// for OnChange.
        /// </summary>
        public event IiSwitchRockerXEvents_OnMouseDownEventHandler OnMouseDown {
            add {
                IiSwitchRockerXEvents_OnMouseDownEventHandler handler;
                IiSwitchRockerXEvents_OnMouseDownEventHandler prevHandler;
                handler = this.onMouseDownHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnMouseDownEventHandler newHandler = ((IiSwitchRockerXEvents_OnMouseDownEventHandler)(System.Delegate.Combine(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnMouseDownEventHandler>(ref this.onMouseDownHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                IiSwitchRockerXEvents_OnMouseDownEventHandler handler;
                IiSwitchRockerXEvents_OnMouseDownEventHandler prevHandler;
                handler = this.onMouseDownHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnMouseDownEventHandler newHandler = ((IiSwitchRockerXEvents_OnMouseDownEventHandler)(System.Delegate.Remove(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnMouseDownEventHandler>(ref this.onMouseDownHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        /// <summary>
        /// Mouse move subscribers, updated with the same retry loop; concurrent adds from several
        /// threads all survive.
        /// </summary>
        public event IiSwitchRockerXEvents_OnMouseMoveEventHandler OnMouseMove {
            add {
                IiSwitchRockerXEvents_OnMouseMoveEventHandler handler;
                IiSwitchRockerXEvents_OnMouseMoveEventHandler prevHandler;
                handler = this.onMouseMoveHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnMouseMoveEventHandler newHandler = ((IiSwitchRockerXEvents_OnMouseMoveEventHandler)(System.Delegate.Combine(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnMouseMoveEventHandler>(ref this.onMouseMoveHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                IiSwitchRockerXEvents_OnMouseMoveEventHandler handler;
                IiSwitchRockerXEvents_OnMouseMoveEventHandler prevHandler;
                handler = this.onMouseMoveHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnMouseMoveEventHandler newHandler = ((IiSwitchRockerXEvents_OnMouseMoveEventHandler)(System.Delegate.Remove(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnMouseMoveEventHandler>(ref this.onMouseMoveHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        /// <summary>
        /// Mouse up subscribers, kept in their own field and updated with the same loop.
        /// </summary>
        public event IiSwitchRockerXEvents_OnMouseUpEventHandler OnMouseUp {
            add {
                IiSwitchRockerXEvents_OnMouseUpEventHandler handler;
                IiSwitchRockerXEvents_OnMouseUpEventHandler prevHandler;
                handler = this.onMouseUpHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnMouseUpEventHandler newHandler = ((IiSwitchRockerXEvents_OnMouseUpEventHandler)(System.Delegate.Combine(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnMouseUpEventHandler>(ref this.onMouseUpHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                IiSwitchRockerXEvents_OnMouseUpEventHandler handler;
                IiSwitchRockerXEvents_OnMouseUpEventHandler prevHandler;
                handler = this.onMouseUpHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnMouseUpEventHandler newHandler = ((IiSwitchRockerXEvents_OnMouseUpEventHandler)(System.Delegate.Remove(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnMouseUpEventHandler>(ref this.onMouseUpHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        /// <summary>
        /// Key down subscribers, updated with the same compare-and-swap loop as the other events.
        /// </summary>
        public event IiSwitchRockerXEvents_OnKeyDownEventHandler OnKeyDown {
            add {
                IiSwitchRockerXEvents_OnKeyDownEventHandler handler;
                IiSwitchRockerXEvents_OnKeyDownEventHandler prevHandler;
                handler = this.onKeyDownHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnKeyDownEventHandler newHandler = ((IiSwitchRockerXEvents_OnKeyDownEventHandler)(System.Delegate.Combine(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnKeyDownEventHandler>(ref this.onKeyDownHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                IiSwitchRockerXEvents_OnKeyDownEventHandler handler;
                IiSwitchRockerXEvents_OnKeyDownEventHandler prevHandler;
                handler = this.onKeyDownHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnKeyDownEventHandler newHandler = ((IiSwitchRockerXEvents_OnKeyDownEventHandler)(System.Delegate.Remove(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnKeyDownEventHandler>(ref this.onKeyDownHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        /// <summary>
        /// Key up subscribers, updated with the same compare-and-swap loop.
        /// </summary>
        public event IiSwitchRockerXEvents_OnKeyUpEventHandler OnKeyUp {
            add {
                IiSwitchRockerXEvents_OnKeyUpEventHandler handler;
                IiSwitchRockerXEvents_OnKeyUpEventHandler prevHandler;
                handler = this.onKeyUpHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnKeyUpEventHandler newHandler = ((IiSwitchRockerXEvents_OnKeyUpEventHandler)(System.Delegate.Combine(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnKeyUpEventHandler>(ref this.onKeyUpHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                IiSwitchRockerXEvents_OnKeyUpEventHandler handler;
                IiSwitchRockerXEvents_OnKeyUpEventHandler prevHandler;
                handler = this.onKeyUpHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnKeyUpEventHandler newHandler = ((IiSwitchRockerXEvents_OnKeyUpEventHandler)(System.Delegate.Remove(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnKeyUpEventHandler>(ref this.onKeyUpHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        /// <summary>
        /// Separate list from OnChange; subscribing to one does not subscribe to the other.
        /// </summary>
        public event System.EventHandler OnChangeUser {
            add {
                System.EventHandler handler;
                System.EventHandler prevHandler;
                handler = this.onChangeUserHandler;
                do  {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onChangeUserHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.EventHandler handler;
                System.EventHandler prevHandler;
                handler = this.onChangeUserHandler;
                do  {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onChangeUserHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        /// <summary>
        /// Subscribers for the new-data event, added and removed with the same lock-free loop.
        /// </summary>
        public event IiSwitchRockerXEvents_OnNewOPCDataEventHandler OnNewOPCData {
            add {
                IiSwitchRockerXEvents_OnNewOPCDataEventHandler handler;
                IiSwitchRockerXEvents_OnNewOPCDataEventHandler prevHandler;
                handler = this.onNewOPCDataHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnNewOPCDataEventHandler newHandler = ((IiSwitchRockerXEvents_OnNewOPCDataEventHandler)(System.Delegate.Combine(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnNewOPCDataEventHandler>(ref this.onNewOPCDataHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                IiSwitchRockerXEvents_OnNewOPCDataEventHandler handler;
                IiSwitchRockerXEvents_OnNewOPCDataEventHandler prevHandler;
                handler = this.onNewOPCDataHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnNewOPCDataEventHandler newHandler = ((IiSwitchRockerXEvents_OnNewOPCDataEventHandler)(System.Delegate.Remove(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnNewOPCDataEventHandler>(ref this.onNewOPCDataHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        /// <summary>
        /// Subscribers for the before-new-data event, with their own handler type and the same
        /// accessor loop.
        /// </summary>
        public event IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData {
            add {
                IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler handler;
                IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler prevHandler;
                handler = this.onBeforeNewOPCDataHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler newHandler = ((IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler)(System.Delegate.Combine(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler>(ref this.onBeforeNewOPCDataHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler handler;
                IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler prevHandler;
                handler = this.onBeforeNewOPCDataHandler;
                do  {
                    prevHandler = handler;
                    IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler newHandler = ((IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler)(System.Delegate.Remove(((System.Delegate)(prevHandler)), ((System.Delegate)(value)))));
                    handler = System.Threading.Interlocked.CompareExchange<IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler>(ref this.onBeforeNewOPCDataHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        /// <summary>
        /// Method shape shared by every method here: with ocx null, throw
        /// InvalidActiveXStateException naming the method and MethodInvoke; otherwise forward the
        /// arguments unchanged. Here dC is an int passed as is, with no handle conversion on this
        /// side.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("iPaintToDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.iPaintToDC(x, y, transparent, dC);
        }
        
        /// <summary>
        /// Index passed unchecked. The wrapper keeps no suspend state, so matching resumes with
        /// suspends is left to the caller and the control.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemUpdateResume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemUpdateResume(index);
        }
        
        /// <summary>
        /// Counterpart of OPCItemUpdateResume; it also forwards the index without any bookkeeping.
        /// </summary>
        public virtual void OPCItemUpdateSuspend(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemUpdateSuspend(index);
        }
        
        /// <summary>
        /// Returns the control's value as object; callers must test or cast the type themselves
        /// because the wrapper does not narrow it.
        /// </summary>
        public virtual object GetOPCItemData(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = ocx.GetOPCItemData(index);
            return ret;
        }
        
        /// <summary>
        /// Short value returned unmodified; the wrapper gives the number no meaning.
        /// </summary>
        public virtual short GetOPCItemQuality(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = ocx.GetOPCItemQuality(index);
            return ret;
        }
        
        /// <summary>
        /// Index forwarded unchecked; the result comes back as a double.
        /// </summary>
        public virtual double GetOPCItemTimeStamp(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast converts the control's return value to double; no date or time
            // conversion happens here.
            double ret = ((double)(ocx.GetOPCItemTimeStamp(index)));
            return ret;
        }
        
        /// <summary>
        /// The object goes to the control as given, and any type conversion happens beyond this
        /// wrapper. Nothing here catches a failure from the call.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemData(index, value);
        }
        
        /// <summary>
        /// Boolean read straight from the control for the given index.
        /// </summary>
        public virtual bool GetOPCItemActive(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = ocx.GetOPCItemActive(index);
            return ret;
        }
        
        /// <summary>
        /// Returns the control's string for the item as received.
        /// </summary>
        public virtual string GetOPCItemGroupName(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.GetOPCItemGroupName(index);
            return ret;
        }
        
        /// <summary>
        /// String forwarded unchecked, including null or empty values.
        /// </summary>
        public virtual void SetOPCItemGroupName(int index, string value) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemGroupName(index, value);
        }
        
        /// <summary>
        /// Nothing here renumbers or tracks items, so any index a caller holds must be refreshed
        /// against the control after a delete.
        /// </summary>
        public virtual void OPCDeleteItem(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCDeleteItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCDeleteItem(index);
        }
        
        /// <summary>
        /// Forwards the index only; the wrapper keeps no record of which items are active.
        /// </summary>
        public virtual void OPCItemActivateSuspend(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemActivateSuspend(index);
        }
        
        /// <summary>
        /// Returns the control's result as object. The compression argument is not range-checked,
        /// and callers must cast the returned value themselves.
        /// </summary>
        public virtual object GetBytesPNG(int compression) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBytesPNG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = ocx.GetBytesPNG(compression);
            return ret;
        }
        
        /// <summary>
        /// File name and compression reach the control as given; file errors come back from the ocx
        /// call uncaught.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageToPNG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToPNG(fileName, compression);
        }
        
        /// <summary>
        /// Forwards the file name only; any failure propagates from the ocx call.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageToBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToBitmap(fileName);
        }
        
        /// <summary>
        /// Same pass-through as SaveImageToBitmap, for the metafile form.
        /// </summary>
        public virtual void SaveImageToMetaFile(string fileName) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageToMetaFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToMetaFile(fileName);
        }
        
        /// <summary>
        /// Compression and the progressive flag are forwarded unchecked, and errors from the ocx
        /// call are not caught.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageToJPEG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToJPEG(fileName, compression, progressive);
        }
        
        /// <summary>
        /// Returns the int reported by the control without interpretation; no item list is kept on
        /// this side.
        /// </summary>
        public virtual int OPCAddItem() {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCAddItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.OPCAddItem();
            return ret;
        }
        
        /// <summary>
        /// Count comes from the control on each call and is never cached.
        /// </summary>
        public virtual int OPCItemCount() {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.OPCItemCount();
            return ret;
        }
        
        /// <summary>
        /// Clears items on the control only; the wrapper holds no item data to reset.
        /// </summary>
        public virtual void OPCRemoveAllItems() {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCRemoveAllItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCRemoveAllItems();
        }
        
        /// <summary>
        /// Index forwarded unchecked to the control.
        /// </summary>
        public virtual void OPCItemActivate(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemActivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemActivate(index);
        }
        
        /// <summary>
        /// Counterpart of OPCItemActivate with the same unchecked index.
        /// </summary>
        public virtual void OPCItemDeactivate(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemDeactivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemDeactivate(index);
        }
        
        /// <summary>
        /// The item name getters each return the control's string for the index as received.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemComputerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.GetOPCItemComputerName(index);
            return ret;
        }
        
        public virtual string GetOPCItemServerName(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemServerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.GetOPCItemServerName(index);
            return ret;
        }
        
        public virtual string GetOPCItemItemName(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemItemName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.GetOPCItemItemName(index);
            return ret;
        }
        
        public virtual string GetOPCItemPropertyName(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.GetOPCItemPropertyName(index);
            return ret;
        }
        
        /// <summary>
        /// Boolean read from the control per item.
        /// </summary>
        public virtual bool GetOPCItemAutoConnect(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = ocx.GetOPCItemAutoConnect(index);
            return ret;
        }
        
        /// <summary>
        /// Integer read from the control per item, returned as received.
        /// </summary>
        public virtual int GetOPCItemUpdateRate(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.GetOPCItemUpdateRate(index);
            return ret;
        }
        
        /// <summary>
        /// The item setters each forward index and value unchecked; no validation or caching
        /// happens in the wrapper.
        /// </summary>
        public virtual void SetOPCItemComputerName(int index, string value) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemComputerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemComputerName(index, value);
        }
        
        public virtual void SetOPCItemServerName(int index, string value) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemServerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemServerName(index, value);
        }
        
        public virtual void SetOPCItemItemName(int index, string value) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemItemName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemItemName(index, value);
        }
        
        public virtual void SetOPCItemPropertyName(int index, string value) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemPropertyName(index, value);
        }
        
        /// <summary>
        /// Boolean per item passed straight to the control.
        /// </summary>
        public virtual void SetOPCItemAutoConnect(int index, bool value) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemAutoConnect(index, value);
        }
        
        /// <summary>
        /// Rate value forwarded unchecked, so zero or negative values reach the control.
        /// </summary>
        public virtual void SetOPCItemUpdateRate(int index, int value) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemUpdateRate(index, value);
        }
        
        /// <summary>
        /// Forwards the index only; nothing else in this wrapper reacts to the call.
        /// </summary>
        public virtual void OPCItemLoaded(int index) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemLoaded", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemLoaded(index);
        }
        
        /// <summary>
        /// Returned as a 32-bit int exactly as the control gives it.
        /// </summary>
        public virtual int GetObjectPointer() {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectPointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.GetObjectPointer();
            return ret;
        }
        
        /// <summary>
        /// Same as GetBytesPNG but with a progressive flag; the result is an object that callers
        /// must cast.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBytesJPEG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = ocx.GetBytesJPEG(compression, progressive);
            return ret;
        }
        
        /// <summary>
        /// File name forwarded unchanged; I/O errors come back from the ocx call uncaught.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SavePropertiesToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SavePropertiesToFile(fileName);
        }
        
        /// <summary>
        /// Loading goes through the control, so the wrapper's property getters show the new values
        /// on their next read, since none are cached here.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LoadPropertiesFromFile(fileName);
        }
        
        /// <summary>
        /// Also the target of the delegate registered in the constructor, so AxHost's About request
        /// lands here and throws if ocx is not set.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        
        /// <summary>
        /// Forwarded with no arguments; any UI it shows comes from the control.
        /// </summary>
        public virtual void ShowPropertyEditor() {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPropertyEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowPropertyEditor();
        }
        
        /// <summary>
        /// Separate from the Active setter: it calls the control's SetActiveNoEvent method instead
        /// of assigning ocx.Active.
        /// </summary>
        public virtual void SetActiveNoEvent(bool value) {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetActiveNoEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetActiveNoEvent(value);
        }
        
        /// <summary>
        /// Forwarded with no arguments; no host-side Invalidate is issued here.
        /// </summary>
        public virtual void RepaintAll() {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RepaintAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RepaintAll();
        }
        
        /// <summary>
        /// The wrapper keeps no counter, so any pairing or nesting of BeginUpdate and EndUpdate is
        /// handled by the control alone.
        /// </summary>
        public virtual void BeginUpdate() {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginUpdate();
        }
        
        /// <summary>
        /// Forwarded on its own; calling it without a prior BeginUpdate is not checked here.
        /// </summary>
        public virtual void EndUpdate() {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndUpdate();
        }
        
        /// <summary>
        /// Like BeginUpdate, no count or owner is recorded, so matching Unlock calls are the
        /// caller's responsibility.
        /// </summary>
        public virtual void Lock() {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Lock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Lock();
        }
        
        /// <summary>
        /// Forwarded unchanged, with no check that Lock was called first.
        /// </summary>
        public virtual void Unlock() {
            if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Unlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Unlock();
        }
        
        /// <summary>
        /// AxHost calls this to connect events. Any exception is swallowed, so a failure leaves the
        /// control usable but with no events reaching the wrapper and cookie left null.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The sink is built before the cookie because the cookie constructor needs the
                // sink object to register.
                this.eventMulticaster = new AxiSwitchRockerXEventMulticaster(this);
                // ConnectionPointCookie looks up the connection point for the given event
                // interface on ocx and registers the sink there; if ocx is null this throws and
                // the catch below hides it.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(iProfessionalLibrary.IiSwitchRockerXEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Swallowing the exception lets this run safely after a failed CreateSink, where cookie is
        /// null and Disconnect would otherwise throw.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Ends the event connection made in CreateSink; after this no control events reach
                // the sink.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX object exists. If the object does not implement the
        /// expected interface, the failed cast is swallowed and ocx stays null, so every member
        /// then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the underlying COM object; the cast is what gives ocx its typed
                // interface.
                this.ocx = ((iProfessionalLibrary.IiSwitchRockerX)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// The RaiseOn methods are internal entry points that invoke one event's subscriber list
        /// with the given sender and arguments. Each one does nothing when no one has subscribed,
        /// and a subscriber that throws stops the remaining subscribers and sends the exception
        /// back to the caller.
        /// </summary>
        internal void RaiseOnOnChange(object sender, System.EventArgs e) {
            if ((this.onChangeHandler != null)) {
                this.onChangeHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same as RaiseOnOnChange but with the key press argument type.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiSwitchRockerXEvents_OnKeyPressEvent e) {
            if ((this.onKeyPressHandler != null)) {
                this.onKeyPressHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the click subscribers, or does nothing when there are none.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e) {
            if ((this.onClickHandler != null)) {
                this.onClickHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e) {
            if ((this.onDblClickHandler != null)) {
                this.onDblClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The mouse raise methods pass the control's event argument objects through unchanged.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiSwitchRockerXEvents_OnMouseDownEvent e) {
            if ((this.onMouseDownHandler != null)) {
                this.onMouseDownHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseMove(object sender, IiSwitchRockerXEvents_OnMouseMoveEvent e) {
            if ((this.onMouseMoveHandler != null)) {
                this.onMouseMoveHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseUp(object sender, IiSwitchRockerXEvents_OnMouseUpEvent e) {
            if ((this.onMouseUpHandler != null)) {
                this.onMouseUpHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Key down and key up each use their own argument type and field.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IiSwitchRockerXEvents_OnKeyDownEvent e) {
            if ((this.onKeyDownHandler != null)) {
                this.onKeyDownHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnKeyUp(object sender, IiSwitchRockerXEvents_OnKeyUpEvent e) {
            if ((this.onKeyUpHandler != null)) {
                this.onKeyUpHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Raises only OnChangeUser; OnChange subscribers are not called from here.
        /// </summary>
        internal void RaiseOnOnChangeUser(object sender, System.EventArgs e) {
            if ((this.onChangeUserHandler != null)) {
                this.onChangeUserHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the new-data subscribers with the argument object as given.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiSwitchRockerXEvents_OnNewOPCDataEvent e) {
            if ((this.onNewOPCDataHandler != null)) {
                this.onNewOPCDataHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the before-new-data subscribers; any values they set on the argument object stay
        /// on that object for the caller.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiSwitchRockerXEvents_OnBeforeNewOPCDataEvent e) {
            if ((this.onBeforeNewOPCDataHandler != null)) {
                this.onBeforeNewOPCDataHandler(sender, e);
            }
        }
    }
}
