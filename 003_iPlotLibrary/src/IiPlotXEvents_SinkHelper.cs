/*
 * Receives the callbacks declared by IiPlotXEvents and routes each one to its own delegate field,
 * so managed code can subscribe to just the callbacks it cares about. Every interface method
 * follows the same pattern: it checks its own field, and if a delegate is assigned it calls it
 * with the incoming arguments in the same order and unchanged; if the field is null, the method
 * returns at once and does nothing. The constructor starts every delegate as null and the cookie
 * field at zero, so a new instance ignores all callbacks until fields are assigned. Parameters
 * passed by ref let a handler hand values back to whoever called the interface method. The hidden
 * type-library flag and the lack of a generated class interface mean COM clients see this object
 * only through the interfaces it implements.
 */
namespace iPlotLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IiPlotXEvents_SinkHelper : IiPlotXEvents
    {
        /// <summary>
        /// Mouse-down on an annotation: a (int), b and c (short), and d and e (int) pass to the
        /// delegate unchanged. When no delegate is assigned, the callback is dropped without error.
        /// </summary>
        public void OnMouseDownAnnotation(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseDownAnnotationDelegate != null)
            {
                // Nothing here catches exceptions, so an exception thrown by a handler leaves this
                // method and reaches its caller. If several handlers are combined into the field,
                // they run in subscription order, and a throw stops the ones after it. The same
                // holds for every method below.
                this.m_OnMouseDownAnnotationDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Mouse-up callbacks for the X axis, Y axis, data view, legend, channel, limit, data
        /// cursor and annotation share the five-argument shape of the mouse-down callbacks. Each
        /// one touches only its own field, so assigning one handler leaves all the others silent.
        /// </summary>
        public void OnMouseUpXAxis(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseUpXAxisDelegate != null)
            {
                this.m_OnMouseUpXAxisDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Same pattern as OnMouseUpXAxis but reads a separate field, so X-axis and Y-axis handlers
        /// can be assigned on their own.
        /// </summary>
        public void OnMouseUpYAxis(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseUpYAxisDelegate != null)
            {
                this.m_OnMouseUpYAxisDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Forwards to the data-view mouse-up field only. A handler assigned for another element
        /// does not receive this call.
        /// </summary>
        public void OnMouseUpDataView(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseUpDataViewDelegate != null)
            {
                this.m_OnMouseUpDataViewDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Legend mouse-up uses the same argument types and order as the other mouse-up methods.
        /// </summary>
        public void OnMouseUpLegend(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseUpLegendDelegate != null)
            {
                this.m_OnMouseUpLegendDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Channel mouse-up. The int a is passed through as is, with no range check, so any value
        /// the caller supplies reaches the handler.
        /// </summary>
        public void OnMouseUpChannel(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseUpChannelDelegate != null)
            {
                this.m_OnMouseUpChannelDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Limit mouse-up, forwarded unchanged like the rest of the group.
        /// </summary>
        public void OnMouseUpLimit(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseUpLimitDelegate != null)
            {
                this.m_OnMouseUpLimitDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Data-cursor mouse-up, kept apart from the data-view field above.
        /// </summary>
        public void OnMouseUpDataCursor(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseUpDataCursorDelegate != null)
            {
                this.m_OnMouseUpDataCursorDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Annotation mouse-up. Its mouse-down counterpart is the first method in the class, not
        /// part of the later mouse-down group.
        /// </summary>
        public void OnMouseUpAnnotation(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseUpAnnotationDelegate != null)
            {
                this.m_OnMouseUpAnnotationDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Mouse-move callbacks take four arguments, one fewer than mouse-up and mouse-down: only
        /// one short (b) sits between the leading int and the two trailing ints. The handler's
        /// delegate type must match this shorter list.
        /// </summary>
        public void OnMouseMoveXAxis(int a, short b, int c, int d)
        {
            if (this.m_OnMouseMoveXAxisDelegate != null)
            {
                this.m_OnMouseMoveXAxisDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Y-axis mouse-move, same four-argument shape as the X-axis version.
        /// </summary>
        public void OnMouseMoveYAxis(int a, short b, int c, int d)
        {
            if (this.m_OnMouseMoveYAxisDelegate != null)
            {
                this.m_OnMouseMoveYAxisDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Data-view mouse-move. It is independent of the whole-control OnMouseMove further down,
        /// which has a different argument list.
        /// </summary>
        public void OnMouseMoveDataView(int a, short b, int c, int d)
        {
            if (this.m_OnMouseMoveDataViewDelegate != null)
            {
                this.m_OnMouseMoveDataViewDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Legend mouse-move, forwarded only when its own field is set.
        /// </summary>
        public void OnMouseMoveLegend(int a, short b, int c, int d)
        {
            if (this.m_OnMouseMoveLegendDelegate != null)
            {
                this.m_OnMouseMoveLegendDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Channel mouse-move with the four-argument shape.
        /// </summary>
        public void OnMouseMoveChannel(int a, short b, int c, int d)
        {
            if (this.m_OnMouseMoveChannelDelegate != null)
            {
                this.m_OnMouseMoveChannelDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Limit mouse-move with the four-argument shape.
        /// </summary>
        public void OnMouseMoveLimit(int a, short b, int c, int d)
        {
            if (this.m_OnMouseMoveLimitDelegate != null)
            {
                this.m_OnMouseMoveLimitDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Data-cursor mouse-move with the four-argument shape.
        /// </summary>
        public void OnMouseMoveDataCursor(int a, short b, int c, int d)
        {
            if (this.m_OnMouseMoveDataCursorDelegate != null)
            {
                this.m_OnMouseMoveDataCursorDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Annotation mouse-move, last of the mouse-move group.
        /// </summary>
        public void OnMouseMoveAnnotation(int a, short b, int c, int d)
        {
            if (this.m_OnMouseMoveAnnotationDelegate != null)
            {
                this.m_OnMouseMoveAnnotationDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Double-click callbacks for single elements carry one int, which goes to the handler
        /// unchanged. The data-point variant below takes two ints.
        /// </summary>
        public void OnDblClickXAxis(int a)
        {
            if (this.m_OnDblClickXAxisDelegate != null)
            {
                this.m_OnDblClickXAxisDelegate(a);
            }
        }

        /// <summary>
        /// Y-axis double-click, reading its own field.
        /// </summary>
        public void OnDblClickYAxis(int a)
        {
            if (this.m_OnDblClickYAxisDelegate != null)
            {
                this.m_OnDblClickYAxisDelegate(a);
            }
        }

        /// <summary>
        /// Data-view double-click, with a single int argument.
        /// </summary>
        public void OnDblClickDataView(int a)
        {
            if (this.m_OnDblClickDataViewDelegate != null)
            {
                this.m_OnDblClickDataViewDelegate(a);
            }
        }

        /// <summary>
        /// Legend double-click, with a single int argument.
        /// </summary>
        public void OnDblClickLegend(int a)
        {
            if (this.m_OnDblClickLegendDelegate != null)
            {
                this.m_OnDblClickLegendDelegate(a);
            }
        }

        /// <summary>
        /// Channel double-click, with a single int argument.
        /// </summary>
        public void OnDblClickChannel(int a)
        {
            if (this.m_OnDblClickChannelDelegate != null)
            {
                this.m_OnDblClickChannelDelegate(a);
            }
        }

        /// <summary>
        /// Limit double-click, with a single int argument.
        /// </summary>
        public void OnDblClickLimit(int a)
        {
            if (this.m_OnDblClickLimitDelegate != null)
            {
                this.m_OnDblClickLimitDelegate(a);
            }
        }

        /// <summary>
        /// Data-cursor double-click, with a single int argument.
        /// </summary>
        public void OnDblClickDataCursor(int a)
        {
            if (this.m_OnDblClickDataCursorDelegate != null)
            {
                this.m_OnDblClickDataCursorDelegate(a);
            }
        }

        /// <summary>
        /// Data-point double-click is the only double-click method with two ints; a and b are
        /// forwarded in that order.
        /// </summary>
        public void OnDblClickDataPoint(int a, int b)
        {
            if (this.m_OnDblClickDataPointDelegate != null)
            {
                this.m_OnDblClickDataPointDelegate(a, b);
            }
        }

        /// <summary>
        /// Annotation double-click, with a single int argument.
        /// </summary>
        public void OnDblClickAnnotation(int a)
        {
            if (this.m_OnDblClickAnnotationDelegate != null)
            {
                this.m_OnDblClickAnnotationDelegate(a);
            }
        }

        /// <summary>
        /// Four doubles follow the leading int, and all are passed by value, so a handler cannot
        /// change what the caller holds.
        /// </summary>
        public void OnXAxisMinSpanChange(int a, double b, double c, double d, double e)
        {
            if (this.m_OnXAxisMinSpanChangeDelegate != null)
            {
                this.m_OnXAxisMinSpanChangeDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Y-axis counterpart of the min/span change above, with the same argument shape.
        /// </summary>
        public void OnYAxisMinSpanChange(int a, double b, double c, double d, double e)
        {
            if (this.m_OnYAxisMinSpanChangeDelegate != null)
            {
                this.m_OnYAxisMinSpanChangeDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Parameterless notification. It carries no data, so the handler only learns that the call
        /// happened.
        /// </summary>
        public void OnAfterSaveProperties()
        {
            if (this.m_OnAfterSavePropertiesDelegate != null)
            {
                this.m_OnAfterSavePropertiesDelegate();
            }
        }

        /// <summary>
        /// Parameterless notification, forwarded when a handler is set.
        /// </summary>
        public void OnAfterLoadData()
        {
            if (this.m_OnAfterLoadDataDelegate != null)
            {
                this.m_OnAfterLoadDataDelegate();
            }
        }

        /// <summary>
        /// Parameterless notification, forwarded when a handler is set.
        /// </summary>
        public void OnAfterSaveData()
        {
            if (this.m_OnAfterSaveDataDelegate != null)
            {
                this.m_OnAfterSaveDataDelegate();
            }
        }

        /// <summary>
        /// Open-editor notification. It is independent of the close-editor field below; this class
        /// does not pair the two calls up.
        /// </summary>
        public void OnAfterOpenEditor()
        {
            if (this.m_OnAfterOpenEditorDelegate != null)
            {
                this.m_OnAfterOpenEditorDelegate();
            }
        }

        /// <summary>
        /// Close-editor notification, forwarded when a handler is set.
        /// </summary>
        public void OnAfterCloseEditor()
        {
            if (this.m_OnAfterCloseEditorDelegate != null)
            {
                this.m_OnAfterCloseEditorDelegate();
            }
        }

        /// <summary>
        /// Single int forwarded by value before the data-cursor update callback. This class
        /// enforces no ordering relative to OnDataCursorChange.
        /// </summary>
        public void OnBeforeDataCursorUpdate(int a)
        {
            if (this.m_OnBeforeDataCursorUpdateDelegate != null)
            {
                this.m_OnBeforeDataCursorUpdateDelegate(a);
            }
        }

        /// <summary>
        /// b is passed by ref. A string the handler assigns to b is what the caller reads back, so
        /// setting b to "X:1" returns "X:1". With no handler, b comes back exactly as it was passed
        /// in. If several handlers are combined, each sees the value left by the one before it, and
        /// the last assignment wins.
        /// </summary>
        public void OnXAxisCustomizeHint(int a, ref string b)
        {
            if (this.m_OnXAxisCustomizeHintDelegate != null)
            {
                this.m_OnXAxisCustomizeHintDelegate(a, ref b);
            }
        }

        /// <summary>
        /// Y-axis hint works like the X-axis hint: the ref string b can be replaced by the handler.
        /// </summary>
        public void OnYAxisCustomizeHint(int a, ref string b)
        {
            if (this.m_OnYAxisCustomizeHintDelegate != null)
            {
                this.m_OnYAxisCustomizeHintDelegate(a, ref b);
            }
        }

        /// <summary>
        /// Toolbar hint also lets the handler replace b through the ref parameter.
        /// </summary>
        public void OnToolBarCustomizeHint(int a, ref string b)
        {
            if (this.m_OnToolBarCustomizeHintDelegate != null)
            {
                this.m_OnToolBarCustomizeHintDelegate(a, ref b);
            }
        }

        /// <summary>
        /// The toolbar button type b is an enum value passed by value; it is not checked against
        /// the defined members before forwarding.
        /// </summary>
        public void OnToolBarButtonClick(int a, TxiPlotToolBarButtonType b)
        {
            if (this.m_OnToolBarButtonClickDelegate != null)
            {
                this.m_OnToolBarButtonClickDelegate(a, b);
            }
        }

        /// <summary>
        /// The main mouse-down group starts here and matches the five-argument mouse-up shape. The
        /// annotation variant appears earlier, at the top of the class.
        /// </summary>
        public void OnMouseDownXAxis(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseDownXAxisDelegate != null)
            {
                this.m_OnMouseDownXAxisDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Y-axis mouse-down, five arguments forwarded unchanged.
        /// </summary>
        public void OnMouseDownYAxis(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseDownYAxisDelegate != null)
            {
                this.m_OnMouseDownYAxisDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Data-view mouse-down, five arguments forwarded unchanged.
        /// </summary>
        public void OnMouseDownDataView(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseDownDataViewDelegate != null)
            {
                this.m_OnMouseDownDataViewDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Legend mouse-down, five arguments forwarded unchanged.
        /// </summary>
        public void OnMouseDownLegend(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseDownLegendDelegate != null)
            {
                this.m_OnMouseDownLegendDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Channel mouse-down, five arguments forwarded unchanged.
        /// </summary>
        public void OnMouseDownChannel(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseDownChannelDelegate != null)
            {
                this.m_OnMouseDownChannelDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Limit mouse-down, five arguments forwarded unchanged.
        /// </summary>
        public void OnMouseDownLimit(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseDownLimitDelegate != null)
            {
                this.m_OnMouseDownLimitDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Data-cursor mouse-down, last of this group.
        /// </summary>
        public void OnMouseDownDataCursor(int a, short b, short c, int d, int e)
        {
            if (this.m_OnMouseDownDataCursorDelegate != null)
            {
                this.m_OnMouseDownDataCursorDelegate(a, b, c, d, e);
            }
        }

        public void OnLimitLine1PositionChange(int a, double b, double c)
        {
            if (this.m_OnLimitLine1PositionChangeDelegate != null)
            {
                this.m_OnLimitLine1PositionChangeDelegate(a, b, c);
            }
        }

        public void OnLimitLine2PositionChange(int a, double b, double c)
        {
            if (this.m_OnLimitLine2PositionChangeDelegate != null)
            {
                this.m_OnLimitLine2PositionChangeDelegate(a, b, c);
            }
        }

        /// <summary>
        /// Before-load and after-load notifications are separate fields. Each is forwarded whenever
        /// its interface method is called, with no check that one follows the other.
        /// </summary>
        public void OnBeforeLoadProperties()
        {
            if (this.m_OnBeforeLoadPropertiesDelegate != null)
            {
                this.m_OnBeforeLoadPropertiesDelegate();
            }
        }

        /// <summary>
        /// After-load notification, forwarded when a handler is set.
        /// </summary>
        public void OnAfterLoadProperties()
        {
            if (this.m_OnAfterLoadPropertiesDelegate != null)
            {
                this.m_OnAfterLoadPropertiesDelegate();
            }
        }

        /// <summary>
        /// All five parameters are by ref. Any of the four ints or the bool that the handler writes
        /// is what the caller reads back; with no handler, all five return unchanged.
        /// </summary>
        public void OnBeforeZoomBox(ref int a, ref int b, ref int c, ref int d, ref bool e)
        {
            if (this.m_OnBeforeZoomBoxDelegate != null)
            {
                this.m_OnBeforeZoomBoxDelegate(ref a, ref b, ref c, ref d, ref e);
            }
        }

        /// <summary>
        /// Coordinate-change callback with a single int. It is independent of the "finished"
        /// callback below.
        /// </summary>
        public void OnAnnotationCoordinatesChange(int a)
        {
            if (this.m_OnAnnotationCoordinatesChangeDelegate != null)
            {
                this.m_OnAnnotationCoordinatesChangeDelegate(a);
            }
        }

        /// <summary>
        /// a is by ref, so a value the handler writes replaces the caller's. For example, setting a
        /// to 0 returns 0.
        /// </summary>
        public void OnKeyPress(ref short a)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(ref a);
            }
        }

        /// <summary>
        /// Only a is by ref. b is a copy, so a handler changing b has no effect on the caller.
        /// </summary>
        public void OnKeyDown(ref short a, short b)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(ref a, b);
            }
        }

        /// <summary>
        /// Key-up has the same shape as key-down: ref a, by-value b.
        /// </summary>
        public void OnKeyUp(ref short a, short b)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(ref a, b);
            }
        }

        /// <summary>
        /// Separate field from OnAnnotationCoordinatesChange, so a subscriber can listen for either
        /// call alone.
        /// </summary>
        public void OnAnnotationCoordinatesChangeFinished(int a)
        {
            if (this.m_OnAnnotationCoordinatesChangeFinishedDelegate != null)
            {
                this.m_OnAnnotationCoordinatesChangeFinishedDelegate(a);
            }
        }

        /// <summary>
        /// Annotation focus gained, with a single int.
        /// </summary>
        public void OnGotFocusAnnotation(int a)
        {
            if (this.m_OnGotFocusAnnotationDelegate != null)
            {
                this.m_OnGotFocusAnnotationDelegate(a);
            }
        }

        /// <summary>
        /// Annotation focus lost, with a single int. It is not paired with the got-focus call in
        /// this class.
        /// </summary>
        public void OnLostFocusAnnotation(int a)
        {
            if (this.m_OnLostFocusAnnotationDelegate != null)
            {
                this.m_OnLostFocusAnnotationDelegate(a);
            }
        }

        /// <summary>
        /// Popup-menu callbacks pass b by ref and c and d by value. A bool the handler writes to b
        /// reaches the caller; with no handler, b returns unchanged.
        /// </summary>
        public void OnPopupMenuChannel(int a, ref bool b, int c, int d)
        {
            if (this.m_OnPopupMenuChannelDelegate != null)
            {
                this.m_OnPopupMenuChannelDelegate(a, ref b, c, d);
            }
        }

        /// <summary>
        /// X-axis popup, same ref-bool shape.
        /// </summary>
        public void OnPopupMenuXAxis(int a, ref bool b, int c, int d)
        {
            if (this.m_OnPopupMenuXAxisDelegate != null)
            {
                this.m_OnPopupMenuXAxisDelegate(a, ref b, c, d);
            }
        }

        /// <summary>
        /// Y-axis popup, same ref-bool shape.
        /// </summary>
        public void OnPopupMenuYAxis(int a, ref bool b, int c, int d)
        {
            if (this.m_OnPopupMenuYAxisDelegate != null)
            {
                this.m_OnPopupMenuYAxisDelegate(a, ref b, c, d);
            }
        }

        /// <summary>
        /// Data-cursor popup, same ref-bool shape.
        /// </summary>
        public void OnPopupMenuDataCursor(int a, ref bool b, int c, int d)
        {
            if (this.m_OnPopupMenuDataCursorDelegate != null)
            {
                this.m_OnPopupMenuDataCursorDelegate(a, ref b, c, d);
            }
        }

        /// <summary>
        /// Data-view popup, same ref-bool shape.
        /// </summary>
        public void OnPopupMenuDataView(int a, ref bool b, int c, int d)
        {
            if (this.m_OnPopupMenuDataViewDelegate != null)
            {
                this.m_OnPopupMenuDataViewDelegate(a, ref b, c, d);
            }
        }

        /// <summary>
        /// Legend popup, same ref-bool shape.
        /// </summary>
        public void OnPopupMenuLegend(int a, ref bool b, int c, int d)
        {
            if (this.m_OnPopupMenuLegendDelegate != null)
            {
                this.m_OnPopupMenuLegendDelegate(a, ref b, c, d);
            }
        }

        /// <summary>
        /// Annotation popup, same ref-bool shape.
        /// </summary>
        public void OnPopupMenuAnnotation(int a, ref bool b, int c, int d)
        {
            if (this.m_OnPopupMenuAnnotationDelegate != null)
            {
                this.m_OnPopupMenuAnnotationDelegate(a, ref b, c, d);
            }
        }

        /// <summary>
        /// Limit popup, last of the popup group.
        /// </summary>
        public void OnPopupMenuLimit(int a, ref bool b, int c, int d)
        {
            if (this.m_OnPopupMenuLimitDelegate != null)
            {
                this.m_OnPopupMenuLimitDelegate(a, ref b, c, d);
            }
        }

        /// <summary>
        /// Data-cursor hint: the handler may replace the ref string b, as with the axis hints.
        /// </summary>
        public void OnDataCursorCustomizeHint(int a, ref string b)
        {
            if (this.m_OnDataCursorCustomizeHintDelegate != null)
            {
                this.m_OnDataCursorCustomizeHintDelegate(a, ref b);
            }
        }

        /// <summary>
        /// Single-click callbacks for elements carry one int by value.
        /// </summary>
        public void OnClickXAxis(int a)
        {
            if (this.m_OnClickXAxisDelegate != null)
            {
                this.m_OnClickXAxisDelegate(a);
            }
        }

        /// <summary>
        /// Y-axis click, with a single int argument.
        /// </summary>
        public void OnClickYAxis(int a)
        {
            if (this.m_OnClickYAxisDelegate != null)
            {
                this.m_OnClickYAxisDelegate(a);
            }
        }

        /// <summary>
        /// Data-view click, with a single int argument.
        /// </summary>
        public void OnClickDataView(int a)
        {
            if (this.m_OnClickDataViewDelegate != null)
            {
                this.m_OnClickDataViewDelegate(a);
            }
        }

        /// <summary>
        /// Legend click, with a single int argument.
        /// </summary>
        public void OnClickLegend(int a)
        {
            if (this.m_OnClickLegendDelegate != null)
            {
                this.m_OnClickLegendDelegate(a);
            }
        }

        /// <summary>
        /// Channel click, with a single int argument.
        /// </summary>
        public void OnClickChannel(int a)
        {
            if (this.m_OnClickChannelDelegate != null)
            {
                this.m_OnClickChannelDelegate(a);
            }
        }

        /// <summary>
        /// Limit click, with a single int argument.
        /// </summary>
        public void OnClickLimit(int a)
        {
            if (this.m_OnClickLimitDelegate != null)
            {
                this.m_OnClickLimitDelegate(a);
            }
        }

        /// <summary>
        /// Data-cursor click, with a single int argument.
        /// </summary>
        public void OnClickDataCursor(int a)
        {
            if (this.m_OnClickDataCursorDelegate != null)
            {
                this.m_OnClickDataCursorDelegate(a);
            }
        }

        /// <summary>
        /// Whole-control click with no arguments, separate from the per-element click fields.
        /// </summary>
        public void OnClick()
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate();
            }
        }

        /// <summary>
        /// Whole-control double-click with no arguments.
        /// </summary>
        public void OnDblClick()
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate();
            }
        }

        /// <summary>
        /// Whole-control mouse-down starts with two shorts and has no leading int, unlike the
        /// per-element versions. The argument order is kept as received.
        /// </summary>
        public void OnMouseDown(short a, short b, int c, int d)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Whole-control mouse-move takes three arguments: one short and two ints.
        /// </summary>
        public void OnMouseMove(short a, int b, int c)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(a, b, c);
            }
        }

        /// <summary>
        /// Whole-control mouse-up uses the same four-argument order as OnMouseDown.
        /// </summary>
        public void OnMouseUp(short a, short b, int c, int d)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Data-cursor change with a single int.
        /// </summary>
        public void OnDataCursorChange(int a)
        {
            if (this.m_OnDataCursorChangeDelegate != null)
            {
                this.m_OnDataCursorChangeDelegate(a);
            }
        }

        /// <summary>
        /// Axis span and min callbacks pass an int and two doubles, all by value.
        /// </summary>
        public void OnXAxisSpanChange(int a, double b, double c)
        {
            if (this.m_OnXAxisSpanChangeDelegate != null)
            {
                this.m_OnXAxisSpanChangeDelegate(a, b, c);
            }
        }

        /// <summary>
        /// X-axis min change, int and two doubles by value.
        /// </summary>
        public void OnXAxisMinChange(int a, double b, double c)
        {
            if (this.m_OnXAxisMinChangeDelegate != null)
            {
                this.m_OnXAxisMinChangeDelegate(a, b, c);
            }
        }

        /// <summary>
        /// Y-axis span change, int and two doubles by value.
        /// </summary>
        public void OnYAxisSpanChange(int a, double b, double c)
        {
            if (this.m_OnYAxisSpanChangeDelegate != null)
            {
                this.m_OnYAxisSpanChangeDelegate(a, b, c);
            }
        }

        /// <summary>
        /// Y-axis min change, int and two doubles by value.
        /// </summary>
        public void OnYAxisMinChange(int a, double b, double c)
        {
            if (this.m_OnYAxisMinChangeDelegate != null)
            {
                this.m_OnYAxisMinChangeDelegate(a, b, c);
            }
        }

        /// <summary>
        /// a and b are by value; only the label string c is by ref. A string the handler assigns to
        /// c replaces the caller's value.
        /// </summary>
        public void OnXAxisCustomizeLabel(int a, double b, ref string c)
        {
            if (this.m_OnXAxisCustomizeLabelDelegate != null)
            {
                this.m_OnXAxisCustomizeLabelDelegate(a, b, ref c);
            }
        }

        /// <summary>
        /// Y-axis label: same ref-string rule as the X-axis label.
        /// </summary>
        public void OnYAxisCustomizeLabel(int a, double b, ref string c)
        {
            if (this.m_OnYAxisCustomizeLabelDelegate != null)
            {
                this.m_OnYAxisCustomizeLabelDelegate(a, b, ref c);
            }
        }

        /// <summary>
        /// Print notifications carry no arguments; before and after are independent fields.
        /// </summary>
        public void OnBeforePrint()
        {
            if (this.m_OnBeforePrintDelegate != null)
            {
                this.m_OnBeforePrintDelegate();
            }
        }

        /// <summary>
        /// After-print notification, forwarded when a handler is set.
        /// </summary>
        public void OnAfterPrint()
        {
            if (this.m_OnAfterPrintDelegate != null)
            {
                this.m_OnAfterPrintDelegate();
            }
        }

        /// <summary>
        /// Single-click on a data point forwards two ints, like its double-click counterpart.
        /// </summary>
        public void OnClickDataPoint(int a, int b)
        {
            if (this.m_OnClickDataPointDelegate != null)
            {
                this.m_OnClickDataPointDelegate(a, b);
            }
        }

        /// <summary>
        /// Annotation click with a single int.
        /// </summary>
        public void OnClickAnnotation(int a)
        {
            if (this.m_OnClickAnnotationDelegate != null)
            {
                this.m_OnClickAnnotationDelegate(a);
            }
        }

        /// <summary>
        /// Got-focus callbacks for channel, axes, data cursor, data view and legend each take one
        /// int.
        /// </summary>
        public void OnGotFocusChannel(int a)
        {
            if (this.m_OnGotFocusChannelDelegate != null)
            {
                this.m_OnGotFocusChannelDelegate(a);
            }
        }

        /// <summary>
        /// X-axis got focus, with a single int.
        /// </summary>
        public void OnGotFocusXAxis(int a)
        {
            if (this.m_OnGotFocusXAxisDelegate != null)
            {
                this.m_OnGotFocusXAxisDelegate(a);
            }
        }

        /// <summary>
        /// Y-axis got focus, with a single int.
        /// </summary>
        public void OnGotFocusYAxis(int a)
        {
            if (this.m_OnGotFocusYAxisDelegate != null)
            {
                this.m_OnGotFocusYAxisDelegate(a);
            }
        }

        /// <summary>
        /// Data-cursor got focus, with a single int.
        /// </summary>
        public void OnGotFocusDataCursor(int a)
        {
            if (this.m_OnGotFocusDataCursorDelegate != null)
            {
                this.m_OnGotFocusDataCursorDelegate(a);
            }
        }

        /// <summary>
        /// Data-view got focus, with a single int.
        /// </summary>
        public void OnGotFocusDataView(int a)
        {
            if (this.m_OnGotFocusDataViewDelegate != null)
            {
                this.m_OnGotFocusDataViewDelegate(a);
            }
        }

        /// <summary>
        /// Legend got focus, last of this group.
        /// </summary>
        public void OnGotFocusLegend(int a)
        {
            if (this.m_OnGotFocusLegendDelegate != null)
            {
                this.m_OnGotFocusLegendDelegate(a);
            }
        }

        /// <summary>
        /// Lost-focus callbacks mirror the got-focus group, one int each, with separate fields.
        /// </summary>
        public void OnLostFocusChannel(int a)
        {
            if (this.m_OnLostFocusChannelDelegate != null)
            {
                this.m_OnLostFocusChannelDelegate(a);
            }
        }

        /// <summary>
        /// X-axis lost focus, with a single int.
        /// </summary>
        public void OnLostFocusXAxis(int a)
        {
            if (this.m_OnLostFocusXAxisDelegate != null)
            {
                this.m_OnLostFocusXAxisDelegate(a);
            }
        }

        /// <summary>
        /// Y-axis lost focus, with a single int.
        /// </summary>
        public void OnLostFocusYAxis(int a)
        {
            if (this.m_OnLostFocusYAxisDelegate != null)
            {
                this.m_OnLostFocusYAxisDelegate(a);
            }
        }

        /// <summary>
        /// Data-cursor lost focus, with a single int.
        /// </summary>
        public void OnLostFocusDataCursor(int a)
        {
            if (this.m_OnLostFocusDataCursorDelegate != null)
            {
                this.m_OnLostFocusDataCursorDelegate(a);
            }
        }

        /// <summary>
        /// Data-view lost focus, with a single int.
        /// </summary>
        public void OnLostFocusDataView(int a)
        {
            if (this.m_OnLostFocusDataViewDelegate != null)
            {
                this.m_OnLostFocusDataViewDelegate(a);
            }
        }

        /// <summary>
        /// Legend lost focus, last interface method in the class.
        /// </summary>
        public void OnLostFocusLegend(int a)
        {
            if (this.m_OnLostFocusLegendDelegate != null)
            {
                this.m_OnLostFocusLegendDelegate(a);
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink. Its
        /// assignments match the runtime defaults for fields, so the object starts with no handlers
        /// and a zero cookie.
        /// </summary>
        internal IiPlotXEvents_SinkHelper()
        {
            // The cookie starts at zero. Nothing in this class reads or changes it afterwards.
            this.m_dwCookie = 0;
            // With every delegate null, any interface method called before a handler is assigned
            // returns without effect.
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
            // The whole-control click, mouse and data-cursor fields follow; they are distinct from
            // the per-element fields above.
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
            // A field left off this list would still start null by default, so the no-handler
            // behaviour would not change.
            this.m_OnLostFocusLegendDelegate = null;
        }
    }
}
