/*
 * Declares the managed face of a COM sliding-scale control so .NET code can create it, call its
 * methods and handle its events. Creating the class starts the COM object whose class id is in its
 * Guid attribute. Each extern method has no managed body: the runtime forwards the call to that
 * object through the interfaces the class lists, and strings, flags and variants are converted on
 * the way in and out. The methods cover repainting, locking, image export, saving and loading
 * properties, and a set of OPC items addressed by an integer index.
 */
namespace iProfessionalLibrary {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This Guid is the class id the runtime uses when `new iSlidingScaleXClass()` runs, so the
    /// control must be registered under it on the machine. ClassInterfaceType.None means no extra
    /// class interface is made: callers reach members only through the interfaces listed below. The
    /// source-interface string names the event interface, with null characters ending the list.
    /// Because of FLicensed, creating the control may fail unless a license is available.
    /// </summary>
    [GuidAttribute("E29C6B91-3542-4F37-82CE-2BFB7B8933D3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("iProfessionalLibrary.IiSlidingScaleXEvents\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComImportAttribute()]
    public class iSlidingScaleXClass : IiSlidingScaleX, iSlidingScaleX, IiSlidingScaleXEvents_Event {
        
        /// <summary>
        /// -552 is the standard COM dispatch id for an About box, so containers that look for that
        /// id find this method. Keep every DispId here equal to the id in the control's type
        /// library, or calls made by dispatch id reach the wrong member.
        /// </summary>
        [DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        [DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RepaintAll();
        
        /// <summary>
        /// BeginUpdate and EndUpdate are declared as a pair with adjacent dispatch ids 77 and 78.
        /// Nothing in the managed code links the two calls, so a caller that starts with one must
        /// arrange any matching call itself, including when an exception comes in between.
        /// </summary>
        [DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();
        
        [DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();
        
        [DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Lock();
        
        [DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlock();
        
        [DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyEditor();
        
        /// <summary>
        /// The file name goes out as a COM BSTR. The In attribute means the string is only passed
        /// in, and no changes come back to the managed side.
        /// </summary>
        [DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToBitmap([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
        
        [DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToMetaFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Compression is passed through as a plain 32-bit integer without checks. Progressive uses
        /// the default COM marshalling for bool, which is a VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToJPEG([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [InAttribute()] int Compression, [InAttribute()] bool Progressive);
        
        /// <summary>
        /// Returns a 32-bit integer from the COM object. Every OPC item method below takes an int
        /// Index, and no managed check keeps that index within OPCItemCount, so any range rule is
        /// enforced only by the COM object.
        /// </summary>
        [DispIdAttribute(0x1001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OPCAddItem();
        
        [DispIdAttribute(0x1002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OPCItemCount();
        
        [DispIdAttribute(0x1003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCRemoveAllItems();
        
        [DispIdAttribute(0x1004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemActivate([InAttribute()] int Index);
        
        [DispIdAttribute(0x1005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemDeactivate([InAttribute()] int Index);
        
        /// <summary>
        /// The BSTR that comes back is turned into a managed string, and the marshaler frees the
        /// native copy. The getters in this group take only the item index.
        /// </summary>
        [DispIdAttribute(0x1006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([InAttribute()] int Index);
        
        [DispIdAttribute(0x1007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([InAttribute()] int Index);
        
        [DispIdAttribute(0x1008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([InAttribute()] int Index);
        
        [DispIdAttribute(0x1009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([InAttribute()] int Index);
        
        /// <summary>
        /// The bool result comes back as a VARIANT_BOOL and is converted to a .NET bool.
        /// </summary>
        [DispIdAttribute(0x100a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetOPCItemAutoConnect([InAttribute()] int Index);
        
        [DispIdAttribute(0x100b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOPCItemUpdateRate([InAttribute()] int Index);
        
        /// <summary>
        /// Each Set method pairs with the Get method of the same name above, taking the same Index
        /// plus the new value. The string value is sent as a BSTR for this call only.
        /// </summary>
        [DispIdAttribute(0x100c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemComputerName([InAttribute()] int Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Value);
        
        [DispIdAttribute(0x100d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemServerName([InAttribute()] int Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Value);
        
        [DispIdAttribute(0x100e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemItemName([InAttribute()] int Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Value);
        
        [DispIdAttribute(0x100f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemPropertyName([InAttribute()] int Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Value);
        
        [DispIdAttribute(0x1010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemAutoConnect([InAttribute()] int Index, [InAttribute()] bool Value);
        
        [DispIdAttribute(0x1011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemUpdateRate([InAttribute()] int Index, [InAttribute()] int Value);
        
        [DispIdAttribute(0x1012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemLoaded([InAttribute()] int Index);
        
        /// <summary>
        /// The result is a plain 32-bit int. The managed side does not interpret it in any way.
        /// </summary>
        [DispIdAttribute(0x1068)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectPointer();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the value comes back as a COM VARIANT and
        /// is unwrapped into a managed object. Callers must check its runtime type before casting,
        /// since this signature does not fix it.
        /// </summary>
        [DispIdAttribute(0x1069)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([InAttribute()] int Compression, [InAttribute()] bool Progressive);
        
        [DispIdAttribute(0x106A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SavePropertiesToFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
        
        [DispIdAttribute(0x106B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadPropertiesFromFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// X and Y are integers, and the device context is passed as a 32-bit int, not as an
        /// IntPtr. Transparent is sent as a VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(0x10BC)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void iPaintToDC([InAttribute()] int X, [InAttribute()] int Y, [InAttribute()] bool Transparent, [InAttribute()] int DC);
        
        /// <summary>
        /// OPCItemUpdateResume and OPCItemUpdateSuspend take only the item index and return
        /// nothing. Any result of the call can be observed only through other members.
        /// </summary>
        [DispIdAttribute(0x1013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemUpdateResume([InAttribute()] int Index);
        
        [DispIdAttribute(0x1014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemUpdateSuspend([InAttribute()] int Index);
        
        /// <summary>
        /// The item's value comes back as a VARIANT and so may hold any type that VARIANT can
        /// carry. SetOPCItemData sends a value back the same way.
        /// </summary>
        [DispIdAttribute(0x1015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([InAttribute()] int Index);
        
        /// <summary>
        /// The quality value is returned as a 16-bit integer, and the time stamp as a double. The
        /// managed side does not interpret either of them.
        /// </summary>
        [DispIdAttribute(0x1016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetOPCItemQuality([InAttribute()] int Index);
        
        [DispIdAttribute(0x1017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetOPCItemTimeStamp([InAttribute()] int Index);
        
        /// <summary>
        /// The managed object is packed into a VARIANT before the call. It therefore needs a type
        /// that COM interop can put in a VARIANT, or the marshaler throws before the call is made.
        /// </summary>
        [DispIdAttribute(0x1018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemData([InAttribute()] int Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Value);
        
        [DispIdAttribute(0x1019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetOPCItemActive([InAttribute()] int Index);
        
        /// <summary>
        /// The group name is read and written per item index, like the other OPC item text values
        /// above.
        /// </summary>
        [DispIdAttribute(0x101C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([InAttribute()] int Index);
        
        [DispIdAttribute(0x101D)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemGroupName([InAttribute()] int Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// OPCDeleteItem removes one item by index, and OPCRemoveAllItems above takes no arguments.
        /// Indexes held by callers may not match their old items after either call.
        /// </summary>
        [DispIdAttribute(0x101E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCDeleteItem([InAttribute()] int Index);
        
        [DispIdAttribute(0x101F)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemActivateSuspend([InAttribute()] int Index);
        
        /// <summary>
        /// Like GetBytesJPEG, this returns its data as a VARIANT unwrapped to an object.
        /// Compression is passed through unchecked.
        /// </summary>
        [DispIdAttribute(0x1020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([InAttribute()] int Compression);
        
        /// <summary>
        /// This saves to a file named by a BSTR path, using the same compression argument as
        /// GetBytesPNG.
        /// </summary>
        [DispIdAttribute(0x1021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToPNG([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [InAttribute()] int Compression);
    }
}
