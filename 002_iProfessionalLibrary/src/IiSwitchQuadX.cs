#pragma warning disable CS1591

namespace iProfessionalLibrary
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport and the Guid bind this interface to an existing COM interface instead of defining
    /// a new one. FDual means it is reached both through its vtable and through IDispatch. On the
    /// vtable path, slots follow the order the members are declared in here, so reordering,
    /// inserting or removing members breaks early-bound calls even when every DispId stays correct.
    /// </summary>
    [ComImport()]
    [Guid("C2626F20-D294-11D3-85C2-00A0CC3A58C9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IiSwitchQuadX
    {
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX identifier that COM controls use for their about
        /// dialog.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        
        [DispId(28)]
        void ShowPropertyEditor();
        
        [DispId(11)]
        void SetValueXNoEvent([In()] double Value);
        
        [DispId(12)]
        void SetValueYNoEvent([In()] double Value);
        
        [DispId(14)]
        void RepaintAll();
        
        [DispId(16)]
        void BeginUpdate();
        
        [DispId(17)]
        void EndUpdate();
        
        [DispId(19)]
        void Lock();
        
        [DispId(20)]
        void Unlock();
        
        /// <summary>
        /// The file name is marshalled as a BSTR, so a null string crosses as a null BSTR.
        /// </summary>
        [DispId(22)]
        void SaveImageToBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(23)]
        void SaveImageToMetaFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// With no MarshalAs, a bool parameter on a COM interface marshals as VARIANT_BOOL, where
        /// true crosses as -1.
        /// </summary>
        [DispId(24)]
        void SaveImageToJPEG([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression, [In()] bool Progressive);
        
        /// <summary>
        /// The OPC members that follow take an int Index to choose the item they act on. This
        /// declaration never checks that value, so an out-of-range index goes straight to the
        /// control.
        /// </summary>
        [DispId(4097)]
        int OPCAddItem();
        
        [DispId(4098)]
        int OPCItemCount();
        
        [DispId(4099)]
        void OPCRemoveAllItems();
        
        [DispId(4100)]
        void OPCItemActivate([In()] int Index);
        
        [DispId(4101)]
        void OPCItemDeactivate([In()] int Index);
        
        [DispId(4102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In()] int Index);
        
        [DispId(4103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In()] int Index);
        
        [DispId(4104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In()] int Index);
        
        [DispId(4105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In()] int Index);
        
        [DispId(4106)]
        bool GetOPCItemAutoConnect([In()] int Index);
        
        [DispId(4107)]
        int GetOPCItemUpdateRate([In()] int Index);
        
        [DispId(4108)]
        void SetOPCItemComputerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4109)]
        void SetOPCItemServerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4110)]
        void SetOPCItemItemName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4111)]
        void SetOPCItemPropertyName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4112)]
        void SetOPCItemAutoConnect([In()] int Index, [In()] bool Value);
        
        [DispId(4113)]
        void SetOPCItemUpdateRate([In()] int Index, [In()] int Value);
        
        [DispId(4114)]
        void OPCItemLoaded([In()] int Index);
        
        [DispId(4200)]
        int GetObjectPointer();
        
        /// <summary>
        /// UnmanagedType.Struct on an object marks it as a VARIANT. The caller gets a boxed managed
        /// object and must cast it to whatever type the control puts in the variant.
        /// </summary>
        [DispId(4201)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In()] int Compression, [In()] bool Progressive);
        
        [DispId(4202)]
        void SavePropertiesToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(4203)]
        void LoadPropertiesFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The device context arrives as a plain 32-bit int.
        /// </summary>
        [DispId(4300)]
        void iPaintToDC([In()] int X, [In()] int Y, [In()] bool Transparent, [In()] int DC);
        
        /// <summary>
        /// The DispIds here resume the 4115 series after 4300. This shows that dispatch identity
        /// comes from the DispId, while vtable position comes only from where the member is
        /// declared.
        /// </summary>
        [DispId(4115)]
        void OPCItemUpdateResume([In()] int Index);
        
        [DispId(4116)]
        void OPCItemUpdateSuspend([In()] int Index);
        
        [DispId(4117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In()] int Index);
        
        [DispId(4118)]
        short GetOPCItemQuality([In()] int Index);
        
        [DispId(4119)]
        double GetOPCItemTimeStamp([In()] int Index);
        
        /// <summary>
        /// Value is sent as a VARIANT, so any boxed managed value the interop layer can convert is
        /// accepted.
        /// </summary>
        [DispId(4120)]
        void SetOPCItemData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(4121)]
        bool GetOPCItemActive([In()] int Index);
        
        [DispId(4124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In()] int Index);
        
        [DispId(4125)]
        void SetOPCItemGroupName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4126)]
        void OPCDeleteItem([In()] int Index);
        
        [DispId(4127)]
        void OPCItemActivateSuspend([In()] int Index);
        
        [DispId(4128)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In()] int Compression);
        
        [DispId(4129)]
        void SaveImageToPNG([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface. The control raises each event through
    /// IDispatch::Invoke using only the DispId, so member order does not matter here, but every
    /// DispId must match the control's event set.
    /// </summary>
    [ComImport()]
    [Guid("C2626F22-D294-11D3-85C2-00A0CC3A58C9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IiSwitchQuadXEvents
    {
        
        [PreserveSig]
        [DispId(1)]
        void OnClickLeft();
        
        [PreserveSig]
        [DispId(2)]
        void OnClickUp();
        
        [PreserveSig]
        [DispId(3)]
        void OnClickRight();
        
        [PreserveSig]
        [DispId(4)]
        void OnClickDown();
        
        [PreserveSig]
        [DispId(5)]
        void OnValueXChange();
        
        [PreserveSig]
        [DispId(6)]
        void OnValueYChange();
        
        /// <summary>
        /// Key is passed by reference, so a handler can overwrite it and the new value is
        /// marshalled back to the control when the call returns.
        /// </summary>
        [PreserveSig]
        [DispId(8)]
        void OnKeyPress([In()] [Out()] ref short Key);
        
        [PreserveSig]
        [DispId(10)]
        void OnClick();
        
        [PreserveSig]
        [DispId(11)]
        void OnDblClick();
        
        [PreserveSig]
        [DispId(12)]
        void OnMouseDown([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);
        
        /// <summary>
        /// Unlike OnMouseDown and OnMouseUp, this event carries no Button argument, only Shift and
        /// the X and Y coordinates.
        /// </summary>
        [PreserveSig]
        [DispId(13)]
        void OnMouseMove([In()] short Shift, [In()] int X, [In()] int Y);
        
        [PreserveSig]
        [DispId(14)]
        void OnMouseUp([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);
        
        [DispId(15)]
        void OnKeyDown([In()] [Out()] ref short Key, [In()] short Shift);
        
        [DispId(16)]
        void OnKeyUp([In()] [Out()] ref short Key, [In()] short Shift);
        
        /// <summary>
        /// DispIds 7 and 9 are declared after 17's neighbours. Because this interface is dispatched
        /// by identifier alone, their position has no effect.
        /// </summary>
        [DispId(7)]
        void OnValueXChangeUser();
        
        [DispId(9)]
        void OnValueYChangeUser();
        
        [DispId(17)]
        void OnNewOPCData([In()] int Index);
        
        /// <summary>
        /// Data is an in/out VARIANT, so a handler can replace the boxed value, and the replacement
        /// is marshalled back to the caller.
        /// </summary>
        [DispId(100)]
        void OnBeforeNewOPCData([In()] int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Data);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM. Each one must keep
    /// exactly the parameter list, including ref and MarshalAs, of the event method it mirrors.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnClickLeftEventHandler();

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnClickUpEventHandler();

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnClickRightEventHandler();

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnClickDownEventHandler();

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnValueXChangeEventHandler();

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnValueYChangeEventHandler();

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnKeyPressEventHandler([In()] [Out()] ref short Key);

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnMouseDownEventHandler([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnMouseMoveEventHandler([In()] short Shift, [In()] int X, [In()] int Y);

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnMouseUpEventHandler([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnKeyDownEventHandler([In()] [Out()] ref short Key, [In()] short Shift);

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnKeyUpEventHandler([In()] [Out()] ref short Key, [In()] short Shift);

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnValueXChangeUserEventHandler();

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnValueYChangeUserEventHandler();

    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnNewOPCDataEventHandler([In()] int Index);

    /// <summary>
    /// Declaring Data as ref object with MarshalAs Struct matches OnBeforeNewOPCData, so a value
    /// assigned inside the handler reaches the event source unchanged in shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiSwitchQuadXEvents_OnBeforeNewOPCDataEventHandler([In()] int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Data);
}

#pragma warning restore CS1591
