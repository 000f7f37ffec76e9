/*
 * Wraps a native COM sliding-compass control as a managed class. Every method is declared extern
 * with InternalCall, so constructing the class makes the runtime create the COM object registered
 * under the class GUID, and each call is forwarded to that object. Strings cross the boundary as
 * BSTR and object values as VARIANT, while DispId attributes fix the identifiers used for
 * dispatch. The methods fall into groups: update and repaint control, image export to files or
 * byte VARIANTs, property persistence, and indexed OPC item accessors that read and write per-item
 * settings by an integer Index. The class declares no fields, so all state, including the item
 * list, lives in the COM object.
 */
namespace iProfessionalLibrary {


    /// <summary>
    /// ComImport makes this class a proxy rather than an implementation: the GUID selects the COM
    /// class to instantiate. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach the object through the listed interfaces. ComSourceInterfaces names
    /// IiSlidingCompassXEvents as the outgoing event interface, which is what lets the
    /// IiSlidingCompassXEvents_Event interface surface those COM events as .NET events.
    /// TypeLibTypeAttribute carries the type library flags as a raw short.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("625E79CE-BD64-4A35-A7B5-F70F97D4F227")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(38)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(global::iProfessionalLibrary.IiSlidingCompassXEvents))]
    public class iSlidingCompassXClass : global::iProfessionalLibrary.IiSlidingCompassX, global::iProfessionalLibrary.iSlidingCompassX, global::iProfessionalLibrary.IiSlidingCompassXEvents_Event {
        
        /// <summary>
        /// DispId -552 is the standard dispatch identifier for an About box, so late-bound hosts
        /// can find this method by that number instead of by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Like every member here, this is virtual extern, so a subclass can override it, but the
        /// base body always runs inside the COM object. The managed side adds no checks before the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern void RepaintAll();
        
        /// <summary>
        /// Any rule that BeginUpdate must be paired with EndUpdate is kept by the COM object,
        /// because nothing on the managed side tracks or enforces the pairing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern void BeginUpdate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern void EndUpdate();
        
        /// <summary>
        /// Lock takes no arguments and returns nothing, so any locked state is held inside the COM
        /// object and is invisible to managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern void Lock();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern void Unlock();
        
        /// <summary>
        /// Dispatch identifiers in this class are not contiguous, running 54, 56, 57 and 58 here.
        /// Each number must stay as declared, because late-bound callers resolve members by these
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern void ShowPropertyEditor();
        
        /// <summary>
        /// The file name is marshaled In-only as a BSTR, so the COM object receives a copy. Path
        /// validity and write failures are handled by the COM side and come back as a COM error,
        /// not through a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern void SaveImageToBitmap([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern void SaveImageToMetaFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @FileName);
        
        /// <summary>
        /// Compression and Progressive pass straight through to the COM object as an int and a
        /// bool. The range of Compression is not checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern void SaveImageToJPEG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @FileName, [global::System.Runtime.InteropServices.In()] int @Compression, [global::System.Runtime.InteropServices.In()] bool @Progressive);
        
        /// <summary>
        /// Returns an int produced by the COM object. The OPC item methods below address items by
        /// an integer Index, so this result and OPCItemCount are how managed code learns which
        /// indexes exist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4097)]
        public virtual extern int OPCAddItem();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4098)]
        public virtual extern int OPCItemCount();
        
        /// <summary>
        /// Removes the items held by the COM object. After this call, any Index values cached by
        /// managed code refer to items the object no longer holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4099)]
        public virtual extern void OPCRemoveAllItems();
        
        /// <summary>
        /// OPCItemActivate and OPCItemDeactivate take only the item Index. The active state they
        /// change can be read back through GetOPCItemActive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4100)]
        public virtual extern void OPCItemActivate([global::System.Runtime.InteropServices.In()] int @Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4101)]
        public virtual extern void OPCItemDeactivate([global::System.Runtime.InteropServices.In()] int @Index);
        
        /// <summary>
        /// Each Get/Set pair from here down reads or writes one field of the item at Index. The
        /// getter returns a fresh managed string marshaled from the BSTR the COM object returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4102)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([global::System.Runtime.InteropServices.In()] int @Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4103)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([global::System.Runtime.InteropServices.In()] int @Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4104)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([global::System.Runtime.InteropServices.In()] int @Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4105)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([global::System.Runtime.InteropServices.In()] int @Index);
        
        /// <summary>
        /// Returns a bool marshaled from the COM result. SetOPCItemAutoConnect writes the same
        /// per-item setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4106)]
        public virtual extern bool GetOPCItemAutoConnect([global::System.Runtime.InteropServices.In()] int @Index);
        
        /// <summary>
        /// The update rate comes back as a bare int with no unit conversion on the managed side.
        /// SetOPCItemUpdateRate writes the same value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4107)]
        public virtual extern int GetOPCItemUpdateRate([global::System.Runtime.InteropServices.In()] int @Index);
        
        /// <summary>
        /// Setters take the Index first and the new value second, both In-only. Out-of-range
        /// indexes are reported by the COM object, since no bounds check exists here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4108)]
        public virtual extern void SetOPCItemComputerName([global::System.Runtime.InteropServices.In()] int @Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4109)]
        public virtual extern void SetOPCItemServerName([global::System.Runtime.InteropServices.In()] int @Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4110)]
        public virtual extern void SetOPCItemItemName([global::System.Runtime.InteropServices.In()] int @Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4111)]
        public virtual extern void SetOPCItemPropertyName([global::System.Runtime.InteropServices.In()] int @Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Value);
        
        /// <summary>
        /// The bool Value passes to the COM object unchanged. Reading it back uses
        /// GetOPCItemAutoConnect with the same Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4112)]
        public virtual extern void SetOPCItemAutoConnect([global::System.Runtime.InteropServices.In()] int @Index, [global::System.Runtime.InteropServices.In()] bool @Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4113)]
        public virtual extern void SetOPCItemUpdateRate([global::System.Runtime.InteropServices.In()] int @Index, [global::System.Runtime.InteropServices.In()] int @Value);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4114)]
        public virtual extern void OPCItemLoaded([global::System.Runtime.InteropServices.In()] int @Index);
        
        /// <summary>
        /// Returns the value the COM object reports as a plain int. Managed code gets no typed
        /// handle, so any use of this number depends on the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4200)]
        public virtual extern int GetObjectPointer();
        
        /// <summary>
        /// The result is declared as an object marshaled from a VARIANT, so callers must cast it at
        /// run time to whatever type the COM object placed inside.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4201)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([global::System.Runtime.InteropServices.In()] int @Compression, [global::System.Runtime.InteropServices.In()] bool @Progressive);
        
        /// <summary>
        /// SavePropertiesToFile and LoadPropertiesFromFile take only a file name. The saved format
        /// and any error reporting belong to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4202)]
        public virtual extern void SavePropertiesToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4203)]
        public virtual extern void LoadPropertiesFromFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @FileName);
        
        /// <summary>
        /// X, Y and the DC handle are all passed as 32-bit ints with Transparent as a bool. The
        /// device context is supplied by the caller and used by the COM object during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4300)]
        public virtual extern void iPaintToDC([global::System.Runtime.InteropServices.In()] int @X, [global::System.Runtime.InteropServices.In()] int @Y, [global::System.Runtime.InteropServices.In()] bool @Transparent, [global::System.Runtime.InteropServices.In()] int @DC);
        
        /// <summary>
        /// OPCItemUpdateResume and OPCItemUpdateSuspend act on one item by Index. They sit beside
        /// the activate and deactivate calls as separate dispatch members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4115)]
        public virtual extern void OPCItemUpdateResume([global::System.Runtime.InteropServices.In()] int @Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4116)]
        public virtual extern void OPCItemUpdateSuspend([global::System.Runtime.InteropServices.In()] int @Index);
        
        /// <summary>
        /// Item data comes back as a VARIANT mapped to object, so its runtime type depends on what
        /// the COM object stored. SetOPCItemData sends a value back the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4117)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([global::System.Runtime.InteropServices.In()] int @Index);
        
        /// <summary>
        /// Quality is returned as a 16-bit short, narrower than the int used by the other item
        /// accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4118)]
        public virtual extern short GetOPCItemQuality([global::System.Runtime.InteropServices.In()] int @Index);
        
        /// <summary>
        /// The time stamp is a double taken as-is from the COM object, with no conversion to a
        /// managed date type on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4119)]
        public virtual extern double GetOPCItemTimeStamp([global::System.Runtime.InteropServices.In()] int @Index);
        
        /// <summary>
        /// Value is marshaled as a VARIANT, so any managed object that the interop layer can
        /// convert to a VARIANT may be passed. Values it cannot convert fail during marshaling,
        /// before the COM object is reached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4120)]
        public virtual extern void SetOPCItemData([global::System.Runtime.InteropServices.In()] int @Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object @Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4121)]
        public virtual extern bool GetOPCItemActive([global::System.Runtime.InteropServices.In()] int @Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4124)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([global::System.Runtime.InteropServices.In()] int @Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4125)]
        public virtual extern void SetOPCItemGroupName([global::System.Runtime.InteropServices.In()] int @Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Value);
        
        /// <summary>
        /// Deletes a single item by Index. Whether the later indexes shift down is decided by the
        /// COM object, so callers should re-read OPCItemCount afterward rather than reuse old
        /// indexes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4126)]
        public virtual extern void OPCDeleteItem([global::System.Runtime.InteropServices.In()] int @Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4127)]
        public virtual extern void OPCItemActivateSuspend([global::System.Runtime.InteropServices.In()] int @Index);
        
        /// <summary>
        /// Like GetBytesJPEG, this returns image bytes wrapped in a VARIANT object that callers
        /// must cast. Here only a Compression value is passed, with no progressive flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4128)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([global::System.Runtime.InteropServices.In()] int @Compression);
        
        /// <summary>
        /// This is the file-writing counterpart of GetBytesPNG. It takes the file name as a BSTR
        /// and the same int Compression.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4129)]
        public virtual extern void SaveImageToPNG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @FileName, [global::System.Runtime.InteropServices.In()] int @Compression);
    }
}
