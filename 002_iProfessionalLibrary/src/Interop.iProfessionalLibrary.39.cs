/*
 * Wraps a native COM control class, named by its GUID, so managed code can call it as an ordinary
 * object; no method here has a managed body. The class implements the control's interfaces and an
 * event interface, so callers can redraw the control, export images to files or as returned data,
 * save and load its properties, and manage a list of OPC items. Those item calls share the
 * control's internal list: items are added and counted, and every getter, setter and state call
 * picks one item by an integer Index. Rules on call order and pairing, such as BeginUpdate with
 * EndUpdate, live in the native object.
 */
namespace iProfessionalLibrary
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(38)))]
    [global::System.Runtime.InteropServices.Guid("0E39CE84-DCE4-11D3-85C3-00A0CC3A58C9")]
    [global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("iProfessionalLibrary.IiRotationDisplayXEvents\0\0")]
    public partial class iRotationDisplayXClass : IiRotationDisplayX, iRotationDisplayX, IiRotationDisplayXEvents_Event
    {
        /// <summary>
        /// Like every member below, extern with InternalCall means the runtime supplies the body
        /// and forwards the call to the wrapped COM object. Argument checks, side effects and
        /// failures therefore all happen natively, and a failing result reaches the caller as an
        /// exception such as COMException. The DispId names this member when the object is reached
        /// through late binding instead of through the interfaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-552)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Takes no arguments and returns nothing, so whatever the editor changes is seen only
        /// through the control's later state or its events.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyEditor();
        /// <summary>
        /// The wrapper keeps no cache or dirty flag, so each call goes straight to the native
        /// control and repaints as often as it is called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RepaintAll();
        /// <summary>
        /// No counter or flag is kept in managed code. Matching each BeginUpdate with an EndUpdate,
        /// nesting, and what an unmatched call does are all decided by the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();
        /// <summary>
        /// Nothing here stops a call without an earlier BeginUpdate; the native control decides how
        /// that case behaves.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();
        /// <summary>
        /// Lock and Unlock, like the update pair, hold no managed state, so their balance and
        /// nesting rules belong to the native control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Lock();
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlock();
        /// <summary>
        /// FileName is marshaled as a BSTR built for this call and freed afterwards. A null string
        /// goes across as a null BSTR, and whether that or a bad path fails is decided natively.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToBitmap([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Takes the same kind of BSTR file name as the bitmap export, with no managed path or
        /// extension check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToMetaFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Compression and Progressive cross unchanged, so the valid Compression range is enforced,
        /// if at all, only by the control. An out-of-range value reaches it as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToJPEG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Compression, [global::System.Runtime.InteropServices.In()] bool Progressive);
        /// <summary>
        /// Returns an int produced by the control. Nothing here states whether that value is the
        /// new item's Index, so read OPCItemCount when the list size is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4097)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OPCAddItem();
        /// <summary>
        /// Reports the current size of the item list. No managed code checks an Index against it,
        /// and nothing here fixes whether Index counts from 0 or 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4098)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OPCItemCount();
        /// <summary>
        /// Takes no Index, so it acts on the whole item list in one native call rather than on one
        /// item.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4099)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCRemoveAllItems();
        /// <summary>
        /// Activate and Deactivate take only the Index; the resulting state can be read back
        /// through GetOPCItemActive.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4100)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemActivate([global::System.Runtime.InteropServices.In()] int Index);
        [global::System.Runtime.InteropServices.DispId(4101)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemDeactivate([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Each name getter returns a BSTR that the marshaler copies into a .NET string and frees,
        /// so the caller receives an ordinary managed string to keep.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4102)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Pairs with SetOPCItemServerName on the same Index; reading after writing shows what the
        /// control actually stored.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4103)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Pairs with SetOPCItemItemName; both address the item by the same Index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4104)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Pairs with SetOPCItemPropertyName on the same Index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4105)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Pairs with SetOPCItemAutoConnect; the flag is stored per item, not for the whole
        /// control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4106)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetOPCItemAutoConnect([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Returned as a plain int with no unit given here; SetOPCItemUpdateRate writes the same
        /// per-item value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4107)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOPCItemUpdateRate([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Every setter takes Index first and the new value second. Neither is validated in managed
        /// code, so a bad Index or value is reported, if at all, by the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4108)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemComputerName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The string value is marshaled as a BSTR for the call only, so the control cannot keep a
        /// reference to the managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4109)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemServerName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        [global::System.Runtime.InteropServices.DispId(4110)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemItemName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        [global::System.Runtime.InteropServices.DispId(4111)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemPropertyName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Writes the per-item flag read back by GetOPCItemAutoConnect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4112)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemAutoConnect([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] bool Value);
        /// <summary>
        /// The rate is passed through as an int with no range check; zero or negative values reach
        /// the control unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4113)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemUpdateRate([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] int Value);
        /// <summary>
        /// Takes only an Index and returns nothing, so its effect shows only in the item's later
        /// state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4114)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemLoaded([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Returns whatever 32-bit value the native method reports, with no conversion in managed
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4200)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectPointer();
        /// <summary>
        /// The image comes back as a VARIANT converted to object, so check its runtime type before
        /// casting. Compression and Progressive match the arguments of SaveImageToJPEG, which
        /// writes to a file instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4201)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([global::System.Runtime.InteropServices.In()] int Compression, [global::System.Runtime.InteropServices.In()] bool Progressive);
        /// <summary>
        /// Save and Load each take one BSTR file name. File format and path are handled entirely by
        /// the native control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4202)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SavePropertiesToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Changes the control's properties from the file in a single native call; a failure
        /// surfaces as an exception from the COM call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4203)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadPropertiesFromFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// X, Y and the device context all cross as 32-bit ints, so a handle held as IntPtr must be
        /// converted by the caller before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4300)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void iPaintToDC([global::System.Runtime.InteropServices.In()] int X, [global::System.Runtime.InteropServices.In()] int Y, [global::System.Runtime.InteropServices.In()] bool Transparent, [global::System.Runtime.InteropServices.In()] int DC);
        /// <summary>
        /// DispIds resume at 4115 after 4300, because these methods are bound through the
        /// interfaces they implement, so their order here need not follow DispId order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4115)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemUpdateResume([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Suspend and Resume are separate calls on one Index. Nothing here tracks whether updates
        /// are currently suspended.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4116)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemUpdateSuspend([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// The item's value arrives as a VARIANT converted to object, so its .NET type depends on
        /// what the control holds for that item and must be checked before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4117)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// The quality is returned as a raw short with no interpretation in managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4118)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetOPCItemQuality([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// The timestamp is returned as a double exactly as the control reports it; no date
        /// conversion is applied here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4119)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetOPCItemTimeStamp([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Value is marshaled as a VARIANT, so the .NET type passed, such as int, double or string,
        /// decides the VARIANT type the control receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4120)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemData([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Reports the per-item active state that OPCItemActivate and OPCItemDeactivate change.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4121)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetOPCItemActive([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Pairs with SetOPCItemGroupName on the same Index; the returned BSTR becomes a managed
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4124)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// The group name is passed as a BSTR with no managed check for empty or null values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4125)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemGroupName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Removes one item by Index. Whether later items shift to lower indices is decided by the
        /// native control, so re-read OPCItemCount before reusing saved indices.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4126)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCDeleteItem([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Takes only an Index, like the separate activate and suspend calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4127)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemActivateSuspend([global::System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Unlike GetBytesJPEG it takes only Compression and no Progressive flag. The result is
        /// again a VARIANT whose type must be checked before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4128)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([global::System.Runtime.InteropServices.In()] int Compression);
        /// <summary>
        /// Writes the PNG to a file instead of returning it, taking the same Compression argument
        /// as GetBytesPNG.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4129)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToPNG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Compression);
    }
}
