/*
 * Exposes a COM ActiveX control to managed code as a class whose members are all extern, so the
 * runtime's COM interop layer forwards each call to the native object instead of running C#.
 * Creating an instance activates the coclass by its GUID, and each DispId identifies a member for
 * late-bound dispatch. Strings cross as BSTRs and object values as VARIANTs. Events raised by the
 * control reach managed handlers through the source interface named in the class attributes. The
 * class holds no managed fields or state of its own.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type library flags mark the coclass as creatable, licensed and a control. The
    /// source-interface string is a null-separated list that ends in a double null, and here it
    /// names one event interface. ClassInterfaceType.None means no extra class interface is
    /// generated, so clients see only the interfaces this class implements.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), Guid("08B5711A-1646-4D25-9457-1DCF5993A6B6"), ComSourceInterfaces("iProfessionalLibrary.IiMotorXEvents\0\0")]
    public class iMotorXClass : IiMotorX, iMotorX, IiMotorXEvents_Event
    {
        /// <summary>
        /// With InternalCall on an extern method there is no managed body, and the runtime routes
        /// the call to the COM object. The signature and marshalling attributes here must therefore
        /// match the native definition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void IncrementFanSequence();
        /// <summary>
        /// Lock and Unlock are separate native calls; this wrapper keeps no count and does not
        /// check that they are paired.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void Lock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void Unlock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void RepaintAll();
        /// <summary>
        /// FileName is marshalled as a BSTR. A failing HRESULT from the native side surfaces as a
        /// managed exception, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The OPC item members address items by an int Index. The wrapper does no range checking,
        /// so only the native control handles or rejects an out-of-range index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern int OPCAddItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern int OPCItemCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern void OPCRemoveAllItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern void OPCItemActivate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern void OPCItemDeactivate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void OPCItemUpdateResume([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern void OPCItemUpdateSuspend([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void OPCItemLoaded([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern bool GetOPCItemAutoConnect([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        public virtual extern int GetOPCItemUpdateRate([In] int Index);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so the managed type returned
        /// depends on the VARIANT type the control fills in; for example, a VT_I4 arrives as an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern ushort GetOPCItemQuality([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern double GetOPCItemTimeStamp([In] int Index);
        /// <summary>
        /// Value is converted to a VARIANT from its managed type: an int becomes VT_I4 and a string
        /// becomes VT_BSTR. The caller's choice of type therefore decides what the control
        /// receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern void SetOPCItemData([In] int Index, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        public virtual extern void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        public virtual extern void SetOPCItemItemName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        public virtual extern void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        public virtual extern void SetOPCItemAutoConnect([In] int Index, [In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        public virtual extern void SetOPCItemUpdateRate([In] int Index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        public virtual extern void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);
        /// <summary>
        /// The result comes back inside a VARIANT, so the caller must cast the object to whatever
        /// type the control stores in it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern object GetBytesJPEG([In] int Compression, [In] bool Progressive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] uint DC);
        /// <summary>
        /// BeginUpdate and EndUpdate are forwarded independently, and nothing in this class tracks
        /// nesting or requires one call to follow the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        public virtual extern void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        public virtual extern void EndUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        public virtual extern void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        public virtual extern void SavePropertiesToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        public virtual extern void LoadPropertiesFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// DispId -552 is the standard OLE stock dispatch identifier for a control's About box, so
        /// containers can invoke it without knowing the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        public virtual extern void ShowPropertyEditor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)]
        public virtual extern int GetObjectPointer();
        /// <summary>
        /// These members use DispIds in a higher numeric range than the earlier ones. The values
        /// must stay as declared because late-bound callers find members by these numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101c)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101d)]
        public virtual extern void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101e)]
        public virtual extern void OPCDeleteItem([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101f)]
        public virtual extern void OPCItemActivateSuspend([In] int Index);
        /// <summary>
        /// As with GetBytesJPEG, the result is a VARIANT that the caller must cast, and Compression
        /// is passed on unchanged with no range check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1020)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([In] int Compression);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1021)]
        public virtual extern void SaveImageToPNG([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Compression);
    }
}
