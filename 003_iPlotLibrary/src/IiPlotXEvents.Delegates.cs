/*
 * Declares the callback signatures that a host's handlers must match to receive the control's
 * events, one delegate per event. Most pass only an int Index, which picks the axis, channel,
 * cursor, annotation, legend, limit or view that raised the event. The mouse, key and range
 * delegates add button, modifier, coordinate or old and new values. Parameters marked [In][Out]
 * ref are the only way a handler can send data back: the caller reads their values after the
 * handler returns. That is how a handler cancels an action or replaces text or a key. Every other
 * parameter is input only, and nothing here holds state.
 */
using System;
using System.Runtime.InteropServices;

namespace iPlotLibrary
{
   /// <summary>
   /// ComVisible(false) hides each delegate from COM registration and type-library export, so these
   /// are managed-only types. The parameterless signatures in this group carry no data, so a
   /// handler can react to the event but cannot alter anything through its arguments.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnAfterCloseEditorEventHandler();

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnAfterLoadDataEventHandler();

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnAfterLoadPropertiesEventHandler();

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnAfterOpenEditorEventHandler();

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnAfterPrintEventHandler();

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnAfterSaveDataEventHandler();

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnAfterSavePropertiesEventHandler();

   /// <summary>
   /// This has the same signature as the Finished variant below, and the two differ only in name. A
   /// handler method taking one int can therefore be attached to either one.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnBeforeLoadPropertiesEventHandler();

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnBeforePrintEventHandler();

   /// <summary>
   /// All five values are ref. The handler can move any edge of the box or set Cancel to true, and
   /// the caller reads back whatever the variables hold when the handler returns. The four edges
   /// are plain ints with no ordering enforced by this signature, so a handler that rewrites them
   /// decides for itself whether Left stays below Right.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnBeforeZoomBoxEventHandler([In][Out] ref int Left, [In][Out] ref int Top, [In][Out] ref int Right, [In][Out] ref int Bottom, [In][Out] ref bool Cancel);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnClickAnnotationEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnClickChannelEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnClickDataCursorEventHandler([In] int Index);

   /// <summary>
   /// This is the only click delegate with two indexes. ChannelIndex picks the channel and
   /// DataIndex the point within it, so ChannelIndex 1 with DataIndex 40 names point 40 of channel
   /// 1.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnClickDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnClickDataViewEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnClickEventHandler();

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnClickLegendEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnClickLimitEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnClickXAxisEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnClickYAxisEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnDataCursorChangeEventHandler([In] int Index);

   /// <summary>
   /// AText is marshalled as a BSTR in both directions. The handler receives the current hint text
   /// and may replace it by assigning a new string. If it leaves AText untouched, the caller reads
   /// back the same text it passed in.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnDataCursorCustomizeHintEventHandler([In] int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string AText);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnDblClickAnnotationEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnDblClickChannelEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnDblClickDataCursorEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnDblClickDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnDblClickDataViewEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnDblClickEventHandler();

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnDblClickLegendEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnDblClickLimitEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnDblClickXAxisEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnDblClickYAxisEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnGotFocusAnnotationEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnGotFocusChannelEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnGotFocusDataCursorEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnGotFocusDataViewEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnGotFocusLegendEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnGotFocusXAxisEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnGotFocusYAxisEventHandler([In] int Index);

   /// <summary>
   /// Key is ref, so a handler can replace the key code and the caller reads the new one back.
   /// Shift is input only and is passed through as a short with no decoding here.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnKeyDownEventHandler([In][Out] ref short Key, [In] short Shift);

   /// <summary>
   /// KeyPress carries no Shift parameter, only the ref Key that the handler may overwrite.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnKeyPressEventHandler([In][Out] ref short Key);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnKeyUpEventHandler([In][Out] ref short Key, [In] short Shift);

   /// <summary>
   /// Index comes with the old and new positions as doubles, so a handler can compute the move:
   /// OldValue 2.5 and NewValue 4.0 give a shift of 1.5. Both values are input only, so this
   /// signature gives no way to veto or adjust the new position.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnLimitLine1PositionChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

   /// <summary>
   /// This has the same shape as the Line1 delegate, so one handler method can serve both limit
   /// lines.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnLimitLine2PositionChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnLostFocusAnnotationEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnLostFocusChannelEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnLostFocusDataCursorEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnLostFocusDataViewEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnLostFocusLegendEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnLostFocusXAxisEventHandler([In] int Index);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnLostFocusYAxisEventHandler([In] int Index);

   /// <summary>
   /// Button and Shift are shorts passed through unchanged, and X and Y are ints. The same
   /// five-parameter shape repeats for every targeted MouseDown and MouseUp delegate below, so a
   /// single handler method with this signature can be attached to each of them.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseDownAnnotationEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseDownChannelEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseDownDataCursorEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseDownDataViewEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   /// <summary>
   /// Unlike the per-item MouseDown delegates, this one has no Index. It therefore carries nothing
   /// about which item, if any, was under the pointer.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseDownLegendEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseDownLimitEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseDownXAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseDownYAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   /// <summary>
   /// MouseMove omits Button and keeps Index, Shift, X and Y. Every parameter is input only, so a
   /// move handler can observe the pointer but not change anything through its arguments.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseMoveAnnotationEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseMoveChannelEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseMoveDataCursorEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseMoveDataViewEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

   /// <summary>
   /// This is the control-wide move event: no Index and no Button, just the modifier short and the
   /// two coordinates.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseMoveLegendEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseMoveLimitEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseMoveXAxisEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseMoveYAxisEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseUpAnnotationEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseUpChannelEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseUpDataCursorEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseUpDataViewEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseUpLegendEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseUpLimitEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseUpXAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnMouseUpYAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

   /// <summary>
   /// Cancel is the only ref parameter, so setting it to true is the one value passed back to the
   /// caller. ScreenX and ScreenY are input only, so the handler cannot move the menu through them.
   /// Cancel sits before the coordinates here but last in the zoom-box delegate, so positional
   /// calls must follow each signature exactly.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnPopupMenuAnnotationEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnPopupMenuChannelEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnPopupMenuDataCursorEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnPopupMenuDataViewEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnPopupMenuLegendEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnPopupMenuLimitEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnPopupMenuXAxisEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnPopupMenuYAxisEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

   /// <summary>
   /// This has the same shape as the data-cursor hint delegate: Index plus a ref BSTR string that
   /// the handler may overwrite before returning.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnToolBarCustomizeHintEventHandler([In] int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string AText);

   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnXAxisCustomizeHintEventHandler([In] int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string AText);

   /// <summary>
   /// Value is the axis value the label is for and is input only. ALabel arrives holding the
   /// control's text and is read back after the handler returns. For example, for a Value of 0.5 a
   /// handler could set ALabel to "50%".
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnXAxisCustomizeLabelEventHandler([In] int Index, [In] double Value, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string ALabel);

   /// <summary>
   /// Min changes get their own single-value delegate, alongside the combined min-and-span one two
   /// entries below.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnXAxisMinChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

   /// <summary>
   /// The old pair comes before the new pair, in the order OldMin, OldSpan, NewMin, NewSpan. All
   /// four are doubles, so swapping arguments at a raise site would compile without error and
   /// silently mix the values up.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnXAxisMinSpanChangeEventHandler([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);

   /// <summary>
   /// Span changes report the old and new value as input-only doubles, so a handler can observe the
   /// change but has no ref parameter to refuse it.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnXAxisSpanChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

   /// <summary>
   /// This is the Y-axis counterpart of the X-axis hint delegate. Index picks the axis, and AText
   /// is the ref BSTR the handler may replace.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnYAxisCustomizeHintEventHandler([In] int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string AText);

   /// <summary>
   /// This has the same shape as the X-axis label delegate. One handler method can serve both axes,
   /// and it tells them apart only by which event it is attached to.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnYAxisCustomizeLabelEventHandler([In] int Index, [In] double Value, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string ALabel);

   /// <summary>
   /// This is the Y-axis counterpart of the min-change delegate: Index with old and new values, all
   /// input only.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnYAxisMinChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

   /// <summary>
   /// The parameter order matches the X version exactly, so the same care over argument order
   /// applies to these four doubles.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnYAxisMinSpanChangeEventHandler([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);

   /// <summary>
   /// This is the Y-axis span change. All values are input only, so a handler can observe the
   /// change but cannot veto it through this signature.
   /// </summary>
   [ComVisible(false)]
   public delegate void IiPlotXEvents_OnYAxisSpanChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);
}
