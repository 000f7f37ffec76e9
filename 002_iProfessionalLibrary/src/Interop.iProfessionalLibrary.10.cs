/*
 * Declares the managed side of a COM image display control: a dual interface whose methods the
 * runtime forwards to the COM object, an outgoing dispatch interface of events, and one delegate
 * per event. Callers hold a runtime callable wrapper and call through IiImageDisplayX. Strings
 * cross as BSTRs and object values as VARIANTs, and a failing HRESULT surfaces as an exception,
 * because no member of that interface preserves signatures. Events flow the other way: the control
 * invokes IiImageDisplayXEvents by dispatch id, and the delegates repeat those parameter lists so
 * handlers can be bound one event at a time.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// IiImageDisplayX
    /// </summary>
    [ComImport()]
    [Guid("88E44EB1-B1F4-4118-97C3-D9E6FDFB70EB")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public partial interface IiImageDisplayX
    {
        /// <summary>
        /// In this dual interface, member order sets the vtable slots used for early-bound calls.
        /// Inserting or reordering declarations breaks those calls even when every DispId stays
        /// correct, while late-bound IDispatch callers depend only on the DispId values.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImageListClear();
        
        /// <summary>
        /// Instance is passed as an unsigned 32-bit value and ResID as a signed int. Both go to the
        /// control unchanged, with no checking on the managed side.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImageListLoadFromResourceID([In()] uint Instance, [In()] int ResID);
        
        /// <summary>
        /// ResName is marshaled as a BSTR, so the marshaler copies the managed string into a
        /// COM-allocated string for the call and frees it afterwards.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImageListLoadFromResourceName([In()] uint Instance, [In()] [MarshalAs(UnmanagedType.BStr)] string ResName);
        
        /// <summary>
        /// These navigation calls act on the control's image list, so their effect on an empty list
        /// is decided inside the control, not by this wrapper.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GotoFirstImage();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GotoLastImage();
        
        /// <summary>
        /// The DispId jumps from 5 to 15 here. Ids come from the control's type library and need
        /// not be contiguous, so renumbering them to close the gap would break late-bound calls.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Lock();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unlock();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RepaintAll();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveImageToMetaFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Each per-item OPC member below takes an int Index, and the wrapper does no range check.
        /// An out-of-range Index is reported only through the HRESULT the control returns, which
        /// the runtime raises as an exception.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int OPCAddItem();
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int OPCItemCount();
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OPCRemoveAllItems();
        
        /// <summary>
        /// Activate and deactivate, and later resume and suspend, are separate calls keyed by the
        /// same Index. Nothing here tracks which state an item is in, so the caller must keep track
        /// of it.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OPCItemActivate([In()] int Index);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OPCItemDeactivate([In()] int Index);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OPCItemUpdateResume([In()] int Index);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OPCItemUpdateSuspend([In()] int Index);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OPCItemLoaded([In()] int Index);
        
        /// <summary>
        /// Each item attribute has a separate getter and setter method instead of an indexed
        /// property, so every read or write is its own call into the control.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In()] int Index);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In()] int Index);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In()] int Index);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In()] int Index);
        
        /// <summary>
        /// With no MarshalAs, this bool crosses COM as a VARIANT_BOOL, the interop default for
        /// interface methods, so the control's -1 maps to true and 0 to false.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetOPCItemAutoConnect([In()] int Index);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetOPCItemUpdateRate([In()] int Index);
        
        /// <summary>
        /// The result is unpacked from a VARIANT, so its managed type follows the variant type the
        /// control returns. For example, VT_I4 arrives as a boxed int and VT_BSTR as a string, so
        /// check the type before casting.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In()] int Index);
        
        /// <summary>
        /// Quality comes back as the raw unsigned 16-bit value from the control, with no decoding
        /// here.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ushort GetOPCItemQuality([In()] int Index);
        
        /// <summary>
        /// The timestamp is returned as a plain double. This interface does no conversion to
        /// DateTime.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetOPCItemTimeStamp([In()] int Index);
        
        /// <summary>
        /// The marshaler builds a VARIANT from Value's runtime type: a boxed int becomes VT_I4, a
        /// string becomes VT_BSTR, and null becomes VT_EMPTY.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOPCItemData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOPCItemComputerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOPCItemServerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOPCItemItemName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOPCItemPropertyName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Value crosses as a VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOPCItemAutoConnect([In()] int Index, [In()] bool Value);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOPCItemUpdateRate([In()] int Index, [In()] int Value);
        
        /// <summary>
        /// Compression and Progressive are forwarded unchanged. Whether Compression is
        /// range-checked is left entirely to the control.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveImageToJPEG([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression, [In()] bool Progressive);
        
        /// <summary>
        /// The encoded image comes back inside a VARIANT rather than as a typed byte array. A
        /// SAFEARRAY of bytes would be unpacked to byte[], so test the runtime type before using
        /// the result.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In()] int Compression, [In()] bool Progressive);
        
        /// <summary>
        /// All four arguments are passed through unchanged: the three ints as 32-bit values and
        /// Transparent as a VARIANT_BOOL.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void iPaintToDC([In()] int X, [In()] int Y, [In()] bool Transparent, [In()] int DC);
        
        /// <summary>
        /// Nothing in this interface pairs BeginUpdate with EndUpdate, or Lock with Unlock. Any
        /// balancing or nesting rule is held by the control, so callers must balance these calls
        /// themselves, for example in a finally block.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginUpdate();
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndUpdate();
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveImageToBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The file format is defined by the control. This wrapper only passes the path across as a
        /// BSTR.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SavePropertiesToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadPropertiesFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// -552 is the standard dispatch id reserved for an about box, which is why it is negative
        /// and sits outside the control's own numbering.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        
        /// <summary>
        /// The result is a plain 32-bit int, not a managed object reference, so the runtime does no
        /// reference counting or lifetime tracking for it.
        /// </summary>
        [DispId(4200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetObjectPointer();
        
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowPropertyEditor();
        
        /// <summary>
        /// The picture is passed as a COM interface pointer of type stdole.IPictureDisp. A
        /// System.Drawing image cannot be passed directly and must first be converted to that
        /// interface.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImageListAdd([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp APicture);
        
        /// <summary>
        /// These 41xx ids must match the control's type library like all the others. For vtable
        /// calls, these members must also keep their position after ImageListAdd.
        /// </summary>
        [DispId(4124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In()] int Index);
        
        [DispId(4125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOPCItemGroupName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OPCDeleteItem([In()] int Index);
        
        [DispId(4127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OPCItemActivateSuspend([In()] int Index);
        
        /// <summary>
        /// Like GetBytesJPEG, this returns the encoded bytes wrapped in a VARIANT, but it takes
        /// only a compression value and no progressive flag.
        /// </summary>
        [DispId(4128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In()] int Compression);
        
        [DispId(4129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveImageToPNG([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression);
    }
    
    /// <summary>
    /// IiImageDisplayXEvents
    /// </summary>
    [ComImport()]
    [Guid("C946F2CC-5538-48FB-8759-1A687396F954")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IiImageDisplayXEvents
    {
        /// <summary>
        /// The events are declared as a pure dispatch interface, so the control raises each one
        /// through IDispatch::Invoke using these DispId values. Member order does not matter here,
        /// but every id must match the control's event ids.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnNewOPCData([In()] int Index);
        
        /// <summary>
        /// Data is passed by reference in both directions, so a handler can replace the VARIANT and
        /// the control sees the new value when the call returns. For example, assigning a boxed 0
        /// to Data sends VT_I4 0 back.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeNewOPCData([In()] int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Data);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClick();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClick();
        
        /// <summary>
        /// Button and Shift arrive as 16-bit values and X and Y as 32-bit ints, all passed through
        /// without decoding.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDown([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMove([In()] short Shift, [In()] int X, [In()] int Y);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUp([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);
        
        /// <summary>
        /// Key is in/out, so a handler may change it and the control receives the changed value
        /// when the handler returns.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyPress([In()] [Out()] ref short Key);
        
        /// <summary>
        /// Key is passed by reference here, as in OnKeyPress, while Shift is passed by value, so
        /// any change a handler makes to Shift never reaches the control.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyDown([In()] [Out()] ref short Key, [In()] short Shift);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyUp([In()] [Out()] ref short Key, [In()] short Shift);
    }

    /// <summary>
    /// OnNewOPCDataEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiImageDisplayXEvents_OnNewOPCDataEventHandler([In()] int Index);
    
    /// <summary>
    /// OnBeforeNewOPCDataEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiImageDisplayXEvents_OnBeforeNewOPCDataEventHandler([In()] int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Data);
    
    /// <summary>
    /// OnClickEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiImageDisplayXEvents_OnClickEventHandler();
    
    /// <summary>
    /// OnDblClickEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiImageDisplayXEvents_OnDblClickEventHandler();
    
    /// <summary>
    /// OnMouseDownEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiImageDisplayXEvents_OnMouseDownEventHandler([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);
    
    /// <summary>
    /// OnMouseMoveEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiImageDisplayXEvents_OnMouseMoveEventHandler([In()] short Shift, [In()] int X, [In()] int Y);
    
    /// <summary>
    /// OnMouseUpEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiImageDisplayXEvents_OnMouseUpEventHandler([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);
    
    /// <summary>
    /// OnKeyPressEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiImageDisplayXEvents_OnKeyPressEventHandler([In()] [Out()] ref short Key);
    
    /// <summary>
    /// OnKeyDownEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiImageDisplayXEvents_OnKeyDownEventHandler([In()] [Out()] ref short Key, [In()] short Shift);
    
    /// <summary>
    /// OnKeyUpEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiImageDisplayXEvents_OnKeyUpEventHandler([In()] [Out()] ref short Key, [In()] short Shift);
}
