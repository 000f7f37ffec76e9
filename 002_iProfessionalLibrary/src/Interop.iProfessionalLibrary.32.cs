/*
 * Declares the managed face of a COM image display control. Creating iImageDisplayXClass makes the
 * runtime create the COM object registered under the Guid above. Each method is an extern stub
 * that the runtime forwards to that object, passing strings as BSTRs and object values as
 * VARIANTs. The members cover an image list and a position within it, an item list addressed by an
 * int Index with one getter and one setter per field, saving or returning image data, and saving
 * or loading properties, all of it held inside the control. ClassInterface 0 is
 * ClassInterfaceType.None, TypeLibType 38 is FControl (32) plus FLicensed (4) plus FCanCreate (2),
 * and events are raised through the event interface named in ComSourceInterfaces and reached via
 * IiImageDisplayXEvents_Event.
 */
namespace iProfessionalLibrary
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("iProfessionalLibrary.IiImageDisplayXEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [global::System.Runtime.InteropServices.Guid("E120518C-9ECE-46CF-921B-BB5F074D141A")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(38)))]
    public partial class iImageDisplayXClass : iProfessionalLibrary.IiImageDisplayX, iProfessionalLibrary.iImageDisplayX, iProfessionalLibrary.IiImageDisplayXEvents_Event
    {
        /// <summary>
        /// Every member below has this shape: InternalCall with extern gives no managed body, and
        /// the runtime routes the call to the COM object. The DispId, not the declaration order, is
        /// what a late-bound IDispatch caller uses to reach a member, so renumbering one breaks
        /// such callers even if early-bound code still compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ImageListClear();
        
        /// <summary>
        /// Instance crosses as a 32-bit unsigned value and ResID as a signed 32-bit int. This
        /// loader and the next one differ only in whether the resource is named by number or by
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void ImageListLoadFromResourceID([global::System.Runtime.InteropServices.In()] uint Instance, [global::System.Runtime.InteropServices.In()] int ResID);
        
        /// <summary>
        /// ResName is marshaled as a BSTR, a length-prefixed wide string. A null managed string
        /// reaches the control as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ImageListLoadFromResourceName([global::System.Runtime.InteropServices.In()] uint Instance, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ResName);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the current image position lives inside the
        /// control. The managed class keeps no index of its own to read back or compare with.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void GotoFirstImage();
        
        /// <summary>
        /// Mirrors GotoFirstImage (DispId 4) at DispId 5. Any effect on a list emptied by
        /// ImageListClear is decided by the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void GotoLastImage();
        
        /// <summary>
        /// Nothing here records whether Lock was called, so matching each Lock with an Unlock
        /// (DispId 16) is the caller's job. A try/finally around the work keeps the pair balanced
        /// when an exception is thrown in between.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern void Lock();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        public virtual extern void Unlock();
        
        /// <summary>
        /// A plain dispatch call with no arguments. The managed side neither waits for nor confirms
        /// any painting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(17)]
        public virtual extern void RepaintAll();
        
        /// <summary>
        /// FileName is the only input. The output format is chosen by which save method is called,
        /// the others being SaveImageToBitmap, SaveImageToJPEG and SaveImageToPNG.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        public virtual extern void SaveImageToMetaFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns a 32-bit int straight from the control. The Index-taking methods below pass a
        /// plain int and leave range checks to the control, since nothing on the managed side
        /// compares Index with OPCItemCount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(25)]
        public virtual extern int OPCAddItem();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(26)]
        public virtual extern int OPCItemCount();
        
        /// <summary>
        /// Takes no Index and acts on the whole item list. OPCDeleteItem (DispId 4126) is the
        /// per-item counterpart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(27)]
        public virtual extern void OPCRemoveAllItems();
        
        /// <summary>
        /// Forms a pair with OPCItemDeactivate (DispId 29), just as OPCItemUpdateResume and
        /// OPCItemUpdateSuspend (DispIds 30 and 31) pair up. Each takes only the item's Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(28)]
        public virtual extern void OPCItemActivate([global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(29)]
        public virtual extern void OPCItemDeactivate([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Resume and Suspend take the same single Index argument. The suspended or resumed state
        /// is not mirrored in the managed class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(30)]
        public virtual extern void OPCItemUpdateResume([global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(31)]
        public virtual extern void OPCItemUpdateSuspend([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes an Index and returns nothing, so the caller gets no value back from this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(32)]
        public virtual extern void OPCItemLoaded([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The control returns a BSTR, and the marshaler copies it into a new managed string and
        /// frees the BSTR. The next three getters (DispIds 34 to 36) follow the same pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(33)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(34)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(35)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(36)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// In COM interop a bool defaults to VARIANT_BOOL, so the control's -1 arrives as true and
        /// 0 as false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(37)]
        public virtual extern bool GetOPCItemAutoConnect([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returned as a raw 32-bit int. The class attaches no unit to it and does no conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(38)]
        public virtual extern int GetOPCItemUpdateRate([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, and the managed type follows
        /// its variant type. For example, VT_I4 becomes int, VT_R8 becomes double, VT_BSTR becomes
        /// string and VT_EMPTY becomes null, so callers must test the type before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(39)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returned as an unsigned 16-bit value, range 0 to 65535, with no masking or decoding on
        /// the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(40)]
        public virtual extern ushort GetOPCItemQuality([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Passed back unchanged as a double. Turning it into a DateTime or any other form is left
        /// to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(41)]
        public virtual extern double GetOPCItemTimeStamp([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Value is packed into a VARIANT according to its runtime type. An int 5 goes as VT_I4, a
        /// double as VT_R8, a string as VT_BSTR and null as VT_EMPTY, so the boxed type chosen by
        /// the caller is what the control sees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(42)]
        public virtual extern void SetOPCItemData([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Each string setter from DispId 43 to 46 sends Value as a BSTR next to the item's Index.
        /// Each one mirrors the getter with the same field name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(43)]
        public virtual extern void SetOPCItemComputerName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(44)]
        public virtual extern void SetOPCItemServerName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(45)]
        public virtual extern void SetOPCItemItemName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(46)]
        public virtual extern void SetOPCItemPropertyName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Value goes as VARIANT_BOOL, so true becomes -1 and false becomes 0 on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(47)]
        public virtual extern void SetOPCItemAutoConnect([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] bool Value);
        
        /// <summary>
        /// Setter counterpart of GetOPCItemUpdateRate. The int is passed through as is, without any
        /// range check here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(48)]
        public virtual extern void SetOPCItemUpdateRate([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// Compression and Progressive are the same two settings GetBytesJPEG takes. The file
        /// variant and the in-memory variant can therefore share one set of caller options.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(49)]
        public virtual extern void SaveImageToJPEG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Compression, [global::System.Runtime.InteropServices.In()] bool Progressive);
        
        /// <summary>
        /// The image data comes back as a VARIANT-wrapped object, not as a typed array. Callers
        /// must inspect its runtime type before using it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(50)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([global::System.Runtime.InteropServices.In()] int Compression, [global::System.Runtime.InteropServices.In()] bool Progressive);
        
        /// <summary>
        /// The coordinates and DC all cross as 32-bit ints, and Transparent as VARIANT_BOOL. The
        /// class does no handle conversion of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(51)]
        public virtual extern void iPaintToDC([global::System.Runtime.InteropServices.In()] int X, [global::System.Runtime.InteropServices.In()] int Y, [global::System.Runtime.InteropServices.In()] bool Transparent, [global::System.Runtime.InteropServices.In()] int DC);
        
        /// <summary>
        /// Forms a pair with EndUpdate (DispId 53). Nothing here counts nested calls, so keeping
        /// the two balanced rests with the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(52)]
        public virtual extern void BeginUpdate();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(53)]
        public virtual extern void EndUpdate();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(54)]
        public virtual extern void SaveImageToBitmap([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Forms a pair with LoadPropertiesFromFile (DispId 56). Both take only a BSTR file name
        /// and return nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(55)]
        public virtual extern void SavePropertiesToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(56)]
        public virtual extern void LoadPropertiesFromFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// DispId -552 is the standard OLE dispatch ID for an about box, which lets containers find
        /// this member by number without knowing its name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Returns a 32-bit int as is. The class does not wrap or convert it into an IntPtr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4200)]
        public virtual extern int GetObjectPointer();
        
        /// <summary>
        /// DispId 86 lies outside the 1 to 56 range used by most members above. Its placement in
        /// this file has no effect on dispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(86)]
        public virtual extern void ShowPropertyEditor();
        
        /// <summary>
        /// APicture is passed as a COM interface pointer of type stdole.IPictureDisp. A
        /// System.Drawing.Image is not accepted directly and has to be wrapped as an IPictureDisp
        /// first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(62)]
        public virtual extern void ImageListAdd([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp APicture);
        
        /// <summary>
        /// The group-name getter and setter sit in a separate DispId block, 4124 and 4125, that
        /// continues up to 4129 below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4124)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4125)]
        public virtual extern void SetOPCItemGroupName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Removes one item by Index, where OPCRemoveAllItems clears the whole list. Whether the
        /// remaining indexes shift is decided by the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4126)]
        public virtual extern void OPCDeleteItem([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes the same single Index as OPCItemActivate and OPCItemUpdateSuspend and returns
        /// nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4127)]
        public virtual extern void OPCItemActivateSuspend([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Unlike GetBytesJPEG, this takes only Compression with no Progressive flag. The result is
        /// likewise a VARIANT-wrapped object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4128)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([global::System.Runtime.InteropServices.In()] int Compression);
        
        /// <summary>
        /// Takes the same Compression argument as GetBytesPNG and writes to FileName instead of
        /// returning data.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4129)]
        public virtual extern void SaveImageToPNG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Compression);
    }
}
