/*
 * Wraps an ActiveX pipe control so that a Windows Forms form can host it through AxHost, turning
 * its dispatch interface into .NET properties, methods and events. AxHost creates the COM object
 * from the CLSID and then calls AttachInterfaces, which stores the object as the typed ocx field.
 * Every property and method except Enabled forwards to ocx and throws InvalidActiveXStateException
 * while ocx is null. CreateSink connects an AxiPipeXEventMulticaster to the control's
 * IiPipeXEvents connection point, and DetachSink disconnects it again. Incoming events reach
 * subscribers through the internal RaiseOnOn… methods, which invoke delegates kept in private
 * fields that the event accessors update without locks.
 */
namespace AxiProfessionalLibrary
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// DefaultEvent makes the designer generate an OnNewOPCData handler when the control is
    /// double-clicked. The ClsidAttribute GUID must match the string passed to the base
    /// constructor, because both identify the same COM class.
    /// </summary>
    [DefaultEvent("OnNewOPCData"), DesignTimeVisible(true), AxHost.ClsidAttribute("{f2b8a8bb-b434-4903-b6fb-7e84e0c54c4f}")]
    public class AxiPipeX : AxHost
    {
        /// <summary>
        /// Typed reference to the live ActiveX object. It is assigned only in AttachInterfaces.
        /// Every forwarding member tests it for null first, so while it stays null the whole public
        /// surface except Enabled throws.
        /// </summary>
        private iProfessionalLibrary.IiPipeX ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. It is held here so the sink
        /// stays reachable for as long as the connection exists.
        /// </summary>
        private AxiPipeXEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle to the connection made in CreateSink. DetachSink uses it to undo the connection.
        /// It stays null if CreateSink failed before assigning it.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegate for each event follows the same pattern: it is null when nothing is
        /// subscribed, and the custom add and remove accessors swap whole delegates into it
        /// atomically.
        /// </summary>
        private IiPipeXEvents_OnNewOPCDataEventHandler onNewOPCData;
        private IiPipeXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCData;
        /// <summary>
        /// Click and double-click carry no extra data, so they use the plain EventHandler type
        /// instead of a generated event-argument delegate.
        /// </summary>
        private EventHandler onClick;
        private EventHandler onDblClick;
        private IiPipeXEvents_OnMouseDownEventHandler onMouseDown;
        private IiPipeXEvents_OnMouseMoveEventHandler onMouseMove;
        private IiPipeXEvents_OnMouseUpEventHandler onMouseUp;
        private IiPipeXEvents_OnKeyPressEventHandler onKeyPress;
        private IiPipeXEvents_OnKeyDownEventHandler onKeyDown;
        private IiPipeXEvents_OnKeyUpEventHandler onKeyUp;

        /// <summary>
        /// The GUID string tells AxHost which COM class to instantiate. The object does not exist
        /// yet at this point, so ocx is still null and the forwarding members cannot be used from
        /// the constructor.
        /// </summary>
        public AxiPipeX() : base("f2b8a8bb-b434-4903-b6fb-7e84e0c54c4f")
        {
            // Registers AboutBox with AxHost so that the host can offer an About command. AboutBox
            // still throws if the control has not been created.
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// DispId is the dispatch number that identifies this member on the COM interface. Hidden
        /// keeps the designer from writing the property into generated code, so a value set at
        /// design time is not replayed into that code at startup.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FlowInterval
        {
            get
            {
                // This guard repeats in every forwarding member. Without it, a call made before
                // AttachInterfaces succeeds would fail with a NullReferenceException instead of
                // the descriptive AxHost exception.
                if (this.ocx == null)
                {
                    // The invoke kind records whether a read, a write or a method call was
                    // attempted. The setter below passes PropertySet with the same name.
                    throw new AxHost.InvalidActiveXStateException("FlowInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Nothing is cached in the wrapper. Each read is a call into the ActiveX object,
                // so the value always reflects the control's current state.
                return this.ocx.FlowInterval;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the control unchanged. Any range checking or clamping is up to
                // the control, not this wrapper.
                this.ocx.FlowInterval = value;
            }
        }

        /// <summary>
        /// Bindable is set only on this property in this class, which makes FlowOn the flow setting
        /// that data binding is offered for by default.
        /// </summary>
        [Bindable(BindableSupport.Default), DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FlowOn
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowOn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FlowOn;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowOn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writing true or false is forwarded as is. Whatever the control does visually
                // when the flag changes happens inside the control.
                this.ocx.FlowOn = value;
            }
        }

        /// <summary>
        /// A boolean switch passed straight through. The wrapper keeps no copy, so reading it back
        /// asks the control again.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FlowReverse
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowReverse", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FlowReverse;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowReverse", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FlowReverse = value;
            }
        }

        /// <summary>
        /// The enum type comes from the imported interop library and is passed through without
        /// conversion, so .NET code and the control share the same numeric values.
        /// </summary>
        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual iProfessionalLibrary.TxiPipeFlowIndicatorStyle FlowIndicatorStyle
        {

            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowIndicatorStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's enum value directly. A value outside the declared members
                // would still come back as that number cast to the enum type.
                return this.ocx.FlowIndicatorStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowIndicatorStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FlowIndicatorStyle = value;
            }
        }
        
        /// <summary>
        /// An integer size forwarded in both directions. The wrapper does not check the value
        /// against zero or negative numbers.
        /// </summary>
        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FlowIndicatorSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowIndicatorSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FlowIndicatorSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowIndicatorSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FlowIndicatorSize = value;
            }
        }

        /// <summary>
        /// An integer spacing forwarded in both directions, with the same lack of checks as
        /// FlowIndicatorSize.
        /// </summary>
        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FlowIndicatorSpacing
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowIndicatorSpacing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FlowIndicatorSpacing;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowIndicatorSpacing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FlowIndicatorSpacing = value;
            }
        }

        /// <summary>
        /// ComAliasName marks the COM side as an unsigned 32-bit OLE colour, while .NET callers see
        /// a Color. The accessors convert between the two forms on every access.
        /// </summary>
        [ComAliasName("System.UInt32"), DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color FlowIndicatorColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowIndicatorColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the control's packed OLE value into a Color. For
                // example, the value 0x000000FF, with red in the low byte, comes back as pure red.
                return AxHost.GetColorFromOleColor(this.ocx.FlowIndicatorColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowIndicatorColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the colour for COM. Color.FromArgb(255, 0, 0) becomes
                // 0x000000FF. The alpha channel is not carried, so a translucent colour arrives at
                // the control as opaque.
                this.ocx.FlowIndicatorColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// A flag forwarded unchanged. It sits alongside FlowIndicatorColor, but this wrapper does
        /// not link the two in any way.
        /// </summary>
        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FlowIndicatorUseTubeColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowIndicatorUseTubeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FlowIndicatorUseTubeColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowIndicatorUseTubeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FlowIndicatorUseTubeColor = value;
            }
        }

        /// <summary>
        /// A flag forwarded unchanged in both directions, with the usual null guard.
        /// </summary>
        [DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FlowIndicatorHideWhenOff
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowIndicatorHideWhenOff", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FlowIndicatorHideWhenOff;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlowIndicatorHideWhenOff", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FlowIndicatorHideWhenOff = value;
            }
        }
        
        /// <summary>
        /// Uses the same OLE colour conversion as FlowIndicatorColor, in both directions, on each
        /// access.
        /// </summary>
        [ComAliasName("System.UInt32"), DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color TubeColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TubeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.TubeColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TubeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TubeColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Browsable(false) hides this property from the property grid, although code can still
        /// read and write it.
        /// </summary>
        [Browsable(false), DispId(48), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public virtual iProfessionalLibrary.TxiBevelStyle BorderStyle
        {

            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the bevel style enum from the interop library without translation.
                return this.ocx.BorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// The Ctl prefix keeps this member apart from the inherited Control.Visible. This property
        /// reads and writes the ActiveX object's own Visible value, not the host window's
        /// visibility.
        /// </summary>
        [DispId(54), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Enabled overrides the inherited Control member, so it has to work both before and after
        /// the ActiveX object exists. Unlike every other property here, it never throws.
        /// </summary>
        [Browsable(true), DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // PropsValid is AxHost's check that the object's properties can be queried. Until
                // both conditions hold, the getter falls back to the host control's own flag.
                if ((this.ocx != null) && this.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base flag is set first so the host window is always updated. The object is
                // updated only if it already exists, and a value set earlier is not replayed here
                // once ocx appears.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }



        /// <summary>
        /// A flag forwarded to the control. It pairs with SavePropertiesToFile, but any effect on
        /// what gets saved is decided inside the control.
        /// </summary>
        [DispId(55), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// A boolean forwarded unchanged. The wrapper does not tie it to UpdateFrameRate.
        /// </summary>
        [DispId(56), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// An integer forwarded unchanged, with no range check in the wrapper.
        /// </summary>
        [DispId(57), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Prefixed like CtlVisible so it does not clash with the inherited Control.Width. It
        /// returns the ActiveX object's own Width, which need not match the host window's size in
        /// pixels.
        /// </summary>
        [DispId(82), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// The counterpart of CtlWidth for the ActiveX object's Height, kept separate from the
        /// inherited Control.Height.
        /// </summary>
        [DispId(83), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Has a getter only, so assigning to it does not compile. 0x56 is decimal 86, the dispatch
        /// number of this member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x56)]
        public virtual int ComponentHandle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The integer comes straight from the control. The wrapper gives it no meaning and
                // does not convert it.
                return this.ocx.ComponentHandle;
            }
        }
        
        /// <summary>
        /// Custom accessors replace the compiler's default event implementation. This lets the
        /// delegate be updated with a compare-and-swap loop, and the same loop shape is repeated
        /// for every event below.
        /// </summary>
        public event IiPipeXEvents_OnNewOPCDataEventHandler OnNewOPCData
        {
            add
            {
                // A snapshot of the current delegate is taken. The loop then builds a new combined
                // delegate from the snapshot and publishes it only if no other thread changed the
                // field in the meantime.
                IiPipeXEvents_OnNewOPCDataEventHandler current = this.onNewOPCData;
                IiPipeXEvents_OnNewOPCDataEventHandler handler2;
                do
                {
                    handler2 = current;
                    // Delegate.Combine never changes an existing delegate; it returns a new one.
                    // Combining null with a handler yields just that handler, and adding the same
                    // handler twice makes it run twice.
                    IiPipeXEvents_OnNewOPCDataEventHandler handler3 = (IiPipeXEvents_OnNewOPCDataEventHandler)System.Delegate.Combine(handler2, value);
                    // CompareExchange stores handler3 only if the field still equals handler2, and
                    // it returns what it found. For example, if threads adding B and C both see A,
                    // one stores A+B. The other then finds A+B, not A, loops again, and stores
                    // A+B+C.
                    current = System.Threading.Interlocked.CompareExchange(ref this.onNewOPCData, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
            remove
            {
                IiPipeXEvents_OnNewOPCDataEventHandler current = this.onNewOPCData;
                IiPipeXEvents_OnNewOPCDataEventHandler handler2;
                do
                {
                    handler2 = current;
                    // Delegate.Remove takes out the last occurrence of value. For example,
                    // removing A from A+B+A leaves A+B. Removing a handler that is not present
                    // returns the same delegate, and removing the only handler leaves null.
                    IiPipeXEvents_OnNewOPCDataEventHandler handler3 = (IiPipeXEvents_OnNewOPCDataEventHandler)System.Delegate.Remove(handler2, value);
                    // The same retry rule as in add applies. A concurrent add or remove forces
                    // another pass over the fresh value, so neither change is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.onNewOPCData, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
        }
        
        /// <summary>
        /// Separate from OnNewOPCData, with its own field and raise method. The wrapper itself sets
        /// no order between the two events; the order follows the order in which the raise methods
        /// are called.
        /// </summary>
        public event IiPipeXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
        {
            add
            {
                IiPipeXEvents_OnBeforeNewOPCDataEventHandler current = this.onBeforeNewOPCData;
                IiPipeXEvents_OnBeforeNewOPCDataEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnBeforeNewOPCDataEventHandler handler3 = (IiPipeXEvents_OnBeforeNewOPCDataEventHandler)System.Delegate.Combine(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onBeforeNewOPCData, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
            remove
            {
                IiPipeXEvents_OnBeforeNewOPCDataEventHandler current = this.onBeforeNewOPCData;
                IiPipeXEvents_OnBeforeNewOPCDataEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnBeforeNewOPCDataEventHandler handler3 = (IiPipeXEvents_OnBeforeNewOPCDataEventHandler)System.Delegate.Remove(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onBeforeNewOPCData, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
        }
        
        /// <summary>
        /// Backed by onClick and fired only through RaiseOnOnClick. It is distinct from the
        /// inherited Control.Click event, so handlers attached to Click are not reached through
        /// this path.
        /// </summary>
        public event EventHandler OnClick
        {
            add
            {
                EventHandler current = this.onClick;
                EventHandler handler2;
                do
                {
                    handler2 = current;
                    EventHandler handler3 = (EventHandler)System.Delegate.Combine(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onClick, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
            remove
            {
                EventHandler current = this.onClick;
                EventHandler handler2;
                do
                {
                    handler2 = current;
                    EventHandler handler3 = (EventHandler)System.Delegate.Remove(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onClick, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free pattern for onDblClick. Subscribing here does not involve the
        /// inherited DoubleClick event.
        /// </summary>
        public event EventHandler OnDblClick
        {
            add
            {
                EventHandler current = this.onDblClick;
                EventHandler handler2;
                do
                {
                    handler2 = current;
                    EventHandler handler3 = (EventHandler)System.Delegate.Combine(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onDblClick, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
            remove
            {
                EventHandler current = this.onDblClick;
                EventHandler handler2;
                do
                {
                    handler2 = current;
                    EventHandler handler3 = (EventHandler)System.Delegate.Remove(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onDblClick, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
        }
        
        /// <summary>
        /// The mouse events use generated delegate types, so the argument objects come from the
        /// interop event classes rather than MouseEventArgs.
        /// </summary>
        public event IiPipeXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add
            {
                IiPipeXEvents_OnMouseDownEventHandler current = this.onMouseDown;
                IiPipeXEvents_OnMouseDownEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnMouseDownEventHandler handler3 = (IiPipeXEvents_OnMouseDownEventHandler)System.Delegate.Combine(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onMouseDown, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
            remove
            {
                IiPipeXEvents_OnMouseDownEventHandler current = this.onMouseDown;
                IiPipeXEvents_OnMouseDownEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnMouseDownEventHandler handler3 = (IiPipeXEvents_OnMouseDownEventHandler)System.Delegate.Remove(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onMouseDown, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
        }
        
        /// <summary>
        /// Backed by onMouseMove. Because the field starts null, RaiseOnOnMouseMove does nothing
        /// until a handler is added.
        /// </summary>
        public event IiPipeXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                IiPipeXEvents_OnMouseMoveEventHandler current = this.onMouseMove;
                IiPipeXEvents_OnMouseMoveEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnMouseMoveEventHandler handler3 = (IiPipeXEvents_OnMouseMoveEventHandler)System.Delegate.Combine(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onMouseMove, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
            remove
            {
                IiPipeXEvents_OnMouseMoveEventHandler current = this.onMouseMove;
                IiPipeXEvents_OnMouseMoveEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnMouseMoveEventHandler handler3 = (IiPipeXEvents_OnMouseMoveEventHandler)System.Delegate.Remove(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onMouseMove, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
        }
        
        /// <summary>
        /// Backed by onMouseUp. Add and remove retry until their swap succeeds, so they may loop
        /// more than once under contention.
        /// </summary>
        public event IiPipeXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add
            {
                IiPipeXEvents_OnMouseUpEventHandler current = this.onMouseUp;
                IiPipeXEvents_OnMouseUpEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnMouseUpEventHandler handler3 = (IiPipeXEvents_OnMouseUpEventHandler)System.Delegate.Combine(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onMouseUp, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
            remove
            {
                IiPipeXEvents_OnMouseUpEventHandler current = this.onMouseUp;
                IiPipeXEvents_OnMouseUpEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnMouseUpEventHandler handler3 = (IiPipeXEvents_OnMouseUpEventHandler)System.Delegate.Remove(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onMouseUp, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
        }
        
        /// <summary>
        /// The key events follow the mouse events' pattern, with their own generated argument types
        /// distinct from KeyPressEventArgs.
        /// </summary>
        public event IiPipeXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                IiPipeXEvents_OnKeyPressEventHandler current = this.onKeyPress;
                IiPipeXEvents_OnKeyPressEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnKeyPressEventHandler handler3 = (IiPipeXEvents_OnKeyPressEventHandler)System.Delegate.Combine(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onKeyPress, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
            remove
            {
                IiPipeXEvents_OnKeyPressEventHandler current = this.onKeyPress;
                IiPipeXEvents_OnKeyPressEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnKeyPressEventHandler handler3 = (IiPipeXEvents_OnKeyPressEventHandler)System.Delegate.Remove(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onKeyPress, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
        }

        /// <summary>
        /// Backed by onKeyDown. It is separate from the inherited Control.KeyDown, so the two sets
        /// of handlers are independent.
        /// </summary>
        public event IiPipeXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                IiPipeXEvents_OnKeyDownEventHandler current = this.onKeyDown;
                IiPipeXEvents_OnKeyDownEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnKeyDownEventHandler handler3 = (IiPipeXEvents_OnKeyDownEventHandler)System.Delegate.Combine(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onKeyDown, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
            remove
            {
                IiPipeXEvents_OnKeyDownEventHandler current = this.onKeyDown;
                IiPipeXEvents_OnKeyDownEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnKeyDownEventHandler handler3 = (IiPipeXEvents_OnKeyDownEventHandler)System.Delegate.Remove(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onKeyDown, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
        }
        
        /// <summary>
        /// Backed by onKeyUp. Removing a handler that was never added leaves the field unchanged
        /// and does not throw.
        /// </summary>
        public event IiPipeXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                IiPipeXEvents_OnKeyUpEventHandler current = this.onKeyUp;
                IiPipeXEvents_OnKeyUpEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnKeyUpEventHandler handler3 = (IiPipeXEvents_OnKeyUpEventHandler)System.Delegate.Combine(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onKeyUp, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
            remove
            {
                IiPipeXEvents_OnKeyUpEventHandler current = this.onKeyUp;
                IiPipeXEvents_OnKeyUpEventHandler handler2;
                do
                {
                    handler2 = current;
                    IiPipeXEvents_OnKeyUpEventHandler handler3 = (IiPipeXEvents_OnKeyUpEventHandler)System.Delegate.Remove(handler2, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.onKeyUp, handler3, handler2);
                }
                while ((object)current != (object)handler2);
            }
        }  
        
        /// <summary>
        /// The file name is passed to the control as given. This wrapper does not check for null,
        /// an empty string or a missing path.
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
        /// Loads the control's settings from the given path. The wrapper does not refresh anything
        /// afterwards, so any redraw is up to the control.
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
        /// This is also the target of the delegate registered in the constructor, so the host's
        /// About command calls through this same null guard.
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
        /// Delegates the whole editing dialog to the control. Nothing here waits for the dialog or
        /// reads its result.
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
        /// Returns the control's integer as is. The wrapper neither interprets the value nor keeps
        /// it.
        /// </summary>
        public virtual int GetObjectPointer()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int objectPointer = this.ocx.GetObjectPointer();
            return objectPointer;
        }
        
        /// <summary>
        /// The index is passed through without a range check. What happens for an index outside the
        /// item list is decided by the control.
        /// </summary>
        public virtual string GetOPCItemGroupName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string oPCItemGroupName = this.ocx.GetOPCItemGroupName(index);
            return oPCItemGroupName;
        }
        
        /// <summary>
        /// Writes the group name for one item. The wrapper does not check the index or the value.
        /// </summary>
        public virtual void SetOPCItemGroupName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemGroupName(index, value);
        }
        
        /// <summary>
        /// Deletes by index inside the control. The wrapper keeps no item list of its own, so it
        /// has nothing else to update.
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
        /// Forwards the index only. Activation and suspension state live entirely in the control.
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
        /// The result is returned as the object the interop layer produced. Callers must cast it to
        /// the concrete type the control supplies.
        /// </summary>
        public virtual object GetBytesPNG(int compression)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object bytesPNG = this.ocx.GetBytesPNG(compression);
            return bytesPNG;
        }
        
        /// <summary>
        /// Writes a PNG file. The compression value is forwarded without bounds checking.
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
        /// Forwards the index to the control. Like the other per-item calls, it adds no validation
        /// of its own.
        /// </summary>
        public virtual void OPCItemDeactivate(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemDeactivate(index);
        }
        
        /// <summary>
        /// Per-item resume. Pairing it with OPCItemUpdateSuspend is up to the caller, because the
        /// wrapper keeps no count of calls.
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
        /// Per-item suspend, forwarded as is. See OPCItemUpdateResume for how the two calls pair.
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
        /// Forwards the index to the control. Nothing is returned and nothing is cached here.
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
        /// Reads one item's computer name. The string comes straight from the control and may be
        /// whatever it holds for that index.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string oPCItemComputerName = this.ocx.GetOPCItemComputerName(index);
            return oPCItemComputerName;
        }
        
        /// <summary>
        /// Reads one item's server name, with the same pass-through and the same absence of index
        /// checks as the other getters.
        /// </summary>
        public virtual string GetOPCItemServerName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string oPCItemServerName = this.ocx.GetOPCItemServerName(index);
            return oPCItemServerName;
        }
        
        /// <summary>
        /// Returns the item name for the given index as the control reports it.
        /// </summary>
        public virtual string GetOPCItemItemName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string oPCItemItemName = this.ocx.GetOPCItemItemName(index);
            return oPCItemItemName;
        }
        
        /// <summary>
        /// Returns the name stored for the index. The wrapper does not connect it to any .NET
        /// property of this class.
        /// </summary>
        public virtual string GetOPCItemPropertyName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string oPCItemPropertyName = this.ocx.GetOPCItemPropertyName(index);
            return oPCItemPropertyName;
        }
        
        /// <summary>
        /// Returns the control's flag for the item. The value is not used anywhere inside this
        /// wrapper.
        /// </summary>
        public virtual bool GetOPCItemAutoConnect(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool oPCItemAutoConnect = this.ocx.GetOPCItemAutoConnect(index);
            return oPCItemAutoConnect;
        }
        
        /// <summary>
        /// Returns the item's update rate as an integer. The wrapper neither converts it nor
        /// interprets its units.
        /// </summary>
        public virtual int GetOPCItemUpdateRate(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int oPCItemUpdateRate = this.ocx.GetOPCItemUpdateRate(index);
            return oPCItemUpdateRate;
        }
        
        /// <summary>
        /// Returns the item's value boxed as object. Its runtime type depends on what the control
        /// supplies, so callers must inspect it or cast it.
        /// </summary>
        public virtual object GetOPCItemData(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object oPCItemData = this.ocx.GetOPCItemData(index);
            return oPCItemData;
        }
        
        /// <summary>
        /// Quality is returned as a 16-bit unsigned number exactly as the control gives it. The
        /// wrapper does not decode any of its bits.
        /// </summary>
        public virtual ushort GetOPCItemQuality(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ushort oPCItemQuality = this.ocx.GetOPCItemQuality(index);
            return oPCItemQuality;
        }
        
        /// <summary>
        /// The interop layer turns the COM date into a DateTime. The wrapper adds no time-zone
        /// handling of its own.
        /// </summary>
        public virtual System.DateTime GetOPCItemTimeStamp(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.DateTime oPCItemTimeStamp = this.ocx.GetOPCItemTimeStamp(index);
            return oPCItemTimeStamp;
        }
        
        /// <summary>
        /// Hands an arbitrary object to the control. It is marshalled across COM boundaries, so the
        /// type must be one that COM can marshal.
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
        /// Stores the computer name for one item. The wrapper itself starts no reconnection.
        /// </summary>
        public virtual void SetOPCItemComputerName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemComputerName(index, value);
        }
        
        /// <summary>
        /// Stores the server name for one item in the control. No validation happens here.
        /// </summary>
        public virtual void SetOPCItemServerName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemServerName(index, value);
        }
        
        /// <summary>
        /// Writes the item name for the index unchanged.
        /// </summary>
        public virtual void SetOPCItemItemName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemItemName(index, value);
        }
        
        /// <summary>
        /// Writes the property name for the index unchanged.
        /// </summary>
        public virtual void SetOPCItemPropertyName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemPropertyName(index, value);
        }
        
        /// <summary>
        /// Sets the per-item flag. The wrapper triggers nothing else as a result.
        /// </summary>
        public virtual void SetOPCItemAutoConnect(int index, bool value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemAutoConnect(index, value);
        }
        
        /// <summary>
        /// Passes the integer rate unchanged. Zero and negative values reach the control as given.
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
        /// Writes a JPEG file. Compression and progressive are forwarded without checks.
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
        /// Like GetBytesPNG, the result is an untyped object that the caller must cast. It is
        /// produced with the given compression and progressive flag.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object bytesJPEG = this.ocx.GetBytesJPEG(compression, progressive);
            return bytesJPEG;
        }
        
        /// <summary>
        /// dC is an unsigned device-context handle, and x and y give the drawing position. All four
        /// arguments pass through unchanged, so the caller must supply a valid handle.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, uint dC)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.iPaintToDC(x, y, transparent, dC);
        }
        
        /// <summary>
        /// Forwards the call only. Matching BeginUpdate with EndUpdate is left to the caller,
        /// because the wrapper keeps no nesting count.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUpdate();
        }
        
        /// <summary>
        /// The closing partner of BeginUpdate. Calling it without an earlier BeginUpdate is passed
        /// to the control like any other call.
        /// </summary>
        public virtual void EndUpdate()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }
        
        /// <summary>
        /// Writes a bitmap file at the given path. The path is not checked here.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToBitmap(fileName);
        }
        
        /// <summary>
        /// Forwards the call to the control. The wrapper tracks no lock state, so balancing Lock
        /// with Unlock rests with the caller.
        /// </summary>
        public virtual void Lock()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lock();
        }
        
        /// <summary>
        /// The counterpart of Lock. Like Lock, it is forwarded with no check of whether Lock was
        /// called first.
        /// </summary>
        public virtual void Unlock()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }
        
        /// <summary>
        /// Asks the control to redraw. It does not call the inherited Control.Invalidate or
        /// Refresh.
        /// </summary>
        public virtual void RepaintAll()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintAll();
        }
        
        /// <summary>
        /// Writes a metafile image to the given path, which is not checked here.
        /// </summary>
        public virtual void SaveImageToMetaFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }
        
        /// <summary>
        /// Returns the integer the control produces for the new item. The wrapper keeps no record
        /// of it.
        /// </summary>
        public virtual int OPCAddItem()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int iD = this.ocx.OPCAddItem();
            return iD;
        }
        
        /// <summary>
        /// The count is read fresh from the control on each call, so it reflects changes made
        /// through any of the item methods.
        /// </summary>
        public virtual int OPCItemCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int count = this.ocx.OPCItemCount();
            return count;
        }
        
        /// <summary>
        /// Clears the items inside the control in one call. The wrapper holds no item state that
        /// would need clearing.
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
        /// Activates one item by index. The index is not checked here.
        /// </summary>
        public virtual void OPCItemActivate(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivate(index);
        }

        /// <summary>
        /// AxHost calls this to hook up events. It reads ocx, so it depends on AttachInterfaces
        /// having already stored the object.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // A new sink is created for this control, tying the event callbacks to this
                // instance.
                this.eventMulticaster = new AxiPipeXEventMulticaster(this);
                // ConnectionPointCookie finds the IiPipeXEvents connection point on the object and
                // registers the sink with it. If that fails, cookie stays null and no control
                // events reach the subscribers.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(iProfessionalLibrary.IiPipeXEvents));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this when the object is being released, to break the event connection made
        /// in CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null here. The resulting NullReferenceException
                // is caught below along with any other exception.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX object exists. GetOcx returns that object, and the
        /// cast gives the typed interface used everywhere else.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the cast throws, the exception is swallowed and ocx stays null. From then on,
                // every forwarding member throws InvalidActiveXStateException instead of
                // InvalidCastException.
                this.ocx = (iProfessionalLibrary.IiPipeX)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// The raise methods are internal and nothing in this class calls them. The sender and
        /// argument object are passed on unchanged.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiPipeXEvents_OnNewOPCDataEvent e)
        {
            if (this.onNewOPCData != null)
            {
                // A multicast delegate runs its handlers in the order they were added. If one
                // throws, the later handlers do not run and the exception goes back to whoever
                // called this method.
                this.onNewOPCData(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnBeforeNewOPCData subscribers with the supplied argument object. It does
        /// nothing when no handler is attached.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiPipeXEvents_OnBeforeNewOPCDataEvent e)
        {
            if (this.onBeforeNewOPCData != null)
            {
                this.onBeforeNewOPCData(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnClick subscribers with the given EventArgs. Handlers of the inherited Click
        /// event are not involved.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if (this.onClick != null)
            {
                this.onClick(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnDblClick subscribers. It does nothing when the field is null.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if (this.onDblClick != null)
            {
                this.onDblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the generated mouse-down argument object to every OnMouseDown subscriber.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiPipeXEvents_OnMouseDownEvent e)
        {
            if (this.onMouseDown != null)
            {
                this.onMouseDown(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the mouse-move argument object on unchanged. With no subscribers, the call
        /// returns at once.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IiPipeXEvents_OnMouseMoveEvent e)
        {
            if (this.onMouseMove != null)
            {
                this.onMouseMove(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnMouseUp subscribers with the supplied arguments.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IiPipeXEvents_OnMouseUpEvent e)
        {
            if (this.onMouseUp != null)
            {
                this.onMouseUp(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the key-press argument object to OnKeyPress subscribers. It does nothing when
        /// none are attached.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiPipeXEvents_OnKeyPressEvent e)
        {
            if (this.onKeyPress != null)
            {
                this.onKeyPress(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnKeyDown subscribers with the generated argument object.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IiPipeXEvents_OnKeyDownEvent e)
        {
            if (this.onKeyDown != null)
            {
                this.onKeyDown(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnKeyUp subscribers, completing the set of raise methods that match the private
        /// event fields one to one.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IiPipeXEvents_OnKeyUpEvent e)
        {
            if (this.onKeyUp != null)
            {
                this.onKeyUp(sender, e);
            }
        }
    }
}
