/*
 * Wraps a COM control for managed code: creating iSevenSegmentClockSMPTEXClass creates the COM
 * object with the given Guid, and each member is an extern stub that the runtime forwards to that
 * object, with no managed body. The class holds no managed state, so any pairing of calls, counts
 * or validation lives in the control. Values cross the boundary as primitives, BSTR strings or
 * VARIANTs. Events come back through the IiSevenSegmentClockSMPTEXEvents source interface, whose
 * name ends in the double null that the attribute's list format requires.
 */
namespace iProfessionalLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("52BDFCA4-8D27-11D3-85C2-00105AC8B715"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("iProfessionalLibrary.IiSevenSegmentClockSMPTEXEvents\0\0")]
    public partial class iSevenSegmentClockSMPTEXClass : IiSevenSegmentClockSMPTEX, iSevenSegmentClockSMPTEX, IiSevenSegmentClockSMPTEXEvents_Event
    {
        /// <summary>
        /// DispId -552 is the standard OLE dispatch identifier for an about box, so containers that
        /// look for it find this method; the positive identifiers on the other members belong to
        /// this control's type library.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyEditor();
        /// <summary>
        /// Value goes across as a plain double with no check on the managed side, so any value the
        /// caller passes reaches the control unchanged.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTimeNoEvent([In] double Value);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RepaintAll();
        /// <summary>
        /// Nothing here counts nested BeginUpdate calls or checks that each one has an EndUpdate;
        /// any such bookkeeping is done inside the COM object.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();
        /// <summary>
        /// Lock and Unlock also keep no managed state, so their balance and effect depend only on
        /// the control.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Lock();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlock();
        /// <summary>
        /// FileName is marshaled as a BSTR and the file is written by the COM object, so path
        /// resolution happens there, and a failing HRESULT surfaces as an exception in the caller.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Compression and Progressive are passed through without range checks.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);
        /// <summary>
        /// From here on, the int Index arguments of the OPC item members are not checked on the
        /// managed side; the control decides what happens with an out-of-range index.
        /// </summary>
        [DispId(0x1001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OPCAddItem();
        [DispId(0x1002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OPCItemCount();
        [DispId(0x1003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCRemoveAllItems();
        [DispId(0x1004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemActivate([In] int Index);
        [DispId(0x1005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemDeactivate([In] int Index);
        [DispId(0x1006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([In] int Index);
        [DispId(0x1007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([In] int Index);
        [DispId(0x1008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([In] int Index);
        [DispId(0x1009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([In] int Index);
        [DispId(0x100a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetOPCItemAutoConnect([In] int Index);
        [DispId(0x100b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetOPCItemUpdateRate([In] int Index);
        [DispId(0x100c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x100d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x100e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemItemName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x100f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x1010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemAutoConnect([In] int Index, [In] bool Value);
        [DispId(0x1011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemUpdateRate([In] int Index, [In] int Value);
        [DispId(0x1012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemLoaded([In] int Index);
        [DispId(0x1068), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectPointer();
        /// <summary>
        /// The result is a VARIANT unwrapped to object, so the caller has to cast it to whatever
        /// array type the control stores in it.
        /// </summary>
        [DispId(0x1069), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([In] int Compression, [In] bool Progressive);
        /// <summary>
        /// SavePropertiesToFile and LoadPropertiesFromFile both take a BSTR path, and the file
        /// format is defined entirely by the control.
        /// </summary>
        [DispId(0x106a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x106b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The device context is passed as a 32-bit int, so a caller holding a handle converts it
        /// before the call.
        /// </summary>
        [DispId(0x10cc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
        /// <summary>
        /// Dispatch identifiers do not follow declaration order: this one sits below 0x10cc. When
        /// the control is reached through IDispatch, the DispId picks the member, not its position.
        /// </summary>
        [DispId(0x1013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemUpdateResume([In] int Index);
        [DispId(0x1014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemUpdateSuspend([In] int Index);
        /// <summary>
        /// Item data comes back as a VARIANT, so the managed type of the returned object depends on
        /// the value the control holds for that item.
        /// </summary>
        [DispId(0x1015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([In] int Index);
        [DispId(0x1016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetOPCItemQuality([In] int Index);
        [DispId(0x1017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetOPCItemTimeStamp([In] int Index);
        [DispId(0x1018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x1019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetOPCItemActive([In] int Index);
        [DispId(0x101c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([In] int Index);
        [DispId(0x101d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x101e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCDeleteItem([In] int Index);
        [DispId(0x101f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemActivateSuspend([In] int Index);
        /// <summary>
        /// Like GetBytesJPEG, the PNG bytes come back wrapped in a VARIANT and have to be cast by
        /// the caller.
        /// </summary>
        [DispId(0x1020), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([In] int Compression);
        /// <summary>
        /// Writes the same image as GetBytesPNG to a file, using the same Compression argument.
        /// </summary>
        [DispId(0x1021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
    }
}
