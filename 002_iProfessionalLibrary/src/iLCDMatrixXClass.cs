/*
 * Declares the managed face of a licensed COM control: `new iLCDMatrixXClass()` asks COM to create
 * the object registered under the class GUID. Every member is an extern InternalCall stub with no
 * C# body, so the runtime forwards each call to that COM object. The members cover loading and
 * editing a character set, placing text, reading and writing the color and character code of
 * single cells, exporting images to files or byte arrays, saving and loading properties, and a
 * group of OPC item calls that pick their item by an integer Index. The class has no fields, so
 * whatever state these calls act on lives in the COM object.
 */
namespace iProfessionalLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the class as implemented in COM, not in C#. The type-library flags mark it
    /// as creatable, licensed and a control, so creating it goes through COM licensing.
    /// ComSourceInterfaces takes a list of event interfaces separated by null characters and ended
    /// by a double null, which is why the string ends in "\0\0". IiLCDMatrixXEvents_Event lets .NET
    /// handlers subscribe to those events. ClassInterfaceType.None means no class interface is
    /// generated, so clients reach the members through the interfaces this class implements.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("iProfessionalLibrary.IiLCDMatrixXEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C2142540-820F-4A78-AE3D-28AE3E8C6E3C")]
    public class iLCDMatrixXClass : IiLCDMatrixX, iLCDMatrixX, IiLCDMatrixXEvents_Event
    {
        /// <summary>
        /// Late-bound callers find each member by its DispId, not its name. Each number must equal
        /// the id the COM object uses for that member, so renaming a method here is harmless but
        /// changing a DispId sends the call to a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void LoadDefaultCharacterset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void BlankAllCharacters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCharactorRowData([In] int CharacterIndex, [In] int RowIndex, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void LoadCharactersetFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SaveCharactersetToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Clear();

        /// <summary>
        /// The string goes across as a BSTR. AColor is an OLE_COLOR carried in a uint, and the
        /// ComAliasName tells type-library tools to treat that uint as a color.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PlaceText([In, MarshalAs(UnmanagedType.BStr)] string AText, [In] int Col, [In] int Row, [In, ComAliasName("stdole.OLE_COLOR")] uint AColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void Lock();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void Unlock();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void RepaintAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// From here most DispIds are written in hex: 0x25 is 37, which follows RepaintAll's 30 and
        /// SaveImageToMetaFile's 30. The ids 31, 32, 35 and 36 (0x1f, 0x20, 0x23, 0x24) go to the
        /// element color and char-code members near the end of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        public virtual extern int OPCAddItem();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern int OPCItemCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public virtual extern void OPCRemoveAllItems();

        /// <summary>
        /// The decimal 40 equals 0x28, between 0x27 and 0x29, so the ids from 0x25 to 0x36 form an
        /// unbroken run despite the mixed notation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void OPCItemActivate([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        public virtual extern void OPCItemDeactivate([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        public virtual extern void OPCItemUpdateResume([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        public virtual extern void OPCItemUpdateSuspend([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        public virtual extern void OPCItemLoaded([In] int Index);

        /// <summary>
        /// The BSTR result is turned into a managed string by the interop marshaller, so callers
        /// get an ordinary string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        public virtual extern string GetOPCItemComputerName([In] int Index);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        public virtual extern string GetOPCItemServerName([In] int Index);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetOPCItemItemName([In] int Index);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        public virtual extern string GetOPCItemPropertyName([In] int Index);

        /// <summary>
        /// The bool crosses as the default COM boolean for this signature. No MarshalAs is given,
        /// so the runtime's default conversion decides its width.
        /// </summary>
        [DispId(0x31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetOPCItemAutoConnect([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern int GetOPCItemUpdateRate([In] int Index);

        /// <summary>
        /// MarshalAs Struct on an object means a VARIANT. The returned object holds whatever type
        /// the variant carried, so callers must test or convert it before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        public virtual extern object GetOPCItemData([In] int Index);

        [DispId(0x34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ushort GetOPCItemQuality([In] int Index);

        [DispId(0x35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetOPCItemTimeStamp([In] int Index);

        /// <summary>
        /// Value is packed into a VARIANT, so the managed value's runtime type decides the variant
        /// type the COM object receives.
        /// </summary>
        [DispId(0x36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(0x37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(0x38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemServerName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x39)]
        public virtual extern void SetOPCItemItemName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(0x3a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemPropertyName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(0x3b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemAutoConnect([In] int Index, [In] bool Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern void SetOPCItemUpdateRate([In] int Index, [In] int Value);

        [DispId(0x3d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);

        /// <summary>
        /// The result is a VARIANT as well, so its managed type depends on what the COM object puts
        /// in it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        public virtual extern object GetBytesJPEG([In] int Compression, [In] bool Progressive);

        [DispId(0x3f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] uint DC);

        [DispId(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        public virtual extern void EndUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x42)]
        public virtual extern void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(0x43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(0x44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX id, which lets containers recognise this member as
        /// the control's About box without knowing its name.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x62)]
        public virtual extern void ShowPropertyEditor();

        [DispId(0x63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectPointer();

        /// <summary>
        /// Cells are addressed by a Col and Row pair. The color crosses as an OLE_COLOR in a uint,
        /// the same form PlaceText uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        public virtual extern void SetElementColor([In] int Col, [In] int Row, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);

        /// <summary>
        /// The color comes back in the same uint OLE_COLOR form that SetElementColor takes, so a
        /// value read here can be passed straight back.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetElementColor([In] int Col, [In] int Row);

        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetElementCharCode([In] int Col, [In] int Row);

        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementCharCode([In] int Col, [In] int Row, [In] int Value);
        /// <summary>
        /// The ids jump from 0x63 (99) to 0x101c (4124). The members from here run one after
        /// another, up to 0x1021 for SaveImageToPNG.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x101c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([In] int Index);

        [DispId(0x101d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(0x101e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCDeleteItem([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x101f)]
        public virtual extern void OPCItemActivateSuspend([In] int Index);

        /// <summary>
        /// The return is a VARIANT, marshalled like GetBytesJPEG, and it takes only a compression
        /// argument.
        /// </summary>
        [DispId(0x1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetBytesPNG([In] int Compression);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1021)]
        public virtual extern void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
    }
}
