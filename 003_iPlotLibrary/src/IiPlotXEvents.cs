#pragma warning disable 1591

namespace iPlotLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport and the Guid bind this declaration to an existing COM interface identity, so the
    /// Guid must stay as it is. InterfaceIsIDispatch means calls arrive through IDispatch::Invoke
    /// keyed by DispId, so member order and method names do not affect binding. Changing or reusing
    /// a DispId would send that event to the wrong method or drop it.
    /// </summary>
    [
        ComImport(), 
        Guid("D3CAB748-6A70-400A-B72B-5C939E92DB76"), 
        TypeLibType(TypeLibTypeFlags.FDispatchable), 
        InterfaceType(ComInterfaceType.InterfaceIsIDispatch)
    ]
    public interface IiPlotXEvents
    {
        
        /// <summary>
        /// The five basic input events (click, double click, mouse down, move and up) are the only
        /// members marked PreserveSig; the rest use the default signature handling.
        /// </summary>
        [PreserveSig]
        [DispId(1)]
        void OnClick();
        
        [PreserveSig]
        [DispId(2)]
        void OnDblClick();
        
        /// <summary>
        /// The mouse position and both shorts are passed by value, so a handler can read them but
        /// not change them.
        /// </summary>
        [PreserveSig]
        [DispId(3)]
        void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [PreserveSig]
        [DispId(4)]
        void OnMouseMove([In] short Shift, [In] int X, [In] int Y);
        
        [PreserveSig]
        [DispId(5)]
        void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        /// <summary>
        /// From here on, members carry no PreserveSig attribute; only the DispId ties each one to
        /// its event.
        /// </summary>
        [DispId(6)]
        void OnDataCursorChange([In] int Index);
        
        /// <summary>
        /// Axis range events pass the axis index with the value before and after the change. With
        /// an old value of 10 and a new value of 25, a handler can find the change as NewValue
        /// minus OldValue, which is 15.
        /// </summary>
        [DispId(7)]
        void OnXAxisSpanChange([In] int Index, [In] double OldValue, [In] double NewValue);
        
        [DispId(8)]
        void OnXAxisMinChange([In] int Index, [In] double OldValue, [In] double NewValue);
        
        [DispId(9)]
        void OnYAxisSpanChange([In] int Index, [In] double OldValue, [In] double NewValue);
        
        [DispId(10)]
        void OnYAxisMinChange([In] int Index, [In] double OldValue, [In] double NewValue);
        
        /// <summary>
        /// The label is a BStr passed in and out by reference, so whatever string the handler
        /// assigns to ALabel is marshaled back to the caller for this axis value.
        /// </summary>
        [DispId(11)]
        void OnXAxisCustomizeLabel([In] int Index, [In] double Value, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ALabel);
        
        [DispId(12)]
        void OnYAxisCustomizeLabel([In] int Index, [In] double Value, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ALabel);
        
        [DispId(13)]
        void OnBeforePrint();
        
        [DispId(14)]
        void OnAfterPrint();
        
        /// <summary>
        /// ChannelIndex and DataIndex are two separate indices, one for the channel and one for the
        /// point within it, unlike the single Index used by most other events.
        /// </summary>
        [DispId(15)]
        void OnClickDataPoint([In] int ChannelIndex, [In] int DataIndex);
        
        [DispId(16)]
        void OnClickAnnotation([In] int Index);
        
        [DispId(17)]
        void OnGotFocusChannel([In] int Index);
        
        [DispId(18)]
        void OnGotFocusXAxis([In] int Index);
        
        [DispId(19)]
        void OnGotFocusYAxis([In] int Index);
        
        [DispId(20)]
        void OnGotFocusDataCursor([In] int Index);
        
        [DispId(21)]
        void OnGotFocusDataView([In] int Index);
        
        [DispId(22)]
        void OnGotFocusLegend([In] int Index);
        
        [DispId(23)]
        void OnLostFocusChannel([In] int Index);
        
        [DispId(24)]
        void OnLostFocusXAxis([In] int Index);
        
        [DispId(25)]
        void OnLostFocusYAxis([In] int Index);
        
        [DispId(26)]
        void OnLostFocusDataCursor([In] int Index);
        
        [DispId(27)]
        void OnLostFocusDataView([In] int Index);
        
        [DispId(28)]
        void OnLostFocusLegend([In] int Index);
        
        /// <summary>
        /// The two limit line events share one signature and differ only in DispId, 29 and 30.
        /// </summary>
        [DispId(29)]
        void OnLimitLine1PositionChange([In] int Index, [In] double OldValue, [In] double NewValue);
        
        [DispId(30)]
        void OnLimitLine2PositionChange([In] int Index, [In] double OldValue, [In] double NewValue);
        
        /// <summary>
        /// The paired before and after events for properties, printing, data and the editor take no
        /// arguments, so a handler gets no detail about the operation from the call itself.
        /// </summary>
        [DispId(31)]
        void OnBeforeLoadProperties();
        
        [DispId(32)]
        void OnAfterLoadProperties();
        
        /// <summary>
        /// All four edges and the Cancel flag are by-reference, so a handler can move the zoom
        /// rectangle or set Cancel, and both changes go back to the caller.
        /// </summary>
        [DispId(33)]
        void OnBeforeZoomBox([In, Out] ref int Left, [In, Out] ref int Top, [In, Out] ref int Right, [In, Out] ref int Bottom, [In, Out] ref bool Cancel);
        
        [DispId(34)]
        void OnAnnotationCoordinatesChange([In] int Index);
        
        /// <summary>
        /// Key is by-reference, so a handler can replace the key code before it is passed back.
        /// Shift on the KeyDown and KeyUp events below is by value only.
        /// </summary>
        [DispId(35)]
        void OnKeyPress([In, Out] ref short Key);
        
        [DispId(36)]
        void OnKeyDown([In, Out] ref short Key, [In] short Shift);
        
        [DispId(37)]
        void OnKeyUp([In, Out] ref short Key, [In] short Shift);
        
        [DispId(38)]
        void OnAnnotationCoordinatesChangeFinished([In] int Index);
        
        [DispId(39)]
        void OnGotFocusAnnotation([In] int Index);
        
        [DispId(40)]
        void OnLostFocusAnnotation([In] int Index);
        
        /// <summary>
        /// Each popup menu event passes the object index, a by-reference Cancel flag and screen
        /// coordinates. A handler that sets Cancel returns that value to the caller. The eight
        /// variants differ only in DispId and in the kind of object.
        /// </summary>
        [DispId(41)]
        void OnPopupMenuChannel([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);
        
        [DispId(42)]
        void OnPopupMenuXAxis([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);
        
        [DispId(43)]
        void OnPopupMenuYAxis([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);
        
        [DispId(44)]
        void OnPopupMenuDataCursor([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);
        
        [DispId(45)]
        void OnPopupMenuDataView([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);
        
        [DispId(46)]
        void OnPopupMenuLegend([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);
        
        [DispId(47)]
        void OnPopupMenuAnnotation([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);
        
        [DispId(48)]
        void OnPopupMenuLimit([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);
        
        /// <summary>
        /// AText works like the label parameters above. The handler receives the current hint text
        /// and may overwrite it.
        /// </summary>
        [DispId(49)]
        void OnDataCursorCustomizeHint([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        /// <summary>
        /// DispId 50 is skipped in this run of click events because it belongs to
        /// OnXAxisMinSpanChange, which is declared further down.
        /// </summary>
        [DispId(51)]
        void OnClickXAxis([In] int Index);
        
        [DispId(52)]
        void OnClickYAxis([In] int Index);
        
        [DispId(53)]
        void OnClickDataView([In] int Index);
        
        [DispId(54)]
        void OnClickLegend([In] int Index);
        
        [DispId(55)]
        void OnClickChannel([In] int Index);
        
        [DispId(56)]
        void OnClickLimit([In] int Index);
        
        [DispId(57)]
        void OnClickDataCursor([In] int Index);
        
        [DispId(58)]
        void OnDblClickXAxis([In] int Index);
        
        [DispId(59)]
        void OnDblClickYAxis([In] int Index);
        
        [DispId(60)]
        void OnDblClickDataView([In] int Index);
        
        [DispId(61)]
        void OnDblClickLegend([In] int Index);
        
        [DispId(62)]
        void OnDblClickChannel([In] int Index);
        
        [DispId(63)]
        void OnDblClickLimit([In] int Index);
        
        [DispId(64)]
        void OnDblClickDataCursor([In] int Index);
        
        [DispId(65)]
        void OnDblClickDataPoint([In] int ChannelIndex, [In] int DataIndex);
        
        [DispId(66)]
        void OnDblClickAnnotation([In] int Index);
        
        /// <summary>
        /// This event passes the old and new minimum together with the old and new span in one
        /// call, for example OldMin 0 and OldSpan 100 becoming NewMin 20 and NewSpan 50. It sits
        /// apart from the separate min and span events above, and its DispId is 50 although it is
        /// declared after 66.
        /// </summary>
        [DispId(50)]
        void OnXAxisMinSpanChange([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);
        
        [DispId(67)]
        void OnYAxisMinSpanChange([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);
        
        [DispId(68)]
        void OnAfterSaveProperties();
        
        [DispId(69)]
        void OnAfterLoadData();
        
        [DispId(70)]
        void OnAfterSaveData();
        
        [DispId(71)]
        void OnAfterOpenEditor();
        
        [DispId(72)]
        void OnAfterCloseEditor();
        
        /// <summary>
        /// DispIds 73 and 74 appear here in reverse order. Because dispatch goes by ID, the order
        /// of declaration does not matter.
        /// </summary>
        [DispId(74)]
        void OnBeforeDataCursorUpdate([In] int Index);
        
        [DispId(73)]
        void OnXAxisCustomizeHint([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        [DispId(75)]
        void OnYAxisCustomizeHint([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        [DispId(76)]
        void OnToolBarCustomizeHint([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        /// <summary>
        /// DispId 77 is not used in this interface, so this group of per-object mouse events starts
        /// at 78. Each event adds the object Index in front of the same parameters that OnMouseDown
        /// and OnMouseUp take.
        /// </summary>
        [DispId(78)]
        void OnMouseDownXAxis([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(79)]
        void OnMouseDownYAxis([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(80)]
        void OnMouseDownDataView([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(81)]
        void OnMouseDownLegend([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(82)]
        void OnMouseDownChannel([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(83)]
        void OnMouseDownLimit([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(84)]
        void OnMouseDownDataCursor([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(85)]
        void OnMouseDownAnnotation([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(86)]
        void OnMouseUpXAxis([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(87)]
        void OnMouseUpYAxis([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(88)]
        void OnMouseUpDataView([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(89)]
        void OnMouseUpLegend([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(90)]
        void OnMouseUpChannel([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(91)]
        void OnMouseUpLimit([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(92)]
        void OnMouseUpDataCursor([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(93)]
        void OnMouseUpAnnotation([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);
        
        /// <summary>
        /// The per-object mouse move events have no Button argument, matching the parameters of the
        /// plain OnMouseMove event.
        /// </summary>
        [DispId(94)]
        void OnMouseMoveXAxis([In] int Index, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(95)]
        void OnMouseMoveYAxis([In] int Index, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(96)]
        void OnMouseMoveDataView([In] int Index, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(97)]
        void OnMouseMoveLegend([In] int Index, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(98)]
        void OnMouseMoveChannel([In] int Index, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(99)]
        void OnMouseMoveLimit([In] int Index, [In] short Shift, [In] int X, [In] int Y);
        
        /// <summary>
        /// DispId 100 and 101 end the numbering; a new event member needs an ID that none of the
        /// members here use.
        /// </summary>
        [DispId(100)]
        void OnMouseMoveDataCursor([In] int Index, [In] short Shift, [In] int X, [In] int Y);
        
        [DispId(101)]
        void OnMouseMoveAnnotation([In] int Index, [In] short Shift, [In] int X, [In] int Y);
    }
}
