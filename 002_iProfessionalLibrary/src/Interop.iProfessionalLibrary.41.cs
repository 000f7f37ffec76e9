#pragma warning disable 1591

namespace iProfessionalLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class iSpectrumDisplayXClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("62B89339-CB7D-4F5E-B22E-6D2CE7DE2791")]
    [ComSourceInterfaces("iProfessionalLibrary.IiSpectrumDisplayXEvents\0\0")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    public class iSpectrumDisplayXClass : IiSpectrumDisplayX, iSpectrumDisplayX, IiSpectrumDisplayXEvents_Event
    {
        
        /// <summary>
        /// DispId -552 is the standard OLE Automation id for an About box, so containers that
        /// invoke that id by number reach this method.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RepaintAll();
        
        /// <summary>
        /// BeginUpdate and EndUpdate are independent COM calls, and nothing in this class pairs
        /// them or counts nesting, so matching each BeginUpdate with an EndUpdate is left to the
        /// caller.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();
        
        /// <summary>
        /// Lock and Unlock are likewise separate calls with no managed pairing or state.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Lock();
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlock();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyEditor();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetBarValue(int Index);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBarValue(int Index, double Value);
        
        /// <summary>
        /// The OLE_COLOR alias marks the uint as a COM color; it comes back as a raw 32-bit value
        /// with no conversion to a managed color type.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetBarXColor(int Index);
        
        /// <summary>
        /// Takes the same uint OLE_COLOR form that GetBarXColor returns, so a value read for one
        /// Index can be written back unchanged.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBarXColor(
                    int Index, 
                    [ComAliasName("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// FileName is marshaled as a BSTR: the marshaller allocates a COM string for the call and
        /// frees it after the call returns.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToBitmap([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToMetaFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Compression and Progressive pass straight through; no range check happens on the managed
        /// side, so any limits are enforced by the control.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToJPEG(
                    [MarshalAs(UnmanagedType.BStr)] string FileName, 
                    int Compression, 
                    bool Progressive);
        
        /// <summary>
        /// OPCAddItem and OPCItemCount return plain ints, and every OPC accessor below takes an int
        /// Index that is passed through unchecked, so which indexes are valid is decided by the
        /// control.
        /// </summary>
        [DispId(4097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OPCAddItem();
        
        [DispId(4098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OPCItemCount();
        
        [DispId(4099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCRemoveAllItems();
        
        [DispId(4100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemActivate(int Index);
        
        [DispId(4101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemDeactivate(int Index);
        
        /// <summary>
        /// A returned BSTR is copied into a managed string and the COM string is released by the
        /// marshaller.
        /// </summary>
        [DispId(4102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName(int Index);
        
        [DispId(4103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName(int Index);
        
        [DispId(4104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName(int Index);
        
        [DispId(4105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName(int Index);
        
        [DispId(4106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetOPCItemAutoConnect(int Index);
        
        [DispId(4107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetOPCItemUpdateRate(int Index);
        
        [DispId(4108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemComputerName(
                    int Index, 
                    [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemServerName(
                    int Index, 
                    [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemItemName(int Index, 
                    [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemPropertyName(int Index, 
                    [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemAutoConnect(
                    int Index, 
                    bool Value);
        
        [DispId(4113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemUpdateRate(
                    int Index, 
                    int Value);
        
        [DispId(4114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemLoaded(int Index);
        
        /// <summary>
        /// The pointer comes back as a plain int; nothing in this class interprets it.
        /// </summary>
        [DispId(4200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectPointer();
        
        /// <summary>
        /// MarshalAs Struct makes the return a VARIANT, converted to whatever managed type its
        /// variant type maps to, so callers cast the object to the type they expect.
        /// </summary>
        [DispId(4201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG(
                    int Compression, 
                    bool Progressive);
        
        /// <summary>
        /// The property file is read and written entirely by the control; only the name crosses as
        /// a BSTR.
        /// </summary>
        [DispId(4202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SavePropertiesToFile(
                    [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(4203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadPropertiesFromFile(
                    [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// X, Y and DC are 32-bit ints as declared, so the device context is supplied as an int
        /// value.
        /// </summary>
        [DispId(4300)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void iPaintToDC(
                    int X, 
                    int Y, 
                    bool Transparent, 
                    int DC);
        
        [DispId(4115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemUpdateResume(int Index);
        
        [DispId(4116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemUpdateSuspend(int Index);
        
        /// <summary>
        /// The data, its quality as a short and its timestamp as a double come from three separate
        /// COM calls.
        /// </summary>
        [DispId(4117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData(int Index);
        
        [DispId(4118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetOPCItemQuality(int Index);
        
        [DispId(4119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetOPCItemTimeStamp(int Index);
        
        /// <summary>
        /// The In attribute makes Value input only: the VARIANT built from the managed object is
        /// not copied back after the call.
        /// </summary>
        [DispId(4120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemData(
                    int Index, 
                    [MarshalAs(UnmanagedType.Struct), In] 
                    object Value);
        
        [DispId(4121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetOPCItemActive(int Index);
        
        [DispId(4124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName(int Index);
        
        [DispId(4125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemGroupName(
                    int Index, 
                    [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Removes the one item at Index, whereas OPCRemoveAllItems takes no argument.
        /// </summary>
        [DispId(4126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCDeleteItem(int Index);
        
        [DispId(4127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemActivateSuspend(int Index);
        
        /// <summary>
        /// Like GetBytesJPEG, this returns a VARIANT-backed object, but it takes only a Compression
        /// int and no progressive flag.
        /// </summary>
        [DispId(4128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG(int Compression);
        
        /// <summary>
        /// Takes the same Compression int as GetBytesPNG and writes to the named file, passed as a
        /// BSTR.
        /// </summary>
        [DispId(4129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToPNG(
                    [MarshalAs(UnmanagedType.BStr)] string FileName, 
                    int Compression);
    }
}
