/*
 * Wraps a pie-chart ActiveX control as a Windows Forms control so .NET code can set its chart,
 * legend, title and OPC item settings and handle its events. The AxHost base creates the COM
 * object from the class id given to the constructor, then calls AttachInterfaces, which stores the
 * typed interface in ocx, and CreateSink, which connects an event multicaster through a
 * connection-point cookie. Until ocx is set, every property getter and setter and every public
 * method throws InvalidActiveXStateException instead of reaching the control. Events run the other
 * way: handlers are combined into private delegate fields, and the internal Raise methods invoke
 * those fields when the sink forwards a COM event.
 */
namespace AxiProfessionalLibrary
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// OnClick is the default event, so double-clicking the control in the form designer generates
    /// an OnClick handler. The class id attribute must match the string passed to the base
    /// constructor, or the designer and the runtime would refer to different COM classes.
    /// </summary>
    [DefaultEvent("OnClick")]
    [AxHost.Clsid("{b7261f64-d336-11d3-85c2-00a0cc3a58c9}")]
    [DesignTimeVisible(true)]
    public class AxiPieChartX : AxHost
    {
        /// <summary>
        /// Typed view of the hosted COM object, set only in AttachInterfaces; it stays null before
        /// the control is created or if that cast fails, and each wrapper member checks it before
        /// forwarding.
        /// </summary>
        private iProfessionalLibrary.IiPieChartX ocx = null;

        /// <summary>
        /// Sink object handed to the COM connection point in CreateSink; kept in a field so it
        /// stays referenced for as long as the connection is live.
        /// </summary>
        private AxiPieChartXEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Connection to the control's event source made in CreateSink; DetachSink calls Disconnect
        /// on it, and it stays null if CreateSink failed.
        /// </summary>
        private ConnectionPointCookie cookie = null;

        /// <summary>
        /// Backing delegates for the custom events below; each is null while no handler is
        /// attached, and the Raise methods rely on that null to skip invocation.
        /// </summary>
        private EventHandler onClickEvent = null;
        private EventHandler onDblClickEvent = null;
        private IiPieChartXEvents_OnMouseDownEventHandler onMouseDownEvent = null;
        private IiPieChartXEvents_OnMouseMoveEventHandler onMouseMoveEvent = null;
        private IiPieChartXEvents_OnMouseUpEventHandler onMouseUpEvent = null;
        private IiPieChartXEvents_OnNewOPCDataEventHandler onNewOPCDataEvent = null;
        private IiPieChartXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCDataEvent = null;
        private IiPieChartXEvents_OnKeyPressEventHandler onKeyPressEvent = null;
        private IiPieChartXEvents_OnKeyDownEventHandler onKeyDownEvent = null;
        private IiPieChartXEvents_OnKeyUpEventHandler onKeyUpEvent = null;

        /// <summary>
        /// The string passed to the base is the COM class id the AxHost instantiates; the control
        /// itself is created later, not inside this constructor.
        /// </summary>
        public AxiPieChartX() : base("b7261f64-d336-11d3-85c2-00a0cc3a58c9")
        {
            // Registers AboutBox as the target of the designer's About command; because AboutBox
            // checks ocx, using that command before the control exists throws instead of showing a
            // dialog.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }


        /// <summary>
        /// Read-only count reported by the control. The DispId ties this member to the matching COM
        /// dispatch id, and Hidden keeps the designer from writing it into generated code, as on
        /// every property below.
        /// </summary>
        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ItemCount
        {
            get
            {
                // The null check is the wrapper's one precondition: ocx is set only after AxHost
                // has created the control and AttachInterfaces succeeded. Every property and
                // public method repeats this guard, naming itself and whether it was a get, set or
                // call in the exception.
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ItemCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ItemCount;
            }
        }

        /// <summary>
        /// Margin in whatever units the control uses; the value is forwarded as is, with no range
        /// check, so negative numbers reach the control unchanged.
        /// </summary>
        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int OuterMargin
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OuterMargin;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OuterMargin = value;
            }
        }

        /// <summary>
        /// The angle is forwarded without normalising, so for example 450 is passed on as 450
        /// rather than as 90; any wrapping happens inside the control, if at all.
        /// </summary>
        [DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int StartDegrees
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StartDegrees", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.StartDegrees;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StartDegrees", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.StartDegrees = value;
            }
        }

        /// <summary>
        /// The COM side holds an OLE font (IFontDisp), so both accessors convert through AxHost's
        /// font helpers rather than passing a System.Drawing.Font across.
        /// </summary>
        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IFontDisp")]
        public virtual System.Drawing.Font LegendFont
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Builds a new managed Font from the OLE font each time it is read, so changing
                // the returned object does not alter the chart; assign a font back through the
                // setter instead.
                return ((System.Drawing.Font)(GetFontFromIFont(ocx.LegendFont)));
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converts the managed font to an OLE font before assigning it, since the control
                // accepts only the COM font type.
                ocx.LegendFont = ((stdole.IFontDisp)(GetIFontFromFont(value)));
            }
        }

        [DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LegendMargin
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendMargin;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendMargin = value;
            }
        }

        /// <summary>
        /// Passed straight through as a string; no trimming or null substitution happens in this
        /// wrapper.
        /// </summary>
        [DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TitleText
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TitleText;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TitleText = value;
            }
        }

        [DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TitleMargin
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TitleMargin;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TitleMargin = value;
            }
        }

        [DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IFontDisp")]
        public virtual System.Drawing.Font TitleFont
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Font)(GetFontFromIFont(ocx.TitleFont)));
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TitleFont = ((stdole.IFontDisp)(GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// Uses the enum type from the COM type library directly, so only values of that enum can
        /// be assigned from .NET code.
        /// </summary>
        [DispId(13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual iProfessionalLibrary.TxiTitleHorizontalAlignment TitleHorizontalAlignment
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleHorizontalAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TitleHorizontalAlignment;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleHorizontalAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TitleHorizontalAlignment = value;
            }
        }

        [DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool LegendShowValue
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendShowValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendShowValue;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendShowValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendShowValue = value;
            }
        }

        [DispId(15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool LegendShowPercent
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendShowPercent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendShowPercent;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendShowPercent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendShowPercent = value;
            }
        }

        /// <summary>
        /// Precision and margin values for the legend text are forwarded unchanged; nothing here
        /// clamps them, so a negative precision reaches the control as given.
        /// </summary>
        [DispId(16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LegendValuePrecision
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendValuePrecision", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendValuePrecision;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendValuePrecision", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendValuePrecision = value;
            }
        }

        [DispId(17), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LegendValueMargin
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendValueMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendValueMargin;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendValueMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendValueMargin = value;
            }
        }

        [DispId(18), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LegendPercentPrecision
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendPercentPrecision", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendPercentPrecision;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendPercentPrecision", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendPercentPrecision = value;
            }
        }

        [DispId(19), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LegendPercentMargin
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendPercentMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendPercentMargin;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendPercentMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendPercentMargin = value;
            }
        }

        /// <summary>
        /// The control stores colours as 32-bit OLE colours, which the ComAliasName records; both
        /// accessors convert between that form and System.Drawing.Color.
        /// </summary>
        [DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackGroundColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // An OLE colour packs red in the low byte, then green, then blue, so 0x000000FF
                // becomes Color with R=255, G=0, B=0.
                return GetColorFromOleColor(ocx.BackGroundColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converts back to the packed OLE form; Color.Blue, for example, becomes
                // 0x00FF0000.
                ocx.BackGroundColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Typed with the COM library's bevel enum; the name matches a common Windows Forms
        /// property name but this value goes only to the control.
        /// </summary>
        [DispId(21), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual iProfessionalLibrary.TxiBevelStyle BorderStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Same OLE colour conversion as BackGroundColor, applied to the legend text colour.
        /// </summary>
        [DispId(42), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color LegendFontColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.LegendFontColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LegendFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendFontColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same OLE colour conversion as BackGroundColor, applied to the title text colour.
        /// </summary>
        [DispId(44), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TitleFontColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.TitleFontColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TitleFontColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Named CtlEnabled because Control already defines Enabled; this one reads and writes the
        /// COM control's own Enabled property, not the Windows Forms host's.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the COM object's Enabled, which can differ from the inherited
                // Control.Enabled of this host.
                return ocx.Enabled;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Enabled = value;
            }
        }

        /// <summary>
        /// Forwards the control's transparency flag; the host control's own painting is not changed
        /// here.
        /// </summary>
        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Transparent
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Transparent;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Transparent = value;
            }
        }

        /// <summary>
        /// Frame rate value forwarded unchanged; how it interacts with AutoFrameRate is decided
        /// inside the control.
        /// </summary>
        [DispId(25), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UpdateFrameRate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UpdateFrameRate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UpdateFrameRate = value;
            }
        }

        /// <summary>
        /// Read-only integer reported by the control; the wrapper does not convert it to an IntPtr
        /// or check it.
        /// </summary>
        [DispId(26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ComponentHandle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ComponentHandle;
            }
        }

        /// <summary>
        /// Flag forwarded to the control; it is read by the control's own save logic, such as
        /// SavePropertiesToFile.
        /// </summary>
        [DispId(4205), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OptionSaveAllProperties
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OptionSaveAllProperties;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OptionSaveAllProperties = value;
            }
        }

        [DispId(4206), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoFrameRate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoFrameRate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoFrameRate = value;
            }
        }

        /// <summary>
        /// Prefixed like CtlEnabled to avoid clashing with Control.Visible; it toggles the COM
        /// control's visibility, not the host's.
        /// </summary>
        [DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Visible;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Visible = value;
            }
        }

        /// <summary>
        /// Width as the COM control reports it, kept apart from the host's inherited Control.Width,
        /// so the two can disagree.
        /// </summary>
        [DispId(31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Width;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Width = value;
            }
        }

        /// <summary>
        /// Height as the COM control reports it, kept apart from the host's inherited
        /// Control.Height.
        /// </summary>
        [DispId(32), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHeight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Height;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Height = value;
            }
        }

        /// <summary>
        /// Events use explicit add and remove accessors over private fields so the Raise methods
        /// below can test and invoke those fields directly.
        /// </summary>
        public event System.EventHandler OnClick
        {
            // Delegate.Combine appends the new handler, so handlers run in the order they were
            // added; adding the same handler twice makes it run twice.
            add { onClickEvent = (EventHandler)System.Delegate.Combine(onClickEvent, value); }
            // Delegate.Remove drops the last matching entry and returns null once the list is
            // empty, which is what the Raise null check depends on; removing a handler that was
            // never added leaves the field unchanged.
            remove { onClickEvent = (EventHandler)System.Delegate.Remove(onClickEvent, value); }
        }

        public event System.EventHandler OnDblClick
        {
            add { onDblClickEvent = (EventHandler)System.Delegate.Combine(onDblClickEvent, value); }
            remove { onDblClickEvent = (EventHandler)System.Delegate.Remove(onDblClickEvent, value); }
        }

        /// <summary>
        /// Uses the event argument type from the COM events interface rather than MouseEventArgs,
        /// so handlers receive the control's own mouse data.
        /// </summary>
        public event IiPieChartXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { onMouseDownEvent = (IiPieChartXEvents_OnMouseDownEventHandler)System.Delegate.Combine(onMouseDownEvent, value); }
            remove { onMouseDownEvent = (IiPieChartXEvents_OnMouseDownEventHandler)System.Delegate.Remove(onMouseDownEvent, value); }
        }

        public event IiPieChartXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { onMouseMoveEvent = (IiPieChartXEvents_OnMouseMoveEventHandler)System.Delegate.Combine(onMouseMoveEvent, value); }
            remove { onMouseMoveEvent = (IiPieChartXEvents_OnMouseMoveEventHandler)System.Delegate.Remove(onMouseMoveEvent, value); }
        }

        public event IiPieChartXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { onMouseUpEvent = (IiPieChartXEvents_OnMouseUpEventHandler)System.Delegate.Combine(onMouseUpEvent, value); }
            remove { onMouseUpEvent = (IiPieChartXEvents_OnMouseUpEventHandler)System.Delegate.Remove(onMouseUpEvent, value); }
        }

        /// <summary>
        /// Raised after the sink reports new OPC data; the arguments carry the control's event data
        /// unchanged.
        /// </summary>
        public event IiPieChartXEvents_OnNewOPCDataEventHandler OnNewOPCData
        {
            add { onNewOPCDataEvent = (IiPieChartXEvents_OnNewOPCDataEventHandler)System.Delegate.Combine(onNewOPCDataEvent, value); }
            remove { onNewOPCDataEvent = (IiPieChartXEvents_OnNewOPCDataEventHandler)System.Delegate.Remove(onNewOPCDataEvent, value); }
        }

        /// <summary>
        /// Companion event to OnNewOPCData, with its own delegate and argument types.
        /// </summary>
        public event IiPieChartXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
        {
            add { onBeforeNewOPCDataEvent = (IiPieChartXEvents_OnBeforeNewOPCDataEventHandler)System.Delegate.Combine(onBeforeNewOPCDataEvent, value); }
            remove { onBeforeNewOPCDataEvent = (IiPieChartXEvents_OnBeforeNewOPCDataEventHandler)System.Delegate.Remove(onBeforeNewOPCDataEvent, value); }
        }

        /// <summary>
        /// Key events use their own COM-derived delegate types, not KeyPressEventHandler or
        /// KeyEventHandler.
        /// </summary>
        public event IiPieChartXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { onKeyPressEvent = (IiPieChartXEvents_OnKeyPressEventHandler)System.Delegate.Combine(onKeyPressEvent, value); }
            remove { onKeyPressEvent = (IiPieChartXEvents_OnKeyPressEventHandler)System.Delegate.Remove(onKeyPressEvent, value); }
        }

        public event IiPieChartXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { onKeyDownEvent = (IiPieChartXEvents_OnKeyDownEventHandler)System.Delegate.Combine(onKeyDownEvent, value); }
            remove { onKeyDownEvent = (IiPieChartXEvents_OnKeyDownEventHandler)System.Delegate.Remove(onKeyDownEvent, value); }
        }

        public event IiPieChartXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { onKeyUpEvent = (IiPieChartXEvents_OnKeyUpEventHandler)System.Delegate.Combine(onKeyUpEvent, value); }
            remove { onKeyUpEvent = (IiPieChartXEvents_OnKeyUpEventHandler)System.Delegate.Remove(onKeyUpEvent, value); }
        }

        /// <summary>
        /// The file name goes to the control as is; no path is checked or resolved here, so
        /// relative names depend on the control's working directory.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SavePropertiesToFile(fileName);
        }


        /// <summary>
        /// Loads settings from a file the control reads; the wrapper adds nothing beyond the null
        /// guard.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LoadPropertiesFromFile(fileName);
        }


        /// <summary>
        /// The device context is passed as a 32-bit int, so the caller converts its HDC, for
        /// example from Graphics.GetHdc(), and keeps it valid until this call returns.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.iPaintToDC(x, y, transparent, dC);
        }


        /// <summary>
        /// Index-based OPC item calls do no bounds check here; an out-of-range index goes straight
        /// to the control.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemUpdateResume(index);
        }


        public virtual void OPCItemUpdateSuspend(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemUpdateSuspend(index);
        }


        /// <summary>
        /// Returns the COM value boxed as object; the caller must cast it to the type the item
        /// actually holds.
        /// </summary>
        public virtual object GetOPCItemData(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = ocx.GetOPCItemData(index);
            return retVal;
        }


        /// <summary>
        /// Quality code returned as the raw short the control supplies, with no mapping to an enum.
        /// </summary>
        public virtual short GetOPCItemQuality(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = ocx.GetOPCItemQuality(index);
            return retVal;
        }


        /// <summary>
        /// The explicit cast fixes the wrapper's return type as double.
        /// </summary>
        public virtual double GetOPCItemTimeStamp(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = ((double)(ocx.GetOPCItemTimeStamp(index)));
            return retVal;
        }


        /// <summary>
        /// The value is passed as object, so any boxed type reaches the control, which decides
        /// whether it accepts it.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemData(index, value);
        }


        public virtual bool GetOPCItemActive(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = ocx.GetOPCItemActive(index);
            return retVal;
        }


        /// <summary>
        /// Group name getter and setter are separate calls; nothing here caches the string between
        /// them.
        /// </summary>
        public virtual string GetOPCItemGroupName(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.GetOPCItemGroupName(index);
            return retVal;
        }


        public virtual void SetOPCItemGroupName(int index, string value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemGroupName(index, value);
        }


        /// <summary>
        /// Deletes by index; if the control renumbers later items after a delete, any indexes the
        /// caller has kept may then refer to a different item.
        /// </summary>
        public virtual void OPCDeleteItem(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCDeleteItem(index);
        }


        /// <summary>
        /// Forwards the index unchanged, like the other index-based OPC calls.
        /// </summary>
        public virtual void OPCItemActivateSuspend(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemActivateSuspend(index);
        }


        /// <summary>
        /// The byte result comes back as object because the interface returns a variant; the caller
        /// casts it to the array type the control produces.
        /// </summary>
        public virtual object GetBytesPNG(int compression)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = ocx.GetBytesPNG(compression);
            return retVal;
        }


        /// <summary>
        /// Writes the image file inside the control; the compression number is forwarded without
        /// validation.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToPNG(fileName, compression);
        }


        /// <summary>
        /// Lock and Unlock are forwarded one for one; the wrapper keeps no count, so matching each
        /// Lock with an Unlock is left to the caller.
        /// </summary>
        public virtual void Lock()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Lock();
        }


        public virtual void Unlock()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Unlock();
        }


        /// <summary>
        /// Each SaveImage method writes through the control; errors the control raises surface here
        /// as COM exceptions.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToBitmap(fileName);
        }


        public virtual void SaveImageToMetaFile(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToMetaFile(fileName);
        }


        /// <summary>
        /// Compression and the progressive flag are forwarded unchanged to the control.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToJPEG(fileName, compression, progressive);
        }


        /// <summary>
        /// Returns the int the control gives back for the added item; the wrapper does not
        /// interpret it.
        /// </summary>
        public virtual int OPCAddItem()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.OPCAddItem();
            return retVal;
        }


        /// <summary>
        /// Count obtained through its own COM call; nothing here links it to ItemCount or
        /// GetItemCount.
        /// </summary>
        public virtual int OPCItemCount()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.OPCItemCount();
            return retVal;
        }


        /// <summary>
        /// Clears the control's OPC item list in one call; indexes held by the caller are then no
        /// longer meaningful.
        /// </summary>
        public virtual void OPCRemoveAllItems()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCRemoveAllItems();
        }


        /// <summary>
        /// Activate and Deactivate are separate calls, each taking the item index unchanged.
        /// </summary>
        public virtual void OPCItemActivate(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemActivate(index);
        }


        public virtual void OPCItemDeactivate(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemDeactivate(index);
        }


        /// <summary>
        /// Computer, server, item and property name getters each make one COM call and return the
        /// string as received.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.GetOPCItemComputerName(index);
            return retVal;
        }


        public virtual string GetOPCItemServerName(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.GetOPCItemServerName(index);
            return retVal;
        }


        public virtual string GetOPCItemItemName(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.GetOPCItemItemName(index);
            return retVal;
        }


        public virtual string GetOPCItemPropertyName(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.GetOPCItemPropertyName(index);
            return retVal;
        }


        /// <summary>
        /// Returns the control's auto-connect flag for the item at index.
        /// </summary>
        public virtual bool GetOPCItemAutoConnect(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = ocx.GetOPCItemAutoConnect(index);
            return retVal;
        }


        /// <summary>
        /// Update rate returned as the int the control stores for that item.
        /// </summary>
        public virtual int GetOPCItemUpdateRate(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetOPCItemUpdateRate(index);
            return retVal;
        }


        /// <summary>
        /// Setters take the index first and the new value second, matching the getters above.
        /// </summary>
        public virtual void SetOPCItemComputerName(int index, string value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemComputerName(index, value);
        }


        public virtual void SetOPCItemServerName(int index, string value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemServerName(index, value);
        }


        public virtual void SetOPCItemItemName(int index, string value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemItemName(index, value);
        }


        public virtual void SetOPCItemPropertyName(int index, string value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemPropertyName(index, value);
        }


        /// <summary>
        /// Sets the per-item auto-connect flag read back by GetOPCItemAutoConnect.
        /// </summary>
        public virtual void SetOPCItemAutoConnect(int index, bool value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemAutoConnect(index, value);
        }


        /// <summary>
        /// Sets the per-item rate read back by GetOPCItemUpdateRate.
        /// </summary>
        public virtual void SetOPCItemUpdateRate(int index, int value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemUpdateRate(index, value);
        }


        /// <summary>
        /// Forwarded with the index unchanged.
        /// </summary>
        public virtual void OPCItemLoaded(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemLoaded(index);
        }


        /// <summary>
        /// Returns a pointer-like value as a 32-bit int, exactly as the control reports it.
        /// </summary>
        public virtual int GetObjectPointer()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetObjectPointer();
            return retVal;
        }


        /// <summary>
        /// Like GetBytesPNG, the JPEG bytes come back as a boxed object for the caller to cast.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = ocx.GetBytesJPEG(compression, progressive);
            return retVal;
        }


        /// <summary>
        /// Also reached through the delegate registered in the constructor; it throws if called
        /// before the control exists.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }


        /// <summary>
        /// Opens the control's own editor; properties changed there are not announced to this
        /// wrapper.
        /// </summary>
        public virtual void ShowPropertyEditor()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowPropertyEditor();
        }


        /// <summary>
        /// Takes the colour as a raw OLE value, not a Color, so convert first; for example
        /// (uint)ColorTranslator.ToOle(Color.Red) gives 0x000000FF.
        /// </summary>
        public virtual void AddItem(string title, uint color, double value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddItem(title, color, value);
        }


        /// <summary>
        /// Removes by index with no bounds check in the wrapper.
        /// </summary>
        public virtual void RemoveItem(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveItem(index);
        }


        /// <summary>
        /// Empties the chart's item list in the control; any item indexes the caller holds no
        /// longer match anything.
        /// </summary>
        public virtual void ClearList()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearList();
        }


        /// <summary>
        /// Separate COM call from the ItemCount property; the two are not cached or synchronised
        /// here.
        /// </summary>
        public virtual int GetItemCount()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetItemCount();
            return retVal;
        }


        /// <summary>
        /// Returns the item's title string as the control stores it.
        /// </summary>
        public virtual string GetItemTitle(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetItemTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.GetItemTitle(index);
            return retVal;
        }


        /// <summary>
        /// Unlike AddItem and SetItemColor, which take a raw uint, this getter returns a converted
        /// Color.
        /// </summary>
        public virtual System.Drawing.Color GetItemColor(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetItemColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = ocx.GetItemColor(index);
            // For example a stored 0x0000FF00 becomes Color with R=0, G=255, B=0.
            return GetColorFromOleColor(retVal);
        }


        /// <summary>
        /// The cast fixes the return type as double.
        /// </summary>
        public virtual double GetItemValue(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetItemValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = ((double)(ocx.GetItemValue(index)));
            return retVal;
        }


        /// <summary>
        /// Sets the title of an existing item by index.
        /// </summary>
        public virtual void SetItemTitle(int index, string title)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetItemTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetItemTitle(index, title);
        }


        /// <summary>
        /// Takes a raw OLE colour, matching AddItem; Color.Green would be passed as 0x0000FF00.
        /// </summary>
        public virtual void SetItemColor(int index, uint color)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetItemColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetItemColor(index, color);
        }


        /// <summary>
        /// Replaces the item's value by index; the wrapper does no range or sign check.
        /// </summary>
        public virtual void SetItemValue(int index, double value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetItemValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetItemValue(index, value);
        }


        /// <summary>
        /// Asks the control to repaint; this does not invalidate the Windows Forms host.
        /// </summary>
        public virtual void RepaintAll()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RepaintAll();
        }


        /// <summary>
        /// Forwarded without a counter; keeping BeginUpdate and EndUpdate balanced is up to the
        /// caller.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginUpdate();
        }


        /// <summary>
        /// Pairs with BeginUpdate; the wrapper does not check that a BeginUpdate came first.
        /// </summary>
        public virtual void EndUpdate()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndUpdate();
        }


        /// <summary>
        /// AxHost calls this to hook up events. The multicaster receives this instance so it can
        /// call the Raise methods, and the cookie connects it to the control's event interface.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster has to exist before the cookie, because the connection point is
                // given this object as its sink.
                eventMulticaster = new AxiPieChartXEventMulticaster(this);
                // Connecting through the IiPieChartXEvents type selects that connection point; if
                // it is missing or ocx is null, the exception is swallowed and no events are
                // raised.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(iProfessionalLibrary.IiPieChartXEvents));
            }
            catch
            {
            }
        }

        /// <summary>
        /// AxHost calls this when tearing down the event connection, ending the link made in
        /// CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is still null; the exception this raises is caught,
                // so teardown continues either way.
                cookie.Disconnect();
            }
            catch
            {
            }
        }

        /// <summary>
        /// AxHost calls this after creating the COM object; it is the only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object; if the cast to IiPieChartX fails, the
                // catch leaves ocx null and every wrapper member then throws
                // InvalidActiveXStateException.
                ocx = ((iProfessionalLibrary.IiPieChartX)(GetOcx()));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Internal entry point used to forward the control's click to .NET handlers; sender and
        /// arguments pass through unchanged.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if ((onClickEvent != null))
            {
                // Invoking a multicast delegate runs each handler in order, and an exception from
                // one handler stops the ones after it.
                onClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as RaiseOnOnClick, for the double-click event.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if ((onDblClickEvent != null))
            {
                onDblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes the COM-derived mouse argument object through without converting it to
        /// MouseEventArgs.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiPieChartXEvents_OnMouseDownEvent e)
        {
            if ((onMouseDownEvent != null))
            {
                onMouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Mouse move can fire often, but nothing is invoked while no handler is attached.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IiPieChartXEvents_OnMouseMoveEvent e)
        {
            if ((onMouseMoveEvent != null))
            {
                onMouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Same null-checked forwarding as the other mouse events.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IiPieChartXEvents_OnMouseUpEvent e)
        {
            if ((onMouseUpEvent != null))
            {
                onMouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards new OPC data notifications; handlers run on whatever thread the sink delivers
        /// the event on.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiPieChartXEvents_OnNewOPCDataEvent e)
        {
            if ((onNewOPCDataEvent != null))
            {
                onNewOPCDataEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the before-data notification through its own delegate field, separate from
        /// OnNewOPCData.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiPieChartXEvents_OnBeforeNewOPCDataEvent e)
        {
            if ((onBeforeNewOPCDataEvent != null))
            {
                onBeforeNewOPCDataEvent(sender, e);
            }
        }

        /// <summary>
        /// Key press arguments are the control's own event type, passed through unchanged.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiPieChartXEvents_OnKeyPressEvent e)
        {
            if ((onKeyPressEvent != null))
            {
                onKeyPressEvent(sender, e);
            }
        }

        /// <summary>
        /// Null-checked forwarding to OnKeyDown handlers.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IiPieChartXEvents_OnKeyDownEvent e)
        {
            if ((onKeyDownEvent != null))
            {
                onKeyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Last of the Raise methods; like the others, it does nothing when onKeyUpEvent is null.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IiPieChartXEvents_OnKeyUpEvent e)
        {
            if ((onKeyUpEvent != null))
            {
                onKeyUpEvent(sender, e);
            }
        }
    }
}
