#pragma warning disable 1591

namespace iProfessionalLibrary
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComSourceInterfaces("iProfessionalLibrary.IiSwitchRockerXEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E5F63B8D-D2A6-11D3-85C2-00A0CC3A58C9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public partial class iSwitchRockerXClass : iProfessionalLibrary.IiSwitchRockerX, iProfessionalLibrary.iSwitchRockerX, iProfessionalLibrary.IiSwitchRockerXEvents_Event
    {
        /// <summary>
        /// DispId -552 lies in the negative range reserved for standard dispatch ids, and it is the
        /// one the OLE control convention uses for the About box, so containers invoking that
        /// standard id reach this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Late-bound IDispatch callers find each member by its DispId rather than its name, so
        /// these numbers must match the control's type library; editing one sends such calls to
        /// another member or makes them fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        public virtual extern void ShowPropertyEditor();

        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, with true sent as -1 and false as 0; the In
        /// attribute means nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void SetActiveNoEvent([System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// A failure HRESULT from the COM object surfaces as an exception thrown from this call,
        /// since the stub has no return value to carry it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void RepaintAll();

        /// <summary>
        /// BeginUpdate and EndUpdate, like Lock and Unlock below, are declared as pairs, but this
        /// class keeps no counter or state, so any pairing or nesting rule is enforced only by the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void BeginUpdate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void EndUpdate();

        /// <summary>
        /// Lock takes no arguments and returns nothing; whatever it holds lives entirely in the COM
        /// object until Unlock is called on the same instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void Lock();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void Unlock();

        /// <summary>
        /// The file name is marshaled as a BSTR and no managed path check runs before the call, so
        /// an empty, null or invalid path is reported by the COM object, not by .NET.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void SaveImageToBitmap([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Same call shape as the bitmap save: one BSTR path, nothing returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern void SaveImageToMetaFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Compression goes through as a raw int and Progressive as a VARIANT_BOOL; no range check
        /// on Compression happens here, so an out-of-range value is handled or rejected on the COM
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern void SaveImageToJPEG([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] int Compression, [System.Runtime.InteropServices.In] bool Progressive);

        /// <summary>
        /// The int result is the only value handed back; nothing in this class ties it to the Index
        /// arguments used by the per-item calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4097)]
        public virtual extern int OPCAddItem();

        /// <summary>
        /// The count comes straight from the COM object; since this class keeps no item list, it is
        /// the value a caller can test an Index against before the per-item calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4098)]
        public virtual extern int OPCItemCount();

        /// <summary>
        /// Clears items in one call; there is no managed cache here to reset alongside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4099)]
        public virtual extern void OPCRemoveAllItems();

        /// <summary>
        /// Index is a plain int passed by value, so every item lookup and index check happens
        /// inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4100)]
        public virtual extern void OPCItemActivate([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4101)]
        public virtual extern void OPCItemDeactivate([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The returned BSTR is converted to a managed string and the native copy freed by the
        /// marshaler; a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returned and converted the same way as the computer name getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returned and converted the same way as the computer name getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returned and converted the same way as the computer name getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The VARIANT_BOOL result becomes a managed bool, where any non-zero value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4106)]
        public virtual extern bool GetOPCItemAutoConnect([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The int comes back unchanged; no unit conversion happens in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4107)]
        public virtual extern int GetOPCItemUpdateRate([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Each setter mirrors a getter above with the same Index, sending Value as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4108)]
        public virtual extern void SetOPCItemComputerName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Same shape as the computer name setter: Index plus a BSTR Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4109)]
        public virtual extern void SetOPCItemServerName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Same shape as the computer name setter: Index plus a BSTR Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4110)]
        public virtual extern void SetOPCItemItemName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Same shape as the computer name setter: Index plus a BSTR Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4111)]
        public virtual extern void SetOPCItemPropertyName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Value travels as a VARIANT_BOOL, so false is sent as 0 and true as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4112)]
        public virtual extern void SetOPCItemAutoConnect([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// Value passes as a raw int with no range check here, so a zero or negative rate is judged
        /// by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4113)]
        public virtual extern void SetOPCItemUpdateRate([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Value);

        /// <summary>
        /// Takes only an Index and returns nothing; any effect is inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4114)]
        public virtual extern void OPCItemLoaded([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The int comes back unchanged; turning it into anything usable is left to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4200)]
        public virtual extern int GetObjectPointer();

        /// <summary>
        /// Marked UnmanagedType.Struct, the result travels as a VARIANT and arrives as object, so
        /// callers must check and cast to the runtime type it held.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([System.Runtime.InteropServices.In] int Compression, [System.Runtime.InteropServices.In] bool Progressive);

        /// <summary>
        /// Writes through a BSTR path with no managed checks; LoadPropertiesFromFile below takes
        /// the same kind of path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4202)]
        public virtual extern void SavePropertiesToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Load is the counterpart of SavePropertiesToFile; the file format is known only to the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4203)]
        public virtual extern void LoadPropertiesFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// X, Y and the DC handle pass as plain ints and Transparent as a VARIANT_BOOL; obtaining
        /// and releasing the device context is the caller's job.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4300)]
        public virtual extern void iPaintToDC([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y, [System.Runtime.InteropServices.In] bool Transparent, [System.Runtime.InteropServices.In] int DC);

        /// <summary>
        /// Resume and Suspend act on one Index each, and the suspended state is kept only in the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4115)]
        public virtual extern void OPCItemUpdateResume([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Counterpart of OPCItemUpdateResume for the same Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4116)]
        public virtual extern void OPCItemUpdateSuspend([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The item value arrives as a VARIANT turned into object, so its runtime type can differ
        /// per item and callers should test it before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4117)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Quality comes back as a 16-bit short, unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4118)]
        public virtual extern short GetOPCItemQuality([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The time stamp comes back as a plain double with no conversion here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4119)]
        public virtual extern double GetOPCItemTimeStamp([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The managed object is marshaled to a VARIANT by its runtime type, so for example an int
        /// becomes VT_I4, a double VT_R8 and a string VT_BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4120)]
        public virtual extern void SetOPCItemData([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// The VARIANT_BOOL result becomes a managed bool, non-zero reading as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4121)]
        public virtual extern bool GetOPCItemActive([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The group name returns as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Setter counterpart of GetOPCItemGroupName with the same Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4125)]
        public virtual extern void SetOPCItemGroupName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Deletes the single item at Index, unlike OPCRemoveAllItems which takes no argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4126)]
        public virtual extern void OPCDeleteItem([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes only an Index; the resulting item state is held in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4127)]
        public virtual extern void OPCItemActivateSuspend([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Like GetBytesJPEG, the result arrives as an object from a VARIANT and must be cast by
        /// the caller; Compression is passed unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4128)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([System.Runtime.InteropServices.In] int Compression);

        /// <summary>
        /// Takes a BSTR path and an unchecked int Compression, matching the other image save calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4129)]
        public virtual extern void SaveImageToPNG([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] int Compression);
    }
}
#pragma warning restore 1591
