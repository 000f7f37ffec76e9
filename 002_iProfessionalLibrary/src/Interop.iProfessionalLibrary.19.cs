namespace iProfessionalLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Summary:
    //     Represents the dispatch interface of iPBar.
    [ComImport, TypeLibType((short) 0x1040), Guid("DB219F80-D34E-11D3-85C2-00A0CC3A58C9")]
    public partial interface IiPercentBarX
    {
        // Summary:
        //     About window
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        //
        // Summary:
        //     Adds item to the infobar.
        //
        // Parameters:
        //   Color:
        //     Color of the bar
        //
        //   Title:
        //     Title of the bar
        //
        //   Value:
        //     Level in the range from 0 to 100 (per cent)
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        void AddItem([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, ComAliasName("stdole.OLE_COLOR")] uint Color, [In] double Value);
        //
        // Summary:
        //     RemoveItem
        //
        // Parameters:
        //   Index:
        //     Index
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        void RemoveItem([In] int Index);
        //
        // Summary:
        //     ClearList
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        void ClearList();
        //
        // Summary:
        //     Shows the property editor.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        void ShowPropertyEditor();
        //
        // Summary:
        //     GetItemCount
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        int GetItemCount();
        //
        // Summary:
        //     Returns item title.
        //
        // Parameters:
        //   Index:
        //     Index of item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemTitle([In] int Index);
        //
        // Summary:
        //     Returns item color.
        //
        // Parameters:
        //   Index:
        //     Index of item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetItemColor([In] int Index);
        //
        // Summary:
        //     Returns item value.
        //
        // Parameters:
        //   Index:
        //     Index of item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        double GetItemValue([In] int Index);
        //
        // Summary:
        //     Sets item title.
        //
        // Parameters:
        //   Index:
        //     Index of item
        //
        //   Title:
        //     Item title
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        void SetItemTitle([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Title);
        //
        // Summary:
        //     Sets item color.
        //
        // Parameters:
        //   Index:
        //     Index of item
        //
        //   Color:
        //     Bar color
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        void SetItemColor([In] int Index, [In, ComAliasName("stdole.OLE_COLOR")] uint Color);
        //
        // Summary:
        //     Sets item value.
        //
        // Parameters:
        //   Index:
        //     Index of item
        //
        //   Value:
        //     Level in the range from 0 to 100 (per cent)
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        void SetItemValue([In] int Index, [In] double Value);
        //
        // Summary:
        //     RepaintAll
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void RepaintAll();
        //
        // Summary:
        //     BeginUpdate
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void BeginUpdate();
        //
        // Summary:
        //     EndUpdate
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void EndUpdate();
        //
        // Summary:
        //     Lock
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void Lock();
        //
        // Summary:
        //     Unlock
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void Unlock();
        //
        // Summary:
        //     Saves a control's image to a bitmap file.
        //
        // Parameters:
        //   FileName:
        //     File name
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        //
        // Summary:
        //     Saves a control's image to a metafile.
        //
        // Parameters:
        //   FileName:
        //     File name
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        //
        // Summary:
        //     SaveImageToJPEG
        //
        // Parameters:
        //   Compression:
        //     quality of the Jpeg(25,50,75,100)
        //
        //   FileName:
        //     image file name
        //
        //   Progressive:
        //     progressive Jpeg(False, True)
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);
        //
        // Summary:
        //     Returns index of the item in the OPCItems list.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1001)]
        int OPCAddItem();
        //
        // Summary:
        //     OPCItemCount
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1002)]
        int OPCItemCount();
        //
        // Summary:
        //     Deletes all the OPCItems with OPC servers
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1003)]
        void OPCRemoveAllItems();
        //
        // Summary:
        //     Activates OPCItem at index Index.
        //
        // Parameters:
        //   Index:
        //     Index of item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1004)]
        void OPCItemActivate([In] int Index);
        //
        // Summary:
        //     Deactivates OPCItem at index Index.
        //
        // Parameters:
        //   Index:
        //     Index of item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1005)]
        void OPCItemDeactivate([In] int Index);
        //
        // Summary:
        //     OPCItemComputerName
        //
        // Parameters:
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In] int Index);
        //
        // Summary:
        //     OPCItemServerName
        //
        // Parameters:
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In] int Index);
        //
        // Summary:
        //     Get item OPC Item name.
        //
        // Parameters:
        //   Index:
        //     Index of item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In] int Index);
        //
        // Summary:
        //     Returns item OPC property name.
        //
        // Parameters:
        //   Index:
        //     Index of item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In] int Index);
        //
        // Summary:
        //     OPCItemAutoConnect
        //
        // Parameters:
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a)]
        bool GetOPCItemAutoConnect([In] int Index);
        //
        // Summary:
        //     OPCItemUpdateRate
        //
        // Parameters:
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100b)]
        int GetOPCItemUpdateRate([In] int Index);
        //
        // Summary:
        //     OPCItemComputerName
        //
        // Parameters:
        //   Value:
        //     Computer name
        //
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100c)]
        void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        //
        // Summary:
        //     OPCServerName
        //
        // Parameters:
        //   Value:
        //     Server name
        //
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100d)]
        void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        //
        // Summary:
        //     OPCItemItemName
        //
        // Parameters:
        //   Value:
        //     Item name
        //
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100e)]
        void SetOPCItemItemName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        //
        // Summary:
        //     OPCItemPropertyName
        //
        // Parameters:
        //   Value:
        //     Item name
        //
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100f)]
        void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        //
        // Summary:
        //     OPCItemAutoConnect
        //
        // Parameters:
        //   Value:
        //     Auto connect
        //
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1010)]
        void SetOPCItemAutoConnect([In] int Index, [In] bool Value);
        //
        // Summary:
        //     OPCItemUpdateRate
        //
        // Parameters:
        //   Value:
        //     Update time
        //
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1011)]
        void SetOPCItemUpdateRate([In] int Index, [In] int Value);
        //
        // Summary:
        //     Load item and activate it.
        //
        // Parameters:
        //   Index:
        //     Index of OPC Item.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1012)]
        void OPCItemLoaded([In] int Index);
        //
        // Summary:
        //     Returns pointer to the C++ Object.
        //
        // Returns:
        //     Pointer to the C++ Object
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1068)]
        int GetObjectPointer();
        //
        // Summary:
        //     GetBytesJPEG
        //
        // Parameters:
        //   Progressive:
        //     progressive Jpeg(False, True)
        //
        //   Compression:
        //     quality of the Jpeg(25,50,75,100)
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1069)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In] int Compression, [In] bool Progressive);
        //
        // Summary:
        //     Save control's properties to file.
        //
        // Parameters:
        //   FileName:
        //     string
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106a)]
        void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        //
        // Summary:
        //     Load control's properties from file.
        //
        // Parameters:
        //   FileName:
        //     string
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106b)]
        void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        //
        // Summary:
        //     Paints the control to a device context.
        //
        // Parameters:
        //   Y:
        //     Y
        //
        //   X:
        //     X
        //
        //   Transparent:
        //     Transparent
        //
        //   DC:
        //     DC
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10cc)]
        void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
        //
        // Summary:
        //     Resumes updates of OPCItem at index Index.
        //
        // Parameters:
        //   Index:
        //     Index of item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1013)]
        void OPCItemUpdateResume([In] int Index);
        //
        // Summary:
        //     Suspends updates of OPCItem at index Index.
        //
        // Parameters:
        //   Index:
        //     Index of item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1014)]
        void OPCItemUpdateSuspend([In] int Index);
        //
        // Summary:
        //     OPCItemData
        //
        // Parameters:
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In] int Index);
        //
        // Summary:
        //     OPCItemQuality
        //
        // Parameters:
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1016)]
        short GetOPCItemQuality([In] int Index);
        //
        // Summary:
        //     OPCItemTimeStamp
        //
        // Parameters:
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1017)]
        double GetOPCItemTimeStamp([In] int Index);
        //
        // Summary:
        //     OPCItemData
        //
        // Parameters:
        //   Value:
        //     Data
        //
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1018)]
        void SetOPCItemData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        //
        // Summary:
        //     OPCItemActive
        //
        // Parameters:
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1019)]
        bool GetOPCItemActive([In] int Index);
        //
        // Summary:
        //     OPCItemGroupName
        //
        // Parameters:
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In] int Index);
        //
        // Summary:
        //     OPCItemGroupName
        //
        // Parameters:
        //   Value:
        //     Group name
        //
        //   Index:
        //     Index of OPC Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101d)]
        void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        //
        // Summary:
        //     Deletes OPCItem at index Index
        //
        // Parameters:
        //   Index:
        //     Index of item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101e)]
        void OPCDeleteItem([In] int Index);
        //
        // Summary:
        //     Activates OPCItem at index Index.
        //
        // Parameters:
        //   Index:
        //     Index of item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101f)]
        void OPCItemActivateSuspend([In] int Index);
        //
        // Summary:
        //     Returns image as byte array.
        //
        // Parameters:
        //   Compression:
        //     Compression: 0 to 100
        //
        // Returns:
        //     Image as byte array.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In] int Compression);
        //
        // Summary:
        //     Saves a control's image to a PNG file.
        //
        // Parameters:
        //   FileName:
        //     File name
        //
        //   Compression:
        //     Compression level: 0 - 9
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1021)]
        void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
    }

    // Summary:
    //     Event interface of iPBar
    [ComImport, TypeLibType((short) 0x1000), InterfaceType((short) 2), Guid("DB219F82-D34E-11D3-85C2-00A0CC3A58C9")]
    public interface IiPercentBarXEvents
    {
        // Summary:
        //     Occurs when the control is clicked.
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void OnClick();
        //
        // Summary:
        //     Occurs when the control is double-clicked.
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void OnDblClick();
        //
        // Summary:
        //     Occurs when the user presses a mouse button while the pointer is over the control.
        //
        // Parameters:
        //   Button:
        //     Value
        //
        //   Shift:
        //     Value
        //
        //   Y:
        //     Y
        //
        //   X:
        //     X
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        //
        // Summary:
        //     Occurs when the user moves the mouse over the control.
        //
        // Parameters:
        //   Shift:
        //     Value
        //
        //   Y:
        //     Y
        //
        //   X:
        //     X
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void OnMouseMove([In] short Shift, [In] int X, [In] int Y);
        //
        // Summary:
        //     Occurs when the user releases the mouse button while the pointer is over the
        //     control.
        //
        // Parameters:
        //   Button:
        //     Value
        //
        //   Shift:
        //     Value
        //
        //   Y:
        //     Y
        //
        //   X:
        //     X
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        //
        // Summary:
        //     NewOPCData
        //
        // Parameters:
        //   Index:
        //     Index of OPC Item.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void OnNewOPCData([In] int Index);
        //
        // Summary:
        //     BeforeNewOPCData
        //
        // Parameters:
        //   Data:
        //     New data
        //
        //   Index:
        //     Index of OPC Item.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void OnBeforeNewOPCData([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);
        //
        // Summary:
        //     Occurs when the user presses and releases an ANSI key.
        //
        // Parameters:
        //   Key:
        //     Value
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void OnKeyPress([In, Out] ref short Key);
        //
        // Summary:
        //     Occurs when the user presses a key while this object has the focus.
        //
        // Parameters:
        //   Key:
        //     Value
        //
        //   Shift:
        //     Value
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void OnKeyDown([In, Out] ref short Key, [In] short Shift);
        //
        // Summary:
        //     Occurs when the user releases a key while an object has the focus.
        //
        // Parameters:
        //   Key:
        //     Value
        //
        //   Shift:
        //     Value
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void OnKeyUp([In, Out] ref short Key, [In] short Shift);
    }

    [ComVisible(false)]
    public delegate void IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    [ComVisible(false)]
    public delegate void IiPercentBarXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IiPercentBarXEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IiPercentBarXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiPercentBarXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IiPercentBarXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiPercentBarXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiPercentBarXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiPercentBarXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiPercentBarXEvents_OnNewOPCDataEventHandler([In] int Index);
}
