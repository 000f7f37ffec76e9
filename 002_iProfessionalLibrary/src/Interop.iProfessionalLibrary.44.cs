/*
 * Declares a managed class standing for a COM-creatable control whose members all live in native
 * code: each method is extern with InternalCall and no body, so every call goes through runtime
 * COM interop to the native object. The class holds no managed fields, so all state lives in the
 * native instance, including the OPC item list that most methods address by Index and the value
 * that SetValueNoEvent writes. Events arrive through the source interface named in the class
 * attributes and are exposed via IiSwitchRocker3WayXEvents_Event. Any call-order rules, such as
 * pairing BeginUpdate with EndUpdate or Lock with Unlock, are enforced natively, if at all.
 */
#pragma warning disable 1591

namespace iProfessionalLibrary
{
    /// <summary>
    /// ComImport with the Guid makes "new iSwitchRocker3WayXClass()" create the native object
    /// through COM using that GUID as its class id, so the GUID must stay exactly as it is. The
    /// source-interfaces string is a null-separated, double-null-terminated list of event interface
    /// names that the runtime uses to connect event handlers. ClassInterfaceType.None means no
    /// class interface is generated, so COM clients reach members only through the implemented
    /// interfaces. The type-library flags mark the class as a creatable, licensed control.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("E5F63B96-D2A6-11D3-85C2-00A0CC3A58C9")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute(((string)("iProfessionalLibrary.IiSwitchRocker3WayXEvents\0\0")))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl | global::System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed) | global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)))]
    public class iSwitchRocker3WayXClass : IiSwitchRocker3WayX, iSwitchRocker3WayX, IiSwitchRocker3WayXEvents_Event
    {
        /// <summary>
        /// Every method follows this attribute pattern: InternalCall plus extern tells the runtime
        /// that no managed body exists, and the DispId ties the method to a member of the native
        /// type library, so editing either one sends calls to the wrong member or makes them fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The native object decides what this shows; no managed code runs before or after the
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void ShowPropertyEditor();
        
        /// <summary>
        /// Passes the double unchanged as an input parameter; whether any event fires is decided by
        /// the native object, since nothing on the managed side raises or suppresses events.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void SetValueNoEvent([global::System.Runtime.InteropServices.In()] double Value);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller cannot tell from the return value
        /// whether a repaint happened.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void RepaintAll();
        
        /// <summary>
        /// The managed side keeps no nesting counter between this and EndUpdate; how many calls may
        /// be outstanding, and what an unmatched call does, depends entirely on the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void BeginUpdate();
        
        /// <summary>
        /// Has its own dispatch id, separate from BeginUpdate; the two are linked only through the
        /// native object's state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void EndUpdate();
        
        /// <summary>
        /// Lock and Unlock change no managed state, so a caller that needs them balanced has to
        /// enforce that itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void Lock();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void Unlock();
        
        /// <summary>
        /// FileName is marshaled as a BSTR, so the managed string is copied into a COM string for
        /// this call only; a null string arrives as a null BSTR, and the native object handles it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void SaveImageToBitmap([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void SaveImageToMetaFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Compression is an int passed as given, and the range it accepts is checked natively, if
        /// at all; Progressive has no MarshalAs, so the default COM boolean marshaling applies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void SaveImageToJPEG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Compression, [global::System.Runtime.InteropServices.In()] bool Progressive);
        
        /// <summary>
        /// Dispatch ids from 4097 up cover the OPC item members, but they are not numbered in
        /// declaration order, so the ids identify members, not their position in this file. The int
        /// returned here is whatever the native object reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4097)]
        public virtual extern int OPCAddItem();
        
        /// <summary>
        /// Returns the count as a plain int, and nothing on the managed side ties it to the indices
        /// taken by the other OPC methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4098)]
        public virtual extern int OPCItemCount();
        
        /// <summary>
        /// Clears the item list in the native object; a managed index cached earlier is not updated
        /// by anything in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4099)]
        public virtual extern void OPCRemoveAllItems();
        
        /// <summary>
        /// Index is passed as given, with no managed bounds check, so an out-of-range value is
        /// handled, or rejected with a COM error, by the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4100)]
        public virtual extern void OPCItemActivate([global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4101)]
        public virtual extern void OPCItemDeactivate([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The native BSTR return value is converted to a managed string and the native copy is
        /// released by the marshaler, so the caller owns only the managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4102)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4103)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4104)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returns a bool through default COM boolean marshaling; the matching setter is
        /// SetOPCItemAutoConnect.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4106)]
        public virtual extern bool GetOPCItemAutoConnect([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The update rate comes back as a raw int, with no unit conversion on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4107)]
        public virtual extern int GetOPCItemUpdateRate([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Each OPC setter from here on mirrors a getter above, taking the same Index followed by
        /// the new value, and it ships that value as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4108)]
        public virtual extern void SetOPCItemComputerName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4109)]
        public virtual extern void SetOPCItemServerName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4110)]
        public virtual extern void SetOPCItemItemName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4111)]
        public virtual extern void SetOPCItemPropertyName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The bool value uses default COM boolean marshaling, as in the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4112)]
        public virtual extern void SetOPCItemAutoConnect([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] bool Value);
        
        /// <summary>
        /// The int goes through unchanged, so any minimum or maximum is applied natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4113)]
        public virtual extern void SetOPCItemUpdateRate([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// Takes only an Index and returns nothing, so it signals the native object and gives the
        /// caller no result back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4114)]
        public virtual extern void OPCItemLoaded([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returns a 32-bit int exactly as the native object produces it; nothing in this class
        /// interprets it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4200)]
        public virtual extern int GetObjectPointer();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the native side hands back a VARIANT,
        /// which the marshaler converts to whatever managed type matches its contents, so callers
        /// must check or cast the result before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4201)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([global::System.Runtime.InteropServices.In()] int Compression, [global::System.Runtime.InteropServices.In()] bool Progressive);
        
        /// <summary>
        /// The path is sent as a BSTR, and the native object chooses the file format and handles
        /// any file errors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4202)]
        public virtual extern void SavePropertiesToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Reads from the same kind of file that SavePropertiesToFile writes, and passes the path
        /// the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4203)]
        public virtual extern void LoadPropertiesFromFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// X, Y and the DC handle are plain 32-bit ints, and Transparent uses default boolean
        /// marshaling; the handle is passed through without validation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4300)]
        public virtual extern void iPaintToDC([global::System.Runtime.InteropServices.In()] int X, [global::System.Runtime.InteropServices.In()] int Y, [global::System.Runtime.InteropServices.In()] bool Transparent, [global::System.Runtime.InteropServices.In()] int DC);
        
        /// <summary>
        /// This and OPCItemUpdateSuspend, at 4115 and 4116, are declared after 4300, which shows
        /// again that member order here is independent of the dispatch ids.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4115)]
        public virtual extern void OPCItemUpdateResume([global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4116)]
        public virtual extern void OPCItemUpdateSuspend([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returns the item data as a VARIANT converted to object, so the managed type depends on
        /// what the native object stored, for example an int for a 32-bit integer VARIANT or a
        /// string for a BSTR one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4117)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Quality is returned as a 16-bit short with no managed decoding.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4118)]
        public virtual extern short GetOPCItemQuality([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The timestamp is returned as a plain double, and this class does no conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4119)]
        public virtual extern double GetOPCItemTimeStamp([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The object is marshaled to a VARIANT according to its runtime type, so passing 5 sends a
        /// 32-bit integer, 5.0 sends a double, and "5" sends a BSTR; the native object receives
        /// these as different values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4120)]
        public virtual extern void SetOPCItemData([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Reports the active state as a bool, which can be compared with what OPCItemActivate or
        /// OPCItemDeactivate requested.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4121)]
        public virtual extern bool GetOPCItemActive([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Dispatch ids 4122 and 4123 are not declared in this class, so the group-name pair jumps
        /// from 4121 to 4124.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4124)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4125)]
        public virtual extern void SetOPCItemGroupName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Deletes a single item by Index, unlike OPCRemoveAllItems; whether later indices shift
        /// afterwards is decided natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4126)]
        public virtual extern void OPCDeleteItem([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Has its own dispatch id, separate from both OPCItemActivate and OPCItemUpdateSuspend, so
        /// calling those two in sequence is not shown to be equivalent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4127)]
        public virtual extern void OPCItemActivateSuspend([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Like GetBytesJPEG, this returns a VARIANT converted to object, but it takes only a
        /// Compression int and no progressive flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4128)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([global::System.Runtime.InteropServices.In()] int Compression);
        
        /// <summary>
        /// Writes to the path given, using the same Compression int as GetBytesPNG, and is the last
        /// dispatch id declared here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4129)]
        public virtual extern void SaveImageToPNG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Compression);
    }
}
#pragma warning restore 1591
