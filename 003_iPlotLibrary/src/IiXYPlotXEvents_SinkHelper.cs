/*
 * Receives the plot control's event calls through the IiXYPlotXEvents interface and hands each one
 * to a matching delegate field, so managed code handles the events by assigning delegates. Every
 * method here follows one pattern: if its m_...Delegate field is non-null it invokes that delegate
 * with the same arguments in the same order, and otherwise it returns having done nothing.
 * Parameters marked ref flow both ways, so values a handler writes (hints, label text, key codes,
 * zoom-box values, Handled flags) go back to whatever made the call. The internal constructor
 * zeroes m_dwCookie and nulls every delegate, so all events are ignored until fields are assigned.
 * The FHidden and ClassInterfaceType.None attributes hide the type in the type library and give
 * COM no class interface, so COM reaches the object only through the interfaces it implements.
 */
namespace iPlotLibrary {
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IiXYPlotXEvents_SinkHelper : IiXYPlotXEvents {
        // Methods
        public void OnMouseDownAnnotation(int AnnotationIndex
                                            , short Button
                                            , short Shift
                                            , int x
                                            , int y
        ) {
            // The null check means an event that arrives before any handler is assigned is
            // dropped. Without it, invoking the null field would throw NullReferenceException back
            // into the code that raised the event. The five arguments pass through untouched: a
            // call with (2, 1, 0, 140, 85) reaches the handler as exactly those five values, in
            // that order.
            if (m_OnMouseDownAnnotationDelegate != null) {
                // If the field holds a combined (multicast) delegate, each handler in its
                // invocation list runs in turn. An exception from any handler stops the rest and
                // propagates out of this method to the caller.
                m_OnMouseDownAnnotationDelegate(AnnotationIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as OnMouseDownAnnotation, using the X-axis mouse-up field.
        /// ChannelIndex is passed on without a range check, so any bounds checking has to happen in
        /// the handler. The delegate receives ChannelIndex, Button, Shift, x, y in that order; if
        /// the delegate type is changed it must keep this order, or the values land in the wrong
        /// parameters.
        /// </summary>
        public void OnMouseUpXAxis(int ChannelIndex
                                    , short Button
                                    , short Shift
                                    , int x
                                    , int y
        ) {
            if (m_OnMouseUpXAxisDelegate != null) {
                m_OnMouseUpXAxisDelegate(ChannelIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Differs from OnMouseUpXAxis only in the field it reads, so a handler assigned for one
        /// axis never sees the other axis's events.
        /// </summary>
        public void OnMouseUpYAxis(int ChannelIndex
                                    , short Button
                                    , short Shift
                                    , int x
                                    , int y
        ) {
            if (m_OnMouseUpYAxisDelegate != null) {
                m_OnMouseUpYAxisDelegate(ChannelIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Mouse-up on the data view, forwarded with the same five arguments and no interpretation
        /// of Button or Shift.
        /// </summary>
        public void OnMouseUpDataView(int ChannelIndex
                                        , short Button
                                        , short Shift
                                        , int x
                                        , int y
        ) {
            if (m_OnMouseUpDataViewDelegate != null) {
                m_OnMouseUpDataViewDelegate(ChannelIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Legend mouse-up has its own field; assigning the channel or data-view handler does not
        /// cover it.
        /// </summary>
        public void OnMouseUpLegend(int ChannelIndex
                                    , short Button
                                    , short Shift
                                    , int x
                                    , int y
        ) {
            if (m_OnMouseUpLegendDelegate != null) {
                m_OnMouseUpLegendDelegate(ChannelIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Channel mouse-up, forwarded unchanged like the other OnMouseUp* methods.
        /// </summary>
        public void OnMouseUpChannel(int ChannelIndex
                                    , short Button
                                    , short Shift
                                    , int x
                                    , int y
        ) {
            if (m_OnMouseUpChannelDelegate != null) {
                m_OnMouseUpChannelDelegate(ChannelIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// LimitIndex occupies the first slot that other mouse-up methods use for ChannelIndex. It
        /// is forwarded in the same position, so the delegate must take an int first and then the
        /// same four values.
        /// </summary>
        public void OnMouseUpLimit(int LimitIndex
                                    , short Button
                                    , short Shift
                                    , int x
                                    , int y
        ) {
            if (m_OnMouseUpLimitDelegate != null) {
                m_OnMouseUpLimitDelegate(LimitIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// DataCursorIndex is forwarded in the first slot. Coordinates x and y are ints and reach
        /// the handler without conversion or clipping, so out-of-range or negative values arrive
        /// unchanged.
        /// </summary>
        public void OnMouseUpDataCursor(int DataCursorIndex
                                        , short Button
                                        , short Shift
                                        , int x
                                        , int y
        ) {
            if (m_OnMouseUpDataCursorDelegate != null) {
                m_OnMouseUpDataCursorDelegate(DataCursorIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Counterpart of OnMouseDownAnnotation with a separate field. A handler interested in both
        /// press and release must be assigned to both fields.
        /// </summary>
        public void OnMouseUpAnnotation(int AnnotationIndex
                                        , short Button
                                        , short Shift
                                        , int x
                                        , int y
        ) {
            if (m_OnMouseUpAnnotationDelegate != null) {
                m_OnMouseUpAnnotationDelegate(AnnotationIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Mouse-move events carry no Button parameter, only Shift and the coordinates, so these
        /// delegates take four arguments instead of five.
        /// </summary>
        public void OnMouseMoveXAxis(int ChannelIndex, short Shift, int x, int y) {
            if (m_OnMouseMoveXAxisDelegate != null) {
                m_OnMouseMoveXAxisDelegate(ChannelIndex, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Y-axis mouse-move, forwarded exactly like OnMouseMoveXAxis but through its own field.
        /// </summary>
        public void OnMouseMoveYAxis(int ChannelIndex, short Shift, int x, int y) {
            if (m_OnMouseMoveYAxisDelegate != null) {
                m_OnMouseMoveYAxisDelegate(ChannelIndex, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Data-view mouse-move, with the same four-argument shape.
        /// </summary>
        public void OnMouseMoveDataView(int ChannelIndex
                                        , short Shift
                                        , int x
                                        , int y
        ) {
            if (m_OnMouseMoveDataViewDelegate != null) {
                m_OnMouseMoveDataViewDelegate(ChannelIndex, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Legend mouse-move; with no handler assigned the call is a no-op.
        /// </summary>
        public void OnMouseMoveLegend(int ChannelIndex, short Shift, int x, int y) {
            if (m_OnMouseMoveLegendDelegate != null) {
                m_OnMouseMoveLegendDelegate(ChannelIndex, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Channel mouse-move, forwarded unchanged.
        /// </summary>
        public void OnMouseMoveChannel(int ChannelIndex
                                        , short Shift
                                        , int x
                                        , int y
        ) {
            if (m_OnMouseMoveChannelDelegate != null) {
                m_OnMouseMoveChannelDelegate(ChannelIndex, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Limit mouse-move keeps the LimitIndex-first shape of the other limit events.
        /// </summary>
        public void OnMouseMoveLimit(int LimitIndex, short Shift, int x, int y) {
            if (m_OnMouseMoveLimitDelegate != null) {
                m_OnMouseMoveLimitDelegate(LimitIndex, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Data-cursor mouse-move; DataCursorIndex is passed without validation.
        /// </summary>
        public void OnMouseMoveDataCursor(int DataCursorIndex
                                            , short Shift
                                            , int x
                                            , int y
        ) {
            if (m_OnMouseMoveDataCursorDelegate != null) {
                m_OnMouseMoveDataCursorDelegate(DataCursorIndex, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Annotation mouse-move. Together with the down and up annotation methods this gives three
        /// independent fields, so each one must be assigned separately.
        /// </summary>
        public void OnMouseMoveAnnotation(int AnnotationIndex
                                            , short Shift
                                            , int x
                                            , int y
        ) {
            if (m_OnMouseMoveAnnotationDelegate != null) {
                m_OnMouseMoveAnnotationDelegate(AnnotationIndex, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Double-click events pass only an index: no button, Shift or coordinates reach the
        /// handler through this method.
        /// </summary>
        public void OnDblClickXAxis(int ChannelIndex) {
            if (m_OnDblClickXAxisDelegate != null) {
                m_OnDblClickXAxisDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Y-axis double-click, forwarded through its own field.
        /// </summary>
        public void OnDblClickYAxis(int ChannelIndex) {
            if (m_OnDblClickYAxisDelegate != null) {
                m_OnDblClickYAxisDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Data-view double-click; the index is forwarded as received.
        /// </summary>
        public void OnDblClickDataView(int ChannelIndex) {
            if (m_OnDblClickDataViewDelegate != null) {
                m_OnDblClickDataViewDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Legend double-click, with the same single-index shape.
        /// </summary>
        public void OnDblClickLegend(int ChannelIndex) {
            if (m_OnDblClickLegendDelegate != null) {
                m_OnDblClickLegendDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Channel double-click, forwarded unchanged.
        /// </summary>
        public void OnDblClickChannel(int ChannelIndex) {
            if (m_OnDblClickChannelDelegate != null) {
                m_OnDblClickChannelDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Limit double-click; LimitIndex is forwarded as the only argument.
        /// </summary>
        public void OnDblClickLimit(int LimitIndex) {
            if (m_OnDblClickLimitDelegate != null) {
                m_OnDblClickLimitDelegate(LimitIndex);
                return;
            }
        }
        
        /// <summary>
        /// Data-cursor double-click, forwarded unchanged.
        /// </summary>
        public void OnDblClickDataCursor(int DataCursorIndex) {
            if (m_OnDblClickDataCursorDelegate != null) {
                m_OnDblClickDataCursorDelegate(DataCursorIndex);
                return;
            }
        }
        
        /// <summary>
        /// The only double-click method with two indexes. ChannelIndex and PointIndex are forwarded
        /// in that order, so a call with (1, 37) reaches the handler as channel 1, point 37;
        /// swapping them in a delegate signature would compile silently because both are int.
        /// </summary>
        public void OnDblClickDataPoint(int ChannelIndex, int PointIndex) {
            if (m_OnDblClickDataPointDelegate != null) {
                m_OnDblClickDataPointDelegate(ChannelIndex, PointIndex);
                return;
            }
        }
        
        /// <summary>
        /// Annotation double-click, forwarded unchanged.
        /// </summary>
        public void OnDblClickAnnotation(int AnnotationIndex) {
            if (m_OnDblClickAnnotationDelegate != null) {
                m_OnDblClickAnnotationDelegate(AnnotationIndex);
                return;
            }
        }
        
        /// <summary>
        /// Old and new values are forwarded without being compared, so a call whose old and new
        /// pairs are equal still reaches the handler. For example, OldMin 0, OldSpan 10, NewMin 5,
        /// NewSpan 20 arrives as (ChannelIndex, 0, 10, 5, 20). All four doubles share one type, so
        /// their order in the delegate must match exactly.
        /// </summary>
        public void OnXAxisMinSpanChange(int ChannelIndex
                                            , double OldMin
                                            , double OldSpan
                                            , double NewMin
                                            , double NewSpan
        ) {
            if (m_OnXAxisMinSpanChangeDelegate != null) {
                m_OnXAxisMinSpanChangeDelegate(ChannelIndex, OldMin, OldSpan, NewMin, NewSpan);
                return;
            }
        }
        
        /// <summary>
        /// Y-axis version of OnXAxisMinSpanChange, with the same argument order and no comparison
        /// of values.
        /// </summary>
        public void OnYAxisMinSpanChange(int ChannelIndex
                                            , double OldMin
                                            , double OldSpan
                                            , double NewMin
                                            , double NewSpan
        ) {
            if (m_OnYAxisMinSpanChangeDelegate != null) {
                m_OnYAxisMinSpanChangeDelegate(ChannelIndex, OldMin, OldSpan, NewMin, NewSpan);
                return;
            }
        }
        
        /// <summary>
        /// Parameterless notification: no data reaches the handler, so any state it needs must come
        /// from elsewhere.
        /// </summary>
        public void OnAfterSaveProperties() {
            if (m_OnAfterSavePropertiesDelegate != null) {
                m_OnAfterSavePropertiesDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Parameterless, like OnAfterSaveProperties; with no handler assigned nothing happens.
        /// </summary>
        public void OnAfterLoadData() {
            if (m_OnAfterLoadDataDelegate != null) {
                m_OnAfterLoadDataDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Parameterless, like OnAfterLoadData.
        /// </summary>
        public void OnAfterSaveData() {
            if (m_OnAfterSaveDataDelegate != null) {
                m_OnAfterSaveDataDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Editor-open notification with no arguments, paired with OnAfterCloseEditor through a
        /// separate field.
        /// </summary>
        public void OnAfterOpenEditor() {
            if (m_OnAfterOpenEditorDelegate != null) {
                m_OnAfterOpenEditorDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Nothing here checks that a close follows an open; each call simply fires whatever
        /// delegate is assigned.
        /// </summary>
        public void OnAfterCloseEditor() {
            if (m_OnAfterCloseEditorDelegate != null) {
                m_OnAfterCloseEditorDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Only DataCursorIndex is forwarded; the handler receives no cursor values through this
        /// method.
        /// </summary>
        public void OnBeforeDataCursorUpdate(int DataCursorIndex) {
            if (m_OnBeforeDataCursorUpdateDelegate != null) {
                m_OnBeforeDataCursorUpdateDelegate(DataCursorIndex);
                return;
            }
        }
        
        /// <summary>
        /// Hint is passed by ref: the handler receives the caller's string, and whatever it assigns
        /// replaces that string on return. For example, if "12.5" comes in and the handler sets
        /// "12.5 V", the caller reads "12.5 V". With no handler, Hint returns exactly as passed,
        /// and if the handler assigns null, null is what goes back.
        /// </summary>
        public void OnXAxisCustomizeHint(int ChannelIndex, ref string Hint) {
            if (m_OnXAxisCustomizeHintDelegate != null) {
                // With a multicast delegate, each handler sees Hint as the previous handler left
                // it, and only the last assignment survives the call.
                m_OnXAxisCustomizeHintDelegate(ChannelIndex, ref Hint);
                return;
            }
        }
        
        /// <summary>
        /// Same by-ref hint handling as OnXAxisCustomizeHint, through the Y-axis field.
        /// </summary>
        public void OnYAxisCustomizeHint(int ChannelIndex, ref string Hint) {
            if (m_OnYAxisCustomizeHintDelegate != null) {
                m_OnYAxisCustomizeHintDelegate(ChannelIndex, ref Hint);
                return;
            }
        }
        
        /// <summary>
        /// ButtonIndex comes first and Hint second, both forwarded as-is; the handler may overwrite
        /// Hint.
        /// </summary>
        public void OnToolBarCustomizeHint(int ButtonIndex, ref string Hint) {
            if (m_OnToolBarCustomizeHintDelegate != null) {
                m_OnToolBarCustomizeHintDelegate(ButtonIndex, ref Hint);
                return;
            }
        }
        
        /// <summary>
        /// ButtonType is forwarded as the TxiPlotToolBarButtonType value it arrived with; nothing
        /// here maps or checks it.
        /// </summary>
        public void OnToolBarButtonClick(int ButtonIndex, TxiPlotToolBarButtonType ButtonType) {
            if (m_OnToolBarButtonClickDelegate != null) {
                m_OnToolBarButtonClickDelegate(ButtonIndex, ButtonType);
                return;
            }
        }
        
        /// <summary>
        /// X-axis mouse-down, with the same five-argument forwarding as the mouse-up family.
        /// </summary>
        public void OnMouseDownXAxis(int ChannelIndex
                                        , short Button
                                        , short Shift
                                        , int x
                                        , int y
        ) {
            if (m_OnMouseDownXAxisDelegate != null) {
                m_OnMouseDownXAxisDelegate(ChannelIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Y-axis mouse-down through its own field.
        /// </summary>
        public void OnMouseDownYAxis(int ChannelIndex
                                        , short Button
                                        , short Shift
                                        , int x
                                        , int y
        ) {
            if (m_OnMouseDownYAxisDelegate != null) {
                m_OnMouseDownYAxisDelegate(ChannelIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Data-view mouse-down, forwarded unchanged.
        /// </summary>
        public void OnMouseDownDataView(int ChannelIndex
                                        , short Button
                                        , short Shift
                                        , int x
                                        , int y
        ) {
            if (m_OnMouseDownDataViewDelegate != null) {
                m_OnMouseDownDataViewDelegate(ChannelIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Legend mouse-down, forwarded unchanged.
        /// </summary>
        public void OnMouseDownLegend(int ChannelIndex
                                        , short Button
                                        , short Shift
                                        , int x
                                        , int y
        ) {
            if (m_OnMouseDownLegendDelegate != null) {
                m_OnMouseDownLegendDelegate(ChannelIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Channel mouse-down, forwarded unchanged.
        /// </summary>
        public void OnMouseDownChannel(int ChannelIndex
                                        , short Button
                                        , short Shift
                                        , int x
                                        , int y
        ) {
            if (m_OnMouseDownChannelDelegate != null) {
                m_OnMouseDownChannelDelegate(ChannelIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Limit mouse-down; LimitIndex takes the first slot.
        /// </summary>
        public void OnMouseDownLimit(int LimitIndex
                                        , short Button
                                        , short Shift
                                        , int x
                                        , int y
        ) {
            if (m_OnMouseDownLimitDelegate != null) {
                m_OnMouseDownLimitDelegate(LimitIndex, Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Data-cursor mouse-down; DataCursorIndex takes the first slot.
        /// </summary>
        public void OnMouseDownDataCursor(int DataCursorIndex
                                            , short Button
                                            , short Shift
                                            , int x
                                            , int y
        ) {
            if (m_OnMouseDownDataCursorDelegate != null) {
                m_OnMouseDownDataCursorDelegate(DataCursorIndex, Button, Shift, x, y);
                return;
            }
        }
        
        public void OnLimitLine1PositionChange(int ChannelIndex
                                                , double OldPosition
                                                , double NewPosition
        ) {
            if (m_OnLimitLine1PositionChangeDelegate != null) {
                m_OnLimitLine1PositionChangeDelegate(ChannelIndex, OldPosition, NewPosition);
                return;
            }
        }
        
        public void OnLimitLine2PositionChange(int ChannelIndex
                                                , double OldPosition
                                                , double NewPosition
        ) {
            if (m_OnLimitLine2PositionChangeDelegate != null) {
                m_OnLimitLine2PositionChangeDelegate(ChannelIndex, OldPosition, NewPosition);
                return;
            }
        }
        
        /// <summary>
        /// The before and after load notifications fire independent fields. Nothing here ties them
        /// together or guarantees that one follows the other.
        /// </summary>
        public void OnBeforeLoadProperties() {
            if (m_OnBeforeLoadPropertiesDelegate != null) {
                m_OnBeforeLoadPropertiesDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Parameterless, forwarded only when assigned.
        /// </summary>
        public void OnAfterLoadProperties() {
            if (m_OnAfterLoadPropertiesDelegate != null) {
                m_OnAfterLoadPropertiesDelegate();
                return;
            }
        }
        
        /// <summary>
        /// All five parameters are ref, so the handler can rewrite sx, sy, ex, ey and the flag, and
        /// the caller reads them back after the return. For example, if (10, 20, 110, 80, true)
        /// comes in and the handler sets EosFifoDoIt to false, the caller gets (10, 20, 110, 80,
        /// false). With no handler, all five return unchanged.
        /// </summary>
        public void OnBeforeZoomBox(ref int sx
                                    , ref int sy
                                    , ref int ex
                                    , ref int ey
                                    , ref bool EosFifoDoIt
        ) {
            if (m_OnBeforeZoomBoxDelegate != null) {
                m_OnBeforeZoomBoxDelegate(ref sx, ref sy, ref ex, ref ey, ref EosFifoDoIt);
                return;
            }
        }
        
        /// <summary>
        /// AnnotationIndex is the only argument; any coordinates a handler needs are not supplied
        /// here.
        /// </summary>
        public void OnAnnotationCoordinatesChange(int AnnotationIndex) {
            if (m_OnAnnotationCoordinatesChangeDelegate != null) {
                m_OnAnnotationCoordinatesChangeDelegate(AnnotationIndex);
                return;
            }
        }
        
        /// <summary>
        /// KeyAscii is a ref short, so the handler can substitute another value: if 97 comes in and
        /// the handler sets 65, the caller receives 65. The substitute must fit in a short's range
        /// of -32768 to 32767.
        /// </summary>
        public void OnKeyPress(ref short KeyAscii) {
            if (m_OnKeyPressDelegate != null) {
                m_OnKeyPressDelegate(ref KeyAscii);
                return;
            }
        }
        
        /// <summary>
        /// KeyCode is ref but Shift is by value, so the handler can change only the key code; a
        /// changed Shift is discarded on return.
        /// </summary>
        public void OnKeyDown(ref short KeyCode, short Shift) {
            if (m_OnKeyDownDelegate != null) {
                m_OnKeyDownDelegate(ref KeyCode, Shift);
                return;
            }
        }
        
        /// <summary>
        /// Same ref and by-value split as OnKeyDown, through the key-up field.
        /// </summary>
        public void OnKeyUp(ref short KeyCode, short Shift) {
            if (m_OnKeyUpDelegate != null) {
                m_OnKeyUpDelegate(ref KeyCode, Shift);
                return;
            }
        }
        
        /// <summary>
        /// A separate field from OnAnnotationCoordinatesChange, so assigning one does not subscribe
        /// to the other.
        /// </summary>
        public void OnAnnotationCoordinatesChangeFinished(int AnnotationIndex) {
            if (m_OnAnnotationCoordinatesChangeFinishedDelegate != null) {
                m_OnAnnotationCoordinatesChangeFinishedDelegate(AnnotationIndex);
                return;
            }
        }
        
        /// <summary>
        /// Focus-gained for an annotation, paired with OnLostFocusAnnotation through a different
        /// field.
        /// </summary>
        public void OnGotFocusAnnotation(int AnnotationIndex) {
            if (m_OnGotFocusAnnotationDelegate != null) {
                m_OnGotFocusAnnotationDelegate(AnnotationIndex);
                return;
            }
        }
        
        /// <summary>
        /// Annotation focus-lost, forwarded unchanged.
        /// </summary>
        public void OnLostFocusAnnotation(int AnnotationIndex) {
            if (m_OnLostFocusAnnotationDelegate != null) {
                m_OnLostFocusAnnotationDelegate(AnnotationIndex);
                return;
            }
        }
        
        /// <summary>
        /// Handled is ref and sits second, ahead of the by-value coordinates. The caller gets back
        /// whatever the handler leaves in Handled; with no handler, Handled keeps its incoming
        /// value. With multicast handlers, the last one's value wins.
        /// </summary>
        public void OnPopupMenuChannel(int ChannelIndex
                                        , ref bool Handled
                                        , int x
                                        , int y
        ) {
            if (m_OnPopupMenuChannelDelegate != null) {
                m_OnPopupMenuChannelDelegate(ChannelIndex, ref Handled, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Same Handled round-trip as OnPopupMenuChannel, through the X-axis field.
        /// </summary>
        public void OnPopupMenuXAxis(int ChannelIndex, ref bool Handled, int x, int y) {
            if (m_OnPopupMenuXAxisDelegate != null) {
                m_OnPopupMenuXAxisDelegate(ChannelIndex, ref Handled, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Y-axis popup, with the same argument order and ref behaviour.
        /// </summary>
        public void OnPopupMenuYAxis(int ChannelIndex, ref bool Handled, int x, int y) {
            if (m_OnPopupMenuYAxisDelegate != null) {
                m_OnPopupMenuYAxisDelegate(ChannelIndex, ref Handled, x, y);
                return;
            }
        }
        
        /// <summary>
        /// DataCursorIndex replaces ChannelIndex in the first slot; Handled still round-trips.
        /// </summary>
        public void OnPopupMenuDataCursor(int DataCursorIndex
                                            , ref bool Handled
                                            , int x
                                            , int y
        ) {
            if (m_OnPopupMenuDataCursorDelegate != null) {
                m_OnPopupMenuDataCursorDelegate(DataCursorIndex, ref Handled, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Data-view popup, forwarded with Handled by ref.
        /// </summary>
        public void OnPopupMenuDataView(int ChannelIndex
                                        , ref bool Handled
                                        , int x
                                        , int y
        ) {
            if (m_OnPopupMenuDataViewDelegate != null) {
                m_OnPopupMenuDataViewDelegate(ChannelIndex, ref Handled, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Legend popup, forwarded with Handled by ref.
        /// </summary>
        public void OnPopupMenuLegend(int ChannelIndex
                                        , ref bool Handled
                                        , int x
                                        , int y
        ) {
            if (m_OnPopupMenuLegendDelegate != null) {
                m_OnPopupMenuLegendDelegate(ChannelIndex, ref Handled, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Annotation popup; AnnotationIndex comes first.
        /// </summary>
        public void OnPopupMenuAnnotation(int AnnotationIndex
                                            , ref bool Handled
                                            , int x
                                            , int y
        ) {
            if (m_OnPopupMenuAnnotationDelegate != null) {
                m_OnPopupMenuAnnotationDelegate(AnnotationIndex, ref Handled, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Limit popup; LimitIndex comes first.
        /// </summary>
        public void OnPopupMenuLimit(int LimitIndex
                                        , ref bool Handled
                                        , int x
                                        , int y
        ) {
            if (m_OnPopupMenuLimitDelegate != null) {
                m_OnPopupMenuLimitDelegate(LimitIndex, ref Handled, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Data-cursor hint with the same by-ref Hint rules as the axis hints: the caller reads the
        /// handler's replacement, or its own string if no handler is assigned.
        /// </summary>
        public void OnDataCursorCustomizeHint(int DataCursorIndex, ref string Hint) {
            if (m_OnDataCursorCustomizeHintDelegate != null) {
                m_OnDataCursorCustomizeHintDelegate(DataCursorIndex, ref Hint);
                return;
            }
        }
        
        /// <summary>
        /// Single-click events pass only the index, like the double-click ones.
        /// </summary>
        public void OnClickXAxis(int ChannelIndex) {
            if (m_OnClickXAxisDelegate != null) {
                m_OnClickXAxisDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Y-axis click through its own field.
        /// </summary>
        public void OnClickYAxis(int ChannelIndex) {
            if (m_OnClickYAxisDelegate != null) {
                m_OnClickYAxisDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Data-view click, forwarded unchanged.
        /// </summary>
        public void OnClickDataView(int ChannelIndex) {
            if (m_OnClickDataViewDelegate != null) {
                m_OnClickDataViewDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Legend click, forwarded unchanged.
        /// </summary>
        public void OnClickLegend(int ChannelIndex) {
            if (m_OnClickLegendDelegate != null) {
                m_OnClickLegendDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Channel click, forwarded unchanged.
        /// </summary>
        public void OnClickChannel(int ChannelIndex) {
            if (m_OnClickChannelDelegate != null) {
                m_OnClickChannelDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Limit click; LimitIndex is forwarded.
        /// </summary>
        public void OnClickLimit(int LimitIndex) {
            if (m_OnClickLimitDelegate != null) {
                m_OnClickLimitDelegate(LimitIndex);
                return;
            }
        }
        
        /// <summary>
        /// Data-cursor click, forwarded unchanged.
        /// </summary>
        public void OnClickDataCursor(int DataCursorIndex) {
            if (m_OnClickDataCursorDelegate != null) {
                m_OnClickDataCursorDelegate(DataCursorIndex);
                return;
            }
        }
        
        /// <summary>
        /// Whole-control click with no arguments, separate from the part-specific OnClick* methods.
        /// Which of these is raised for a given click is decided by the caller, not here.
        /// </summary>
        public void OnClick() {
            if (m_OnClickDelegate != null) {
                m_OnClickDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Whole-control double-click with no arguments.
        /// </summary>
        public void OnDblClick() {
            if (m_OnDblClickDelegate != null) {
                m_OnDblClickDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Control-level mouse-down without any index: only Button, Shift and the coordinates are
        /// forwarded.
        /// </summary>
        public void OnMouseDown(short Button, short Shift, int x, int y) {
            if (m_OnMouseDownDelegate != null) {
                m_OnMouseDownDelegate(Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Control-level mouse-move with no Button, matching the shape of the part-specific move
        /// events.
        /// </summary>
        public void OnMouseMove(short Shift, int x, int y) {
            if (m_OnMouseMoveDelegate != null) {
                m_OnMouseMoveDelegate(Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Control-level mouse-up, with the same four arguments as OnMouseDown.
        /// </summary>
        public void OnMouseUp(short Button, short Shift, int x, int y) {
            if (m_OnMouseUpDelegate != null) {
                m_OnMouseUpDelegate(Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Only the cursor index is forwarded; this field is separate from
        /// OnBeforeDataCursorUpdate.
        /// </summary>
        public void OnDataCursorChange(int DataCursorIndex) {
            if (m_OnDataCursorChangeDelegate != null) {
                m_OnDataCursorChangeDelegate(DataCursorIndex);
                return;
            }
        }
        
        /// <summary>
        /// Span-only counterpart of OnXAxisMinSpanChange, with its own field. Assigning one does
        /// not subscribe to the other, and OldSpan and NewSpan are forwarded uncompared.
        /// </summary>
        public void OnXAxisSpanChange(int ChannelIndex, double OldSpan, double NewSpan) {
            if (m_OnXAxisSpanChangeDelegate != null) {
                m_OnXAxisSpanChangeDelegate(ChannelIndex, OldSpan, NewSpan);
                return;
            }
        }
        
        /// <summary>
        /// Min-only change for the X axis, with OldMin and then NewMin forwarded.
        /// </summary>
        public void OnXAxisMinChange(int ChannelIndex, double OldMin, double NewMin) {
            if (m_OnXAxisMinChangeDelegate != null) {
                m_OnXAxisMinChangeDelegate(ChannelIndex, OldMin, NewMin);
                return;
            }
        }
        
        /// <summary>
        /// Y-axis span-only change, forwarded unchanged.
        /// </summary>
        public void OnYAxisSpanChange(int ChannelIndex, double OldSpan, double NewSpan) {
            if (m_OnYAxisSpanChangeDelegate != null) {
                m_OnYAxisSpanChangeDelegate(ChannelIndex, OldSpan, NewSpan);
                return;
            }
        }
        
        /// <summary>
        /// Y-axis min-only change, forwarded unchanged.
        /// </summary>
        public void OnYAxisMinChange(int ChannelIndex, double OldMin, double NewMin) {
            if (m_OnYAxisMinChangeDelegate != null) {
                m_OnYAxisMinChangeDelegate(ChannelIndex, OldMin, NewMin);
                return;
            }
        }
        
        /// <summary>
        /// Value is by value and Text by ref, so only Text flows back. For example, if Value 2.5
        /// and Text "2.5" come in and the handler sets "2.5 s", the caller receives "2.5 s"; with
        /// no handler it gets "2.5" back.
        /// </summary>
        public void OnXAxisCustomizeLabel(int ChannelIndex, double Value, ref string Text) {
            if (m_OnXAxisCustomizeLabelDelegate != null) {
                m_OnXAxisCustomizeLabelDelegate(ChannelIndex, Value, ref Text);
                return;
            }
        }
        
        /// <summary>
        /// Y-axis label customization, with the same by-value Value and by-ref Text.
        /// </summary>
        public void OnYAxisCustomizeLabel(int ChannelIndex, double Value, ref string Text) {
            if (m_OnYAxisCustomizeLabelDelegate != null) {
                m_OnYAxisCustomizeLabelDelegate(ChannelIndex, Value, ref Text);
                return;
            }
        }
        
        /// <summary>
        /// Parameterless print notification, paired with OnAfterPrint through a separate field.
        /// </summary>
        public void OnBeforePrint() {
            if (m_OnBeforePrintDelegate != null) {
                m_OnBeforePrintDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Forwarded only when assigned; nothing here checks that a before-print call came first.
        /// </summary>
        public void OnAfterPrint() {
            if (m_OnAfterPrintDelegate != null) {
                m_OnAfterPrintDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Single-click twin of OnDblClickDataPoint, with ChannelIndex then PointIndex.
        /// </summary>
        public void OnClickDataPoint(int ChannelIndex, int PointIndex) {
            if (m_OnClickDataPointDelegate != null) {
                m_OnClickDataPointDelegate(ChannelIndex, PointIndex);
                return;
            }
        }
        
        /// <summary>
        /// Annotation click, forwarded unchanged.
        /// </summary>
        public void OnClickAnnotation(int AnnotationIndex) {
            if (m_OnClickAnnotationDelegate != null) {
                m_OnClickAnnotationDelegate(AnnotationIndex);
                return;
            }
        }
        
        /// <summary>
        /// Focus events pass only the index of the part that gained focus.
        /// </summary>
        public void OnGotFocusChannel(int ChannelIndex) {
            if (m_OnGotFocusChannelDelegate != null) {
                m_OnGotFocusChannelDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// X-axis focus-gained, forwarded unchanged.
        /// </summary>
        public void OnGotFocusXAxis(int ChannelIndex) {
            if (m_OnGotFocusXAxisDelegate != null) {
                m_OnGotFocusXAxisDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Y-axis focus-gained, forwarded unchanged.
        /// </summary>
        public void OnGotFocusYAxis(int ChannelIndex) {
            if (m_OnGotFocusYAxisDelegate != null) {
                m_OnGotFocusYAxisDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Data-cursor focus-gained, forwarded unchanged.
        /// </summary>
        public void OnGotFocusDataCursor(int DataCursorIndex) {
            if (m_OnGotFocusDataCursorDelegate != null) {
                m_OnGotFocusDataCursorDelegate(DataCursorIndex);
                return;
            }
        }
        
        /// <summary>
        /// Data-view focus-gained, forwarded unchanged.
        /// </summary>
        public void OnGotFocusDataView(int ChannelIndex) {
            if (m_OnGotFocusDataViewDelegate != null) {
                m_OnGotFocusDataViewDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Legend focus-gained, forwarded unchanged.
        /// </summary>
        public void OnGotFocusLegend(int ChannelIndex) {
            if (m_OnGotFocusLegendDelegate != null) {
                m_OnGotFocusLegendDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Lost-focus events mirror the got-focus ones, each with its own field.
        /// </summary>
        public void OnLostFocusChannel(int ChannelIndex) {
            if (m_OnLostFocusChannelDelegate != null) {
                m_OnLostFocusChannelDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// X-axis focus-lost, forwarded unchanged.
        /// </summary>
        public void OnLostFocusXAxis(int ChannelIndex) {
            if (m_OnLostFocusXAxisDelegate != null) {
                m_OnLostFocusXAxisDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Y-axis focus-lost, forwarded unchanged.
        /// </summary>
        public void OnLostFocusYAxis(int ChannelIndex) {
            if (m_OnLostFocusYAxisDelegate != null) {
                m_OnLostFocusYAxisDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Data-cursor focus-lost, forwarded unchanged.
        /// </summary>
        public void OnLostFocusDataCursor(int DataCursorIndex) {
            if (m_OnLostFocusDataCursorDelegate != null) {
                m_OnLostFocusDataCursorDelegate(DataCursorIndex);
                return;
            }
        }
        
        /// <summary>
        /// Data-view focus-lost, forwarded unchanged.
        /// </summary>
        public void OnLostFocusDataView(int ChannelIndex) {
            if (m_OnLostFocusDataViewDelegate != null) {
                m_OnLostFocusDataViewDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Legend focus-lost, forwarded unchanged.
        /// </summary>
        public void OnLostFocusLegend(int ChannelIndex) {
            if (m_OnLostFocusLegendDelegate != null) {
                m_OnLostFocusLegendDelegate(ChannelIndex);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. Together with the sealed
        /// class, this keeps construction and behaviour under the library's control.
        /// </summary>
        internal IiXYPlotXEvents_SinkHelper() {
            // m_dwCookie starts at zero before anything else is set.
            this.m_dwCookie = 0;
            // Every delegate field is set to null, so a new sink turns each incoming event into a
            // no-op until code assigns a handler to the matching field.
            this.m_OnMouseDownAnnotationDelegate = null;
            this.m_OnMouseUpXAxisDelegate = null;
            this.m_OnMouseUpYAxisDelegate = null;
            this.m_OnMouseUpDataViewDelegate = null;
            this.m_OnMouseUpLegendDelegate = null;
            this.m_OnMouseUpChannelDelegate = null;
            this.m_OnMouseUpLimitDelegate = null;
            this.m_OnMouseUpDataCursorDelegate = null;
            this.m_OnMouseUpAnnotationDelegate = null;
            this.m_OnMouseMoveXAxisDelegate = null;
            this.m_OnMouseMoveYAxisDelegate = null;
            this.m_OnMouseMoveDataViewDelegate = null;
            this.m_OnMouseMoveLegendDelegate = null;
            this.m_OnMouseMoveChannelDelegate = null;
            this.m_OnMouseMoveLimitDelegate = null;
            this.m_OnMouseMoveDataCursorDelegate = null;
            this.m_OnMouseMoveAnnotationDelegate = null;
            this.m_OnDblClickXAxisDelegate = null;
            this.m_OnDblClickYAxisDelegate = null;
            this.m_OnDblClickDataViewDelegate = null;
            this.m_OnDblClickLegendDelegate = null;
            this.m_OnDblClickChannelDelegate = null;
            this.m_OnDblClickLimitDelegate = null;
            this.m_OnDblClickDataCursorDelegate = null;
            this.m_OnDblClickDataPointDelegate = null;
            this.m_OnDblClickAnnotationDelegate = null;
            this.m_OnXAxisMinSpanChangeDelegate = null;
            this.m_OnYAxisMinSpanChangeDelegate = null;
            this.m_OnAfterSavePropertiesDelegate = null;
            this.m_OnAfterLoadDataDelegate = null;
            this.m_OnAfterSaveDataDelegate = null;
            this.m_OnAfterOpenEditorDelegate = null;
            this.m_OnAfterCloseEditorDelegate = null;
            this.m_OnBeforeDataCursorUpdateDelegate = null;
            this.m_OnXAxisCustomizeHintDelegate = null;
            this.m_OnYAxisCustomizeHintDelegate = null;
            this.m_OnToolBarCustomizeHintDelegate = null;
            this.m_OnToolBarButtonClickDelegate = null;
            this.m_OnMouseDownXAxisDelegate = null;
            this.m_OnMouseDownYAxisDelegate = null;
            this.m_OnMouseDownDataViewDelegate = null;
            this.m_OnMouseDownLegendDelegate = null;
            this.m_OnMouseDownChannelDelegate = null;
            this.m_OnMouseDownLimitDelegate = null;
            this.m_OnMouseDownDataCursorDelegate = null;
            this.m_OnLimitLine1PositionChangeDelegate = null;
            this.m_OnLimitLine2PositionChangeDelegate = null;
            this.m_OnBeforeLoadPropertiesDelegate = null;
            this.m_OnAfterLoadPropertiesDelegate = null;
            this.m_OnBeforeZoomBoxDelegate = null;
            this.m_OnAnnotationCoordinatesChangeDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnAnnotationCoordinatesChangeFinishedDelegate = null;
            this.m_OnGotFocusAnnotationDelegate = null;
            this.m_OnLostFocusAnnotationDelegate = null;
            this.m_OnPopupMenuChannelDelegate = null;
            this.m_OnPopupMenuXAxisDelegate = null;
            this.m_OnPopupMenuYAxisDelegate = null;
            this.m_OnPopupMenuDataCursorDelegate = null;
            this.m_OnPopupMenuDataViewDelegate = null;
            this.m_OnPopupMenuLegendDelegate = null;
            this.m_OnPopupMenuAnnotationDelegate = null;
            this.m_OnPopupMenuLimitDelegate = null;
            this.m_OnDataCursorCustomizeHintDelegate = null;
            this.m_OnClickXAxisDelegate = null;
            this.m_OnClickYAxisDelegate = null;
            this.m_OnClickDataViewDelegate = null;
            this.m_OnClickLegendDelegate = null;
            this.m_OnClickChannelDelegate = null;
            this.m_OnClickLimitDelegate = null;
            this.m_OnClickDataCursorDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnDataCursorChangeDelegate = null;
            this.m_OnXAxisSpanChangeDelegate = null;
            this.m_OnXAxisMinChangeDelegate = null;
            this.m_OnYAxisSpanChangeDelegate = null;
            this.m_OnYAxisMinChangeDelegate = null;
            this.m_OnXAxisCustomizeLabelDelegate = null;
            this.m_OnYAxisCustomizeLabelDelegate = null;
            this.m_OnBeforePrintDelegate = null;
            this.m_OnAfterPrintDelegate = null;
            this.m_OnClickDataPointDelegate = null;
            this.m_OnClickAnnotationDelegate = null;
            this.m_OnGotFocusChannelDelegate = null;
            this.m_OnGotFocusXAxisDelegate = null;
            this.m_OnGotFocusYAxisDelegate = null;
            this.m_OnGotFocusDataCursorDelegate = null;
            this.m_OnGotFocusDataViewDelegate = null;
            this.m_OnGotFocusLegendDelegate = null;
            this.m_OnLostFocusChannelDelegate = null;
            this.m_OnLostFocusXAxisDelegate = null;
            this.m_OnLostFocusYAxisDelegate = null;
            this.m_OnLostFocusDataCursorDelegate = null;
            this.m_OnLostFocusDataViewDelegate = null;
            this.m_OnLostFocusLegendDelegate = null;
        }
    }
}
