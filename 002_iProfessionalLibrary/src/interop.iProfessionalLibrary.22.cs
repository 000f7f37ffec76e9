#pragma warning disable 1591

namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("52BDFCA0-8D27-11D3-85C2-00105AC8B715")]
    public partial interface IiSevenSegmentClockSMPTEX
    {
        
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX value that containers use to find an
        /// about box, so it stays negative while the other members use positive ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void ShowPropertyEditor();
        
        /// <summary>
        /// The value goes across as a plain double, and this declaration does no range check, so
        /// any limits on it are applied by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void SetTimeNoEvent(double Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void RepaintAll();
        
        /// <summary>
        /// BeginUpdate and EndUpdate, like Lock and Unlock below, take no arguments and return
        /// nothing, so nothing here ties a begin to its end; a caller that needs them paired must
        /// keep the pairing itself, for example with try/finally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void BeginUpdate();
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void EndUpdate();
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void Lock();
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void Unlock();
        
        /// <summary>
        /// File names are marshaled as BSTRs; the runtime allocates a BSTR copy for the call and
        /// frees it after the call returns, so the caller keeps ownership of its string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void SaveImageToBitmap([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void SaveImageToMetaFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Progressive, like every bool parameter and return in this interface, is marshaled as a
        /// VARIANT_BOOL by default, so true arrives at the COM object as -1 rather than 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void SaveImageToJPEG([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Compression, bool Progressive);
        
        /// <summary>
        /// The OPC calls below all address an item by its int Index, which is passed through
        /// unchecked; an index outside what OPCItemCount reports is handled or rejected only by the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4097)]
        int OPCAddItem();
        
        [System.Runtime.InteropServices.DispIdAttribute(4098)]
        int OPCItemCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(4099)]
        void OPCRemoveAllItems();
        
        [System.Runtime.InteropServices.DispIdAttribute(4100)]
        void OPCItemActivate(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4101)]
        void OPCItemDeactivate(int Index);
        
        /// <summary>
        /// The returned BSTR is turned into a managed string and the unmanaged copy is freed by the
        /// marshaler, so the caller gets an ordinary string with nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemComputerName(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4103)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemServerName(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4104)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemItemName(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemPropertyName(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4106)]
        bool GetOPCItemAutoConnect(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4107)]
        int GetOPCItemUpdateRate(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4108)]
        void SetOPCItemComputerName(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4109)]
        void SetOPCItemServerName(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4110)]
        void SetOPCItemItemName(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4111)]
        void SetOPCItemPropertyName(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4112)]
        void SetOPCItemAutoConnect(int Index, bool Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4113)]
        void SetOPCItemUpdateRate(int Index, int Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4114)]
        void OPCItemLoaded(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4200)]
        int GetObjectPointer();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT; the caller receives whatever
        /// the VARIANT holds, boxed as object, and has to test or cast it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesJPEG(int Compression, bool Progressive);
        
        [System.Runtime.InteropServices.DispIdAttribute(4202)]
        void SavePropertiesToFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4203)]
        void LoadPropertiesFromFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// DispIds jump from 4203 to 4300 and then back to 4115; keep this declaration order,
        /// because for a dual interface the runtime maps methods to vtable slots by position, so
        /// sorting by DispId would route vtable calls to the wrong methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4300)]
        void iPaintToDC(int X, int Y, bool Transparent, int DC);
        
        [System.Runtime.InteropServices.DispIdAttribute(4115)]
        void OPCItemUpdateResume(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4116)]
        void OPCItemUpdateSuspend(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4117)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOPCItemData(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4118)]
        short GetOPCItemQuality(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4119)]
        double GetOPCItemTimeStamp(int Index);
        
        /// <summary>
        /// Value is turned into a VARIANT from its runtime type, so a boxed int goes as VT_I4 and a
        /// string as VT_BSTR; which types are accepted is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4120)]
        void SetOPCItemData(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4121)]
        bool GetOPCItemActive(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4124)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemGroupName(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4125)]
        void SetOPCItemGroupName(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4126)]
        void OPCDeleteItem(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4127)]
        void OPCItemActivateSuspend(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4128)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesPNG(int Compression);
        
        [System.Runtime.InteropServices.DispIdAttribute(4129)]
        void SaveImageToPNG([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Compression);
    }

    /// <summary>
    /// Each delegate copies the parameter list of one event method so a sink can forward the call
    /// unchanged; ComVisible(false) keeps the delegates out of any type library exported from this
    /// assembly. The ref Data here mirrors the in/out VARIANT of OnBeforeNewOPCData.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnBeforeNewOPCDataEventHandler(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnClickEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnDblClickEventHandler();

    /// <summary>
    /// Key is ref, mirroring the in/out Key of OnKeyDown, while Shift is a plain value, so only Key
    /// can carry a changed value back through the sink.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnKeyDownEventHandler(
        ref short Key, short Shift);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnKeyPressEventHandler(
        ref short Key);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnKeyUpEventHandler(
        ref short Key, short Shift);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnMouseDownEventHandler(
        short Button, short Shift, int X, int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnMouseMoveEventHandler(
        short Shift, int X, int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnMouseUpEventHandler(
        short Button, short Shift, int X, int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnNewOPCDataEventHandler(int Index);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnValueChangeEventHandler();
    
    /// <summary>
    /// Declared IDispatch-only, so the COM object raises these events through IDispatch::Invoke by
    /// DispId; unlike the dual interface above, member order here does not matter, but each DispId
    /// must match the one the object fires or the call is not routed to the intended method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("52BDFCA2-8D27-11D3-85C2-00105AC8B715")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IiSevenSegmentClockSMPTEXEvents
    {
        
        /// <summary>
        /// Some event methods carry PreserveSig and others do not; keep each as declared, since the
        /// attribute decides whether the signature is taken as written or treated as wrapping an
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnValueChange();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnClick();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnDblClick();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void OnMouseDown(short Button, short Shift, int X, int Y);
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void OnMouseMove(short Shift, int X, int Y);
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void OnMouseUp(short Button, short Shift, int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnNewOPCData(int Index);
        
        /// <summary>
        /// Data is marked In and Out and marshaled as a VARIANT by reference, so a sink can replace
        /// the value and the replacement is copied back to the COM object when the call returns;
        /// assigning a boxed double, for example, sends back a VT_R8 VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void OnBeforeNewOPCData(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref object Data);
        
        /// <summary>
        /// Key travels both ways, so a sink can overwrite it and the COM object sees the new value
        /// after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void OnKeyPress([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key);
        
        /// <summary>
        /// Shift is In only, so a change made to it inside a handler is not passed back; Key is In
        /// and Out, as in OnKeyPress.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void OnKeyDown([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void OnKeyUp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
    }
}
#pragma warning restore 1591
