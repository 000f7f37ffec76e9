/*
 * Declares the event side of the LED matrix control. It consists of a dispatch interface that an
 * event sink implements to receive notifications, plus a delegate type for each event with the
 * same parameters. Events report clicks, keys and mouse actions on the whole control or on a
 * single Row/Col indicator, and changes to OPC item data. Parameters passed by ref let a handler
 * change a value that then flows back to the control.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM; they exist only as
    /// managed handler types. Because Data is In/Out, a handler that assigns a new object replaces
    /// the value returned to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnBeforeNewOPCDataEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnClickIndicatorEventHandler([In] int Row, [In] int Col);

    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnDblClickIndicatorEventHandler([In] int Row, [In] int Col);

    /// <summary>
    /// Key is passed by ref, so a handler that assigns to it changes the key code the control sees
    /// afterwards. Shift is input only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnMouseDownIndicatorEventHandler([In] int Row, [In] int Col);

    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnMouseMoveIndicatorEventHandler([In] int Row, [In] int Col);

    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnMouseUpIndicatorEventHandler([In] int Row, [In] int Col);

    [ComVisible(false)]
    public delegate void IiLedMatrixXEvents_OnNewOPCDataEventHandler([In] int Index);

    /// <summary>
    /// InterfaceIsIDispatch means the control raises events through IDispatch::Invoke using the
    /// DispIds below. Member order here does not matter, but each DispId must match the control's
    /// event id exactly or the event is never delivered to that method.
    /// </summary>
    [ComImport, Guid("A8B345A3-74B5-11d3-85C2-00105AC8B715"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1000)]
    public interface IiLedMatrixXEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnDblClick();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnClickIndicator([In] int Row, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnNewOPCData([In] int Index);
        /// <summary>
        /// DispId 100 breaks the otherwise consecutive numbering, which is harmless because
        /// dispatch binds by id rather than position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void OnBeforeNewOPCData([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnKeyPress([In, Out] ref short Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void OnKeyDown([In, Out] ref short Key, [In] short Shift);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void OnKeyUp([In, Out] ref short Key, [In] short Shift);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void OnDblClickIndicator([In] int Row, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void OnMouseDownIndicator([In] int Row, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void OnMouseMoveIndicator([In] int Row, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void OnMouseUpIndicator([In] int Row, [In] int Col);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void OnMouseMove([In] short Shift, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);
    }
}
