/*
 * Declares the managed face of a COM ActiveX control, with no managed method bodies: each member
 * shown is an extern InternalCall method that the runtime forwards to the COM object registered
 * under the class GUID, with the DispId naming the call. ClassInterfaceType.None suppresses a
 * generated class interface, so members are reached through the three interfaces the class
 * implements. Strings cross as BSTRs and object values as VARIANTs. Events come through the source
 * interface named in ComSourceInterfaces. The members form groups: redraw and update calls, image
 * export to a file or to a returned VARIANT, property persistence to a file, and get/set calls on
 * OPC items addressed by an int Index.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComSourceInterfaces("iProfessionalLibrary.IiCompassXEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("60B74EE4-0DFD-11D4-85C4-00A0CC3A58C9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public partial class iCompassXClass : IiCompassX, iCompassX, IiCompassXEvents_Event
    {
        
        /// <summary>
        /// -552 is the standard OLE dispatch id for a control's about box, so a container that
        /// invokes that id by number reaches this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void ShowPropertyEditor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void RepaintAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void BeginUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void EndUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void Lock();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void Unlock();
        
        /// <summary>
        /// FileName goes out as a BSTR; the In attribute makes the parameter one-way, so nothing
        /// the COM side does to the string is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void SaveImageToBitmap([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void SaveImageToMetaFile([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Compression is passed through untouched as an int. Progressive, like the other bool
        /// parameters here, marshals by default as a COM VARIANT_BOOL rather than a one-byte value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void SaveImageToJPEG([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression, [In()] bool Progressive);
        
        /// <summary>
        /// OPCAddItem and OPCItemCount both return plain ints from the COM object, and every
        /// per-item method below takes an int Index. The numbering of that index is decided on the
        /// COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4097)]
        public virtual extern int OPCAddItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4098)]
        public virtual extern int OPCItemCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4099)]
        public virtual extern void OPCRemoveAllItems();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4100)]
        public virtual extern void OPCItemActivate([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4101)]
        public virtual extern void OPCItemDeactivate([In()] int Index);
        
        /// <summary>
        /// The returned BSTR is converted by the marshaler into a managed string, so callers never
        /// handle or free the native string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4106)]
        public virtual extern bool GetOPCItemAutoConnect([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4107)]
        public virtual extern int GetOPCItemUpdateRate([In()] int Index);
        
        /// <summary>
        /// Each setter pairs with the getter of the same name. The getters use DispIds 4102 to 4107
        /// and the setters 4108 to 4113, in the same property order, so SetOPCItemUpdateRate (4113)
        /// mirrors GetOPCItemUpdateRate (4107).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4108)]
        public virtual extern void SetOPCItemComputerName([In()] int Index, [In(), MarshalAs(UnmanagedType.BStr)] string Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4109)]
        public virtual extern void SetOPCItemServerName([In()] int Index, [In(), MarshalAs(UnmanagedType.BStr)] string Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4110)]
        public virtual extern void SetOPCItemItemName([In()] int Index, [In(), MarshalAs(UnmanagedType.BStr)] string Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4111)]
        public virtual extern void SetOPCItemPropertyName([In()] int Index, [In(), MarshalAs(UnmanagedType.BStr)] string Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4112)]
        public virtual extern void SetOPCItemAutoConnect([In()] int Index, [In()] bool Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4113)]
        public virtual extern void SetOPCItemUpdateRate([In()] int Index, [In()] int Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4114)]
        public virtual extern void OPCItemLoaded([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4200)]
        public virtual extern int GetObjectPointer();
        
        /// <summary>
        /// The result arrives as a VARIANT and is unwrapped into whatever managed type matches its
        /// variant type, so callers must check or cast the returned object themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4201)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([In()] int Compression, [In()] bool Progressive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4202)]
        public virtual extern void SavePropertiesToFile([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4203)]
        public virtual extern void LoadPropertiesFromFile([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// All four arguments go by value, and the device context travels as a plain int handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4300)]
        public virtual extern void iPaintToDC([In()] int X, [In()] int Y, [In()] bool Transparent, [In()] int DC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4115)]
        public virtual extern void OPCItemUpdateResume([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4116)]
        public virtual extern void OPCItemUpdateSuspend([In()] int Index);
        
        /// <summary>
        /// The item value returns as a VARIANT-backed object whose managed type follows the variant
        /// type the COM object sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4118)]
        public virtual extern short GetOPCItemQuality([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4119)]
        public virtual extern double GetOPCItemTimeStamp([In()] int Index);
        
        /// <summary>
        /// Value is packed into a VARIANT by the managed type of the object passed in. For example,
        /// a boxed int becomes VT_I4 and a string becomes VT_BSTR, so the caller's choice of type
        /// decides what the COM side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4120)]
        public virtual extern void SetOPCItemData([In()] int Index, [In(), MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4121)]
        public virtual extern bool GetOPCItemActive([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4125)]
        public virtual extern void SetOPCItemGroupName([In()] int Index, [In(), MarshalAs(UnmanagedType.BStr)] string Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4126)]
        public virtual extern void OPCDeleteItem([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4127)]
        public virtual extern void OPCItemActivateSuspend([In()] int Index);
        
        /// <summary>
        /// Unlike GetBytesJPEG, this takes only a Compression int, with no progressive flag; the
        /// bytes come back in a VARIANT handled the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4128)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([In()] int Compression);
        
        /// <summary>
        /// FileName marshals as a one-way BSTR, like the other file-saving calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4129)]
        public virtual extern void SaveImageToPNG([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression);
    }
}
