/*
 * Exposes a COM ActiveX object as a Windows Forms control by deriving from AxHost and talking to
 * it through the interface iProfessionalLibrary.IiPercentBarX. Once AxHost has created the ActiveX
 * instance, AttachInterfaces stores it in ocx and CreateSink connects an event sink to its
 * IiPercentBarXEvents connection point. DetachSink later breaks that connection through the saved
 * cookie. Every property and method first checks that ocx is set, throwing
 * InvalidActiveXStateException if it is not, and then forwards to the matching member on ocx,
 * converting Color and Font to and from their OLE forms where needed. Events live in private
 * delegate fields that are updated without locks and invoked by the internal RaiseOn methods.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxiProfessionalLibrary
{
    /// <summary>
    /// DefaultEvent makes OnClick the event the forms designer wires up when the control is
    /// double-clicked. The Clsid attribute carries the same class identifier, written with braces,
    /// that the constructor passes to AxHost. DesignTimeVisible(true) lets the control appear on
    /// design surfaces and in the toolbox.
    /// </summary>
    [DefaultEvent("OnClick")]
    [AxHost.Clsid("{db219f84-d34e-11d3-85c2-00a0cc3a58c9}")]
    [DesignTimeVisible(true)]
    public class AxiPercentBarX : AxHost
    {
        /// <summary>
        /// The COM object behind this control, typed as IiPercentBarX. It stays null until
        /// AttachInterfaces succeeds, and every member below tests it before use, so it is the
        /// single gate between working calls and InvalidActiveXStateException.
        /// </summary>
        private iProfessionalLibrary.IiPercentBarX ocx;
        /// <summary>
        /// Sink object that CreateSink builds with a reference to this control and hands to the
        /// connection point. The field holds it alongside cookie for as long as the connection
        /// lasts.
        /// </summary>
        private AxiPercentBarXEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the event connection made in CreateSink, and the only means DetachSink has of
        /// disconnecting it. If CreateSink failed, this is still null when DetachSink runs, and the
        /// exception that follows is caught there.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Delegate lists behind the public events, one field per event. A null value means there
        /// are no subscribers. The event accessors replace these fields atomically, and the RaiseOn
        /// methods read them.
        /// </summary>
        private EventHandler onClickHandler;
        private EventHandler onDblClickHandler;
        /// <summary>
        /// Handler lists for events whose arguments come as their own classes, such as
        /// IiPercentBarXEvents_OnMouseDownEvent. They follow the same rule as the EventHandler
        /// fields above: null means empty.
        /// </summary>
        private IiPercentBarXEvents_OnMouseDownEventHandler onMouseDownHandler;
        private IiPercentBarXEvents_OnMouseMoveEventHandler onMouseMoveHandler;
        private IiPercentBarXEvents_OnMouseUpEventHandler onMouseUpHandler;
        private IiPercentBarXEvents_OnNewOPCDataEventHandler onNewOPCDataHandler;
        private IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCDataHandler;
        private IiPercentBarXEvents_OnKeyPressEventHandler onKeyPressHandler;
        private IiPercentBarXEvents_OnKeyDownEventHandler onKeyDownHandler;
        private IiPercentBarXEvents_OnKeyUpEventHandler onKeyUpHandler;

        /// <summary>
        /// Passes the class identifier to AxHost, which uses it later to create the ActiveX
        /// instance. No COM object exists yet when this constructor returns, so ocx is still null
        /// here and any member called at this point throws.
        /// </summary>
        public AxiPercentBarX() : base("db219f84-d34e-11d3-85c2-00a0cc3a58c9")
        {
            // Registers AboutBox as the method AxHost calls for its About box request. That
            // request therefore goes through the guarded AboutBox below and on to the ActiveX
            // object.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Read-only: only a getter is defined, so assigning ItemCount does not compile. DispId
        /// records the member's COM dispatch identifier. DesignerSerializationVisibility.Hidden,
        /// used on every property here, keeps the designer from writing the value into
        /// InitializeComponent code, so the value is held only in the ActiveX object's own state.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ItemCount
        {
            get
            {
                // Guard repeated in every member below. ocx is null until AttachInterfaces has
                // stored the ActiveX object, and it stays null if that step threw, because the
                // exception is caught there.
                if (ocx == null)
                {
                    // The exception names the member and says whether the access was a property
                    // get, a property set or a method call, so the message shows exactly which
                    // access came too early.
                    throw new AxHost.InvalidActiveXStateException("ItemCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The count is read from the ActiveX object on each access; this class caches no
                // value.
                return ocx.ItemCount;
            }
        }

        /// <summary>
        /// Getter and setter both pass the int through unchanged. No range check happens here, so
        /// any limit on margins is applied, if at all, by the ActiveX object.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int OuterMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OuterMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OuterMargin;
            }
            set
            {
                if (ocx == null)
                {
                    // The setter reports PropertySet rather than PropertyGet, so a failed write
                    // and a failed read of the same property produce different exception details.
                    throw new AxHost.InvalidActiveXStateException("OuterMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OuterMargin = value;
            }
        }

        /// <summary>
        /// Forwarded as is in both directions. A zero or negative width reaches the ActiveX object
        /// unfiltered.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BarWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BarWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BarWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BarWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BarWidth = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM side types this property as stdole.IFontDisp, while
        /// .NET callers see System.Drawing.Font. The two accessors do the conversion.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
        public virtual Font LegendFont
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetFontFromIFont turns the COM font into a System.Drawing.Font on each read. To
                // change the control's font, assign a Font; the setter converts it back.
                return AxHost.GetFontFromIFont(ocx.LegendFont);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont returns the COM font as object, so the result is cast to
                // stdole.IFontDisp, the type that the interface property expects.
                ocx.LegendFont = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// Same get and set forwarding as OuterMargin, applied to the legend margin value.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LegendMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendMargin = value;
            }
        }

        /// <summary>
        /// Strings go to COM unchanged in both directions. What a null value turns into is settled
        /// by COM interop and the ActiveX object, not by this code.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TitleText
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TitleText;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TitleText = value;
            }
        }

        /// <summary>
        /// Plain int forwarding, with the same null guard and no range check.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TitleMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TitleMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TitleMargin = value;
            }
        }

        /// <summary>
        /// Uses the interop enum TxiTitleHorizontalAlignment, so values pass to COM with no
        /// mapping. An undefined enum value is not rejected here.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual iProfessionalLibrary.TxiTitleHorizontalAlignment TitleHorizontalAlignment
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleHorizontalAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TitleHorizontalAlignment;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleHorizontalAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TitleHorizontalAlignment = value;
            }
        }

        /// <summary>
        /// Mirrors LegendFont: the property is a Font on the .NET side and stdole.IFontDisp on the
        /// COM side, and each accessor converts between them.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
        public virtual Font TitleFont
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetFontFromIFont(ocx.TitleFont);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TitleFont = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// Plain bool forwarded both ways. Interop converts it to COM's boolean form; this code
        /// does not.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool LegendShowValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendShowValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendShowValue;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendShowValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendShowValue = value;
            }
        }

        /// <summary>
        /// Each flag here is a separate property on the ActiveX object. Nothing in this class links
        /// it to LegendShowValue.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool LegendShowPercent
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendShowPercent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendShowPercent;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendShowPercent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendShowPercent = value;
            }
        }

        /// <summary>
        /// Precision is an int passed through unchecked. What a negative value does is decided by
        /// the ActiveX object.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LegendValuePrecision
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendValuePrecision", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendValuePrecision;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendValuePrecision", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendValuePrecision = value;
            }
        }

        /// <summary>
        /// int forwarded unchanged, using the same guard pattern as the other margins.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LegendValueMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendValueMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendValueMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendValueMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendValueMargin = value;
            }
        }

        /// <summary>
        /// Precision for the percent part of the legend. It is forwarded unchecked, just like
        /// LegendValuePrecision.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LegendPercentPrecision
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendPercentPrecision", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendPercentPrecision;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendPercentPrecision", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendPercentPrecision = value;
            }
        }

        /// <summary>
        /// Margin for the percent part of the legend, forwarded unchanged.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LegendPercentMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendPercentMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendPercentMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendPercentMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendPercentMargin = value;
            }
        }

        /// <summary>
        /// ComAliasName(System.UInt32) records that the COM property is a uint OLE color. The
        /// accessors convert it to and from System.Drawing.Color.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color BackGroundColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads the uint in the 0x00BBGGRR layout. For example,
                // 0x000000FF comes back as pure red and 0x00FF0000 as pure blue.
                return AxHost.GetColorFromOleColor(ocx.BackGroundColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the color the other way: Color.Blue becomes
                // 0x00FF0000. The alpha channel is not part of the OLE value, so a translucent
                // Color loses its transparency on the way in.
                ocx.BackGroundColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The interop enum TxiBevelStyle is forwarded with no mapping in either direction.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual iProfessionalLibrary.TxiBevelStyle BorderStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Uses the same OLE color helpers as BackGroundColor, so the same 0x00BBGGRR layout
        /// applies to the legend text color.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color LegendFontColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.LegendFontColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendFontColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same conversions as LegendFontColor, applied to the title text color.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color TitleFontColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.TitleFontColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TitleFontColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Reads and writes ocx.Enabled, the ActiveX object's own flag. This is not the Enabled
        /// property that AxHost inherits from Control; the Ctl prefix keeps the two apart, and this
        /// property touches only ocx.Enabled.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Enabled;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Enabled = value;
            }
        }

        /// <summary>
        /// Forwarded bool. Any effect it has on drawing happens inside the ActiveX object.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Transparent
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Transparent;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Transparent = value;
            }
        }

        /// <summary>
        /// int forwarded unchanged. Nothing in this class links it to AutoFrameRate, so any
        /// interplay between the two is decided by the ActiveX object.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UpdateFrameRate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UpdateFrameRate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UpdateFrameRate = value;
            }
        }

        /// <summary>
        /// Read-only int taken from the ActiveX object; only a getter exists.
        /// </summary>
        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ComponentHandle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ComponentHandle;
            }
        }

        /// <summary>
        /// Boolean option stored in the ActiveX object. This class neither reads it nor acts on it,
        /// even inside SavePropertiesToFile.
        /// </summary>
        [DispId(4205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OptionSaveAllProperties
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OptionSaveAllProperties;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OptionSaveAllProperties = value;
            }
        }

        /// <summary>
        /// Forwarded bool. This class keeps no copy of it, so each read asks the ActiveX object
        /// again.
        /// </summary>
        [DispId(4206)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoFrameRate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoFrameRate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoFrameRate = value;
            }
        }
        /// <summary>
        /// Maps to ocx.Visible. It is separate from the Visible property AxHost inherits from
        /// Control, which governs the host window.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Visible;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Visible = value;
            }
        }

        /// <summary>
        /// Maps to ocx.Width, kept apart from the inherited Control.Width. This code does not
        /// relate the two values or convert units.
        /// </summary>
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Width;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Width = value;
            }
        }

        /// <summary>
        /// Maps to ocx.Height, kept apart from the inherited Control.Height in the same way as
        /// CtlWidth.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHeight
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Height;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Height = value;
            }
        }

        /// <summary>
        /// Adds and removes handlers without a lock. Each accessor reads the list, builds a new
        /// one, and uses CompareExchange to store it only if the field still holds what was read;
        /// otherwise it retries with the newer value. For example, threads A and B both read null,
        /// and A stores [a] first. B's exchange then returns [a], which differs from its snapshot
        /// null, so B loops and stores [a, b].
        /// </summary>
        public event EventHandler OnClick
        {
            add
            {
                // Snapshot of the current list. On each later pass of the loop it becomes the
                // value that CompareExchange found in the field.
                EventHandler eventHandler = onClickHandler;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // Delegate.Combine with a null list returns value alone, so the first
                    // subscriber needs no special case. Adding the same handler twice puts it in
                    // the list twice, and it then runs twice per event.
                    EventHandler value2 = (EventHandler)System.Delegate.Combine(eventHandler2, value);
                    // Stores value2 only if onClickHandler still equals eventHandler2. It returns
                    // what the field held, and the loop condition compares that with the snapshot.
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref onClickHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            // Mirror of add, using Delegate.Remove. Remove takes out the last occurrence of value,
            // leaves the list unchanged when value is absent, and yields null once the last
            // handler is gone; the RaiseOn methods treat null as no subscribers.
            remove
            {
                EventHandler eventHandler = onClickHandler;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // Removing a handler that is not in the list returns the same list, so the
                    // exchange succeeds and the loop ends after one pass.
                    EventHandler value2 = (EventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref onClickHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        /// <summary>
        /// Same lock-free add and remove as OnClick, applied to onDblClickHandler. The two events
        /// keep separate lists, so a handler must subscribe to both to see both.
        /// </summary>
        public event EventHandler OnDblClick
        {
            add
            {
                EventHandler eventHandler = onDblClickHandler;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref onDblClickHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = onDblClickHandler;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref onDblClickHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        /// <summary>
        /// Same pattern with the typed OnMouseDown delegate. Its argument object is passed through
        /// RaiseOnOnMouseDown unchanged.
        /// </summary>
        public event IiPercentBarXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add
            {
                IiPercentBarXEvents_OnMouseDownEventHandler onMouseDownEventHandler = onMouseDownHandler;
                IiPercentBarXEvents_OnMouseDownEventHandler onMouseDownEventHandler2;
                do
                {
                    onMouseDownEventHandler2 = onMouseDownEventHandler;
                    IiPercentBarXEvents_OnMouseDownEventHandler value2 = (IiPercentBarXEvents_OnMouseDownEventHandler)System.Delegate.Combine(onMouseDownEventHandler2, value);
                    onMouseDownEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnMouseDownEventHandler>(ref onMouseDownHandler, value2, onMouseDownEventHandler2);
                }
                while (onMouseDownEventHandler != onMouseDownEventHandler2);
            }
            remove
            {
                IiPercentBarXEvents_OnMouseDownEventHandler onMouseDownEventHandler = onMouseDownHandler;
                IiPercentBarXEvents_OnMouseDownEventHandler onMouseDownEventHandler2;
                do
                {
                    onMouseDownEventHandler2 = onMouseDownEventHandler;
                    IiPercentBarXEvents_OnMouseDownEventHandler value2 = (IiPercentBarXEvents_OnMouseDownEventHandler)System.Delegate.Remove(onMouseDownEventHandler2, value);
                    onMouseDownEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnMouseDownEventHandler>(ref onMouseDownHandler, value2, onMouseDownEventHandler2);
                }
                while (onMouseDownEventHandler != onMouseDownEventHandler2);
            }
        }
        /// <summary>
        /// Lock-free add and remove for onMouseMoveHandler. A handler added twice is invoked twice
        /// for each move event.
        /// </summary>
        public event IiPercentBarXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                IiPercentBarXEvents_OnMouseMoveEventHandler onMouseMoveEventHandler = onMouseMoveHandler;
                IiPercentBarXEvents_OnMouseMoveEventHandler onMouseMoveEventHandler2;
                do
                {
                    onMouseMoveEventHandler2 = onMouseMoveEventHandler;
                    IiPercentBarXEvents_OnMouseMoveEventHandler value2 = (IiPercentBarXEvents_OnMouseMoveEventHandler)System.Delegate.Combine(onMouseMoveEventHandler2, value);
                    onMouseMoveEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnMouseMoveEventHandler>(ref onMouseMoveHandler, value2, onMouseMoveEventHandler2);
                }
                while (onMouseMoveEventHandler != onMouseMoveEventHandler2);
            }
            remove
            {
                IiPercentBarXEvents_OnMouseMoveEventHandler onMouseMoveEventHandler = onMouseMoveHandler;
                IiPercentBarXEvents_OnMouseMoveEventHandler onMouseMoveEventHandler2;
                do
                {
                    onMouseMoveEventHandler2 = onMouseMoveEventHandler;
                    IiPercentBarXEvents_OnMouseMoveEventHandler value2 = (IiPercentBarXEvents_OnMouseMoveEventHandler)System.Delegate.Remove(onMouseMoveEventHandler2, value);
                    onMouseMoveEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnMouseMoveEventHandler>(ref onMouseMoveHandler, value2, onMouseMoveEventHandler2);
                }
                while (onMouseMoveEventHandler != onMouseMoveEventHandler2);
            }
        }
        /// <summary>
        /// Lock-free add and remove for onMouseUpHandler. It is kept apart from the mouse-down
        /// list, so subscribing to one does not subscribe to the other.
        /// </summary>
        public event IiPercentBarXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add
            {
                IiPercentBarXEvents_OnMouseUpEventHandler onMouseUpEventHandler = onMouseUpHandler;
                IiPercentBarXEvents_OnMouseUpEventHandler onMouseUpEventHandler2;
                do
                {
                    onMouseUpEventHandler2 = onMouseUpEventHandler;
                    IiPercentBarXEvents_OnMouseUpEventHandler value2 = (IiPercentBarXEvents_OnMouseUpEventHandler)System.Delegate.Combine(onMouseUpEventHandler2, value);
                    onMouseUpEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnMouseUpEventHandler>(ref onMouseUpHandler, value2, onMouseUpEventHandler2);
                }
                while (onMouseUpEventHandler != onMouseUpEventHandler2);
            }
            remove
            {
                IiPercentBarXEvents_OnMouseUpEventHandler onMouseUpEventHandler = onMouseUpHandler;
                IiPercentBarXEvents_OnMouseUpEventHandler onMouseUpEventHandler2;
                do
                {
                    onMouseUpEventHandler2 = onMouseUpEventHandler;
                    IiPercentBarXEvents_OnMouseUpEventHandler value2 = (IiPercentBarXEvents_OnMouseUpEventHandler)System.Delegate.Remove(onMouseUpEventHandler2, value);
                    onMouseUpEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnMouseUpEventHandler>(ref onMouseUpHandler, value2, onMouseUpEventHandler2);
                }
                while (onMouseUpEventHandler != onMouseUpEventHandler2);
            }
        }
        /// <summary>
        /// Lock-free add and remove for onNewOPCDataHandler, following the same CompareExchange
        /// retry loop.
        /// </summary>
        public event IiPercentBarXEvents_OnNewOPCDataEventHandler OnNewOPCData
        {
            add
            {
                IiPercentBarXEvents_OnNewOPCDataEventHandler onNewOPCDataEventHandler = onNewOPCDataHandler;
                IiPercentBarXEvents_OnNewOPCDataEventHandler onNewOPCDataEventHandler2;
                do
                {
                    onNewOPCDataEventHandler2 = onNewOPCDataEventHandler;
                    IiPercentBarXEvents_OnNewOPCDataEventHandler value2 = (IiPercentBarXEvents_OnNewOPCDataEventHandler)System.Delegate.Combine(onNewOPCDataEventHandler2, value);
                    onNewOPCDataEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnNewOPCDataEventHandler>(ref onNewOPCDataHandler, value2, onNewOPCDataEventHandler2);
                }
                while (onNewOPCDataEventHandler != onNewOPCDataEventHandler2);
            }
            remove
            {
                IiPercentBarXEvents_OnNewOPCDataEventHandler onNewOPCDataEventHandler = onNewOPCDataHandler;
                IiPercentBarXEvents_OnNewOPCDataEventHandler onNewOPCDataEventHandler2;
                do
                {
                    onNewOPCDataEventHandler2 = onNewOPCDataEventHandler;
                    IiPercentBarXEvents_OnNewOPCDataEventHandler value2 = (IiPercentBarXEvents_OnNewOPCDataEventHandler)System.Delegate.Remove(onNewOPCDataEventHandler2, value);
                    onNewOPCDataEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnNewOPCDataEventHandler>(ref onNewOPCDataHandler, value2, onNewOPCDataEventHandler2);
                }
                while (onNewOPCDataEventHandler != onNewOPCDataEventHandler2);
            }
        }
        /// <summary>
        /// Kept in its own list, onBeforeNewOPCDataHandler. Nothing in this class orders it against
        /// OnNewOPCData; any sequence between the two comes from the ActiveX object.
        /// </summary>
        public event IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
        {
            add
            {
                IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCDataEventHandler = onBeforeNewOPCDataHandler;
                IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCDataEventHandler2;
                do
                {
                    onBeforeNewOPCDataEventHandler2 = onBeforeNewOPCDataEventHandler;
                    IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler value2 = (IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler)System.Delegate.Combine(onBeforeNewOPCDataEventHandler2, value);
                    onBeforeNewOPCDataEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler>(ref onBeforeNewOPCDataHandler, value2, onBeforeNewOPCDataEventHandler2);
                }
                while (onBeforeNewOPCDataEventHandler != onBeforeNewOPCDataEventHandler2);
            }
            remove
            {
                IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCDataEventHandler = onBeforeNewOPCDataHandler;
                IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCDataEventHandler2;
                do
                {
                    onBeforeNewOPCDataEventHandler2 = onBeforeNewOPCDataEventHandler;
                    IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler value2 = (IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler)System.Delegate.Remove(onBeforeNewOPCDataEventHandler2, value);
                    onBeforeNewOPCDataEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler>(ref onBeforeNewOPCDataHandler, value2, onBeforeNewOPCDataEventHandler2);
                }
                while (onBeforeNewOPCDataEventHandler != onBeforeNewOPCDataEventHandler2);
            }
        }
        /// <summary>
        /// Lock-free add and remove for onKeyPressHandler. Removing the last handler sets the field
        /// back to null.
        /// </summary>
        public event IiPercentBarXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                IiPercentBarXEvents_OnKeyPressEventHandler onKeyPressEventHandler = onKeyPressHandler;
                IiPercentBarXEvents_OnKeyPressEventHandler onKeyPressEventHandler2;
                do
                {
                    onKeyPressEventHandler2 = onKeyPressEventHandler;
                    IiPercentBarXEvents_OnKeyPressEventHandler value2 = (IiPercentBarXEvents_OnKeyPressEventHandler)System.Delegate.Combine(onKeyPressEventHandler2, value);
                    onKeyPressEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnKeyPressEventHandler>(ref onKeyPressHandler, value2, onKeyPressEventHandler2);
                }
                while (onKeyPressEventHandler != onKeyPressEventHandler2);
            }
            remove
            {
                IiPercentBarXEvents_OnKeyPressEventHandler onKeyPressEventHandler = onKeyPressHandler;
                IiPercentBarXEvents_OnKeyPressEventHandler onKeyPressEventHandler2;
                do
                {
                    onKeyPressEventHandler2 = onKeyPressEventHandler;
                    IiPercentBarXEvents_OnKeyPressEventHandler value2 = (IiPercentBarXEvents_OnKeyPressEventHandler)System.Delegate.Remove(onKeyPressEventHandler2, value);
                    onKeyPressEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnKeyPressEventHandler>(ref onKeyPressHandler, value2, onKeyPressEventHandler2);
                }
                while (onKeyPressEventHandler != onKeyPressEventHandler2);
            }
        }
        /// <summary>
        /// Lock-free add and remove for onKeyDownHandler, using the same retry loop as the other
        /// events.
        /// </summary>
        public event IiPercentBarXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                IiPercentBarXEvents_OnKeyDownEventHandler onKeyDownEventHandler = onKeyDownHandler;
                IiPercentBarXEvents_OnKeyDownEventHandler onKeyDownEventHandler2;
                do
                {
                    onKeyDownEventHandler2 = onKeyDownEventHandler;
                    IiPercentBarXEvents_OnKeyDownEventHandler value2 = (IiPercentBarXEvents_OnKeyDownEventHandler)System.Delegate.Combine(onKeyDownEventHandler2, value);
                    onKeyDownEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnKeyDownEventHandler>(ref onKeyDownHandler, value2, onKeyDownEventHandler2);
                }
                while (onKeyDownEventHandler != onKeyDownEventHandler2);
            }
            remove
            {
                IiPercentBarXEvents_OnKeyDownEventHandler onKeyDownEventHandler = onKeyDownHandler;
                IiPercentBarXEvents_OnKeyDownEventHandler onKeyDownEventHandler2;
                do
                {
                    onKeyDownEventHandler2 = onKeyDownEventHandler;
                    IiPercentBarXEvents_OnKeyDownEventHandler value2 = (IiPercentBarXEvents_OnKeyDownEventHandler)System.Delegate.Remove(onKeyDownEventHandler2, value);
                    onKeyDownEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnKeyDownEventHandler>(ref onKeyDownHandler, value2, onKeyDownEventHandler2);
                }
                while (onKeyDownEventHandler != onKeyDownEventHandler2);
            }
        }
        /// <summary>
        /// Lock-free add and remove for onKeyUpHandler, the last of the event lists this class
        /// keeps.
        /// </summary>
        public event IiPercentBarXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                IiPercentBarXEvents_OnKeyUpEventHandler onKeyUpEventHandler = onKeyUpHandler;
                IiPercentBarXEvents_OnKeyUpEventHandler onKeyUpEventHandler2;
                do
                {
                    onKeyUpEventHandler2 = onKeyUpEventHandler;
                    IiPercentBarXEvents_OnKeyUpEventHandler value2 = (IiPercentBarXEvents_OnKeyUpEventHandler)System.Delegate.Combine(onKeyUpEventHandler2, value);
                    onKeyUpEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnKeyUpEventHandler>(ref onKeyUpHandler, value2, onKeyUpEventHandler2);
                }
                while (onKeyUpEventHandler != onKeyUpEventHandler2);
            }
            remove
            {
                IiPercentBarXEvents_OnKeyUpEventHandler onKeyUpEventHandler = onKeyUpHandler;
                IiPercentBarXEvents_OnKeyUpEventHandler onKeyUpEventHandler2;
                do
                {
                    onKeyUpEventHandler2 = onKeyUpEventHandler;
                    IiPercentBarXEvents_OnKeyUpEventHandler value2 = (IiPercentBarXEvents_OnKeyUpEventHandler)System.Delegate.Remove(onKeyUpEventHandler2, value);
                    onKeyUpEventHandler = System.Threading.Interlocked.CompareExchange<IiPercentBarXEvents_OnKeyUpEventHandler>(ref onKeyUpHandler, value2, onKeyUpEventHandler2);
                }
                while (onKeyUpEventHandler != onKeyUpEventHandler2);
            }
        }

        /// <summary>
        /// The file name goes to the ActiveX object unchecked. File creation, the file format and
        /// any I/O error all come from that object; a failing COM call reaches the caller as an
        /// exception from interop.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SavePropertiesToFile(fileName);
        }

        /// <summary>
        /// Counterpart of SavePropertiesToFile. Again, this class does no check of the path before
        /// forwarding it.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LoadPropertiesFromFile(fileName);
        }

        /// <summary>
        /// All four arguments pass through untouched. dC is an int, and this class converts neither
        /// the handle nor the coordinates.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.iPaintToDC(x, y, transparent, dC);
        }

        /// <summary>
        /// Forwards the index. This class keeps no record of which items are suspended, so any
        /// pairing with OPCItemUpdateSuspend lives in the ActiveX object.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemUpdateResume(index);
        }

        /// <summary>
        /// Forwards the index unchecked. An out-of-range index is handled, or rejected, by the
        /// ActiveX object.
        /// </summary>
        public virtual void OPCItemUpdateSuspend(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemUpdateSuspend(index);
        }

        /// <summary>
        /// Returns the object exactly as interop produced it, without unwrapping, so callers cast
        /// it to the type they expect.
        /// </summary>
        public virtual object GetOPCItemData(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object oPCItemData = ocx.GetOPCItemData(index);
            return oPCItemData;
        }

        /// <summary>
        /// The quality is returned as the short that the ActiveX object produced, with no mapping.
        /// </summary>
        public virtual short GetOPCItemQuality(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short oPCItemQuality = ocx.GetOPCItemQuality(index);
            return oPCItemQuality;
        }

        /// <summary>
        /// Returns the timestamp as a double through an explicit cast. This class does not turn it
        /// into a DateTime.
        /// </summary>
        public virtual double GetOPCItemTimeStamp(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double oPCItemTimeStamp = (double)ocx.GetOPCItemTimeStamp(index);
            return oPCItemTimeStamp;
        }

        /// <summary>
        /// value is typed as object, so interop decides how it is marshaled to COM.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemData(index, value);
        }

        /// <summary>
        /// Asks the ActiveX object each time; the active state of items is not mirrored in this
        /// class.
        /// </summary>
        public virtual bool GetOPCItemActive(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool oPCItemActive = ocx.GetOPCItemActive(index);
            return oPCItemActive;
        }

        /// <summary>
        /// Returns the group name string exactly as the ActiveX object gives it.
        /// </summary>
        public virtual string GetOPCItemGroupName(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string oPCItemGroupName = ocx.GetOPCItemGroupName(index);
            return oPCItemGroupName;
        }

        /// <summary>
        /// Index and name are both forwarded unchecked. An empty or null name is left for the
        /// ActiveX object to accept or refuse.
        /// </summary>
        public virtual void SetOPCItemGroupName(int index, string value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemGroupName(index, value);
        }

        /// <summary>
        /// This class holds no item indices, so none go stale here after a deletion. How the
        /// remaining items renumber is decided by the ActiveX object.
        /// </summary>
        public virtual void OPCDeleteItem(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCDeleteItem(index);
        }

        /// <summary>
        /// Forwards the index. The relation of this call to OPCItemActivate and
        /// OPCItemUpdateSuspend is not expressed anywhere in this class.
        /// </summary>
        public virtual void OPCItemActivateSuspend(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemActivateSuspend(index);
        }

        /// <summary>
        /// compression goes through unchecked, and the result stays typed as object, so callers
        /// cast it to whatever the ActiveX object returns.
        /// </summary>
        public virtual object GetBytesPNG(int compression)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object bytesPNG = ocx.GetBytesPNG(compression);
            return bytesPNG;
        }

        /// <summary>
        /// File name and compression level are forwarded as given. Writing the file happens inside
        /// the ActiveX object.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToPNG(fileName, compression);
        }

        /// <summary>
        /// Nothing in this class counts Lock and Unlock calls. Any nesting or pairing rule is
        /// enforced, if at all, by the ActiveX object.
        /// </summary>
        public virtual void Lock()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Lock();
        }

        /// <summary>
        /// Forwarded without a check against a preceding Lock call.
        /// </summary>
        public virtual void Unlock()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Unlock();
        }

        /// <summary>
        /// The file name is forwarded unchecked. Any failure to write comes back from the COM call.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToBitmap(fileName);
        }

        /// <summary>
        /// The same forwarding as SaveImageToBitmap, for the metafile format.
        /// </summary>
        public virtual void SaveImageToMetaFile(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToMetaFile(fileName);
        }

        /// <summary>
        /// compression and progressive are both passed through. No range is enforced on compression
        /// here.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToJPEG(fileName, compression, progressive);
        }

        /// <summary>
        /// Returns the int from ocx.OPCAddItem unchanged; the local named iD does not alter it.
        /// </summary>
        public virtual int OPCAddItem()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int iD = ocx.OPCAddItem();
            return iD;
        }

        /// <summary>
        /// This is a method, not a property, so each call goes to the ActiveX object. A loop that
        /// calls it in its condition re-reads the count on every pass.
        /// </summary>
        public virtual int OPCItemCount()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int iD = ocx.OPCItemCount();
            return iD;
        }

        /// <summary>
        /// Forwards a single call. No handler lists or local state are touched, so event
        /// subscriptions survive it.
        /// </summary>
        public virtual void OPCRemoveAllItems()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCRemoveAllItems();
        }

        /// <summary>
        /// Forwards the index. The active state can then be read back with GetOPCItemActive.
        /// </summary>
        public virtual void OPCItemActivate(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemActivate(index);
        }

        /// <summary>
        /// Counterpart of OPCItemActivate; the index is passed through unchecked.
        /// </summary>
        public virtual void OPCItemDeactivate(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemDeactivate(index);
        }

        /// <summary>
        /// Returns the computer name string as stored in the ActiveX object for that index.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string oPCItemComputerName = ocx.GetOPCItemComputerName(index);
            return oPCItemComputerName;
        }

        /// <summary>
        /// Returns the server name string for that index, unchanged.
        /// </summary>
        public virtual string GetOPCItemServerName(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string oPCItemServerName = ocx.GetOPCItemServerName(index);
            return oPCItemServerName;
        }

        /// <summary>
        /// Returns the item name string for that index, unchanged.
        /// </summary>
        public virtual string GetOPCItemItemName(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string oPCItemItemName = ocx.GetOPCItemItemName(index);
            return oPCItemItemName;
        }

        /// <summary>
        /// Returns the property name string for that index, unchanged.
        /// </summary>
        public virtual string GetOPCItemPropertyName(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string oPCItemPropertyName = ocx.GetOPCItemPropertyName(index);
            return oPCItemPropertyName;
        }

        /// <summary>
        /// Returns the auto-connect flag for that index, as a bool converted by interop.
        /// </summary>
        public virtual bool GetOPCItemAutoConnect(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool oPCItemAutoConnect = ocx.GetOPCItemAutoConnect(index);
            return oPCItemAutoConnect;
        }

        /// <summary>
        /// Returns the update rate for that index as an int. No unit is applied or converted here.
        /// </summary>
        public virtual int GetOPCItemUpdateRate(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int oPCItemUpdateRate = ocx.GetOPCItemUpdateRate(index);
            return oPCItemUpdateRate;
        }

        /// <summary>
        /// Sets the computer name for one item. Index and string both go through unchecked.
        /// </summary>
        public virtual void SetOPCItemComputerName(int index, string value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemComputerName(index, value);
        }

        /// <summary>
        /// Sets the server name for one item, forwarded like SetOPCItemComputerName.
        /// </summary>
        public virtual void SetOPCItemServerName(int index, string value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemServerName(index, value);
        }

        /// <summary>
        /// Sets the item name for one item, forwarded unchanged.
        /// </summary>
        public virtual void SetOPCItemItemName(int index, string value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemItemName(index, value);
        }

        /// <summary>
        /// Sets the property name for one item, forwarded unchanged.
        /// </summary>
        public virtual void SetOPCItemPropertyName(int index, string value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemPropertyName(index, value);
        }

        /// <summary>
        /// Sets the auto-connect flag for one item; the bool is forwarded as given.
        /// </summary>
        public virtual void SetOPCItemAutoConnect(int index, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemAutoConnect(index, value);
        }

        /// <summary>
        /// Sets the update rate for one item. A zero or negative value is not filtered here.
        /// </summary>
        public virtual void SetOPCItemUpdateRate(int index, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemUpdateRate(index, value);
        }

        /// <summary>
        /// Forwards the index only. What the ActiveX object does in response is not visible from
        /// this class.
        /// </summary>
        public virtual void OPCItemLoaded(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemLoaded(index);
        }

        /// <summary>
        /// Returns the int exactly as the ActiveX object gives it. This class does not interpret it
        /// or turn it into a pointer type.
        /// </summary>
        public virtual int GetObjectPointer()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int objectPointer = ocx.GetObjectPointer();
            return objectPointer;
        }

        /// <summary>
        /// Like GetBytesPNG, but with a progressive flag as well. The result stays an object for
        /// callers to cast.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object bytesJPEG = ocx.GetBytesJPEG(compression, progressive);
            return bytesJPEG;
        }

        /// <summary>
        /// The same method that the constructor registered with SetAboutBoxDelegate, so AxHost's
        /// About request also ends up here and throws if ocx is not set yet.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// color is a raw uint OLE value, not a Color, so a Color must be packed first; for
        /// example, red is 0x000000FF. Title, color and value are forwarded as given.
        /// </summary>
        public virtual void AddItem(string title, uint color, double value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddItem(title, color, value);
        }

        /// <summary>
        /// Forwards the index unchecked. Removing changes the count that GetItemCount and ItemCount
        /// read from the ActiveX object.
        /// </summary>
        public virtual void RemoveItem(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveItem(index);
        }

        /// <summary>
        /// Forwards a single call. Afterwards, GetItemCount reports whatever the ActiveX object now
        /// holds.
        /// </summary>
        public virtual void ClearList()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearList();
        }

        /// <summary>
        /// Forwarded as a method call. Any window it opens belongs to the ActiveX object.
        /// </summary>
        public virtual void ShowPropertyEditor()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowPropertyEditor();
        }

        /// <summary>
        /// Method form of the count, read from the ActiveX object on each call. It is separate from
        /// the ItemCount property, which reads ocx.ItemCount.
        /// </summary>
        public virtual int GetItemCount()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int itemCount = ocx.GetItemCount();
            return itemCount;
        }

        /// <summary>
        /// Returns the title string for that index, unchanged.
        /// </summary>
        public virtual string GetItemTitle(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetItemTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string itemTitle = ocx.GetItemTitle(index);
            return itemTitle;
        }

        /// <summary>
        /// Unlike SetItemColor and AddItem, which take a uint, this returns a Color. A color read
        /// here must be converted back to its OLE uint before it can be passed to SetItemColor.
        /// </summary>
        public virtual Color GetItemColor(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetItemColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The raw OLE value is read first, then converted with the 0x00BBGGRR layout; for
            // example, 0x0000FF00 becomes pure green.
            uint itemColor = ocx.GetItemColor(index);
            return AxHost.GetColorFromOleColor(itemColor);
        }

        /// <summary>
        /// Returns the value through an explicit cast to double, with no scaling applied.
        /// </summary>
        public virtual double GetItemValue(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetItemValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double itemValue = (double)ocx.GetItemValue(index);
            return itemValue;
        }

        /// <summary>
        /// Index and title are forwarded unchecked.
        /// </summary>
        public virtual void SetItemTitle(int index, string title)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetItemTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetItemTitle(index, title);
        }

        /// <summary>
        /// color is the raw OLE uint, just as in AddItem. For example, pure blue is 0x00FF0000.
        /// </summary>
        public virtual void SetItemColor(int index, uint color)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetItemColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetItemColor(index, color);
        }

        /// <summary>
        /// The double is forwarded as given. No clamping to a range happens in this class.
        /// </summary>
        public virtual void SetItemValue(int index, double value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetItemValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetItemValue(index, value);
        }

        /// <summary>
        /// Forwards a single call. Any drawing it triggers is done by the ActiveX object.
        /// </summary>
        public virtual void RepaintAll()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RepaintAll();
        }

        /// <summary>
        /// Nothing here counts BeginUpdate and EndUpdate calls. Pairing them is left to callers and
        /// the ActiveX object.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginUpdate();
        }

        /// <summary>
        /// Forwarded with no check that BeginUpdate came first.
        /// </summary>
        public virtual void EndUpdate()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndUpdate();
        }
        /// <summary>
        /// AxHost calls this after AttachInterfaces has set ocx. The multicaster is created first
        /// because ConnectionPointCookie needs it as the sink object; the cookie then links the
        /// sink to the IiPercentBarXEvents connection point of ocx.
        /// </summary>
        protected override void CreateSink()
        {
            // Any exception here is caught and discarded, so the control still loads, but without
            // events: cookie stays null and no handler ever runs.
            try
            {
                eventMulticaster = new AxiPercentBarXEventMulticaster(this);
                // If ocx is null, or the object offers no connection point for
                // IiPercentBarXEvents, this constructor throws, and the catch leaves cookie unset.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(iProfessionalLibrary.IiPercentBarXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when it tears down the event connection. Disconnect ends the link made
        /// in CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // When cookie is null because CreateSink failed, this call throws. The catch
                // absorbs the exception so teardown carries on.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the ActiveX instance exists. GetOcx returns that instance, and
        /// the cast checks that it implements IiPercentBarX.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the cast throws, the catch keeps ocx null, so every later member call throws
                // InvalidActiveXStateException instead of running.
                ocx = (iProfessionalLibrary.IiPercentBarX)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can call it; nothing in this class does. With no
        /// subscribers the field is null and the call does nothing. Otherwise every handler runs in
        /// the order it was added, with the given sender and arguments, and an exception from one
        /// handler stops the rest.
        /// </summary>
        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if (onClickHandler != null)
            {
                onClickHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes the double-click list the same way. A null list means nothing runs.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if (onDblClickHandler != null)
            {
                onDblClickHandler(sender, e);
            }
        }

        /// <summary>
        /// Passes the typed mouse-down argument object to every subscriber, unchanged.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiPercentBarXEvents_OnMouseDownEvent e)
        {
            if (onMouseDownHandler != null)
            {
                onMouseDownHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and in-order invocation, for mouse-move subscribers.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IiPercentBarXEvents_OnMouseMoveEvent e)
        {
            if (onMouseMoveHandler != null)
            {
                onMouseMoveHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and in-order invocation, for mouse-up subscribers.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IiPercentBarXEvents_OnMouseUpEvent e)
        {
            if (onMouseUpHandler != null)
            {
                onMouseUpHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and in-order invocation, for OnNewOPCData subscribers.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiPercentBarXEvents_OnNewOPCDataEvent e)
        {
            if (onNewOPCDataHandler != null)
            {
                onNewOPCDataHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and in-order invocation, for OnBeforeNewOPCData subscribers. Handlers
        /// receive the same argument object in turn.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiPercentBarXEvents_OnBeforeNewOPCDataEvent e)
        {
            if (onBeforeNewOPCDataHandler != null)
            {
                onBeforeNewOPCDataHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and in-order invocation, for key-press subscribers.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiPercentBarXEvents_OnKeyPressEvent e)
        {
            if (onKeyPressHandler != null)
            {
                onKeyPressHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and in-order invocation, for key-down subscribers.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IiPercentBarXEvents_OnKeyDownEvent e)
        {
            if (onKeyDownHandler != null)
            {
                onKeyDownHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and in-order invocation, for key-up subscribers, the last of the RaiseOn
        /// methods.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IiPercentBarXEvents_OnKeyUpEvent e)
        {
            if (onKeyUpHandler != null)
            {
                onKeyUpHandler(sender, e);
            }
        }
    }
}
