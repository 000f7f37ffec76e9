/*
 * Declares IiMotorX, a dual COM interface imported from the control's type library, through which
 * managed code drives the control. Its members cover locking and repainting, image export to
 * metafile, bitmap, JPEG and PNG files or byte results, property save and load, dialogs, and a
 * list of OPC items addressed by a 32-bit Index. OPC items are created with OPCAddItem, counted
 * with OPCItemCount, configured through Get/Set pairs and removed with OPCDeleteItem or
 * OPCRemoveAllItems. No method carries PreserveSig, so a failing HRESULT from the control surfaces
 * as a managed exception and return values are the native retval.
 */
namespace iProfessionalLibrary
{
    /// <summary>
    /// TypeLibType 4160 is 0x1040: the dispatchable flag 0x1000 plus the dual flag 0x40. With no
    /// InterfaceType attribute, a ComImport interface defaults to dual, so early-bound managed
    /// calls go through vtable slots in declaration order after IDispatch's. Reordering, inserting
    /// or removing a member shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [global::System.Runtime.InteropServices.Guid("66C9B2A0-EC96-4E0A-B111-B34B48D28A9B")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IiMotorX
    {
        /// <summary>
        /// DispIds jump from 1 to 15 here. DispIds matter only to late-bound IDispatch callers,
        /// while this managed declaration binds by slot position, so both must stay as the type
        /// library defines them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void IncrementFanSequence();

        /// <summary>
        /// Lock and Unlock are separate calls that return no token or count, so nothing in this
        /// interface ties an Unlock to its Lock. A caller must balance the pair itself, including
        /// when an exception interrupts the work between them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        void Lock();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        void Unlock();

        /// <summary>
        /// RepaintAll takes no arguments and returns nothing. Any failure it reports arrives as an
        /// exception, as for every member here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(17)]
        void RepaintAll();

        /// <summary>
        /// FileName is sent as a BSTR and interpreted by the control. If writing the file fails and
        /// the control returns a failing HRESULT, the caller sees an exception rather than a status
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        void SaveImageToMetaFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The 32-bit integer result is the native retval. Every later OPC member takes a 32-bit
        /// Index, and OPCItemCount reports how many items the control currently holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(25)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        int OPCAddItem();

        /// <summary>
        /// OPCItemCount returns the item count as a signed 32-bit value. Code that loops over items
        /// should read it again after any add or delete.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(26)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        int OPCItemCount();

        /// <summary>
        /// OPCRemoveAllItems clears the whole list in one call, unlike OPCDeleteItem, which removes
        /// a single Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(27)]
        void OPCRemoveAllItems();

        /// <summary>
        /// OPCItemActivate and OPCItemDeactivate take only Index and return nothing, so the caller
        /// cannot read the resulting state through these calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(28)]
        void OPCItemActivate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(29)]
        void OPCItemDeactivate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        /// <summary>
        /// OPCItemUpdateResume and OPCItemUpdateSuspend share that shape, and so does
        /// OPCItemActivateSuspend further down. Each acts on one item selected by Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(30)]
        void OPCItemUpdateResume([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(31)]
        void OPCItemUpdateSuspend([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        /// <summary>
        /// OPCItemLoaded takes an Index and returns nothing. Any failure surfaces as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(32)]
        void OPCItemLoaded([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        /// <summary>
        /// The Get/Set pairs for computer, server, item, property and group names all move strings
        /// as BSTRs keyed by Index. A Get returns a new managed string, so the item keeps its
        /// setting until the matching Set is called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(33)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemComputerName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(34)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemServerName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(35)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemItemName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(36)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemPropertyName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        /// <summary>
        /// VariantBool maps a VARIANT_BOOL to bool in both directions, with true as -1 and false as
        /// 0 on the native side. SetOPCItemAutoConnect below uses the same mapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(37)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool GetOPCItemAutoConnect([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        /// <summary>
        /// The update rate is a signed 32-bit value. This declaration attaches no unit to it, and
        /// SetOPCItemUpdateRate takes the same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(38)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        int GetOPCItemUpdateRate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        /// <summary>
        /// Data returns as a VARIANT (UnmanagedType.Struct) and appears as object, so its runtime
        /// type depends on what the item holds. An empty VARIANT arrives as null, and callers must
        /// test or convert the result before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(39)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOPCItemData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        /// <summary>
        /// Quality is an unsigned 16-bit value (U2), range 0 to 65535, returned without decoding.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(40)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U2)]
        ushort GetOPCItemQuality([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        /// <summary>
        /// The timestamp is a 64-bit floating value (R8). The declaration gives it no unit or
        /// epoch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(41)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.R8)]
        double GetOPCItemTimeStamp([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        /// <summary>
        /// Value travels as a VARIANT whose type the marshaler picks from the managed object's
        /// type. For example, a boxed int is sent as VT_I4 and a double as VT_R8, so the type
        /// passed in decides what the control receives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(42)]
        void SetOPCItemData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(43)]
        void SetOPCItemComputerName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(44)]
        void SetOPCItemServerName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(45)]
        void SetOPCItemItemName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(46)]
        void SetOPCItemPropertyName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Passing true sends VARIANT_BOOL -1 and false sends 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(47)]
        void SetOPCItemAutoConnect([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Value);

        /// <summary>
        /// The new rate is a signed 32-bit value, the same type GetOPCItemUpdateRate returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(48)]
        void SetOPCItemUpdateRate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Value);

        /// <summary>
        /// SaveImageToJPEG and GetBytesJPEG take the same pair of inputs: a 32-bit Compression and
        /// a VARIANT_BOOL Progressive. One writes to FileName; the other returns its output to the
        /// caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(49)]
        void SaveImageToJPEG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Compression, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Progressive);

        /// <summary>
        /// The result arrives as an object marshaled from a VARIANT, and the control decides its
        /// concrete type. Callers must check and cast it before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(50)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesJPEG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Compression, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Progressive);

        /// <summary>
        /// X and Y are 32-bit and Transparent is a VARIANT_BOOL. DC is a uint with default
        /// marshaling, so an unsigned 32-bit value is passed as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(51)]
        void iPaintToDC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Y, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Transparent, [global::System.Runtime.InteropServices.In()] uint DC);

        /// <summary>
        /// BeginUpdate and EndUpdate are separate calls that return no state, and nothing here
        /// enforces that each Begin gets an End. A caller can keep them balanced by putting
        /// EndUpdate in a finally block.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(53)]
        void BeginUpdate();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(54)]
        void EndUpdate();

        /// <summary>
        /// SaveImageToBitmap takes only a BSTR file name, with no compression argument, unlike the
        /// JPEG and PNG members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(55)]
        void SaveImageToBitmap([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// SavePropertiesToFile and LoadPropertiesFromFile take only a BSTR path. Any failure from
        /// the control comes back as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(56)]
        void SavePropertiesToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(57)]
        void LoadPropertiesFromFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX, the number hosts use to find a control's
        /// about-box method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();

        /// <summary>
        /// ShowPropertyEditor takes no arguments and returns nothing. It has DispId 87, just as
        /// AboutBox keeps -552; only late-bound callers use these numbers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(87)]
        void ShowPropertyEditor();

        /// <summary>
        /// The result is a signed 32-bit value marshaled as I4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(88)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        int GetObjectPointer();

        /// <summary>
        /// DispIds jump to 4124 for the group-name pair and the members after it. Early-bound calls
        /// depend only on slot order, so these declarations must stay after the ones above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4124)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemGroupName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4125)]
        void SetOPCItemGroupName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// OPCDeleteItem removes one item by Index. The control decides how the remaining items are
        /// numbered afterwards, so an Index kept across this call should be re-checked against
        /// OPCItemCount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4126)]
        void OPCDeleteItem([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        /// <summary>
        /// OPCItemActivateSuspend takes only an Index, like the activate and suspend calls above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4127)]
        void OPCItemActivateSuspend([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        /// <summary>
        /// PNG export takes only a 32-bit Compression value, with no Progressive flag. GetBytesPNG
        /// returns an object from a VARIANT that callers must cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4128)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesPNG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Compression);

        /// <summary>
        /// SaveImageToPNG writes to FileName with the same Compression argument that GetBytesPNG
        /// takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4129)]
        void SaveImageToPNG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Compression);
    }
}
