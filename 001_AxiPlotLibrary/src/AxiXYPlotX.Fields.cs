// The control's ocx, sink and constructor, the event backing fields that the event accessors
// and the RaiseOnOn... methods use.
namespace AxiPlotLibrary
{
    public partial class AxiXYPlotX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Interface reference to the hosted ActiveX control. Each wrapper method in
        /// AxiXYPlotX.Methods.cs tests it for null and throws AxHost.InvalidActiveXStateException
        /// rather than calling through it. Any new member that uses it should make the same check.
        /// </summary>
        private iPlotLibrary.IiXYPlotX ocx;
        /// <summary>
        /// Sink object of type AxiXYPlotXEventMulticaster held by the control instance; keeping it
        /// in a field keeps it reachable for as long as the control holds the reference.
        /// </summary>
        private AxiXYPlotXEventMulticaster eventMulticaster;
        /// <summary>
        /// An AxHost.ConnectionPointCookie links an event sink to a connection point on a COM
        /// object, and the link stays in place until Disconnect is called on the cookie. This field
        /// keeps the one handle that can end that connection.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost uses the string passed to its constructor as the class identifier of the ActiveX
        /// control to create. It must match the registered control class: with any other value the
        /// host creates a different class or fails to create one.
        /// </summary>
        public AxiXYPlotX() : base("d1cae8f4-6dff-4187-b1b8-ddcf91f98a8a")
        {
            // Registers this instance's AboutBox method as the delegate that AxHost calls when the
            // host asks for the control's about box.
            SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Backing delegates for the control's events, one field per event. A null field means no
        /// handler is subscribed. The public event accessors swap these fields with
        /// Interlocked.CompareExchange, so any other code that writes to them needs the same
        /// pattern, or a subscription made at the same moment on another thread could be
        /// overwritten and lost.
        /// </summary>
        private IiXYPlotXEvents_OnMouseDownAnnotationEventHandler OnOnMouseDownAnnotation;
        private IiXYPlotXEvents_OnMouseUpXAxisEventHandler OnOnMouseUpXAxis;
        private IiXYPlotXEvents_OnMouseUpYAxisEventHandler OnOnMouseUpYAxis;
        private IiXYPlotXEvents_OnMouseUpDataViewEventHandler OnOnMouseUpDataView;
        private IiXYPlotXEvents_OnMouseUpLegendEventHandler OnOnMouseUpLegend;
        private IiXYPlotXEvents_OnMouseUpChannelEventHandler OnOnMouseUpChannel;
        private IiXYPlotXEvents_OnMouseUpLimitEventHandler OnOnMouseUpLimit;
        private IiXYPlotXEvents_OnMouseUpDataCursorEventHandler OnOnMouseUpDataCursor;
        private IiXYPlotXEvents_OnMouseUpAnnotationEventHandler OnOnMouseUpAnnotation;
        private IiXYPlotXEvents_OnMouseMoveXAxisEventHandler OnOnMouseMoveXAxis;
        private IiXYPlotXEvents_OnMouseMoveYAxisEventHandler OnOnMouseMoveYAxis;
        private IiXYPlotXEvents_OnMouseMoveDataViewEventHandler OnOnMouseMoveDataView;
        private IiXYPlotXEvents_OnMouseMoveLegendEventHandler OnOnMouseMoveLegend;
        private IiXYPlotXEvents_OnMouseMoveChannelEventHandler OnOnMouseMoveChannel;
        private IiXYPlotXEvents_OnMouseMoveLimitEventHandler OnOnMouseMoveLimit;
        private IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler OnOnMouseMoveDataCursor;
        private IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler OnOnMouseMoveAnnotation;
        private IiXYPlotXEvents_OnDblClickXAxisEventHandler OnOnDblClickXAxis;
        private IiXYPlotXEvents_OnDblClickYAxisEventHandler OnOnDblClickYAxis;
        private IiXYPlotXEvents_OnDblClickDataViewEventHandler OnOnDblClickDataView;
        private IiXYPlotXEvents_OnDblClickLegendEventHandler OnOnDblClickLegend;
        private IiXYPlotXEvents_OnDblClickChannelEventHandler OnOnDblClickChannel;
        private IiXYPlotXEvents_OnDblClickLimitEventHandler OnOnDblClickLimit;
        private IiXYPlotXEvents_OnDblClickDataCursorEventHandler OnOnDblClickDataCursor;
        private IiXYPlotXEvents_OnDblClickDataPointEventHandler OnOnDblClickDataPoint;
        private IiXYPlotXEvents_OnDblClickAnnotationEventHandler OnOnDblClickAnnotation;
        private IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler OnOnXAxisMinSpanChange;
        private IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler OnOnYAxisMinSpanChange;
        /// <summary>
        /// These events use plain System.EventHandler, so their handlers get only a sender and an
        /// EventArgs. The neighbouring fields use delegate types declared for each event.
        /// </summary>
        private System.EventHandler OnOnAfterSaveProperties;
        private System.EventHandler OnOnAfterLoadData;
        private System.EventHandler OnOnAfterSaveData;
        private System.EventHandler OnOnAfterOpenEditor;
        private System.EventHandler OnOnAfterCloseEditor;
        private IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler OnOnBeforeDataCursorUpdate;
        private IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler OnOnXAxisCustomizeHint;
        private IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler OnOnYAxisCustomizeHint;
        private IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler OnOnToolBarCustomizeHint;
        private IiXYPlotXEvents_OnToolBarButtonClickEventHandler OnOnToolBarButtonClick;
        private IiXYPlotXEvents_OnMouseDownXAxisEventHandler OnOnMouseDownXAxis;
        private IiXYPlotXEvents_OnMouseDownYAxisEventHandler OnOnMouseDownYAxis;
        private IiXYPlotXEvents_OnMouseDownDataViewEventHandler OnOnMouseDownDataView;
        private IiXYPlotXEvents_OnMouseDownLegendEventHandler OnOnMouseDownLegend;
        private IiXYPlotXEvents_OnMouseDownChannelEventHandler OnOnMouseDownChannel;
        private IiXYPlotXEvents_OnMouseDownLimitEventHandler OnOnMouseDownLimit;
        private IiXYPlotXEvents_OnMouseDownDataCursorEventHandler OnOnMouseDownDataCursor;
        private IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler OnOnLimitLine1PositionChange;
        private IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler OnOnLimitLine2PositionChange;
        private System.EventHandler OnOnBeforeLoadProperties;
        private System.EventHandler OnOnAfterLoadProperties;
        private IiXYPlotXEvents_OnBeforeZoomBoxEventHandler OnOnBeforeZoomBox;
        private IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler OnOnAnnotationCoordinatesChange;
        private IiXYPlotXEvents_OnKeyPressEventHandler OnOnKeyPress;
        private IiXYPlotXEvents_OnKeyDownEventHandler OnOnKeyDown;
        private IiXYPlotXEvents_OnKeyUpEventHandler OnOnKeyUp;
        private IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler OnOnAnnotationCoordinatesChangeFinished;
        private IiXYPlotXEvents_OnGotFocusAnnotationEventHandler OnOnGotFocusAnnotation;
        private IiXYPlotXEvents_OnLostFocusAnnotationEventHandler OnOnLostFocusAnnotation;
        private IiXYPlotXEvents_OnPopupMenuChannelEventHandler OnOnPopupMenuChannel;
        private IiXYPlotXEvents_OnPopupMenuXAxisEventHandler OnOnPopupMenuXAxis;
        private IiXYPlotXEvents_OnPopupMenuYAxisEventHandler OnOnPopupMenuYAxis;
        private IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler OnOnPopupMenuDataCursor;
        private IiXYPlotXEvents_OnPopupMenuDataViewEventHandler OnOnPopupMenuDataView;
        private IiXYPlotXEvents_OnPopupMenuLegendEventHandler OnOnPopupMenuLegend;
        private IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler OnOnPopupMenuAnnotation;
        private IiXYPlotXEvents_OnPopupMenuLimitEventHandler OnOnPopupMenuLimit;
        private IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler OnOnDataCursorCustomizeHint;
        private IiXYPlotXEvents_OnClickXAxisEventHandler OnOnClickXAxis;
        private IiXYPlotXEvents_OnClickYAxisEventHandler OnOnClickYAxis;
        private IiXYPlotXEvents_OnClickDataViewEventHandler OnOnClickDataView;
        private IiXYPlotXEvents_OnClickLegendEventHandler OnOnClickLegend;
        private IiXYPlotXEvents_OnClickChannelEventHandler OnOnClickChannel;
        private IiXYPlotXEvents_OnClickLimitEventHandler OnOnClickLimit;
        private IiXYPlotXEvents_OnClickDataCursorEventHandler OnOnClickDataCursor;
        private System.EventHandler OnOnClick;
        private System.EventHandler OnOnDblClick;
        private IiXYPlotXEvents_OnMouseDownEventHandler OnOnMouseDown;
        private IiXYPlotXEvents_OnMouseMoveEventHandler OnOnMouseMove;
        private IiXYPlotXEvents_OnMouseUpEventHandler OnOnMouseUp;
        private IiXYPlotXEvents_OnDataCursorChangeEventHandler OnOnDataCursorChange;
        private IiXYPlotXEvents_OnXAxisSpanChangeEventHandler OnOnXAxisSpanChange;
        private IiXYPlotXEvents_OnXAxisMinChangeEventHandler OnOnXAxisMinChange;
        private IiXYPlotXEvents_OnYAxisSpanChangeEventHandler OnOnYAxisSpanChange;
        private IiXYPlotXEvents_OnYAxisMinChangeEventHandler OnOnYAxisMinChange;
        private IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler OnOnXAxisCustomizeLabel;
        private IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler OnOnYAxisCustomizeLabel;
        private System.EventHandler OnOnBeforePrint;
        private System.EventHandler OnOnAfterPrint;
        private IiXYPlotXEvents_OnClickDataPointEventHandler OnOnClickDataPoint;
        private IiXYPlotXEvents_OnClickAnnotationEventHandler OnOnClickAnnotation;
        private IiXYPlotXEvents_OnGotFocusChannelEventHandler OnOnGotFocusChannel;
        private IiXYPlotXEvents_OnGotFocusXAxisEventHandler OnOnGotFocusXAxis;
        private IiXYPlotXEvents_OnGotFocusYAxisEventHandler OnOnGotFocusYAxis;
        private IiXYPlotXEvents_OnGotFocusDataCursorEventHandler OnOnGotFocusDataCursor;
        private IiXYPlotXEvents_OnGotFocusDataViewEventHandler OnOnGotFocusDataView;
        private IiXYPlotXEvents_OnGotFocusLegendEventHandler OnOnGotFocusLegend;
        private IiXYPlotXEvents_OnLostFocusChannelEventHandler OnOnLostFocusChannel;
        /// <summary>
        /// OnOnLostFocusXAxis, OnOnLostFocusYAxis, OnOnLostFocusDataCursor, OnOnLostFocusDataView
        /// and OnOnLostFocusLegend are the fields that the LostFocus event accessors in
        /// AxiXYPlotX.Methods.cs read and replace with CompareExchange. Renaming one of them means
        /// changing the ref argument in the matching accessor as well.
        /// </summary>
        private IiXYPlotXEvents_OnLostFocusXAxisEventHandler OnOnLostFocusXAxis;
        private IiXYPlotXEvents_OnLostFocusYAxisEventHandler OnOnLostFocusYAxis;
        private IiXYPlotXEvents_OnLostFocusDataCursorEventHandler OnOnLostFocusDataCursor;
        private IiXYPlotXEvents_OnLostFocusDataViewEventHandler OnOnLostFocusDataView;
        private IiXYPlotXEvents_OnLostFocusLegendEventHandler OnOnLostFocusLegend;

    }
}
