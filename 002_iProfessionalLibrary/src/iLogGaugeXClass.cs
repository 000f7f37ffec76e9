/*
 * Lets managed code create a COM gauge control and call into it. The runtime supplies every method
 * body here and forwards each call to the underlying COM object, so this class holds no managed
 * state of its own. The members fall into four groups: drawing and update control, a list of
 * limits, a list of pointers, and a list of OPC items, where each list is read and changed through
 * Index arguments. There are also members that export the image or the property set to a file or
 * return them as a value. Index arguments, colors and strings are passed through unchanged, and
 * any range or validity check happens inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iProfessionalLibrary
{

    /// <summary>
    /// The Guid is the class ID the runtime uses when `new iLogGaugeXClass()` creates the COM
    /// object. The TypeLibType flags mark the class as creatable, licensed and a control.
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached
    /// through the interfaces listed on the class. The ComSourceInterfaces string names the
    /// outgoing event interface, in the attribute's format of names separated by null characters
    /// and ended by a double null.
    /// </summary>
    [Guid("E5F63BA0-D2A6-11D3-85C2-00A0CC3A58C9")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("iProfessionalLibrary.IiLogGaugeXEvents\0\0")]
    public class iLogGaugeXClass : IiLogGaugeX, iLogGaugeX, IiLogGaugeXEvents_Event
    {
        /// <summary>
        /// -552 is the standard OLE dispatch ID for showing a control's about box. Dispatch IDs in
        /// this class are not in declaration order (4115 comes after 4300, for example), so read
        /// each member's ID from its own attribute.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Takes no arguments and returns nothing, so any result is visible only through the
        /// control itself.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowPropertyEditor();
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ResetMinMax();
        /// <summary>
        /// The double is passed by value as an [In] argument, and nothing is returned.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPositionNoEvent([In] double Value);
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RepaintAll();
        /// <summary>
        /// BeginUpdate and EndUpdate are two independent COM calls. Nothing on this side counts or
        /// pairs them, so an unmatched call is not detected here.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeginUpdate();
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EndUpdate();
        /// <summary>
        /// The arguments bind by position, so their order must match exactly. Each color is an
        /// OLE_COLOR carried as a uint. For a plain RGB color the low three bytes hold red, green
        /// and blue from the lowest byte up, so 0x0000FF is red and 0xFF0000 is blue.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddLimit([In] int PointerSize, [In] int PointerMargin, [In] bool DrawScaleSide, [In] double UpperValue, [In] double LowerValue, [In] [ComAliasName("stdole.OLE_COLOR")] uint UpperPointerColor, [In] [ComAliasName("stdole.OLE_COLOR")] uint LowerPointerColor);
        /// <summary>
        /// No bounds check happens on the managed side. If the COM object rejects the index with a
        /// failing HRESULT, the runtime raises it as an exception at this call.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveLimit([In] int Index);
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveAllLimits();
        /// <summary>
        /// Each limit getter returns one field of the limit at Index. Reading a whole limit
        /// therefore takes one cross-boundary call per field.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetLimitUpperValue([In] int Index);
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetLimitLowerValue([In] int Index);
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetLimitPointerSize([In] int Index);
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetLimitPointerMargin([In] int Index);
        /// <summary>
        /// The ComAliasName on the return value only records that the uint is an OLE_COLOR. The
        /// managed caller receives the plain 32-bit number.
        /// </summary>
        [DispId(63)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern uint GetLimitUpperPointerColor([In] int Index);
        [DispId(67)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern uint GetLimitLowerPointerColor([In] int Index);
        /// <summary>
        /// In COM interop a bool is marshalled as a VARIANT_BOOL by default, so the native true
        /// value of -1 arrives here as true.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetLimitShowUpperPointer([In] int Index);
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetLimitShowLowerPointer([In] int Index);
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetLimitDrawScaleSide([In] int Index);
        /// <summary>
        /// Each limit setter changes one field of the limit at Index, so updating several fields
        /// means one call per field.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLimitUpperValue([In] int Index, [In] double Value);
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLimitLowerValue([In] int Index, [In] double Value);
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLimitPointerSize([In] int Index, [In] int Value);
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLimitPointerMargin([In] int Index, [In] int Value);
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLimitUpperPointerColor([In] int Index, [In] [ComAliasName("stdole.OLE_COLOR")] uint Value);
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLimitLowerPointerColor([In] int Index, [In] [ComAliasName("stdole.OLE_COLOR")] uint Value);
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLimitShowUpperPointer([In] int Index, [In] bool Value);
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLimitShowLowerPointer([In] int Index, [In] bool Value);
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLimitDrawScaleSide([In] int Index, [In] bool Value);
        /// <summary>
        /// Lock and Unlock are separate COM calls with no pairing enforced here, like BeginUpdate
        /// and EndUpdate.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Lock();
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unlock();
        /// <summary>
        /// The file name is marshalled as a BSTR for the duration of the call. A null string is
        /// passed as a null BSTR, and how the path is resolved is up to the COM object.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveImageToBitmap([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveImageToMetaFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Compression and Progressive are passed unchanged, so their valid range is whatever the
        /// COM object accepts.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveImageToJPEG([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);
        /// <summary>
        /// Returns the int produced by the COM object, and the OPC calls that follow all address
        /// items by an int Index.
        /// </summary>
        [DispId(4097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int OPCAddItem();
        [DispId(4098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int OPCItemCount();
        [DispId(4099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OPCRemoveAllItems();
        /// <summary>
        /// Activate and deactivate are separate calls taking only the index. GetOPCItemActive reads
        /// the state back.
        /// </summary>
        [DispId(4100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OPCItemActivate([In] int Index);
        [DispId(4101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OPCItemDeactivate([In] int Index);
        /// <summary>
        /// The runtime converts the returned BSTR into a managed string and frees the native BSTR.
        /// </summary>
        [DispId(4102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetOPCItemComputerName([In] int Index);
        [DispId(4103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetOPCItemServerName([In] int Index);
        [DispId(4104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetOPCItemItemName([In] int Index);
        [DispId(4105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetOPCItemPropertyName([In] int Index);
        [DispId(4106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetOPCItemAutoConnect([In] int Index);
        [DispId(4107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetOPCItemUpdateRate([In] int Index);
        /// <summary>
        /// Each OPC setter changes a single field of the item at Index. Setting up an item takes
        /// one call per field, after an item exists to address.
        /// </summary>
        [DispId(4108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemComputerName([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(4109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemServerName([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(4110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemItemName([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(4111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemPropertyName([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(4112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemAutoConnect([In] int Index, [In] bool Value);
        [DispId(4113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemUpdateRate([In] int Index, [In] int Value);
        [DispId(4114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OPCItemLoaded([In] int Index);
        /// <summary>
        /// Returns an int from the COM object. The pointer getters and setters below address
        /// pointers by an int Index.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AddPointer();
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveAllPointers();
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeletePointer([In] int Index);
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetPointersPosition([In] int Index);
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetPointersSize([In] int Index);
        [DispId(94)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern uint GetPointersColor([In] int Index);
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetPointersOffSet([In] int Index);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer. C# does not check that an enum
        /// value is declared, so any integer cast to TxiLinearGaugePointerStyle is passed through.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern TxiLinearGaugePointerStyle GetPointersStyle([In] int Index);
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPointersPosition([In] int Index, [In] double Value);
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPointersSize([In] int Index, [In] int Value);
        /// <summary>
        /// Value is a signed int here, while GetPointersColor returns a uint. To pass a color with
        /// the high bit set, such as 0x80000005, cast it unchecked, which gives -2147483643.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPointersColor([In] int Index, [In] int Value);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPointersOffSet([In] int Index, [In] int Value);
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPointersStyle([In] int Index, [In] TxiLinearGaugePointerStyle Value);
        /// <summary>
        /// Returns the int produced by the COM object, with no conversion on this side.
        /// </summary>
        [DispId(4200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetObjectPointer();
        /// <summary>
        /// The return value is marshalled from a VARIANT into a managed object. The caller must
        /// cast it to whatever type the variant held.
        /// </summary>
        [DispId(4201)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetBytesJPEG([In] int Compression, [In] bool Progressive);
        /// <summary>
        /// The file name is marshalled as a BSTR. The file's format is defined entirely by the COM
        /// object, and LoadPropertiesFromFile below takes the same kind of file name.
        /// </summary>
        [DispId(4202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SavePropertiesToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(4203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadPropertiesFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// X and Y are passed as ints, the flag as a VARIANT_BOOL, and the device context as a
        /// plain int. Nothing here checks that DC refers to a live device context.
        /// </summary>
        [DispId(4300)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
        /// <summary>
        /// Resume and suspend are separate calls keyed only by Index, with no state kept on the
        /// managed side.
        /// </summary>
        [DispId(4115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OPCItemUpdateResume([In] int Index);
        [DispId(4116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OPCItemUpdateSuspend([In] int Index);
        /// <summary>
        /// The item value comes back from a VARIANT as a managed object, so its runtime type
        /// depends on what the COM object stored.
        /// </summary>
        [DispId(4117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetOPCItemData([In] int Index);
        /// <summary>
        /// The quality value comes back as a 16-bit signed short.
        /// </summary>
        [DispId(4118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetOPCItemQuality([In] int Index);
        /// <summary>
        /// The timestamp is returned as a double, with no conversion on this side.
        /// </summary>
        [DispId(4119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetOPCItemTimeStamp([In] int Index);
        /// <summary>
        /// The managed object is converted to a VARIANT according to its runtime type. For example,
        /// a double becomes VT_R8 and a string becomes VT_BSTR.
        /// </summary>
        [DispId(4120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemData([In] int Index, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(4121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetOPCItemActive([In] int Index);
        /// <summary>
        /// Visibility is read and written per pointer through Index, with the bool marshalled as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetPointersVisible([In] int Index);
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPointersVisible([In] int Index, [In] bool Value);
        /// <summary>
        /// The group name crosses the boundary as a BSTR in both directions, like the other OPC
        /// name fields.
        /// </summary>
        [DispId(4124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetOPCItemGroupName([In] int Index);
        [DispId(4125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemGroupName([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Only the index is passed. No managed check confirms that an item exists at that index.
        /// </summary>
        [DispId(4126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OPCDeleteItem([In] int Index);
        /// <summary>
        /// Takes only the index and returns nothing, so any change of state is seen only through
        /// the other OPC getters.
        /// </summary>
        [DispId(4127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OPCItemActivateSuspend([In] int Index);
        /// <summary>
        /// Like GetBytesJPEG, the result is a VARIANT returned as an object, and Compression is
        /// passed unchanged.
        /// </summary>
        [DispId(4128)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetBytesPNG([In] int Compression);
        /// <summary>
        /// The file name is marshalled as a BSTR, and Compression is forwarded as-is for the COM
        /// object to interpret.
        /// </summary>
        [DispId(4129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveImageToPNG([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
    }
}
