/*
 * Declares how .NET code sees a COM control: its dual interface, its interface of events, and one
 * delegate for each event method. Calls on IiKeyBoardX cover the font, image export to files or
 * byte arrays, painting, update and lock brackets, and saving or loading properties, plus a list
 * of OPC items picked out by an int Index. IiKeyBoardX carries no InterfaceType attribute, so it
 * is treated as dual. Early-bound calls go through vtable slots in declaration order, and the
 * DispIds serve late binding. The events interface is dispatch-only, so the control raises events
 * by DispId. Strings cross as BSTR, object values as VARIANT and the font as an interface pointer.
 */
namespace iProfessionalLibrary {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface IiKeyBoardX 
    /// Supports: Dispatchable, Dual
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("47D0EB56-80BB-4AB6-B45D-613D2CA93DAE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IiKeyBoardX {
        
        /// <summary>
        /// Read side of the stock font property; -512 is the standard OLE DispId for a control's
        /// font. get_Font, let_Font and set_Font share that DispId, so all three reach one COM
        /// property. Early-bound calls use vtable position, so these members, and every member
        /// after them, must keep their order. A new member inserted between them would shift every
        /// later slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        /// Property-put accessor of the same font property, following the get/let/set naming that
        /// maps to propget, propput and propputref. The font is passed in as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// Putref accessor of the font property: the ref parameter hands the control a reference to
        /// the caller's font object, not a value to copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void set_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// -552 is the standard OLE stock DispId for showing a control's about box. The call takes
        /// nothing and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// The path crosses as a BSTR, and this declaration checks nothing about it. An empty or
        /// bad name reaches the control unchanged. This method is not PreserveSig, so any failing
        /// HRESULT the control returns is thrown as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SaveImageToBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Same BSTR path handling and exception behavior as SaveImageToBitmap; only the DispId and
        /// the method differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void SaveImageToMetaFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Compression is a plain int with no range checked on this side. Progressive crosses as
        /// VARIANT_BOOL, the COM interop default for bool, so true arrives as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SaveImageToJPEG([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Compression, [System.Runtime.InteropServices.InAttribute()] bool Progressive);
        
        /// <summary>
        /// RepaintAll and the four bracket calls below take no arguments and return nothing, so
        /// their only effect is inside the control. A failing HRESULT still surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void RepaintAll();
        
        /// <summary>
        /// BeginUpdate and EndUpdate sit at adjacent DispIds 12 and 13. Nothing in the interface
        /// counts or enforces the pairing, so code that brackets work with them keeps EndUpdate in
        /// a finally block if an exception can occur in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void BeginUpdate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void EndUpdate();
        
        /// <summary>
        /// Lock and Unlock likewise carry no token or counter here, so balancing the calls is left
        /// to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void Lock();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void Unlock();
        
        /// <summary>
        /// DispIds from 4200 group this and the next four members. Early-bound calls still go by
        /// vtable position, so these numbers matter only for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4200)]
        int GetObjectPointer();
        
        /// <summary>
        /// Returns a VARIANT unpacked into object. The declaration does not fix the type inside it,
        /// so callers test the runtime type before casting. An empty VARIANT from the control
        /// arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesJPEG([System.Runtime.InteropServices.InAttribute()] int Compression, [System.Runtime.InteropServices.InAttribute()] bool Progressive);
        
        /// <summary>
        /// Paired with LoadPropertiesFromFile at DispId 4203. Both pass only a BSTR path, so the
        /// file format belongs to the control, and failures come back as COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4202)]
        void SavePropertiesToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4203)]
        void LoadPropertiesFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// All four arguments are value types passed in only: X, Y and DC as 32-bit ints, and
        /// Transparent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4300)]
        void iPaintToDC([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] bool Transparent, [System.Runtime.InteropServices.InAttribute()] int DC);
        
        /// <summary>
        /// Each OPC item member picks out one item by an int Index, and the interface places no
        /// bound on it. Any failing HRESULT, such as one for an index the control refuses, is
        /// thrown as a COMException rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4115)]
        void OPCItemUpdateResume([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Counterpart of OPCItemUpdateResume at the adjacent DispId 4116. Nothing in these
        /// declarations records which items are currently suspended.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4116)]
        void OPCItemUpdateSuspend([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The item value comes back as a VARIANT turned into object, so its .NET type follows the
        /// VARIANT type. For example, VT_I4 gives int, VT_R8 gives double, VT_BSTR gives string and
        /// VT_EMPTY gives null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4117)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOPCItemData([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Quality is returned as a 16-bit short, with no decoding of its value on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4118)]
        short GetOPCItemQuality([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The timestamp crosses as a raw double; no conversion to DateTime happens in this
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4119)]
        double GetOPCItemTimeStamp([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The managed value is wrapped in a VARIANT chosen by its runtime type. Passing 5 sends
        /// VT_I4, 5.0 sends VT_R8 and "5" sends VT_BSTR, so the control receives three different
        /// VARIANT types for what reads as the same number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4120)]
        void SetOPCItemData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The VARIANT_BOOL result is marshaled back into a .NET bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4121)]
        bool GetOPCItemActive([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes and returns nothing. Its DispId 21 lies outside the 4097–4129 range used by the
        /// OPC item members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void SetFocusHandleToActiveWindow();
        
        /// <summary>
        /// Returns an int. Nothing in this declaration ties that value to the Index parameter of
        /// the other item members, so using it as an Index depends on the control rather than this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4097)]
        int OPCAddItem();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4098)]
        int OPCItemCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4099)]
        void OPCRemoveAllItems();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4100)]
        void OPCItemActivate([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4101)]
        void OPCItemDeactivate([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The name getters return BSTRs converted to .NET strings. A null BSTR arrives as a null
        /// string, so callers cannot assume a non-null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemComputerName([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemServerName([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemItemName([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemPropertyName([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4106)]
        bool GetOPCItemAutoConnect([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4107)]
        int GetOPCItemUpdateRate([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The name setters send Value as a BSTR. A null .NET string goes as a null BSTR, which COM
        /// convention treats like an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4108)]
        void SetOPCItemComputerName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4109)]
        void SetOPCItemServerName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4110)]
        void SetOPCItemItemName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4111)]
        void SetOPCItemPropertyName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Value crosses as VARIANT_BOOL, so true arrives as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4112)]
        void SetOPCItemAutoConnect([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool Value);
        
        /// <summary>
        /// The update rate is a plain int; the declaration fixes neither its unit nor its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4113)]
        void SetOPCItemUpdateRate([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4114)]
        void OPCItemLoaded([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemGroupName([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4125)]
        void SetOPCItemGroupName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The interface does not say whether other items' indexes move after a delete. Index
        /// values cached before the call are therefore not guaranteed to point at the same items
        /// afterward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4126)]
        void OPCDeleteItem([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4127)]
        void OPCItemActivateSuspend([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Same VARIANT return handling as GetBytesJPEG: test the runtime type and allow for null.
        /// It takes only a Compression int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4128)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesPNG([System.Runtime.InteropServices.InAttribute()] int Compression);
        
        /// <summary>
        /// Last vtable slot of the interface. A new member can only be appended after it, and only
        /// where the control's own vtable places it there too; otherwise early-bound calls would
        /// land on the wrong method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4129)]
        void SaveImageToPNG([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Compression);
    }
    
    /// <summary>
    /// Event interface IiKeyBoardXEvents 
    /// Supports: Dispatchable
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("B42A63F4-3A62-4282-BC45-61A8DA2C8660")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IiKeyBoardXEvents {
        
        /// <summary>
        /// The event interface is IDispatch-only, so the control raises each event through
        /// IDispatch::Invoke using these DispIds. Declaration order does not matter here, but every
        /// DispId must match the control's event numbering. PreserveSig keeps the signature exactly
        /// as declared, with no HRESULT-to-exception translation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnClick();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnDblClick();
        
        /// <summary>
        /// The event carries only Index, so a handler that needs the new value reads it through
        /// GetOPCItemData on IiKeyBoardX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnNewOPCData([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Data is an in/out VARIANT, so a handler can replace it. The assigned value is marshaled
        /// back to the control when the handler returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void OnBeforeNewOPCData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
        
        /// <summary>
        /// Button and Shift are shorts and X, Y are ints; this declaration defines neither their
        /// meanings nor their units.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnMouseDown([System.Runtime.InteropServices.InAttribute()] short Button, [System.Runtime.InteropServices.InAttribute()] short Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// The move event has no Button argument, only Shift and the position. A handler that needs
        /// the button state must track it from OnMouseDown and OnMouseUp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void OnMouseMove([System.Runtime.InteropServices.InAttribute()] short Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void OnMouseUp([System.Runtime.InteropServices.InAttribute()] short Button, [System.Runtime.InteropServices.InAttribute()] short Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Key is in/out, so a handler can change the key code, and the modified value goes back to
        /// the control after the handler returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void OnKeyPress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key);
        
        /// <summary>
        /// Same in/out Key as OnKeyPress, plus a Shift value passed in only. OnKeyUp below has the
        /// same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void OnKeyDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key, [System.Runtime.InteropServices.InAttribute()] short Shift);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void OnKeyUp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key, [System.Runtime.InteropServices.InAttribute()] short Shift);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of any type library exported from the assembly.
    /// Each delegate matches one IiKeyBoardXEvents method parameter for parameter. This one keeps
    /// Data as ref object, so a handler's assignment flows back to the control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiKeyBoardXEvents_OnBeforeNewOPCDataEventHandler([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
    
    /// <summary>
    /// Parameterless, matching OnClick, which passes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiKeyBoardXEvents_OnClickEventHandler();
    
    /// <summary>
    /// Parameterless, matching OnDblClick.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiKeyBoardXEvents_OnDblClickEventHandler();
    
    /// <summary>
    /// ref short Key lets a handler rewrite the key code, as in the OnKeyDown event method. Shift
    /// is passed in only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiKeyBoardXEvents_OnKeyDownEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key, [System.Runtime.InteropServices.InAttribute()] short Shift);
    
    /// <summary>
    /// Single ref short Key, matching OnKeyPress, so an assignment to Key reaches the control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiKeyBoardXEvents_OnKeyPressEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiKeyBoardXEvents_OnKeyUpEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key, [System.Runtime.InteropServices.InAttribute()] short Shift);
    
    /// <summary>
    /// The mouse delegates copy the Button, Shift, X and Y types of their event methods exactly.
    /// They must change in step with those methods if an event signature changes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiKeyBoardXEvents_OnMouseDownEventHandler([System.Runtime.InteropServices.InAttribute()] short Button, [System.Runtime.InteropServices.InAttribute()] short Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// No Button parameter, mirroring OnMouseMove.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiKeyBoardXEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.InAttribute()] short Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiKeyBoardXEvents_OnMouseUpEventHandler([System.Runtime.InteropServices.InAttribute()] short Button, [System.Runtime.InteropServices.InAttribute()] short Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Carries only Index, like OnNewOPCData, so the item value itself is fetched separately.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiKeyBoardXEvents_OnNewOPCDataEventHandler([System.Runtime.InteropServices.InAttribute()] int Index);
}
