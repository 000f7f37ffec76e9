/*
 * Hosts a registered ActiveX plotting control inside a Windows Forms AxHost, so .NET code can read
 * and set its layout, printing, frame-rate, hint and title options as ordinary properties. The
 * base constructor receives the control's class identifier. Every property then forwards to the
 * ocx interface reference, and first throws InvalidActiveXStateException when that reference is
 * null. Colors and fonts are converted between .NET and OLE forms on the way through, and the
 * count properties only read. The private delegate fields and the connection cookie are the state
 * for the control's event notifications, alongside the property forwarding.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxiPlotLibrary
{
    [DesignTimeVisible(true), DefaultEvent("OnClick")]
    [AxHost.Clsid("{1791c036-8981-492a-bd28-f2331bc9b7c7}")]
    public partial class AxiPlotX : AxHost
    {
        // private iPlotLibrary.IiPlotX ocx;  (declared in AxiPlotX.SinkAndRaise.cs)
        // private AxiPlotXEventMulticaster eventMulticaster;  (declared in AxiPlotX.SinkAndRaise.cs)
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Each of these private delegate fields holds the combined subscriber list for one control
        /// notification, and is null while nobody is subscribed. Most use a delegate type named
        /// after the control's event interface, so each handler receives that event's own argument
        /// type rather than plain EventArgs.
        /// </summary>
        private IiPlotXEvents_OnMouseDownAnnotationEventHandler OnMouseDownAnnotationEvent;
        private IiPlotXEvents_OnMouseUpXAxisEventHandler OnMouseUpXAxisEvent;
        private IiPlotXEvents_OnMouseUpYAxisEventHandler OnMouseUpYAxisEvent;
        private IiPlotXEvents_OnMouseUpDataViewEventHandler OnMouseUpDataViewEvent;
        private IiPlotXEvents_OnMouseUpLegendEventHandler OnMouseUpLegendEvent;
        private IiPlotXEvents_OnMouseUpChannelEventHandler OnMouseUpChannelEvent;
        private IiPlotXEvents_OnMouseUpLimitEventHandler OnMouseUpLimitEvent;
        private IiPlotXEvents_OnMouseUpDataCursorEventHandler OnMouseUpDataCursorEvent;
        private IiPlotXEvents_OnMouseUpAnnotationEventHandler OnMouseUpAnnotationEvent;
        private IiPlotXEvents_OnMouseMoveXAxisEventHandler OnMouseMoveXAxisEvent;
        private IiPlotXEvents_OnMouseMoveYAxisEventHandler OnMouseMoveYAxisEvent;
        private IiPlotXEvents_OnMouseMoveDataViewEventHandler OnMouseMoveDataViewEvent;
        private IiPlotXEvents_OnMouseMoveLegendEventHandler OnMouseMoveLegendEvent;
        private IiPlotXEvents_OnMouseMoveChannelEventHandler OnMouseMoveChannelEvent;
        private IiPlotXEvents_OnMouseMoveLimitEventHandler OnMouseMoveLimitEvent;
        private IiPlotXEvents_OnMouseMoveDataCursorEventHandler OnMouseMoveDataCursorEvent;
        private IiPlotXEvents_OnMouseMoveAnnotationEventHandler OnMouseMoveAnnotationEvent;
        private IiPlotXEvents_OnDblClickXAxisEventHandler OnDblClickXAxisEvent;
        private IiPlotXEvents_OnDblClickYAxisEventHandler OnDblClickYAxisEvent;
        private IiPlotXEvents_OnDblClickDataViewEventHandler OnDblClickDataViewEvent;
        private IiPlotXEvents_OnDblClickLegendEventHandler OnDblClickLegendEvent;
        private IiPlotXEvents_OnDblClickChannelEventHandler OnDblClickChannelEvent;
        private IiPlotXEvents_OnDblClickLimitEventHandler OnDblClickLimitEvent;
        private IiPlotXEvents_OnDblClickDataCursorEventHandler OnDblClickDataCursorEvent;
        private IiPlotXEvents_OnDblClickDataPointEventHandler OnDblClickDataPointEvent;
        private IiPlotXEvents_OnDblClickAnnotationEventHandler OnDblClickAnnotationEvent;
        private IiPlotXEvents_OnXAxisMinSpanChangeEventHandler OnXAxisMinSpanChangeEvent;
        private IiPlotXEvents_OnYAxisMinSpanChangeEventHandler OnYAxisMinSpanChangeEvent;
        /// <summary>
        /// These fields use plain EventHandler, so subscribers to these notifications get only a
        /// sender and EventArgs, with no event-specific data.
        /// </summary>
        private EventHandler OnXAxisSelectionChangeEvent;
        private EventHandler OnYAxisSelectionChangeEvent;
        private EventHandler OnToolBarPropSetEvent;
        private EventHandler OnToolBarPropResetEvent;
        private EventHandler OnLimitLine1PositionMovedEvent;
        private IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler OnBeforeDataCursorUpdateEvent;
        private IiPlotXEvents_OnXAxisCustomizeHintEventHandler OnXAxisCustomizeHintEvent;
        private IiPlotXEvents_OnYAxisCustomizeHintEventHandler OnYAxisCustomizeHintEvent;
        private IiPlotXEvents_OnToolBarCustomizeHintEventHandler OnToolBarCustomizeHintEvent;
        /// <summary>
        /// The field name and its delegate type do not share the same event name, so search by the
        /// delegate type when tracing how this notification is wired. The same holds for several
        /// fields below, such as the annotation-coordinate, got-focus-annotation and popup-menu
        /// ones.
        /// </summary>
        private IiPlotXEvents_OnToolBarButtonClickEventHandler OnToolBarClickEvent;
        private IiPlotXEvents_OnMouseDownXAxisEventHandler OnMouseDownXAxisEvent;
        private IiPlotXEvents_OnMouseDownYAxisEventHandler OnMouseDownYAxisEvent;
        private IiPlotXEvents_OnMouseDownDataViewEventHandler OnMouseDownDataViewEvent;
        private IiPlotXEvents_OnMouseDownLegendEventHandler OnMouseDownLegendEvent;
        private IiPlotXEvents_OnMouseDownChannelEventHandler OnMouseDownChannelEvent;
        private IiPlotXEvents_OnMouseDownLimitEventHandler OnMouseDownLimitEvent;
        private IiPlotXEvents_OnMouseDownDataCursorEventHandler OnMouseDownDataCursorEvent;
        private IiPlotXEvents_OnLimitLine1PositionChangeEventHandler OnLimitLine1PositionChangeEvent;
        private IiPlotXEvents_OnLimitLine2PositionChangeEventHandler OnLimitLine2PositionChangeEvent;
        private EventHandler OnStartProgressBarEvent;
        private EventHandler OnStopProgressBarEvent;
        private IiPlotXEvents_OnBeforeZoomBoxEventHandler OnBeforeZoomBoxEvent;
        private IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler OnAnnotationCoordinatesMovedEvent;
        private IiPlotXEvents_OnKeyPressEventHandler OnKeyPressEvent;
        private IiPlotXEvents_OnKeyDownEventHandler OnKeyDownEvent;
        private IiPlotXEvents_OnKeyUpEventHandler OnKeyUpEvent;
        private IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler OnAnnotationCoordinatesMoveFinishedEvent;
        private IiPlotXEvents_OnGotFocusAnnotationEventHandler OnGetFocusAnnotationEvent;
        private IiPlotXEvents_OnLostFocusAnnotationEventHandler OnLostFocusAnnotationEvent;
        private IiPlotXEvents_OnPopupMenuChannelEventHandler OnPopupChannelEvent;
        private IiPlotXEvents_OnPopupMenuXAxisEventHandler OnPopupXAxisEvent;
        private IiPlotXEvents_OnPopupMenuYAxisEventHandler OnPopupYAxisEvent;
        private IiPlotXEvents_OnPopupMenuDataCursorEventHandler OnPopupDataCursorEvent;
        private IiPlotXEvents_OnPopupMenuDataViewEventHandler OnPopupDataViewEvent;
        private IiPlotXEvents_OnPopupMenuLegendEventHandler OnPopupLegendEvent;
        private IiPlotXEvents_OnPopupMenuAnnotationEventHandler OnPopupAnnotationEvent;
        private IiPlotXEvents_OnPopupMenuLimitEventHandler OnPopupLimitEvent;
        private IiPlotXEvents_OnDataCursorCustomizeHintEventHandler OnDataCursorCustomizeHintEvent;
        private IiPlotXEvents_OnClickXAxisEventHandler OnClickXAxisEvent;
        private IiPlotXEvents_OnClickYAxisEventHandler OnClickYAxisEvent;
        private IiPlotXEvents_OnClickDataViewEventHandler OnClickDataViewEvent;
        private IiPlotXEvents_OnClickLegendEventHandler OnClickLegendEvent;
        private IiPlotXEvents_OnClickChannelEventHandler OnClickChannelEvent;
        private IiPlotXEvents_OnClickLimitEventHandler OnClickLimitEvent;
        private IiPlotXEvents_OnClickDataCursorEventHandler OnClickDataCursorEvent;
        private EventHandler OnStartCommandEvent;
        private EventHandler OnStopCommandEvent;
        private IiPlotXEvents_OnMouseDownEventHandler OnMouseDownEvent;
        private IiPlotXEvents_OnMouseMoveEventHandler OnMouseMoveEvent;
        private IiPlotXEvents_OnMouseUpEventHandler OnMouseUpEvent;
        private IiPlotXEvents_OnDataCursorChangeEventHandler OnDataCursorChangeEvent;
        private IiPlotXEvents_OnXAxisSpanChangeEventHandler OnXAxisSpanChangeEvent;
        private IiPlotXEvents_OnXAxisMinChangeEventHandler OnXAxisMinChangeEvent;
        private IiPlotXEvents_OnYAxisSpanChangeEventHandler OnYAxisSpanChangeEvent;
        private IiPlotXEvents_OnYAxisMinChangeEventHandler OnYAxisMinChangeEvent;
        private IiPlotXEvents_OnXAxisCustomizeLabelEventHandler OnXAxisCustomizeLabelEvent;
        private IiPlotXEvents_OnYAxisCustomizeLabelEventHandler OnYAxisCustomizeLabelEvent;
        private EventHandler OnXAxisAutoChangeEvent;
        private EventHandler OnYAxisAutoChangeEvent;
        private IiPlotXEvents_OnClickDataPointEventHandler OnClickDataPointEvent;
        private IiPlotXEvents_OnClickAnnotationEventHandler OnClickAnnotationEvent;
        private IiPlotXEvents_OnGotFocusChannelEventHandler OnGotFocusChannelEvent;
        private IiPlotXEvents_OnGotFocusXAxisEventHandler OnGotFocusXAxisEvent;
        private IiPlotXEvents_OnGotFocusYAxisEventHandler OnGotFocusYAxisEvent;
        private IiPlotXEvents_OnGotFocusDataCursorEventHandler OnGotFocusDataCursorEvent;
        private IiPlotXEvents_OnGotFocusDataViewEventHandler OnGotFocusDataViewEvent;
        private IiPlotXEvents_OnGotFocusLegendEventHandler OnGotFocusLegendEvent;
        private IiPlotXEvents_OnLostFocusChannelEventHandler OnLostFocusChannelEvent;
        private IiPlotXEvents_OnLostFocusXAxisEventHandler OnLostFocusXAxisEvent;
        private IiPlotXEvents_OnLostFocusYAxisEventHandler OnLostFocusYAxisEvent;
        private IiPlotXEvents_OnLostFocusDataCursorEventHandler OnLostFocusDataCursorEvent;
        private IiPlotXEvents_OnLostFocusDataViewEventHandler OnLostFocusDataViewEvent;
        private IiPlotXEvents_OnLostFocusLegendEventHandler OnLostFocusLegendEvent;

        /// <summary>
        /// The string handed to AxHost is the class identifier of the ActiveX control. AxHost uses
        /// it to create the COM object when the control is instantiated, so this wrapper never
        /// constructs the plotting object itself.
        /// </summary>
        public AxiPlotX() : base("1791c036-8981-492a-bd28-f2331bc9b7c7")
        {
            // Registering an AboutBoxDelegate tells AxHost that this control offers an About box.
            // AxHost can then show it on request by calling this instance's AboutBox method.
            SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Browsable(false) hides this property from the designer's property grid.
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing its value into
        /// generated form code. Together they mean the value is reached only from code at run time,
        /// through the forwarding accessors below.
        /// </summary>
        [Browsable(false)]
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DataViewZHorz
        {
            get
            {
                // ocx is null whenever no control instance is attached. Throwing
                // InvalidActiveXStateException here gives callers an error that names the property
                // and says whether it was a get or a set, instead of a NullReferenceException
                // inside the wrapper.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DataViewZHorz", AxHost.ActiveXInvokeKind.PropertyGet);
                // Nothing is cached in the wrapper. Each read asks the control again, so a value
                // changed by the control itself (for example through user interaction) is seen on
                // the next get.
                return ocx.DataViewZHorz;
            }
            set
            {
                // The setter checks the same condition before writing. A value assigned while no
                // control is attached is therefore not stored for later: it raises the exception
                // and is lost.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DataViewZHorz", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DataViewZHorz = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(29)]
        public virtual int DataViewZVert
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DataViewZVert", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DataViewZVert;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DataViewZVert", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DataViewZVert = value;
            }
        }

        /// <summary>
        /// Unlike the two data-view properties above, this one has no Browsable(false). It still
        /// appears in the property grid, even though serialization is hidden and the designer never
        /// saves it.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool XYAxesReverse
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("XYAxesReverse", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.XYAxesReverse;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("XYAxesReverse", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.XYAxesReverse = value;
            }
        }

        /// <summary>
        /// The four outer margins are integers with consecutive dispatch identifiers 32 to 35. The
        /// wrapper applies no range checks, so any int, including negative values, is passed to the
        /// control, and only the control decides what it accepts.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int OuterMarginLeft
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OuterMarginLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OuterMarginLeft;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OuterMarginLeft", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OuterMarginLeft = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual int OuterMarginTop
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OuterMarginTop", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OuterMarginTop;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OuterMarginTop", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OuterMarginTop = value;
            }
        }

        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int OuterMarginRight
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OuterMarginRight", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OuterMarginRight;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OuterMarginRight", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OuterMarginRight = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual int OuterMarginBottom
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OuterMarginBottom", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OuterMarginBottom;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OuterMarginBottom", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OuterMarginBottom = value;
            }
        }

        /// <summary>
        /// PrintOrientation uses an enum type from the iPlotLibrary interop namespace directly.
        /// Callers must therefore reference that interop assembly, and the enum value passes
        /// through without conversion.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxPrinterOrientation PrintOrientation
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrintOrientation", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintOrientation;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrintOrientation", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintOrientation = value;
            }
        }

        /// <summary>
        /// The print margins are doubles, while the outer margins above are ints. Code that copies
        /// values between the two groups needs an explicit conversion, and the wrapper does no
        /// rounding or validation of its own.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PrintMarginLeft
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrintMarginLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintMarginLeft;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrintMarginLeft", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintMarginLeft = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual double PrintMarginTop
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrintMarginTop", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintMarginTop;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrintMarginTop", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintMarginTop = value;
            }
        }

        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PrintMarginRight
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrintMarginRight", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintMarginRight;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrintMarginRight", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintMarginRight = value;
            }
        }

        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PrintMarginBottom
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrintMarginBottom", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintMarginBottom;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrintMarginBottom", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintMarginBottom = value;
            }
        }

        /// <summary>
        /// A plain bool passes straight through. COM interop marshals it to the control's boolean
        /// type in both directions.
        /// </summary>
        [DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintShowDialog
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrintShowDialog", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintShowDialog;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrintShowDialog", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintShowDialog = value;
            }
        }

        /// <summary>
        /// UpdateFrameRate and AutoFrameRate, further down, are forwarded independently. The
        /// wrapper does not relate them, so any interaction between a fixed rate and automatic rate
        /// control happens only inside the control.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UpdateFrameRate
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UpdateFrameRate;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UpdateFrameRate = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM side holds this value as a 32-bit unsigned OLE color,
        /// even though .NET callers see a System.Drawing.Color.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color BackGroundColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // GetColorFromOleColor turns the control's OLE color into a Color. OLE colors
                // store red in the low byte, so the value 0x000000FF reads back as pure red
                // (R=255, G=0, B=0).
                return AxHost.GetColorFromOleColor(ocx.BackGroundColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                // The reverse conversion packs the Color into OLE form. Color.Red becomes
                // 0x000000FF before it reaches the control; alpha is not part of the packed value,
                // so transparency is not carried through.
                ocx.BackGroundColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// BorderStyle is typed with the interop library's bevel-style enum and passes through
        /// unchanged, like PrintOrientation.
        /// </summary>
        [DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxiBevelStyle BorderStyle
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BorderStyle = value;
            }
        }

        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoFrameRate
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AutoFrameRate;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AutoFrameRate = value;
            }
        }

        /// <summary>
        /// The count properties have only a getter, so assigning to them does not compile. They
        /// report how many items of each kind the control currently holds, and the number can
        /// change as the control adds or removes items.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual int XAxisCount
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("XAxisCount", AxHost.ActiveXInvokeKind.PropertyGet);
                // Each read asks the control afresh, so a loop that uses this count as its bound
                // sees the current number at the moment of the read, not a saved snapshot.
                return ocx.XAxisCount;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual int YAxisCount
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("YAxisCount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.YAxisCount;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual int LegendCount
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LegendCount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LegendCount;
            }
        }

        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ToolBarCount
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ToolBarCount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ToolBarCount;
            }
        }

        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DataViewCount
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DataViewCount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DataViewCount;
            }
        }

        /// <summary>
        /// ChannelCount follows the same read-only pattern. The dispatch identifiers of these
        /// counts (19 and 21 to 25) are not in declaration order; they record the control's own
        /// member identifiers, so moving declarations is harmless but changing a number would point
        /// the property at a different member.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ChannelCount
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ChannelCount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ChannelCount;
            }
        }

        /// <summary>
        /// The hint properties forward a visibility flag and two integer pauses. The wrapper passes
        /// the pause values through unchecked and does not define their unit.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual bool HintsShow
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HintsShow", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HintsShow;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HintsShow", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.HintsShow = value;
            }
        }

        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HintsPause
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HintsPause", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HintsPause;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HintsPause", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.HintsPause = value;
            }
        }

        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HintsHidePause
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HintsHidePause", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HintsHidePause;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HintsHidePause", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.HintsHidePause = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(55)]
        public virtual bool TitleVisible
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TitleVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TitleVisible;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TitleVisible", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TitleVisible = value;
            }
        }

        /// <summary>
        /// TitleText passes a .NET string across COM interop without any trimming or null handling
        /// in the wrapper. Whatever the caller supplies, or the control returns, is used as it is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(56)]
        public virtual string TitleText
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TitleText", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TitleText;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TitleText", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TitleText = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(57)]
        public virtual double TitleMargin
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TitleMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TitleMargin;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TitleMargin", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TitleMargin = value;
            }
        }

        /// <summary>
        /// ComAliasName marks the COM side as an IFontDisp, while .NET callers work with
        /// System.Drawing.Font. Both accessors therefore convert rather than pass the object
        /// through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(58)]
        [ComAliasName("stdole.IFontDisp")]
        public virtual Font TitleFont
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TitleFont", AxHost.ActiveXInvokeKind.PropertyGet);
                // GetFontFromIFont builds a System.Drawing.Font from the control's font object, so
                // the caller receives a .NET font describing the control's current title font.
                return AxHost.GetFontFromIFont((object)ocx.TitleFont);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TitleFont", AxHost.ActiveXInvokeKind.PropertySet);
                // GetIFontFromFont produces an OLE font object, and the cast to IFontDisp gives it
                // the interface type the control's TitleFont member expects.
                ocx.TitleFont = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// TitleFontColor uses the same OLE color conversion as BackGroundColor. Setting Color.Red,
        /// for example, sends 0x000000FF to the control.
        /// </summary>
        [DispId(59)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color TitleFontColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TitleFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(ocx.TitleFontColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TitleFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TitleFontColor = AxHost.GetOleColorFromColor(value);
            }
        }
    }
}
