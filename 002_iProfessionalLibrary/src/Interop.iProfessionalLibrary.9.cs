/*
 * Declares the managed side of COM dispatch contracts for two controls: event-handler delegates
 * and event-sink dispinterfaces for an angular log gauge and a compass, plus the compass's own
 * method interface. Each sink interface is identified by its Guid and bound through IDispatch, so
 * an incoming event reaches the member whose DispId matches, whatever its position in the
 * declaration. Each delegate has the same parameter list as the sink method of the same name, so a
 * handler sees the same values, and the in/out ref parameters let it pass a changed value back to
 * the control. No state is held here; the runtime supplies every method body through InternalCall.
 */
namespace iProfessionalLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible(false) keeps this delegate, like every other delegate here, out of what COM
    /// clients can see, so it is for managed code only. Data is marshaled as a VARIANT in both
    /// directions, so a handler may replace the incoming value before the control takes it.
    /// Anything it assigns must be convertible to a VARIANT, or marshaling the value back will
    /// fail.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnBeforeNewOPCDataEventHandler([In, MarshalAs(UnmanagedType.I4)] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    /// <summary>
    /// Takes no arguments, matching OnClick in the sink interface below; the mouse events are the
    /// ones that carry button, shift and coordinates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnClickEventHandler();

    /// <summary>
    /// Index is passed in only, as a 32-bit integer, and is the same value the sink's
    /// OnClickPointer receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnClickPointerEventHandler([In, MarshalAs(UnmanagedType.I4)] int Index);

    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnCurrentMaxChangeEventHandler();

    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnCurrentMinChangeEventHandler();

    /// <summary>
    /// DisplayText is a BSTR passed in and out, so a handler can rewrite the label for the tick at
    /// Index. The string it leaves in the ref parameter is what gets marshaled back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnCustomizeTickLabelEventHandler([In, MarshalAs(UnmanagedType.I4)] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DisplayText);

    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnDblClickEventHandler();

    /// <summary>
    /// Key is a 16-bit value passed by reference, so a handler can change it before control returns
    /// to the caller; Shift is input only. OnKeyUp below has the same shape, while OnKeyPress has
    /// no Shift.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnKeyDownEventHandler([In, Out, MarshalAs(UnmanagedType.I2)] ref short Key, [In, MarshalAs(UnmanagedType.I2)] short Shift);

    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnKeyPressEventHandler([In, Out, MarshalAs(UnmanagedType.I2)] ref short Key);

    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnKeyUpEventHandler([In, Out, MarshalAs(UnmanagedType.I2)] ref short Key, [In, MarshalAs(UnmanagedType.I2)] short Shift);

    /// <summary>
    /// Button and Shift arrive as 16-bit integers and X and Y as 32-bit integers, in the same order
    /// as OnMouseDown in the sink interface, which is the order the dispatch call delivers them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.I2)] short Button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [In, MarshalAs(UnmanagedType.I4)] int X, [In, MarshalAs(UnmanagedType.I4)] int Y);

    /// <summary>
    /// Unlike the down and up handlers, this one has no Button parameter, only Shift and the
    /// coordinates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.I2)] short Shift, [In, MarshalAs(UnmanagedType.I4)] int X, [In, MarshalAs(UnmanagedType.I4)] int Y);

    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.I2)] short Button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [In, MarshalAs(UnmanagedType.I4)] int X, [In, MarshalAs(UnmanagedType.I4)] int Y);

    /// <summary>
    /// Receives only the item Index. The value itself is not passed, unlike OnBeforeNewOPCData,
    /// which also carries the data by reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnNewOPCDataEventHandler([In, MarshalAs(UnmanagedType.I4)] int Index);

    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnPositionChangeEventHandler();

    /// <summary>
    /// LimitIndex says which limit was crossed; the under-limit handler below has the same
    /// signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnPositionOverLimitEventHandler([In, MarshalAs(UnmanagedType.I4)] int LimitIndex);

    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnPositionOverMaxEventHandler();

    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnPositionUnderLimitEventHandler([In, MarshalAs(UnmanagedType.I4)] int LimitIndex);

    [ComVisible(false)]
    public delegate void IiAngularLogGaugeXEvents_OnPositionUnderMinEventHandler();

    /// <summary>
    /// InterfaceType(2) is ComInterfaceType.InterfaceIsIDispatch, so events arrive through
    /// IDispatch::Invoke and are matched by DispId, not by vtable order. TypeLibType 0x1000 is the
    /// dispatchable flag. The Guid has to stay equal to the control's source interface id, because
    /// the sink is located by that id.
    /// </summary>
    [Guid("E5F63BAB-D2A6-11D3-85C2-00A0CC3A58C9"), InterfaceType(2), TypeLibType(0x1000)]
    [ComImport]
    public interface IiAngularLogGaugeXEvents
    {
        /// <summary>
        /// InternalCall means the runtime provides these bodies, so there is no managed
        /// implementation to edit. The DispIds, not the member names, are what must agree with the
        /// control.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPositionChange();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCurrentMaxChange();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCurrentMinChange();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDblClick();
        /// <summary>
        /// Unlike the members above it, this one has no PreserveSig; the attribute differs from
        /// member to member and is kept exactly as declared.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void OnPositionOverMax();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void OnPositionUnderMin();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void OnPositionOverLimit([MarshalAs(UnmanagedType.I4), In] int LimitIndex);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void OnPositionUnderLimit([MarshalAs(UnmanagedType.I4), In] int LimitIndex);
        /// <summary>
        /// Same in/out BSTR contract as the OnCustomizeTickLabel delegate: the handler may replace
        /// DisplayText, and the new text returns to the control.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void OnCustomizeTickLabel([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string DisplayText);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseDown([MarshalAs(UnmanagedType.I2), In] short Button, [MarshalAs(UnmanagedType.I2), In] short Shift, [MarshalAs(UnmanagedType.I4), In] int X, [MarshalAs(UnmanagedType.I4), In] int Y);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseMove([MarshalAs(UnmanagedType.I2), In] short Shift, [MarshalAs(UnmanagedType.I4), In] int X, [MarshalAs(UnmanagedType.I4), In] int Y);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseUp([MarshalAs(UnmanagedType.I2), In] short Button, [MarshalAs(UnmanagedType.I2), In] short Shift, [MarshalAs(UnmanagedType.I4), In] int X, [MarshalAs(UnmanagedType.I4), In] int Y);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void OnNewOPCData([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// Uses DispId 100 instead of continuing after 14, even though it sits among the low ids.
        /// Since binding is by DispId, the value must stay 100. Data is a VARIANT passed in and
        /// out.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeNewOPCData([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Data);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([MarshalAs(UnmanagedType.I2), In, Out] ref short Key);
        /// <summary>
        /// 0x10, 0x11 and 0x12 are 16, 17 and 18, so the ids run on from OnKeyPress at 15 without a
        /// gap.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([MarshalAs(UnmanagedType.I2), In, Out] ref short Key, [MarshalAs(UnmanagedType.I2), In] short Shift);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([MarshalAs(UnmanagedType.I2), In, Out] ref short Key, [MarshalAs(UnmanagedType.I2), In] short Shift);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void OnClickPointer([MarshalAs(UnmanagedType.I4), In] int Index);
    }

    /// <summary>
    /// These compass delegates relate to IiCompassXEvents the same way the gauge delegates relate
    /// to their sink: same parameters, same in/out rules.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiCompassXEvents_OnBeforeNewOPCDataEventHandler([In, MarshalAs(UnmanagedType.I4)] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    [ComVisible(false)]
    public delegate void IiCompassXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IiCompassXEvents_OnCustomizeTickLabelEventHandler([In, MarshalAs(UnmanagedType.I4)] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DisplayText);

    [ComVisible(false)]
    public delegate void IiCompassXEvents_OnDblClickEventHandler();

    [Guid("60B74EE0-0DFD-11D4-85C4-00A0CC3A58C9"), TypeLibType((short) 0x1040)]
    [ComImport]
    public partial interface IiCompassX
    {
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX. TypeLibType 0x1040 on this interface
        /// combines the dual flag (0x40) with the dispatchable flag (0x1000), so members are
        /// reachable both through the vtable and through IDispatch.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void ShowPropertyEditor();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void RepaintAll();
        /// <summary>
        /// BeginUpdate and EndUpdate, like Lock and Unlock below, are plain calls into the control;
        /// nothing shown here pairs them or checks their order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void BeginUpdate();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void EndUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void Lock();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void Unlock();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveImageToBitmap([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void SaveImageToMetaFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// bool parameters with no MarshalAs are marshaled as VARIANT_BOOL, the default for COM
        /// interop. Compression is passed on as a raw 32-bit integer and not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void SaveImageToJPEG([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.I4), In] int Compression, [In] bool Progressive);
        /// <summary>
        /// Every OPC accessor below addresses an item by a 32-bit Index. OPCItemCount reports how
        /// many items there are, and OPCAddItem returns an int.
        /// </summary>
        [DispId(0x1001), MethodImpl(MethodImplOptions.InternalCall)]
        int OPCAddItem();
        [DispId(0x1002), MethodImpl(MethodImplOptions.InternalCall)]
        int OPCItemCount();
        [DispId(0x1003), MethodImpl(MethodImplOptions.InternalCall)]
        void OPCRemoveAllItems();
        [DispId(0x1004), MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemActivate([MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(0x1005), MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemDeactivate([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// The returned BSTR is converted into a managed string by the marshaler.
        /// </summary>
        [DispId(0x1006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([MarshalAs(UnmanagedType.I4), In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(0x1008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(0x1009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// The VARIANT_BOOL result is converted back to a managed bool.
        /// </summary>
        [DispId(0x100a), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetOPCItemAutoConnect([MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(0x100b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetOPCItemUpdateRate([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// Each Set method takes the same Index as its Get counterpart plus the new Value, both
        /// passed in only.
        /// </summary>
        [DispId(0x100c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemComputerName([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0x100d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemServerName([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0x100e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemItemName([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0x100f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemPropertyName([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0x1010), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemAutoConnect([MarshalAs(UnmanagedType.I4), In] int Index, [In] bool Value);
        [DispId(0x1011), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemUpdateRate([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.I4), In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1012)]
        void OPCItemLoaded([MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(0x1068), MethodImpl(MethodImplOptions.InternalCall)]
        int GetObjectPointer();
        /// <summary>
        /// Returns a VARIANT as object. Nothing here fixes what it contains, so a caller has to
        /// check the type it gets before using the bytes.
        /// </summary>
        [DispId(0x1069), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([MarshalAs(UnmanagedType.I4), In] int Compression, [In] bool Progressive);
        [DispId(0x106a), MethodImpl(MethodImplOptions.InternalCall)]
        void SavePropertiesToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x106b), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadPropertiesFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// X and Y are 32-bit coordinates. DC is passed as a 32-bit integer, not as a handle type.
        /// </summary>
        [DispId(0x10bc), MethodImpl(MethodImplOptions.InternalCall)]
        void iPaintToDC([MarshalAs(UnmanagedType.I4), In] int X, [MarshalAs(UnmanagedType.I4), In] int Y, [In] bool Transparent, [MarshalAs(UnmanagedType.I4), In] int DC);
        [DispId(0x1013), MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemUpdateResume([MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(0x1014), MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemUpdateSuspend([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// The item's value comes back as a VARIANT; quality and time stamp are read with separate
        /// calls below, each by the same Index.
        /// </summary>
        [DispId(0x1015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(0x1016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I2)]
        short GetOPCItemQuality([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// The time stamp is returned as a double; this declaration does not say how it is encoded.
        /// </summary>
        [DispId(0x1017), MethodImpl(MethodImplOptions.InternalCall)]
        double GetOPCItemTimeStamp([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// Value is marshaled as a VARIANT, in only, so any object passed must be convertible to
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1018)]
        void SetOPCItemData([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [DispId(0x1019), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetOPCItemActive([MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(0x101c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(0x101d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemGroupName([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0x101e), MethodImpl(MethodImplOptions.InternalCall)]
        void OPCDeleteItem([MarshalAs(UnmanagedType.I4), In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101f)]
        void OPCItemActivateSuspend([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// Returns a VARIANT, like GetBytesJPEG, and takes only a compression value, with no
        /// progressive flag.
        /// </summary>
        [DispId(0x1020), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([MarshalAs(UnmanagedType.I4), In] int Compression);
        [DispId(0x1021), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveImageToPNG([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.I4), In] int Compression);
    }

    /// <summary>
    /// Uses the same IDispatch sink arrangement as the gauge events, but its DispIds start again at
    /// 1 and differ for events with the same name (OnClick is 1 here and 4 on the gauge). Handlers
    /// are therefore bound per interface and cannot share dispatch ids.
    /// </summary>
    [Guid("60B74EE2-0DFD-11D4-85C4-00A0CC3A58C9"), TypeLibType((short) 0x1000)]
    [ComImport, InterfaceType(2)]
    public interface IiCompassXEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnDblClick();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseDown([MarshalAs(UnmanagedType.I2), In] short Button, [MarshalAs(UnmanagedType.I2), In] short Shift, [MarshalAs(UnmanagedType.I4), In] int X, [MarshalAs(UnmanagedType.I4), In] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void OnMouseMove([MarshalAs(UnmanagedType.I2), In] short Shift, [MarshalAs(UnmanagedType.I4), In] int X, [MarshalAs(UnmanagedType.I4), In] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnMouseUp([MarshalAs(UnmanagedType.I2), In] short Button, [MarshalAs(UnmanagedType.I2), In] short Shift, [MarshalAs(UnmanagedType.I4), In] int X, [MarshalAs(UnmanagedType.I4), In] int Y);
        /// <summary>
        /// From here on the attributes drop PreserveSig for some members, as on the gauge sink.
        /// OnCustomizeTickLabel keeps its in/out BSTR contract.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void OnCustomizeTickLabel([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string DisplayText);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void OnNewOPCData([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// As on the gauge, OnBeforeNewOPCData is DispId 100 and passes Data in and out as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void OnBeforeNewOPCData([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Data);
        /// <summary>
        /// The key events use DispIds 9, 10 and 11 here, compared with 15, 16 and 17 on the gauge,
        /// so the numbers cannot be copied between the two interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void OnKeyPress([MarshalAs(UnmanagedType.I2), In, Out] ref short Key);
        /// <summary>
        /// Key is passed in and out, so a change made by the handler is returned to the control;
        /// Shift is input only.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([MarshalAs(UnmanagedType.I2), In, Out] ref short Key, [MarshalAs(UnmanagedType.I2), In] short Shift);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([MarshalAs(UnmanagedType.I2), In, Out] ref short Key, [MarshalAs(UnmanagedType.I2), In] short Shift);
    }
}
