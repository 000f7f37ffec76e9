/*
 * Declares IiLogGaugeXEvents, a dispatch-only COM interface. Its On-prefixed members report events
 * of the IiLogGaugeX control: position and limit changes, clicks, mouse, key and pointer input,
 * tick-label text and OPC data. The file also declares one delegate for each of the interface's
 * nineteen members. Callers reach the interface only through IDispatch by DispId, so the numbers
 * bind each member to the type library and the declaration order does not. Each delegate copies
 * its member's parameters and marshaling attributes, so an argument can go straight to a handler
 * of the matching type, ref values included.
 */
namespace iProfessionalLibrary
{
    /// <summary>
    /// TypeLibType 4096 is 0x1000, the dispatchable flag, and InterfaceType 2 is
    /// InterfaceIsIDispatch, so no custom vtable is assumed beyond IDispatch. ComImport with this
    /// Guid makes the declaration describe an existing interface with that IID rather than define a
    /// new one, so its members and DispIds must agree with the control's type library.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4096)))]
    [global::System.Runtime.InteropServices.InterfaceType(((short)(2)))]
    [global::System.Runtime.InteropServices.Guid("E5F63B9E-D2A6-11D3-85C2-00A0CC3A58C9")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IiLogGaugeXEvents
    {
        /// <summary>
        /// PreserveSig makes the interop layer take this signature as written instead of assuming a
        /// hidden HRESULT. The DispId, not the position in the list, is the number a caller uses to
        /// reach the member, so changing it breaks the binding even though the code still compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void OnPositionChange();

        /// <summary>
        /// The current-max and current-min notifications take no arguments, so a handler learns
        /// only that a value changed and must read any new value by some other means.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void OnCurrentMaxChange();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        void OnCurrentMinChange();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        void OnClick();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        void OnDblClick();

        /// <summary>
        /// From DispId 6 on, most members lack PreserveSig, while DispIds 1 to 5, the three mouse
        /// members and OnKeyPress have it. That mix is part of the declared signatures; adding or
        /// removing the flag changes the signature the interop layer assumes for that member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        void OnPositionOverMax();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        void OnPositionUnderMin();

        /// <summary>
        /// LimitIndex comes as a signed 32-bit value (I4) and identifies a limit by number. The
        /// Over and Under limit members have the same shape, so code that handles both must keep
        /// track of which member delivered the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        void OnPositionOverLimit([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int LimitIndex);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        void OnPositionUnderLimit([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int LimitIndex);

        /// <summary>
        /// DisplayText is marshaled as a BSTR in both directions. The caller passes a string for
        /// tick Index, and whatever the handler leaves in DisplayText is copied back as a new BSTR.
        /// Assigning null returns a null BSTR, which differs from leaving the incoming text
        /// untouched.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        void OnCustomizeTickLabel([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DisplayText);

        /// <summary>
        /// Button and Shift are 16-bit signed values (I2), range -32768 to 32767, while X and Y are
        /// 32-bit. The values arrive exactly as sent, with no decoding here, so a handler must
        /// apply any bit meanings itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        void OnMouseDown([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Button, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

        /// <summary>
        /// OnMouseMove carries Shift, X and Y but no Button, so it cannot share a delegate type
        /// with OnMouseDown or OnMouseUp.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        void OnMouseMove([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        void OnMouseUp([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Button, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

        /// <summary>
        /// Index is a 32-bit value that selects an OPC item. The notification carries only the
        /// index, not the item's data, so a handler must fetch that data separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        void OnNewOPCData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        /// <summary>
        /// DispId 100 breaks the 1 to 18 run, which is harmless because members are looked up by
        /// number. Data is a VARIANT (UnmanagedType.Struct) passed in and out. A handler can
        /// inspect the incoming value for item Index and replace it with any object the marshaler
        /// can turn back into a VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(100)]
        void OnBeforeNewOPCData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);

        /// <summary>
        /// Key is a 16-bit value passed by reference, so a handler may overwrite it and the new
        /// value travels back to the caller. This member keeps PreserveSig, unlike OnKeyDown and
        /// OnKeyUp.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        void OnKeyPress([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key);

        /// <summary>
        /// OnKeyDown and OnKeyUp pass Key by reference but Shift by value, so a handler can change
        /// only the key. Neither member carries PreserveSig.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        void OnKeyDown([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(17)]
        void OnKeyUp([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift);

        /// <summary>
        /// Index is a 32-bit value giving the pointer involved in the click. DispId 18 ends the run
        /// that began at 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        void OnClickPointer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
    }

    /// <summary>
    /// ComVisible(false) keeps each delegate out of COM type export. The delegates exist for
    /// managed handlers only and never appear in a type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnClickEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnCurrentMaxChangeEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnCurrentMinChangeEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnDblClickEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnPositionChangeEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnPositionOverMaxEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnPositionUnderMinEventHandler();

    /// <summary>
    /// The limit delegates repeat the I4 marshaling of the interface members. It has no effect on
    /// managed-to-managed calls, but it keeps the two signatures identical for one-to-one
    /// forwarding.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnPositionOverLimitEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int LimitIndex);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnPositionUnderLimitEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int LimitIndex);

    /// <summary>
    /// DisplayText is ref here as well. When several handlers are combined into one multicast
    /// delegate, they run in order, each sees the string the previous one left, and the last
    /// assignment is what returns to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnCustomizeTickLabelEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DisplayText);

    /// <summary>
    /// The mouse delegates keep the interface order Button, Shift, X, Y. Because X and Y share a
    /// type, swapping them here would still compile yet pass each coordinate in the other's place.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnMouseDownEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Button, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

    /// <summary>
    /// Like its interface member, this delegate has no Button parameter.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnMouseMoveEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnMouseUpEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Button, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Y);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnNewOPCDataEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

    /// <summary>
    /// Data is ref object, so a multicast chain hands each handler the object left by the previous
    /// one. The final value is what the invoker's variable holds afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnBeforeNewOPCDataEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);

    /// <summary>
    /// Key is ref in every key delegate, so a change made by one handler is visible to later
    /// handlers in the same invocation list and to the invoker.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnKeyPressEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key);

    /// <summary>
    /// Shift stays by value, so assignments to it inside a handler are lost when the handler
    /// returns.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnKeyDownEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnKeyUpEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] ref short Key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] short Shift);

    /// <summary>
    /// Index keeps the 32-bit I4 marshaling of OnClickPointer, so the same value passes through
    /// unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLogGaugeXEvents_OnClickPointerEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
}
