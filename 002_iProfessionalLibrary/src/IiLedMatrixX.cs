/*
 * Declares the managed view of the LED matrix COM control's main interface so that .NET code can
 * call into the control. It covers per-cell state, captions and colours, redraw control, image
 * export, saving and loading properties, and a set of OPC items addressed by an integer index. No
 * logic lives here. Each call is forwarded by the runtime to the underlying COM object, which
 * produces every result and does every range check.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport makes the runtime supply the implementation as a wrapper over a COM object
    /// identified by this Guid. No InterfaceType is given, so the interface is treated as dual and
    /// bound through the vtable in declaration order. Reordering, inserting or removing members
    /// would therefore call the wrong native slot.
    /// </summary>
    [ComImport, Guid("A8B345A1-74B5-11d3-85C2-00105AC8B715"), TypeLibType((short) 0x1040)]
    public interface IiLedMatrixX
    {
        /// <summary>
        /// Negative dispatch ids are reserved by OLE for standard members, and -552 is the standard
        /// about-box id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// In COM interop a bool parameter defaults to a 2-byte VARIANT_BOOL, so true and false
        /// cross as -1 and 0. Row and Col are passed unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void SetIndicatorActive([In] int Row, [In] int Col, [In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool GetIndicatorActive([In] int Row, [In] int Col);
        /// <summary>
        /// ComAliasName only records that the native type is OLE_COLOR; the value crosses as a
        /// plain 32-bit unsigned integer with no conversion to or from a managed colour type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetIndicatorColor([In] int Row, [In] int Col, [In, ComAliasName("stdole.OLE_COLOR")] uint Color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetIndicatorColor([In] int Row, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void ShowPropertyEditor();
        /// <summary>
        /// Strings cross as BSTRs that the marshaler allocates for the call and frees afterward. A
        /// null string goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void SetIndicatorCaption([In] int Row, [In] int Col, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIndicatorCaption([In] int Row, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void RepaintAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void EndUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void Lock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e)]
        void Unlock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Compression and Progressive go to the control as given; nothing on the managed side
        /// limits the range of Compression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);
        /// <summary>
        /// OPC items are referred to afterwards only by an int Index. Any Index check happens in
        /// the control, not in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1001)]
        int OPCAddItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1002)]
        int OPCItemCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1003)]
        void OPCRemoveAllItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1004)]
        void OPCItemActivate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1005)]
        void OPCItemDeactivate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a)]
        bool GetOPCItemAutoConnect([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100b)]
        int GetOPCItemUpdateRate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100c)]
        void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100d)]
        void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100e)]
        void SetOPCItemItemName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100f)]
        void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1010)]
        void SetOPCItemAutoConnect([In] int Index, [In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1011)]
        void SetOPCItemUpdateRate([In] int Index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1012)]
        void OPCItemLoaded([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1068)]
        int GetObjectPointer();
        /// <summary>
        /// MarshalAs Struct maps the return to a VARIANT, which is converted to a managed object.
        /// The caller must cast it to whatever type the VARIANT actually held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1069)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In] int Compression, [In] bool Progressive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106a)]
        void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106b)]
        void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The device context is passed as an int, and X and Y are handed to the control unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10cc)]
        void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
        /// <summary>
        /// The DispId sequence resumes at 0x1013 after 0x10cc because the members follow vtable
        /// order, not DispId order. New members must keep to the native slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1013)]
        void OPCItemUpdateResume([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1014)]
        void OPCItemUpdateSuspend([In] int Index);
        /// <summary>
        /// Item data crosses as a VARIANT in both directions. On the set side, a null object
        /// marshals as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1016)]
        short GetOPCItemQuality([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1017)]
        double GetOPCItemTimeStamp([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1018)]
        void SetOPCItemData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1019)]
        bool GetOPCItemActive([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101d)]
        void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101e)]
        void OPCDeleteItem([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101f)]
        void OPCItemActivateSuspend([In] int Index);
        /// <summary>
        /// Unlike the JPEG variants, the PNG export takes only a compression value and has no
        /// progressive flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In] int Compression);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1021)]
        void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
    }
}
