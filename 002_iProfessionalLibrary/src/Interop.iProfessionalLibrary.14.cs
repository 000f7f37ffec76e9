namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    // Summary:
    //     Delegate declaration
    [ComVisible(false)]
    public delegate void IiLedDiamondXEvents_OnBeforeNewOPCDataEventHandler([In] int Index, [In, MarshalAs(UnmanagedType.Struct), Out] ref object Data);

    // Summary:
    //     Delegate declaration
    [ComVisible(false)]
    public delegate void IiLedDiamondXEvents_OnChangeEventHandler();

    // Summary:
    //     Delegate declaration
    [ComVisible(false)]
    public delegate void IiLedDiamondXEvents_OnClickEventHandler();

    // Summary:
    //     Delegate declaration
    [ComVisible(false)]
    public delegate void IiLedDiamondXEvents_OnDblClickEventHandler();

    // Summary:
    //     Delegate declaration
    [ComVisible(false)]
    public delegate void IiLedDiamondXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

    // Summary:
    //     Delegate declaration
    [ComVisible(false)]
    public delegate void IiLedDiamondXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    // Summary:
    //     Delegate declaration
    [ComVisible(false)]
    public delegate void IiLedDiamondXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

    // Summary:
    //     Delegate declaration
    [ComVisible(false)]
    public delegate void IiLedDiamondXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    // Summary:
    //     Delegate declaration
    [ComVisible(false)]
    public delegate void IiLedDiamondXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    // Summary:
    //     Delegate declaration
    [ComVisible(false)]
    public delegate void IiLedDiamondXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    // Summary:
    //     Delegate declaration
    [ComVisible(false)]
    public delegate void IiLedDiamondXEvents_OnNewOPCDataEventHandler([In] int Index);

    // Summary:
    //     Exposes the public members of the OPC_iLed COM object. This property is the
    //     default interface.
    //     Exposes the public members of the OPC_iLed COM object. The instance has a
    //     'friendly' name of iLedDiamondX.
    [ComImport, Guid("7314B3A0-D28B-11D3-85C2-00A0CC3A58C9"), TypeLibType((short)0x1040)]
    public interface IiLedDiamondX
    {
        // Summary:
        //     Displays About dialog box (Name, Version...)
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        //
        // Summary:
        //     Displays custom Property editor.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void ShowPropertyEditor();
        //
        // Summary:
        //     Sets the OCX to a Active or nonactive (Sleeping) state. The result is new
        //     calls to Write() methods will have no effect. Inactivating the OCX is intended
        //     to shut down the OCX while is exists in a non-visible tab so the application
        //     will run faster (less CPU cycling).
        //
        // Parameters:
        //   Value:
        //     True to acive the OCX; False to inactivate.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void SetActiveNoEvent([In] bool Value);
        //
        // Summary:
        //     Repaints all lamps
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void RepaintAll();
        //
        // Summary:
        //     Locks recalculation and repainting of the LED objects. This method should
        //     only be used sparring and followed by a EndUpdate call. After a call to BeginUpdate
        //     method, repaint of the objects is deferred.  However the objects are still
        //     recalculated based on Write events.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void BeginUpdate();
        //
        // Summary:
        //     Unlocks recalculation and repainting of the LED objects. This method should
        //     only be used sparring after a BeginUpdate call.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void EndUpdate();
        //
        // Summary:
        //     Locks recalculation and repainting of the LED objects. This method should
        //     only be used sparring and followed by a Unlock call. After a call to Lock
        //     method, repaint of the object is deferred.  However the object is still recalculated
        //     based on Write events.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void Lock();
        //
        // Summary:
        //     Unlocks recalculation and repainting of the LED objects. This method should
        //     only be used sparring after a Lock call.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void Unlock();
        //
        // Summary:
        //     Saves the LED object image to a Bitmap File
        //
        // Parameters:
        //   FileName:
        //     Bitmap image file name
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void SaveImageToBitmap([MarshalAs(UnmanagedType.BStr), In] string FileName);
        //
        // Summary:
        //     Saves the LED object image to a MetaFile
        //
        // Parameters:
        //   FileName:
        //     MetaFile
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        void SaveImageToMetaFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        //
        // Summary:
        //     Saves the LED object image to a JPeg File
        //
        // Parameters:
        //   FileName:
        //     JPEG file name
        //
        //   Compression:
        //     1-100 image compression percent; 100 is Max compression; 1 is minumum compression.
        //     Compressionl must be greater than 0 and less than or equal to 100.
        //
        //   Progressive:
        //     If true, creates a progressive (Interlaced) JPEG file.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void SaveImageToJPEG([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Compression, [In] bool Progressive);
        //
        // Summary:
        //     Adds an OPC item Property Definition. The OPC item 'Index' is returned.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1001)]
        int OPCAddItem();
        //
        // Summary:
        //     Returns total number of OPC item definitions
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1002)]
        int OPCItemCount();
        //
        // Summary:
        //     Removes all OPC definitions also removing all OPC members from all groups.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1003)]
        void OPCRemoveAllItems();
        //
        // Summary:
        //     Activates communications for OPC Item
        //
        // Parameters:
        //   Index:
        //     The OPC Item Index.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1004)]
        void OPCItemActivate([In] int Index);
        //
        // Summary:
        //     Deactivates communication for OPC Item
        //
        // Parameters:
        //   Index:
        //     The OPC Item Index.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1005)]
        void OPCItemDeactivate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a)]
        bool GetOPCItemAutoConnect([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100b)]
        int GetOPCItemUpdateRate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100c)]
        void SetOPCItemComputerName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100d)]
        void SetOPCItemServerName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100e)]
        void SetOPCItemItemName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100f)]
        void SetOPCItemPropertyName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1010)]
        void SetOPCItemAutoConnect([In] int Index, [In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1011)]
        void SetOPCItemUpdateRate([In] int Index, [In] int Value);
        //
        // Summary:
        //     This method is called by Internal methods after all OPC Members are loaded.
        //     It should not be used by users.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1012)]
        void OPCItemLoaded([In] int Index);
        //
        // Summary:
        //     Returns the pointer to the C++ main object, May be Needed for other LL extensions.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1068)]
        int GetObjectPointer();
        //
        // Summary:
        //     Reads the LED object image as a JPEG byte array.
        //
        // Parameters:
        //   Compression:
        //     1-100 image compression percent; 100 is Max compression; 1 is minumum compression.
        //     Compressionl must be greater than 0 and less than or equal to 100.
        //
        //   Progressive:
        //     If true, creates a progressive (Interlaced) JPEG file.
        //
        // Returns:
        //     JPEG return byte array
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1069)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In] int Compression, [In] bool Progressive);
        //
        // Summary:
        //     This method is used internally. You should never call it.
        //
        // Parameters:
        //   FileName:
        //     File name
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106a)]
        void SavePropertiesToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        //
        // Summary:
        //     This method is used internally. You should never call it.
        //
        // Parameters:
        //   FileName:
        //     File name
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106b)]
        void LoadPropertiesFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112c)]
        void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
        //
        // Summary:
        //     Activates communication for OPC Item
        //
        // Parameters:
        //   Index:
        //     The OPC Item Index.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1013)]
        void OPCItemUpdateResume([In] int Index);
        //
        // Summary:
        //     Suspends communication for OPC Item
        //
        // Parameters:
        //   Index:
        //     The OPC Item Index.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1014)]
        void OPCItemUpdateSuspend([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1016)]
        short GetOPCItemQuality([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1017)]
        double GetOPCItemTimeStamp([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1018)]
        void SetOPCItemData([In] int Index, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1019)]
        bool GetOPCItemActive([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101d)]
        void SetOPCItemGroupName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101e)]
        void OPCDeleteItem([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101f)]
        void OPCItemActivateSuspend([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In] int Compression);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1021)]
        void SaveImageToPNG([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Compression);
    }

    // Summary:
    //     Defines iLedDiamondX Event set
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7314B3A2-D28B-11D3-85C2-00A0CC3A58C9"), TypeLibType((short)0x1000)]
    public interface IiLedDiamondXEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void OnChange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void OnClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void OnDblClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void OnMouseMove([In] short Shift, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void OnNewOPCData([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void OnBeforeNewOPCData([In] int Index, [In, MarshalAs(UnmanagedType.Struct), Out] ref object Data);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void OnKeyPress([In, Out] ref short Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void OnKeyDown([In, Out] ref short Key, [In] short Shift);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void OnKeyUp([In, Out] ref short Key, [In] short Shift);
    }
}
