/*
 * Declares the event interface the COM pie chart control calls into, together with one managed
 * delegate type for each event. The control raises an event by invoking a method of this
 * dispatch-only interface by its id. Several events pass arguments by reference, so receiving code
 * can change a key code or a data value before control returns to the native side.
 */
#pragma warning disable 1591

namespace iProfessionalLibrary
{
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Being InterfaceIsIDispatch, calls arrive through IDispatch::Invoke keyed by dispatch id.
    /// Reordering members has no effect, but changing an id would stop that event from reaching its
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("B7261F62-D336-11D3-85C2-00A0CC3A58C9")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IiPieChartXEvents
    {
        
        /// <summary>
        /// PreserveSig keeps the declared signature as written instead of the default HRESULT
        /// mapping. It is applied to the click, double-click, mouse and key-press methods but not
        /// to the OPC data or key down/up methods.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(1)]
        void OnClick();
        
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(2)]
        void OnDblClick();
        
        /// <summary>
        /// Button and Shift arrive as 16-bit values and X and Y as 32-bit ints; OnMouseMove below
        /// has only Shift and no Button argument.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(3)]
        void OnMouseDown([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(4)]
        void OnMouseMove([System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(5)]
        void OnMouseUp([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispId(6)]
        void OnNewOPCData([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Data is by ref and marked In and Out, so it is marshaled as a VARIANT in both
        /// directions, and whatever the handler assigns is what goes back to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        void OnBeforeNewOPCData([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
        
        /// <summary>
        /// The key code travels in and out, so a handler can change it (for example to 0) and the
        /// control receives the new value.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(9)]
        void OnKeyPress([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key);
        
        /// <summary>
        /// OnKeyDown and OnKeyUp also pass Key by ref, but Shift only inward.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        void OnKeyDown([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
        
        [System.Runtime.InteropServices.DispId(11)]
        void OnKeyUp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees. Each one repeats the
    /// parameter list, including the In and Out ref markers, of the same-named method in
    /// IiPieChartXEvents, so the two must be changed together.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiPieChartXEvents_OnClickEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiPieChartXEvents_OnDblClickEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiPieChartXEvents_OnMouseDownEventHandler([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiPieChartXEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiPieChartXEvents_OnMouseUpEventHandler([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiPieChartXEvents_OnNewOPCDataEventHandler([System.Runtime.InteropServices.In()] int Index);

    /// <summary>
    /// Keeps Data by ref so that a managed handler's assignment can flow back through the matching
    /// event method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiPieChartXEvents_OnBeforeNewOPCDataEventHandler([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiPieChartXEvents_OnKeyPressEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiPieChartXEvents_OnKeyDownEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);

    /// <summary>
    /// Like the key-down delegate, Key stays by ref so that a changed key code reaches the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiPieChartXEvents_OnKeyUpEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
}
#pragma warning restore 1591
