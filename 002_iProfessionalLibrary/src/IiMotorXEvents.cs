/*
 * Declares IiMotorXEvents, a dispatch-only COM interface of notification members for the IiMotorX
 * control: OPC data, click, double-click, mouse and key events. It also declares delegates for six
 * of those members: click, double-click, the before-data member and the three key members. Callers
 * reach members by DispId through IDispatch. Each delegate repeats its member's parameters and
 * marshaling so values, ref arguments included, can pass to a managed handler unchanged.
 */
namespace iProfessionalLibrary
{
    /// <summary>
    /// TypeLibType 4096 (0x1000, dispatchable) with InterfaceType 2 (InterfaceIsIDispatch) makes
    /// this a dispinterface with no custom vtable contract. The IID in Guid must match the one in
    /// the control's type library.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4096)))]
    [global::System.Runtime.InteropServices.InterfaceType(((short)(2)))]
    [global::System.Runtime.InteropServices.Guid("9D10800D-CB84-4B51-99C9-693A9CD4A03D")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IiMotorXEvents
    {
        /// <summary>
        /// DispIds are scoped to their interface. OnNewOPCData is 1 here but 14 in
        /// IiLogGaugeXEvents, so numbers cannot be copied between the two declarations.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void OnNewOPCData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        /// <summary>
        /// Data is a VARIANT passed in and out. Whatever object the handler leaves in it is
        /// marshaled back to the caller, and a handler that makes no assignment returns the
        /// incoming value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void OnBeforeNewOPCData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        void OnClick();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        void OnDblClick();

        /// <summary>
        /// The mouse members carry 16-bit Button and Shift and 32-bit X and Y. They keep the same
        /// order as in IiLogGaugeXEvents but use different DispIds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        void OnMouseDown([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Button, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

        /// <summary>
        /// OnMouseMove has no Button argument, only Shift, X and Y.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        void OnMouseMove([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        void OnMouseUp([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Button, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

        /// <summary>
        /// Key is 16-bit and passed by reference, so a handler's change reaches the caller.
        /// OnKeyPress keeps PreserveSig, while OnKeyDown and OnKeyUp below do not.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        void OnKeyPress([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key);

        /// <summary>
        /// Shift is passed by value, so only Key can be changed by the handler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        void OnKeyDown([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        void OnKeyUp([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM type export; they serve managed handlers
    /// only.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiMotorXEvents_OnClickEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiMotorXEvents_OnDblClickEventHandler();

    /// <summary>
    /// As a ref object parameter, Data is shared along a multicast invocation list: each handler
    /// sees the object left by the previous one, and the last assignment is what the invoker gets
    /// back.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiMotorXEvents_OnBeforeNewOPCDataEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);

    /// <summary>
    /// Key is ref, so a handler in a combined invocation list sees any change made by an earlier
    /// handler.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiMotorXEvents_OnKeyPressEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key);

    /// <summary>
    /// The key-down and key-up delegates keep Key by reference and Shift by value, matching their
    /// interface members.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiMotorXEvents_OnKeyDownEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiMotorXEvents_OnKeyUpEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift);
}
