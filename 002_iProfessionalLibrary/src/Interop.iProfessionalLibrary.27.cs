/*
 * Declares the managed view of a COM control so .NET code can call it and receive its events.
 * IiSwitchRocker3WayX is the incoming call surface: value setting, repaint and update bracketing,
 * image export to files or byte buffers, property files, and a list of OPC items addressed by an
 * int Index. IiSwitchRocker3WayXEvents is the dispatch-only interface the control calls back on,
 * and each delegate gives one of those events a managed signature. No member has a managed body;
 * the runtime forwards every call to the COM object.
 */
namespace iProfessionalLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime bind to the COM interface of that identity rather
    /// than a managed type. No InterfaceType attribute is given, so the interface is dual by
    /// default and early-bound calls go through vtable slots in declaration order; reordering,
    /// inserting or removing members here would shift every later slot and call the wrong native
    /// method.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E5F63B92-D2A6-11D3-85C2-00A0CC3A58C9")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IiSwitchRocker3WayX
    {
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks a method with no IL body, so the runtime
        /// generates the stub that marshals arguments and performs the COM call; every member of
        /// both interfaces below uses this pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-552)]
        void AboutBox();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        void ShowPropertyEditor();

        /// <summary>
        /// The value crosses as a plain double; nothing in this declaration restricts its range, so
        /// any validation happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        void SetValueNoEvent([In()] double Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        void RepaintAll();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        void BeginUpdate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        void EndUpdate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        void Lock();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        void Unlock();

        /// <summary>
        /// The file name is marshaled to a BSTR by the interop layer, so the caller passes an
        /// ordinary string and the native side frees nothing the caller owns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        void SaveImageToBitmap([In(), MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        void SaveImageToMetaFile([In(), MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Compression is passed through as a raw int, and Progressive, having no MarshalAs, is
        /// converted by COM interop to a VARIANT_BOOL before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        void SaveImageToJPEG([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression, [In()] bool Progressive);

        /// <summary>
        /// The count and the added item come back as plain ints; the Index parameters below carry
        /// no bounds in these signatures, so an out-of-range index is left for the COM object to
        /// reject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1001)]
        int OPCAddItem();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1002)]
        int OPCItemCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1003)]
        void OPCRemoveAllItems();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1004)]
        void OPCItemActivate([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1005)]
        void OPCItemDeactivate([In()] int Index);

        /// <summary>
        /// The getters at DispIds 0x1006 to 0x100B each pair with a same-named setter six ids
        /// later, for example GetOPCItemServerName at 0x1007 and SetOPCItemServerName at 0x100D.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In()] int Index);

        /// <summary>
        /// bool results arrive as VARIANT_BOOL and are converted back to a managed bool by the
        /// marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100A)]
        bool GetOPCItemAutoConnect([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100B)]
        int GetOPCItemUpdateRate([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100C)]
        void SetOPCItemComputerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100D)]
        void SetOPCItemServerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100E)]
        void SetOPCItemItemName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100F)]
        void SetOPCItemPropertyName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1010)]
        void SetOPCItemAutoConnect([In()] int Index, [In()] bool Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1011)]
        void SetOPCItemUpdateRate([In()] int Index, [In()] int Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1012)]
        void OPCItemLoaded([In()] int Index);

        /// <summary>
        /// The result is a 32-bit int, so the value is returned in that width regardless of the
        /// process's pointer size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1068)]
        int GetObjectPointer();

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT; the caller receives it as a
        /// boxed object and must cast it, since the held type is not declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1069)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In()] int Compression, [In()] bool Progressive);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x106A)]
        void SavePropertiesToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x106B)]
        void LoadPropertiesFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The device context is passed as a 32-bit int, so a caller holding an IntPtr handle has
        /// to convert it to int before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10CC)]
        void iPaintToDC([In()] int X, [In()] int Y, [In()] bool Transparent, [In()] int DC);

        /// <summary>
        /// DispIds resume at 0x1013 after the 0x1068 to 0x10CC members; dispatch ids need not
        /// follow declaration order, but the vtable slot still follows this position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1013)]
        void OPCItemUpdateResume([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1014)]
        void OPCItemUpdateSuspend([In()] int Index);

        /// <summary>
        /// The item data comes back as a VARIANT boxed in an object, so its runtime type depends on
        /// the value the COM object stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In()] int Index);

        /// <summary>
        /// Quality is a 16-bit short and the time stamp a double; both are returned as raw numbers
        /// without interpretation here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1016)]
        short GetOPCItemQuality([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1017)]
        double GetOPCItemTimeStamp([In()] int Index);

        /// <summary>
        /// The object is marshaled into a VARIANT, so the value passed must be of a type COM
        /// interop can convert to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1018)]
        void SetOPCItemData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1019)]
        bool GetOPCItemActive([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x101C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x101D)]
        void SetOPCItemGroupName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x101E)]
        void OPCDeleteItem([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x101F)]
        void OPCItemActivateSuspend([In()] int Index);

        /// <summary>
        /// Like GetBytesJPEG, the buffer arrives as a VARIANT-wrapped object that the caller must
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In()] int Compression);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1021)]
        void SaveImageToPNG([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression);
    }

    /// <summary>
    /// Mirrors OnBeforeNewOPCData; Data is In and Out by ref, so a handler can replace the value
    /// and the replacement is handed back to the caller of the event. ComVisibleAttribute(false)
    /// keeps this delegate type out of the COM-exposed surface.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnBeforeNewOPCDataEventHandler([In()] int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Data);

    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnClickEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnDblClickEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnDownClickEventHandler();

    /// <summary>
    /// Key is In and Out by ref, so a handler may change the key code and the changed value is
    /// returned to the event source; Shift is input only.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnKeyDownEventHandler([In()] [Out()] ref short Key, [In()] short Shift);

    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnKeyPressEventHandler([In()] [Out()] ref short Key);

    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnKeyUpEventHandler([In()] [Out()] ref short Key, [In()] short Shift);

    /// <summary>
    /// Button and Shift are 16-bit shorts and the coordinates 32-bit ints, matching the OnMouseDown
    /// declaration in the event interface.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnMouseDownEventHandler([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);

    /// <summary>
    /// Unlike the down and up handlers, the move handler has no Button parameter, matching
    /// OnMouseMove below.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnMouseMoveEventHandler([In()] short Shift, [In()] int X, [In()] int Y);

    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnMouseUpEventHandler([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);

    /// <summary>
    /// Carries only the item index, in contrast to the before handler, which also receives the
    /// data.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnNewOPCDataEventHandler([In()] int Index);

    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnUpClickEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnValueChangeEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void IiSwitchRocker3WayXEvents_OnValueChangeUserEventHandler();

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface: the control invokes events through
    /// IDispatch by DispId, so declaration order does not matter, but each DispId must match the
    /// one the control fires. The ids are deliberately not sequential here; OnValueChangeUser is 4
    /// and OnNewOPCData is 6 although both are declared after 13.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E5F63B94-D2A6-11D3-85C2-00A0CC3A58C9")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(((short)(4096)))]
    public interface IiSwitchRocker3WayXEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnValueChange();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnUpClick();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDownClick();

        /// <summary>
        /// Key is passed by reference both ways, so a sink implementing this member can alter the
        /// key the control then uses.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyPress([In()] [Out()] ref short Key);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClick();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClick();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDown([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMove([In()] short Shift, [In()] int X, [In()] int Y);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUp([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);

        /// <summary>
        /// Like OnKeyUp, this takes a reference Key plus an input-only Shift, the same shape as the
        /// key delegates above.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyDown([In()] [Out()] ref short Key, [In()] short Shift);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyUp([In()] [Out()] ref short Key, [In()] short Shift);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnValueChangeUser();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnNewOPCData([In()] int Index);

        /// <summary>
        /// DispId 100 sits well apart from the other events; Data travels in and out as a VARIANT
        /// by reference, so a sink can inspect or substitute the value before it is applied.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeNewOPCData([In()] int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Data);
    }
}
