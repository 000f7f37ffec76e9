/*
 * Declares the managed side of a native COM display control: a dual interface whose methods the
 * caller invokes, a dispatch-only event interface through which the control calls back, and ten
 * delegates that copy the ten event signatures. No member has a managed body, because every method
 * is marked InternalCall on a ComImport interface, so the runtime sends each call through COM
 * interop to the object registered for the matching GUID. Bars and OPC items are addressed by an
 * int Index, strings cross as BSTR and untyped values as VARIANT. The CS1591 missing-XML-comment
 * warning is turned off here and restored at the end.
 */
#pragma warning disable CS1591

namespace iProfessionalLibrary
{
    /// <summary>
    /// TypeLibType 0x1040 combines the type-library flags FDISPATCHABLE (0x1000) and FDUAL (0x40),
    /// and with no InterfaceType attribute the runtime treats the interface as dual. Calls
    /// therefore go through the vtable, and the order of declarations fixes each vtable slot. The
    /// DispIds are not in ascending order (44 to 48 come before 19, and 4115 follows 4300), yet the
    /// members must not be sorted, inserted or removed, or calls would land in the wrong native
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("C96BECF5-72F6-44A0-95E4-BB8E65C85B57"), System.Runtime.InteropServices.TypeLibType((short)0x1040)]
    public interface IiSpectrumDisplayX
    {
        /// <summary>
        /// Negative DispIds are the range OLE Automation reserves for stock members. This one takes
        /// no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(44)]
        void RepaintAll();

        /// <summary>
        /// BeginUpdate and EndUpdate are declared as a pair, but nothing in the interface makes a
        /// caller match them. Any rule about balancing or nesting the calls lives in the native
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(45)]
        void BeginUpdate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(46)]
        void EndUpdate();

        /// <summary>
        /// Lock and Unlock form a second pair with the same limit: the interface does not check
        /// that each Lock is followed by an Unlock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(47)]
        void Lock();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(48)]
        void Unlock();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(19)]
        void ShowPropertyEditor();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(21)]
        void Clear();

        /// <summary>
        /// Without PreserveSig, the runtime treats the native method as returning an HRESULT with
        /// an [out, retval] double. A failing HRESULT, such as one for an Index the control
        /// rejects, is thrown as an exception, and the retval becomes this method's return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(20)]
        double GetBarValue([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Index and Value are passed by value. The method returns nothing, so the only sign of
        /// failure is an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(22)]
        void SetBarValue([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] double Value);

        /// <summary>
        /// ComAliasName only records that the type library calls this OLE_COLOR; the value still
        /// crosses as a plain 32-bit uint. In an OLE_COLOR the low byte is red, the next byte green
        /// and the third blue, so 0x0000FF00 is pure green.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetBarXColor([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes the same 32-bit OLE_COLOR layout that GetBarXColor returns, so a value read from
        /// one bar can be passed to another unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(25)]
        void SetBarXColor([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// FileName is marshalled as a BSTR, and a null managed string becomes a null BSTR. How the
        /// control handles a null or empty path is left to the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(27)]
        void SaveImageToBitmap([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(28)]
        void SaveImageToMetaFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Compression is passed as a raw int, and the control decides its valid range. In a COM
        /// interface a bool parameter is marshalled as VARIANT_BOOL by default, so true is sent as
        /// -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(29)]
        void SaveImageToJPEG([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] int Compression, [System.Runtime.InteropServices.In] bool Progressive);

        /// <summary>
        /// Returns whatever int the native control reports, with no managed checking.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4097)]
        int OPCAddItem();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4098)]
        int OPCItemCount();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4099)]
        void OPCRemoveAllItems();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4100)]
        void OPCItemActivate([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4101)]
        void OPCItemDeactivate([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The BSTR the control returns is copied into a managed string, and the interop marshaller
        /// frees the native BSTR, so the caller has nothing to release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemComputerName([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemServerName([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemItemName([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemPropertyName([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The VARIANT_BOOL result is converted to bool: 0 becomes false and any other value
        /// becomes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4106)]
        bool GetOPCItemAutoConnect([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4107)]
        int GetOPCItemUpdateRate([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Each OPC setter from here to SetOPCItemUpdateRate takes the item Index first and the new
        /// value second. String values are marshalled as BSTR on the way in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4108)]
        void SetOPCItemComputerName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4109)]
        void SetOPCItemServerName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4110)]
        void SetOPCItemItemName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4111)]
        void SetOPCItemPropertyName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4112)]
        void SetOPCItemAutoConnect([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool Value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4113)]
        void SetOPCItemUpdateRate([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4114)]
        void OPCItemLoaded([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The native int is returned unchanged. The runtime applies no pointer conversion or
        /// lifetime handling to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4200)]
        int GetObjectPointer();

        /// <summary>
        /// MarshalAs Struct on an object return means the native side hands back a VARIANT, which
        /// the runtime converts to a managed object. If that VARIANT holds a SAFEARRAY of bytes, it
        /// arrives as a byte[].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesJPEG([System.Runtime.InteropServices.In] int Compression, [System.Runtime.InteropServices.In] bool Progressive);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4202)]
        void SavePropertiesToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4203)]
        void LoadPropertiesFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DC is passed as a plain int, and X, Y and Transparent are passed by value, with
        /// Transparent sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4300)]
        void iPaintToDC([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y, [System.Runtime.InteropServices.In] bool Transparent, [System.Runtime.InteropServices.In] int DC);

        /// <summary>
        /// DispIds 4115 and 4116 are declared after 4300, and this position, not the DispId, sets
        /// their vtable slots. Moving them would redirect vtable calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4115)]
        void OPCItemUpdateResume([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4116)]
        void OPCItemUpdateSuspend([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returns the item's data as a VARIANT converted to a managed object, so the caller must
        /// check the runtime type, for example int, double, string or an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4117)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOPCItemData([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4118)]
        short GetOPCItemQuality([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4119)]
        double GetOPCItemTimeStamp([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The managed object is marshalled into a VARIANT whose type follows the managed type: an
        /// int becomes VT_I4, a double VT_R8 and a string VT_BSTR. Passing a different managed type
        /// changes what the control receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4120)]
        void SetOPCItemData([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4121)]
        bool GetOPCItemActive([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemGroupName([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4125)]
        void SetOPCItemGroupName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4126)]
        void OPCDeleteItem([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4127)]
        void OPCItemActivateSuspend([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Works like GetBytesJPEG, returning a VARIANT converted to a managed object, but takes
        /// only a Compression int and no progressive flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4128)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesPNG([System.Runtime.InteropServices.In] int Compression);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4129)]
        void SaveImageToPNG([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] int Compression);
    }

    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, so the control reaches this interface only through
    /// IDispatch by DispId, and declaration order does not matter here, unlike the dual interface
    /// above. A managed class that implements it receives each call matched by DispId, so changing
    /// a DispId would stop that event from arriving.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E59569DB-4FE0-4801-8EE8-4EB6EA1A5D89"), System.Runtime.InteropServices.InterfaceType((short)2), System.Runtime.InteropServices.TypeLibType((short)0x1000)]
    public interface IiSpectrumDisplayXEvents
    {
        /// <summary>
        /// PreserveSig makes the runtime use this signature as written, without HRESULT rewriting.
        /// Of the ten events, OnClick, OnDblClick, the three mouse events and OnKeyPress carry it,
        /// while OnNewOPCData, OnBeforeNewOPCData, OnKeyDown and OnKeyUp do not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void OnClick();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        void OnDblClick();

        /// <summary>
        /// Button and Shift arrive as 16-bit shorts and the X and Y coordinates as 32-bit ints, all
        /// by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void OnMouseDown([System.Runtime.InteropServices.In] short Button, [System.Runtime.InteropServices.In] short Shift, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

        /// <summary>
        /// Unlike OnMouseDown and OnMouseUp, this event carries no Button argument, only Shift and
        /// the coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void OnMouseMove([System.Runtime.InteropServices.In] short Shift, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void OnMouseUp([System.Runtime.InteropServices.In] short Button, [System.Runtime.InteropServices.In] short Shift, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

        /// <summary>
        /// Carries only an Index and no value, so a handler that needs the data has to read it back
        /// through the GetOPCItem methods on IiSpectrumDisplayX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
        void OnNewOPCData([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Data is an in/out VARIANT passed by ref: the handler sees the incoming value, and
        /// whatever it assigns to Data is marshalled back into the caller's VARIANT when the
        /// handler returns. Its DispId of 100 sits outside the 1 to 11 range the other events use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100)]
        void OnBeforeNewOPCData([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);

        /// <summary>
        /// Key is passed by ref in both directions, so a value the handler writes is copied back to
        /// the caller. What the control does with a changed key is up to the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
        void OnKeyPress([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Key);

        /// <summary>
        /// Key is in/out by ref like OnKeyPress, while Shift is only an input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
        void OnKeyDown([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Key, [System.Runtime.InteropServices.In] short Shift);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        void OnKeyUp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Key, [System.Runtime.InteropServices.In] short Shift);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of what COM clients see. Each copies one event
    /// method parameter for parameter, including In, Out and MarshalAs, so a handler has the same
    /// shape as the matching member of IiSpectrumDisplayXEvents. This one keeps Data as a ref
    /// VARIANT, so an assignment inside the handler replaces the value passed on.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSpectrumDisplayXEvents_OnBeforeNewOPCDataEventHandler([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
    /// <summary>
    /// Matches OnClick and takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSpectrumDisplayXEvents_OnClickEventHandler();
    /// <summary>
    /// Matches OnDblClick and takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSpectrumDisplayXEvents_OnDblClickEventHandler();
    /// <summary>
    /// Matches OnKeyDown. Key is by ref, so a handler can overwrite it, while Shift is read-only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSpectrumDisplayXEvents_OnKeyDownEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Key, [System.Runtime.InteropServices.In] short Shift);
    /// <summary>
    /// Matches OnKeyPress, whose single by-ref Key can be changed by the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSpectrumDisplayXEvents_OnKeyPressEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Key);
    /// <summary>
    /// Matches OnKeyUp with the same in/out Key and read-only Shift as the key-down delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSpectrumDisplayXEvents_OnKeyUpEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Key, [System.Runtime.InteropServices.In] short Shift);
    /// <summary>
    /// Matches OnMouseDown: short Button and Shift, then int X and Y.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSpectrumDisplayXEvents_OnMouseDownEventHandler([System.Runtime.InteropServices.In] short Button, [System.Runtime.InteropServices.In] short Shift, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
    /// <summary>
    /// Matches OnMouseMove, which leaves out the Button argument that the down and up delegates
    /// carry.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSpectrumDisplayXEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.In] short Shift, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
    /// <summary>
    /// Matches OnMouseUp with the same four parameters as the mouse-down delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSpectrumDisplayXEvents_OnMouseUpEventHandler([System.Runtime.InteropServices.In] short Button, [System.Runtime.InteropServices.In] short Shift, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
    /// <summary>
    /// Matches OnNewOPCData and passes only the item Index.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSpectrumDisplayXEvents_OnNewOPCDataEventHandler([System.Runtime.InteropServices.In] int Index);
}

#pragma warning restore CS1591
