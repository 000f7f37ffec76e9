// The event delegates of IiXYPlotXEvents and IiScopeXEvents, and the IiPlotXEvents ones the files use but IiPlotXEvents.Delegates.cs lacks.
using System;
using System.Runtime.InteropServices;

namespace iPlotLibrary
{
    /// <summary>
    /// Declares the delegate types that handlers for the XY plot and scope controls must match,
    /// plus one tool-bar click delegate for the plain plot's events. Each is marked
    /// ComVisible(false), so none is exported to a COM type library, and all are used from .NET
    /// code. Parameters marked [In] only carry values to the handler. Parameters marked [In][Out]
    /// ref let an assignment made inside the handler reach whatever code invoked the delegate, and
    /// that is how cancel flags, key codes, zoom rectangles and hint or label text are handed back.
    /// Strings are marshaled as COM BSTRs in both directions.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnToolBarButtonClickEventHandler([In] int Index, [In] TxiPlotToolBarButtonType ButtonType);

    /// <summary>
    /// This takes no arguments and returns void, as do the other After notifications and
    /// OnBeforeLoadProperties and OnBeforePrint. A handler can only observe that the step happened
    /// and has nothing to hand back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterCloseEditorEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterLoadDataEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterLoadPropertiesEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterOpenEditorEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterPrintEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterSaveDataEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterSavePropertiesEventHandler();

    /// <summary>
    /// This delegate and the Finished one below carry only the annotation index, so no coordinate
    /// values arrive through either delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnBeforeLoadPropertiesEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnBeforePrintEventHandler();

    /// <summary>
    /// All five parameters are ref. A handler may rewrite Left, Top, Right and Bottom or set
    /// Cancel, and the invoking code reads the updated values once the call returns. For example, a
    /// handler that sets Right = Left + 100 hands back a box exactly 100 units wide. Unlike the
    /// popup-menu delegates, Cancel comes last here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnBeforeZoomBoxEventHandler([In][Out] ref int Left, [In][Out] ref int Top, [In][Out] ref int Right, [In][Out] ref int Bottom, [In][Out] ref bool Cancel);

    /// <summary>
    /// The plain click and double-click delegates carry nothing, while the element-specific
    /// variants below carry the Index of the item concerned.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickAnnotationEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickChannelEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickDataCursorEventHandler([In] int Index);

    /// <summary>
    /// This takes two indices, channel first and data point second. Both are int, so swapping them
    /// when invoking or handling still compiles.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickDataViewEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickLegendEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickLimitEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickXAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickYAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDataCursorChangeEventHandler([In] int Index);

    /// <summary>
    /// AText is passed by ref and marshaled as a BSTR both ways. Assigning a new string inside the
    /// handler replaces the text the invoker reads back, and leaving it untouched returns the
    /// incoming value. The tool-bar and axis CustomizeHint delegates follow the same pattern.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler([In] int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string AText);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickAnnotationEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickChannelEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickDataCursorEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickDataViewEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickLegendEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickLimitEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickXAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickYAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusAnnotationEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusChannelEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusDataCursorEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusDataViewEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusLegendEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusXAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusYAxisEventHandler([In] int Index);

    /// <summary>
    /// Key is ref, so a handler can change the key code the invoker sees after the call, while
    /// Shift is input only. Both are 16-bit shorts, so any value written back must fit in -32768 to
    /// 32767.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnKeyDownEventHandler([In][Out] ref short Key, [In] short Shift);

    /// <summary>
    /// Unlike KeyDown and KeyUp, no Shift value is passed here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnKeyPressEventHandler([In][Out] ref short Key);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnKeyUpEventHandler([In][Out] ref short Key, [In] short Shift);

    /// <summary>
    /// This receives Index, the previous value and the new value in that order, so a change from
    /// 2.5 to 4.0 arrives as (Index, 2.5, 4.0). The LimitLine2 delegate uses the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusAnnotationEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusChannelEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusDataCursorEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusDataViewEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusLegendEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusXAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusYAxisEventHandler([In] int Index);

    /// <summary>
    /// Button and Shift are 16-bit shorts and X and Y are 32-bit ints. The element variants below
    /// put an Index in front of these four.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownAnnotationEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownChannelEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownDataCursorEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownDataViewEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownLegendEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownLimitEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownXAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownYAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// There is no Button parameter, unlike MouseDown and MouseUp, so the move delegates carry only
    /// Shift and the position.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveChannelEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveDataViewEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveLegendEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveLimitEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveXAxisEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveYAxisEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpAnnotationEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpChannelEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpDataCursorEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpDataViewEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpLegendEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpLimitEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpXAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpYAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Cancel is the only ref parameter and comes second, before ScreenX and ScreenY. A handler
    /// that sets it to true hands true back to the invoker, and a handler that ignores it returns
    /// the value it received. All eight PopupMenu delegates share this shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuChannelEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuDataViewEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuLegendEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuLimitEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuXAxisEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuYAxisEventHandler([In] int Index, [In][Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    /// <summary>
    /// This has the same signature as IiPlotXEvents_OnToolBarButtonClickEventHandler at the top,
    /// but the two are distinct types. A method group converts to either one, yet an instance of
    /// one cannot be assigned to a variable of the other without creating a new delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnToolBarButtonClickEventHandler([In] int Index, [In] TxiPlotToolBarButtonType ButtonType);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler([In] int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string AText);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler([In] int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string AText);

    /// <summary>
    /// The axis Index and the numeric Value are input only, and ALabel is a ref BSTR. Whatever
    /// string is left in ALabel when the handler returns is what the invoker receives. For example,
    /// setting it to Value.ToString("F1") turns 3.14159 into "3.1".
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler([In] int Index, [In] double Value, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string ALabel);

    /// <summary>
    /// Index comes first, then the old value, then the new one, as in the limit-line delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnXAxisMinChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    /// <summary>
    /// The argument order is Index, OldMin, OldSpan, NewMin, NewSpan. A change from min 0 with span
    /// 10 to min 5 with span 20 therefore arrives as (Index, 0, 10, 5, 20). All four values are
    /// input-only doubles, so a handler cannot alter the change through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnXAxisSpanChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler([In] int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string AText);

    /// <summary>
    /// This mirrors the X-axis label delegate: the Y-axis Index and Value are input, and ALabel is
    /// handed back by ref.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler([In] int Index, [In] double Value, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string ALabel);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnYAxisMinChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    /// <summary>
    /// This has the same parameter order as the X-axis min-span delegate: old pair first, new pair
    /// second.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnYAxisSpanChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    /// <summary>
    /// The scope delegates cover only click, double-click, key and mouse notifications. None of
    /// them has an Index parameter or a per-element variant.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiScopeXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IiScopeXEvents_OnDblClickEventHandler();

    /// <summary>
    /// This has the same shape as the XY KeyDown delegate, with the ref key parameter named
    /// KeyCode; only the parameter name differs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiScopeXEvents_OnKeyDownEventHandler([In][Out] ref short KeyCode, [In] short Shift);

    /// <summary>
    /// KeyAscii is a ref 16-bit value, so a handler can swap in a different value for the invoker
    /// to read back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiScopeXEvents_OnKeyPressEventHandler([In][Out] ref short KeyAscii);

    [ComVisible(false)]
    public delegate void IiScopeXEvents_OnKeyUpEventHandler([In][Out] ref short KeyCode, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiScopeXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiScopeXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiScopeXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);
}
