/*
 * Declares a COM dispatch interface, identified by a fixed GUID, with 100 void callbacks. A COM
 * object reaches each one through IDispatch::Invoke using its DispId, so the numbers and the
 * marshaled parameter types are what bind the callbacks, not the method names or their order. Most
 * callbacks take an element Index, sometimes with mouse state or old and new values. Parameters
 * marked ref are passed by reference, so the implementing .NET object can overwrite them and the
 * caller reads back the new values.
 */
namespace iPlotLibrary
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with this Guid tells the runtime the interface already exists in COM rather than
    /// being defined here; InterfaceIsIDispatch limits calls to late-bound Invoke, so no vtable
    /// layout is involved.
    /// </summary>
    [ComImport]
    [Guid("D5C6AAFC-44A2-492C-91A8-87728A391703")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IiXYPlotXEvents
    {
        /// <summary>
        /// Invoke matches on this number, so renaming the method has no effect on binding, but
        /// changing the DispId would stop the caller's calls from reaching it.
        /// </summary>
        [DispId(1)]
        void OnClick();
        [DispId(2)]
        void OnDblClick();
        [DispId(3)]
        void OnMouseDown(short Button, short Shift, int X, int Y);
        /// <summary>
        /// Unlike the down and up callbacks, the move callback carries no Button argument.
        /// </summary>
        [DispId(4)]
        void OnMouseMove(short Shift, int X, int Y);
        [DispId(5)]
        void OnMouseUp(short Button, short Shift, int X, int Y);
        [DispId(6)]
        void OnDataCursorChange(int Index);
        /// <summary>
        /// Both the previous and the new value arrive by value, so a handler can compute the
        /// change, for example 10.0 to 25.0 gives a delta of 15.0.
        /// </summary>
        [DispId(7)]
        void OnXAxisSpanChange(int Index, double OldValue, double NewValue);
        [DispId(8)]
        void OnXAxisMinChange(int Index, double OldValue, double NewValue);
        [DispId(9)]
        void OnYAxisSpanChange(int Index, double OldValue, double NewValue);
        [DispId(10)]
        void OnYAxisMinChange(int Index, double OldValue, double NewValue);
        /// <summary>
        /// ALabel is by reference; assigning a new string inside the handler replaces the text the
        /// caller receives back for the tick at Value.
        /// </summary>
        [DispId(11)]
        void OnXAxisCustomizeLabel(int Index, double Value, ref string ALabel);
        [DispId(12)]
        void OnYAxisCustomizeLabel(int Index, double Value, ref string ALabel);
        [DispId(13)]
        void OnBeforePrint();
        [DispId(14)]
        void OnAfterPrint();
        [DispId(15)]
        void OnClickDataPoint(int ChannelIndex, int DataIndex);
        [DispId(16)]
        void OnClickAnnotation(int Index);
        [DispId(17)]
        void OnGotFocusChannel(int Index);
        [DispId(18)]
        void OnGotFocusXAxis(int Index);
        [DispId(19)]
        void OnGotFocusYAxis(int Index);
        [DispId(20)]
        void OnGotFocusDataCursor(int Index);
        [DispId(21)]
        void OnGotFocusDataView(int Index);
        [DispId(22)]
        void OnGotFocusLegend(int Index);
        [DispId(23)]
        void OnLostFocusChannel(int Index);
        [DispId(24)]
        void OnLostFocusXAxis(int Index);
        [DispId(25)]
        void OnLostFocusYAxis(int Index);
        [DispId(26)]
        void OnLostFocusDataCursor(int Index);
        [DispId(27)]
        void OnLostFocusDataView(int Index);
        [DispId(28)]
        void OnLostFocusLegend(int Index);
        /// <summary>
        /// The two limit-line position callbacks share one signature and differ only in DispId.
        /// </summary>
        [DispId(29)]
        void OnLimitLine1PositionChange(int Index, double OldValue, double NewValue);
        [DispId(30)]
        void OnLimitLine2PositionChange(int Index, double OldValue, double NewValue);
        [DispId(31)]
        void OnBeforeLoadProperties();
        [DispId(32)]
        void OnAfterLoadProperties();
        /// <summary>
        /// All five arguments are by reference, so a handler can reshape the zoom rectangle or set
        /// Cancel to true, and the caller reads those values back after the call returns.
        /// </summary>
        [DispId(33)]
        void OnBeforeZoomBox(ref int Left, ref int Top, ref int Right, ref int Bottom, ref bool Cancel);
        [DispId(34)]
        void OnAnnotationCoordinatesChange(int Index);
        /// <summary>
        /// Key is by reference, so a handler can replace the key code; the down and up variants
        /// also pass Shift, but only by value.
        /// </summary>
        [DispId(35)]
        void OnKeyPress(ref short Key);
        [DispId(36)]
        void OnKeyDown(ref short Key, short Shift);
        [DispId(37)]
        void OnKeyUp(ref short Key, short Shift);
        [DispId(38)]
        void OnAnnotationCoordinatesChangeFinished(int Index);
        [DispId(39)]
        void OnGotFocusAnnotation(int Index);
        [DispId(40)]
        void OnLostFocusAnnotation(int Index);
        /// <summary>
        /// Each popup-menu callback passes Cancel by reference next to by-value ScreenX and
        /// ScreenY; the same four-argument pattern repeats for every element kind through DispId
        /// 48.
        /// </summary>
        [DispId(41)]
        void OnPopupMenuChannel(int Index, ref bool Cancel, int ScreenX, int ScreenY);
        [DispId(42)]
        void OnPopupMenuXAxis(int Index, ref bool Cancel, int ScreenX, int ScreenY);
        [DispId(43)]
        void OnPopupMenuYAxis(int Index, ref bool Cancel, int ScreenX, int ScreenY);
        [DispId(44)]
        void OnPopupMenuDataCursor(int Index, ref bool Cancel, int ScreenX, int ScreenY);
        [DispId(45)]
        void OnPopupMenuDataView(int Index, ref bool Cancel, int ScreenX, int ScreenY);
        [DispId(46)]
        void OnPopupMenuLegend(int Index, ref bool Cancel, int ScreenX, int ScreenY);
        [DispId(47)]
        void OnPopupMenuAnnotation(int Index, ref bool Cancel, int ScreenX, int ScreenY);
        [DispId(48)]
        void OnPopupMenuLimit(int Index, ref bool Cancel, int ScreenX, int ScreenY);
        /// <summary>
        /// AText is by reference, so the handler's assignment becomes the hint text returned to the
        /// caller.
        /// </summary>
        [DispId(49)]
        void OnDataCursorCustomizeHint(int Index, ref string AText);
        [DispId(51)]
        void OnClickXAxis(int Index);
        [DispId(52)]
        void OnClickYAxis(int Index);
        [DispId(53)]
        void OnClickDataView(int Index);
        [DispId(54)]
        void OnClickLegend(int Index);
        [DispId(55)]
        void OnClickChannel(int Index);
        [DispId(56)]
        void OnClickLimit(int Index);
        [DispId(57)]
        void OnClickDataCursor(int Index);
        [DispId(58)]
        void OnDblClickXAxis(int Index);
        [DispId(59)]
        void OnDblClickYAxis(int Index);
        [DispId(60)]
        void OnDblClickDataView(int Index);
        [DispId(61)]
        void OnDblClickLegend(int Index);
        [DispId(62)]
        void OnDblClickChannel(int Index);
        [DispId(63)]
        void OnDblClickLimit(int Index);
        [DispId(64)]
        void OnDblClickDataCursor(int Index);
        [DispId(65)]
        void OnDblClickDataPoint(int ChannelIndex, int DataIndex);
        [DispId(66)]
        void OnDblClickAnnotation(int Index);
        /// <summary>
        /// This member uses DispId 50 although it is declared after 66; because binding goes by
        /// number, declaration order never matters, and the same holds for 74 before 73 below.
        /// </summary>
        [DispId(50)]
        void OnXAxisMinSpanChange(int Index, double OldMin, double OldSpan, double NewMin, double NewSpan);
        [DispId(67)]
        void OnYAxisMinSpanChange(int Index, double OldMin, double OldSpan, double NewMin, double NewSpan);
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
        [DispId(74)]
        void OnBeforeDataCursorUpdate(int Index);
        [DispId(73)]
        void OnXAxisCustomizeHint(int Index, ref string AText);
        [DispId(75)]
        void OnYAxisCustomizeHint(int Index, ref string AText);
        [DispId(76)]
        void OnToolBarCustomizeHint(int Index, ref string AText);
        /// <summary>
        /// The per-element mouse callbacks prepend an Index to the same Button, Shift, X, Y
        /// arguments as OnMouseDown.
        /// </summary>
        [DispId(78)]
        void OnMouseDownXAxis(int Index, short Button, short Shift, int X, int Y);
        [DispId(79)]
        void OnMouseDownYAxis(int Index, short Button, short Shift, int X, int Y);
        [DispId(80)]
        void OnMouseDownDataView(int Index, short Button, short Shift, int X, int Y);
        [DispId(81)]
        void OnMouseDownLegend(int Index, short Button, short Shift, int X, int Y);
        [DispId(82)]
        void OnMouseDownChannel(int Index, short Button, short Shift, int X, int Y);
        [DispId(83)]
        void OnMouseDownLimit(int Index, short Button, short Shift, int X, int Y);
        [DispId(84)]
        void OnMouseDownDataCursor(int Index, short Button, short Shift, int X, int Y);
        [DispId(85)]
        void OnMouseDownAnnotation(int Index, short Button, short Shift, int X, int Y);
        /// <summary>
        /// The mouse-up variants mirror the mouse-down ones one for one, with DispIds 86 to 93 in
        /// the same element order as 78 to 85.
        /// </summary>
        [DispId(86)]
        void OnMouseUpXAxis(int Index, short Button, short Shift, int X, int Y);
        [DispId(87)]
        void OnMouseUpYAxis(int Index, short Button, short Shift, int X, int Y);
        [DispId(88)]
        void OnMouseUpDataView(int Index, short Button, short Shift, int X, int Y);
        [DispId(89)]
        void OnMouseUpLegend(int Index, short Button, short Shift, int X, int Y);
        [DispId(90)]
        void OnMouseUpChannel(int Index, short Button, short Shift, int X, int Y);
        [DispId(91)]
        void OnMouseUpLimit(int Index, short Button, short Shift, int X, int Y);
        [DispId(92)]
        void OnMouseUpDataCursor(int Index, short Button, short Shift, int X, int Y);
        [DispId(93)]
        void OnMouseUpAnnotation(int Index, short Button, short Shift, int X, int Y);
        /// <summary>
        /// As with OnMouseMove, the per-element move callbacks carry no Button argument.
        /// </summary>
        [DispId(94)]
        void OnMouseMoveXAxis(int Index, short Shift, int X, int Y);
        [DispId(95)]
        void OnMouseMoveYAxis(int Index, short Shift, int X, int Y);
        [DispId(96)]
        void OnMouseMoveDataView(int Index, short Shift, int X, int Y);
        [DispId(97)]
        void OnMouseMoveLegend(int Index, short Shift, int X, int Y);
        [DispId(98)]
        void OnMouseMoveChannel(int Index, short Shift, int X, int Y);
        [DispId(99)]
        void OnMouseMoveLimit(int Index, short Shift, int X, int Y);
        [DispId(100)]
        void OnMouseMoveDataCursor(int Index, short Shift, int X, int Y);
        /// <summary>
        /// DispId 101 is the highest number used; a new member needs a number that no other member
        /// here already uses.
        /// </summary>
        [DispId(101)]
        void OnMouseMoveAnnotation(int Index, short Shift, int X, int Y);
    }
}
