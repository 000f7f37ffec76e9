/*
 * Wraps a COM keyboard control for .NET. The class has no managed code: the runtime routes each
 * call through the COM object created from the class id below. Its members fall into three groups
 * that share one native instance: the Font property, drawing and image export (to files, byte
 * arrays or a device context), and a list of OPC items addressed by integer index. Events raised
 * by the control reach .NET handlers through the source interface named in the attributes. Strings
 * travel as BSTR, object values as VARIANT, and bool values, by COM interop default, as
 * VARIANT_BOOL.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with this Guid means constructing the class activates the registered COM coclass.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the listed interfaces. The type library flags mark it creatable, licensed and a
    /// control. The ComSourceInterfaces string is a null-separated list ending in a double null,
    /// and here it names a single event interface.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("7C0DF918-FC9E-4122-BB1A-D8C5B1112D35")]
    [ComSourceInterfaces("iProfessionalLibrary.IiKeyBoardXEvents\0\0")]
    public class iKeyBoardXClass : IiKeyBoardX, iKeyBoardX, IiKeyBoardXEvents_Event
    {
        
        /// <summary>
        /// DispId -512 is the standard dispatch id for a Font property, and all three accessors
        /// share it. The getter hands back the control's font as an IFontDisp interface pointer.
        /// </summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// The let_ and set_ pair follows the interop pattern for a property that has both a put
        /// and a put-by-reference accessor. This one passes Value by value and in only.
        /// </summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// Value is a ref parameter, so callers must pass a variable rather than an expression,
        /// even though it is marked In.
        /// </summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        #region IiKeyBoardX Members
        
        /// <summary>
        /// DispId -552 is the standard dispatch id for a control's AboutBox method.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// FileName is marshaled to a BSTR as given. No managed code checks the path first, so any
        /// failure comes back from the COM call.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveImageToBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Same file-name handling as SaveImageToBitmap, with the image written as a metafile
        /// instead.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveImageToMetaFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Compression goes through as a plain int, with no managed range check. Progressive is
        /// sent as a VARIANT_BOOL.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveImageToJPEG([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression, [In()] bool Progressive);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any effect is carried out inside the COM object.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RepaintAll();
        
        /// <summary>
        /// No managed bookkeeping pairs this with EndUpdate. Any nesting count or deferred repaint
        /// lives only inside the COM object.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginUpdate();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndUpdate();
        
        /// <summary>
        /// As with BeginUpdate, nothing on the managed side enforces that Lock is matched by
        /// Unlock.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Lock();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unlock();
        
        /// <summary>
        /// The result comes back as a 32-bit int.
        /// </summary>
        [DispId(4200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetObjectPointer();

        /// <summary>
        /// The result is marshaled from a VARIANT. Its runtime type is whatever the control stores
        /// there, so callers should check the type before casting.
        /// </summary>
        [DispId(4201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([In()] int Compression, [In()] bool Progressive);
        
        /// <summary>
        /// Pairs with LoadPropertiesFromFile below. Both take a file name as a BSTR and pass it
        /// through unchanged.
        /// </summary>
        [DispId(4202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SavePropertiesToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(4203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadPropertiesFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// X and Y are ints, and the device context handle DC is passed as a 32-bit int.
        /// Transparent is sent as a VARIANT_BOOL.
        /// </summary>
        [DispId(4300)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void iPaintToDC([In()] int X, [In()] int Y, [In()] bool Transparent, [In()] int DC);
        
        /// <summary>
        /// Like every OPC method taking Index, this passes the value through unchecked. The COM
        /// object alone decides which indexes are valid.
        /// </summary>
        [DispId(4115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemUpdateResume([In()] int Index);
        
        [DispId(4116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemUpdateSuspend([In()] int Index);
        
        /// <summary>
        /// The item value arrives as a VARIANT converted to object, so its managed type depends on
        /// what the item holds.
        /// </summary>
        [DispId(4117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([In()] int Index);
        
        /// <summary>
        /// Quality comes back as a 16-bit short.
        /// </summary>
        [DispId(4118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetOPCItemQuality([In()] int Index);
        
        /// <summary>
        /// The timestamp is returned as a double.
        /// </summary>
        [DispId(4119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetOPCItemTimeStamp([In()] int Index);
        
        /// <summary>
        /// The marshaler turns Value into a VARIANT according to its runtime type. For example, a
        /// boxed int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [DispId(4120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(4121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetOPCItemActive([In()] int Index);
        
        /// <summary>
        /// Takes no arguments; any effect on focus happens inside the COM object.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFocusHandleToActiveWindow();
        
        /// <summary>
        /// The int result comes straight from the COM method, with no managed bookkeeping of the
        /// item list.
        /// </summary>
        [DispId(4097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int OPCAddItem();
        
        /// <summary>
        /// Returns the count reported by the COM object, not a value cached on the managed side.
        /// </summary>
        [DispId(4098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int OPCItemCount();
        
        [DispId(4099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCRemoveAllItems();
        
        [DispId(4100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemActivate([In()] int Index);
        
        [DispId(4101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemDeactivate([In()] int Index);
        
        /// <summary>
        /// The BSTR returned by the COM object is converted to a managed string.
        /// </summary>
        [DispId(4102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([In()] int Index);
        
        [DispId(4103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([In()] int Index);
        
        [DispId(4104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([In()] int Index);
        
        [DispId(4105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([In()] int Index);
        
        [DispId(4106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetOPCItemAutoConnect([In()] int Index);
        
        [DispId(4107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOPCItemUpdateRate([In()] int Index);
        
        /// <summary>
        /// Each OPC setter pairs with the getter of the same field above. Index and Value pass
        /// straight through to the COM object.
        /// </summary>
        [DispId(4108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemComputerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemServerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemItemName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemPropertyName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemAutoConnect([In()] int Index, [In()] bool Value);
        
        /// <summary>
        /// Value is a plain int, with no managed range check.
        /// </summary>
        [DispId(4113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemUpdateRate([In()] int Index, [In()] int Value);
        
        /// <summary>
        /// Takes only an index and returns nothing, so any effect is visible only through the other
        /// OPC accessors.
        /// </summary>
        [DispId(4114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemLoaded([In()] int Index);
        
        [DispId(4124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([In()] int Index);
        
        [DispId(4125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemGroupName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Deletes by Index. What happens to the indexes of the remaining items is decided by the
        /// COM object.
        /// </summary>
        [DispId(4126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCDeleteItem([In()] int Index);
        
        [DispId(4127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemActivateSuspend([In()] int Index);
        
        /// <summary>
        /// Takes a single Compression value, unlike GetBytesJPEG, which also takes Progressive. The
        /// bytes come back as a VARIANT-backed object, as in GetBytesJPEG.
        /// </summary>
        [DispId(4128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([In()] int Compression);
        
        /// <summary>
        /// File-based counterpart of GetBytesPNG, using the same Compression argument.
        /// </summary>
        [DispId(4129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveImageToPNG([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression);
        #endregion
    }
}
