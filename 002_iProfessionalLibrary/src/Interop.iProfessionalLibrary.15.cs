/*
 * Declares the managed view of a COM gauge control's dual interface, through which .NET code calls
 * into the native object; it holds no state or logic of its own. The runtime builds every call
 * from the attributes: the GUID selects the COM interface, declaration order fixes vtable slots
 * for early-bound calls, and each DispId fixes the member number for late-bound IDispatch calls.
 * Limits, extra pointers and OPC items are each addressed by an integer Index. A failing HRESULT
 * from any call surfaces as a managed exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace iProfessionalLibrary
{
    /// <summary>
    /// ComImport means no managed implementation exists; casting a COM object to this type makes
    /// the runtime QueryInterface for the GUID below, and a failed query gives
    /// InvalidCastException. The flags mark the interface dual, so vtable and IDispatch callers
    /// reach the same members. Members must keep this exact order, because slot numbers come from
    /// position, not from the DispId values.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("E5F63B9C-D2A6-11D3-85C2-00A0CC3A58C9")]
    public interface IiLogGaugeX
    {
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX, so containers that look for that number find
        /// this method.
        /// </summary>
        [DispId(-552)]
        void AboutBox();

        [DispId(66)]
        void ShowPropertyEditor();

        [DispId(46)]
        void ResetMinMax();

        [DispId(47)]
        void SetPositionNoEvent([In] double Value);

        [DispId(52)]
        void RepaintAll();

        [DispId(53)]
        void BeginUpdate();

        [DispId(54)]
        void EndUpdate();

        /// <summary>
        /// Colors cross as OLE_COLOR, a 32-bit value carried here as uint; ComAliasName only
        /// records the type library's name for it and does not change marshaling. A bool parameter
        /// on a COM interface marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(55)]
        void AddLimit([In] int PointerSize, [In] int PointerMargin, [In] bool DrawScaleSide, [In] double UpperValue, [In] double LowerValue, [In, ComAliasName("stdole.OLE_COLOR")] uint UpperPointerColor, [In, ComAliasName("stdole.OLE_COLOR")] uint LowerPointerColor);

        [DispId(56)]
        void RemoveLimit([In] int Index);

        [DispId(57)]
        void RemoveAllLimits();

        /// <summary>
        /// Each limit getter and setter from here on takes the Index of one limit, followed by the
        /// value for setters.
        /// </summary>
        [DispId(59)]
        double GetLimitUpperValue([In] int Index);

        [DispId(60)]
        double GetLimitLowerValue([In] int Index);

        [DispId(61)]
        int GetLimitPointerSize([In] int Index);

        [DispId(62)]
        int GetLimitPointerMargin([In] int Index);

        [DispId(63)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetLimitUpperPointerColor([In] int Index);

        [DispId(67)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetLimitLowerPointerColor([In] int Index);

        [DispId(68)]
        bool GetLimitShowUpperPointer([In] int Index);

        [DispId(69)]
        bool GetLimitShowLowerPointer([In] int Index);

        [DispId(70)]
        bool GetLimitDrawScaleSide([In] int Index);

        [DispId(71)]
        void SetLimitUpperValue([In] int Index, [In] double Value);

        [DispId(72)]
        void SetLimitLowerValue([In] int Index, [In] double Value);

        [DispId(73)]
        void SetLimitPointerSize([In] int Index, [In] int Value);

        [DispId(74)]
        void SetLimitPointerMargin([In] int Index, [In] int Value);

        [DispId(75)]
        void SetLimitUpperPointerColor([In] int Index, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);

        [DispId(76)]
        void SetLimitLowerPointerColor([In] int Index, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);

        [DispId(77)]
        void SetLimitShowUpperPointer([In] int Index, [In] bool Value);

        [DispId(78)]
        void SetLimitShowLowerPointer([In] int Index, [In] bool Value);

        [DispId(79)]
        void SetLimitDrawScaleSide([In] int Index, [In] bool Value);

        [DispId(80)]
        void Lock();

        [DispId(81)]
        void Unlock();

        /// <summary>
        /// The runtime converts the string to a BSTR for the duration of the call; a null string
        /// passes as a null BSTR.
        /// </summary>
        [DispId(84)]
        void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(85)]
        void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(86)]
        void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);

        /// <summary>
        /// OPC members use DispIds from 4097 upward, separate from the low-numbered gauge members,
        /// so late-bound callers cannot collide with them.
        /// </summary>
        [DispId(4097)]
        int OPCAddItem();

        [DispId(4098)]
        int OPCItemCount();

        [DispId(4099)]
        void OPCRemoveAllItems();

        [DispId(4100)]
        void OPCItemActivate([In] int Index);

        [DispId(4101)]
        void OPCItemDeactivate([In] int Index);

        /// <summary>
        /// The returned BSTR is copied into a managed string and the native BSTR is freed by the
        /// marshaler.
        /// </summary>
        [DispId(4102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In] int Index);

        [DispId(4103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In] int Index);

        [DispId(4104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In] int Index);

        [DispId(4105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In] int Index);

        [DispId(4106)]
        bool GetOPCItemAutoConnect([In] int Index);

        [DispId(4107)]
        int GetOPCItemUpdateRate([In] int Index);

        [DispId(4108)]
        void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(4109)]
        void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(4110)]
        void SetOPCItemItemName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(4111)]
        void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(4112)]
        void SetOPCItemAutoConnect([In] int Index, [In] bool Value);

        [DispId(4113)]
        void SetOPCItemUpdateRate([In] int Index, [In] int Value);

        [DispId(4114)]
        void OPCItemLoaded([In] int Index);

        [DispId(88)]
        int AddPointer();

        [DispId(89)]
        void RemoveAllPointers();

        [DispId(90)]
        void DeletePointer([In] int Index);

        [DispId(92)]
        double GetPointersPosition([In] int Index);

        [DispId(93)]
        int GetPointersSize([In] int Index);

        [DispId(94)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPointersColor([In] int Index);

        [DispId(95)]
        int GetPointersOffSet([In] int Index);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer value.
        /// </summary>
        [DispId(96)]
        TxiLinearGaugePointerStyle GetPointersStyle([In] int Index);

        [DispId(97)]
        void SetPointersPosition([In] int Index, [In] double Value);

        [DispId(98)]
        void SetPointersSize([In] int Index, [In] int Value);

        [DispId(99)]
        void SetPointersColor([In] int Index, [In] int Value);

        [DispId(100)]
        void SetPointersOffSet([In] int Index, [In] int Value);

        [DispId(101)]
        void SetPointersStyle([In] int Index, [In] TxiLinearGaugePointerStyle Value);

        [DispId(4200)]
        int GetObjectPointer();

        /// <summary>
        /// UnmanagedType.Struct on object means a VARIANT; the marshaler converts it to the
        /// matching managed type, so a VARIANT holding a byte SAFEARRAY would arrive as byte[].
        /// </summary>
        [DispId(4201)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In] int Compression, [In] bool Progressive);

        [DispId(4202)]
        void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(4203)]
        void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(4300)]
        void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);

        /// <summary>
        /// Numbering returns to the 4097 series after the 4200 and 4300 members; moving these up
        /// beside 4114 would shift their vtable slots even though their DispIds stay the same.
        /// </summary>
        [DispId(4115)]
        void OPCItemUpdateResume([In] int Index);

        [DispId(4116)]
        void OPCItemUpdateSuspend([In] int Index);

        [DispId(4117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In] int Index);

        [DispId(4118)]
        short GetOPCItemQuality([In] int Index);

        [DispId(4119)]
        double GetOPCItemTimeStamp([In] int Index);

        /// <summary>
        /// The managed type of Value decides the VARIANT type sent, so a double goes as VT_R8 and a
        /// string as VT_BSTR.
        /// </summary>
        [DispId(4120)]
        void SetOPCItemData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(4121)]
        bool GetOPCItemActive([In] int Index);

        /// <summary>
        /// Pointer visibility sits at DispIds 108 and 109, declared after the OPC and image
        /// members, so its slot follows those rather than the other pointer accessors.
        /// </summary>
        [DispId(108)]
        bool GetPointersVisible([In] int Index);

        [DispId(109)]
        void SetPointersVisible([In] int Index, [In] bool Value);

        [DispId(4124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In] int Index);

        [DispId(4125)]
        void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(4126)]
        void OPCDeleteItem([In] int Index);

        [DispId(4127)]
        void OPCItemActivateSuspend([In] int Index);

        /// <summary>
        /// The returned VARIANT is converted by the same rule as GetBytesJPEG.
        /// </summary>
        [DispId(4128)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In] int Compression);

        /// <summary>
        /// Last slot of the interface; members added after it leave every existing vtable slot
        /// where it is.
        /// </summary>
        [DispId(4129)]
        void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
    }
}
