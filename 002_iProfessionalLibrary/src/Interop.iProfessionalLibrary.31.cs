namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>The class exposes the COM component iDualCompassX as a .NET component.</summary>
    [TypeLibType(((short)(38)))]
    [Guid("FB95638C-1BEF-4166-B2F4-144A3981CD6D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("iProfessionalLibrary.IiDualCompassXEvents\0\0")]
    [ComImport()]
    public partial class iDualCompassXClass : IiDualCompassX, iDualCompassX, IiDualCompassXEvents_Event
    {
        
        /// <summary>C++ equivalent: AboutBox</summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        
        /// <summary>C++ equivalent: RepaintAll</summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RepaintAll();
        
        /// <summary>C++ equivalent: BeginUpdate</summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginUpdate();
        
        /// <summary>C++ equivalent: EndUpdate</summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndUpdate();
        
        /// <summary>C++ equivalent: Lock</summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Lock();
        
        /// <summary>C++ equivalent: Unlock</summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unlock();
        
        /// <summary>C++ equivalent: ShowPropertyEditor</summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowPropertyEditor();
        
        /// <summary>C++ equivalent: SaveImageToBitmap</summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveImageToBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>C++ equivalent: SaveImageToMetaFile</summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveImageToMetaFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>C++ equivalent: SaveImageToJPEG</summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveImageToJPEG([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression, [In()] bool Progressive);
        
        /// <summary>C++ equivalent: OPCAddItem</summary>
        [DispId(4097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int OPCAddItem();
        
        /// <summary>C++ equivalent: OPCItemCount</summary>
        [DispId(4098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int OPCItemCount();
        
        /// <summary>C++ equivalent: OPCRemoveAllItems</summary>
        [DispId(4099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCRemoveAllItems();
        
        /// <summary>C++ equivalent: OPCItemActivate</summary>
        [DispId(4100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemActivate([In()] int Index);
        
        /// <summary>C++ equivalent: OPCItemDeactivate</summary>
        [DispId(4101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemDeactivate([In()] int Index);
        
        /// <summary>C++ equivalent: GetOPCItemComputerName</summary>
        [DispId(4102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([In()] int Index);
        
        /// <summary>C++ equivalent: GetOPCItemServerName</summary>
        [DispId(4103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([In()] int Index);
        
        /// <summary>C++ equivalent: GetOPCItemItemName</summary>
        [DispId(4104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([In()] int Index);
        
        /// <summary>C++ equivalent: GetOPCItemPropertyName</summary>
        [DispId(4105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([In()] int Index);
        
        /// <summary>C++ equivalent: GetOPCItemAutoConnect</summary>
        [DispId(4106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetOPCItemAutoConnect([In()] int Index);
        
        /// <summary>C++ equivalent: GetOPCItemUpdateRate</summary>
        [DispId(4107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOPCItemUpdateRate([In()] int Index);
        
        /// <summary>C++ equivalent: SetOPCItemComputerName</summary>
        [DispId(4108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemComputerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>C++ equivalent: SetOPCItemServerName</summary>
        [DispId(4109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemServerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>C++ equivalent: SetOPCItemItemName</summary>
        [DispId(4110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemItemName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>C++ equivalent: SetOPCItemPropertyName</summary>
        [DispId(4111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemPropertyName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>C++ equivalent: SetOPCItemAutoConnect</summary>
        [DispId(4112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemAutoConnect([In()] int Index, [In()] bool Value);
        
        /// <summary>C++ equivalent: SetOPCItemUpdateRate</summary>
        [DispId(4113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemUpdateRate([In()] int Index, [In()] int Value);
        
        /// <summary>C++ equivalent: OPCItemLoaded</summary>
        [DispId(4114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemLoaded([In()] int Index);
        
        /// <summary>C++ equivalent: GetObjectPointer</summary>
        [DispId(4200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetObjectPointer();
        
        /// <summary>C++ equivalent: GetBytesJPEG</summary>
        [DispId(4201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([In()] int Compression, [In()] bool Progressive);
        
        /// <summary>C++ equivalent: SavePropertiesToFile</summary>
        [DispId(4202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SavePropertiesToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>C++ equivalent: LoadPropertiesFromFile</summary>
        [DispId(4203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadPropertiesFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>C++ equivalent: iPaintToDC</summary>
        [DispId(4300)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void iPaintToDC([In()] int X, [In()] int Y, [In()] bool Transparent, [In()] int DC);
        
        /// <summary>C++ equivalent: OPCItemUpdateResume</summary>
        [DispId(4115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemUpdateResume([In()] int Index);
        
        /// <summary>C++ equivalent: OPCItemUpdateSuspend</summary>
        [DispId(4116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemUpdateSuspend([In()] int Index);
        
        /// <summary>C++ equivalent: GetOPCItemData</summary>
        [DispId(4117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([In()] int Index);
        
        /// <summary>C++ equivalent: GetOPCItemQuality</summary>
        [DispId(4118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetOPCItemQuality([In()] int Index);
        
        /// <summary>C++ equivalent: GetOPCItemTimeStamp</summary>
        [DispId(4119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetOPCItemTimeStamp([In()] int Index);
        
        /// <summary>C++ equivalent: SetOPCItemData</summary>
        [DispId(4120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>C++ equivalent: GetOPCItemActive</summary>
        [DispId(4121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetOPCItemActive([In()] int Index);
        
        /// <summary>C++ equivalent: GetOPCItemGroupName</summary>
        [DispId(4124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([In()] int Index);
        
        /// <summary>C++ equivalent: SetOPCItemGroupName</summary>
        [DispId(4125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemGroupName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>C++ equivalent: OPCDeleteItem</summary>
        [DispId(4126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCDeleteItem([In()] int Index);
        
        /// <summary>C++ equivalent: OPCItemActivateSuspend</summary>
        [DispId(4127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemActivateSuspend([In()] int Index);
        
        /// <summary>C++ equivalent: GetBytesPNG</summary>
        [DispId(4128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([In()] int Compression);
        
        /// <summary>C++ equivalent: SaveImageToPNG</summary>
        [DispId(4129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveImageToPNG([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression);
    }
}
