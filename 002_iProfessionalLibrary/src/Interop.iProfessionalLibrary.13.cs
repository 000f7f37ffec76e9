/*
 * Declares the managed view of a COM control: one interface through which callers invoke the
 * control's methods, a dispatch-only interface for the events it raises, and one delegate per
 * event whose parameters mirror the matching event member. Calls cross the runtime's COM
 * marshalling, with strings passed as BSTRs and object values as VARIANTs, and event callbacks
 * come back through the event interface. Many members address an OPC item by an integer Index, and
 * each Get or Set item member reads or changes one field of that item.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C2557642-8194-11D3-85C2-00105AC8B715"), TypeLibType((short) 0x1040), ComImport]
    public partial interface IiLedArrowX
    {
        /// <summary>
        /// The dispatch id -552 is the standard one for an about box. No InterfaceType attribute is
        /// given, so the interface is treated as dual and early-bound calls use slot order. That
        /// order follows the declarations here, not the DispIds, so inserting or moving a member
        /// shifts every later slot.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        [DispId(9)]
        void ShowPropertyEditor();
        [DispId(11)]
        void SetActiveNoEvent([In] bool Value);
        [DispId(15)]
        void RepaintAll();
        [DispId(0x10)]
        void BeginUpdate();
        [DispId(0x11)]
        void EndUpdate();
        [DispId(0x12)]
        void Lock();
        [DispId(0x13)]
        void Unlock();
        [DispId(0x16)]
        void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x17)]
        void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Compression and Progressive are passed through unchanged as an int and a bool, and what
        /// values they accept is decided by the control.
        /// </summary>
        [DispId(0x18)]
        void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);
        [DispId(0x1001)]
        int OPCAddItem();
        [DispId(0x1002)]
        int OPCItemCount();
        [DispId(0x1003)]
        void OPCRemoveAllItems();
        [DispId(0x1004)]
        void OPCItemActivate([In] int Index);
        [DispId(0x1005)]
        void OPCItemDeactivate([In] int Index);
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaller.
        /// </summary>
        [DispId(0x1006)][return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In] int Index);
        [DispId(0x1007)][return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In] int Index);
        [DispId(0x1008)][return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In] int Index);
        [DispId(0x1009)][return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In] int Index);
        [DispId(0x100a)]
        bool GetOPCItemAutoConnect([In] int Index);
        [DispId(0x100b)]
        int GetOPCItemUpdateRate([In] int Index);
        [DispId(0x100c)]
        void SetOPCItemComputerName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0x100d)]
        void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x100e)]
        void SetOPCItemItemName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0x100f)]
        void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x1010)]
        void SetOPCItemAutoConnect([In] int Index, [In] bool Value);
        [DispId(0x1011)]
        void SetOPCItemUpdateRate([In] int Index, [In] int Value);
        [DispId(0x1012)]
        void OPCItemLoaded([In] int Index);
        [DispId(0x1068)]
        int GetObjectPointer();
        /// <summary>
        /// MarshalAs Struct on an object return means the control hands back a VARIANT. The
        /// marshaller turns it into the managed object that matches its contained type, so callers
        /// cast the result themselves.
        /// </summary>
        [DispId(0x1069)][return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In] int Compression, [In] bool Progressive);
        [DispId(0x106a)]
        void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x106b)]
        void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DispId 0x10cc is declared between 0x106b and 0x1013. Keep it in this position, since the
        /// dual layout depends on position and not on the DispId.
        /// </summary>
        [DispId(0x10cc)]
        void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
        [DispId(0x1013)]
        void OPCItemUpdateResume([In] int Index);
        [DispId(0x1014)]
        void OPCItemUpdateSuspend([In] int Index);
        [DispId(0x1015)][return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In] int Index);
        [DispId(0x1016)]
        short GetOPCItemQuality([In] int Index);
        [DispId(0x1017)]
        double GetOPCItemTimeStamp([In] int Index);
        /// <summary>
        /// Value is marshalled as a VARIANT, so the managed type of the object decides the variant
        /// type the control receives.
        /// </summary>
        [DispId(0x1018)]
        void SetOPCItemData([In] int Index, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [DispId(0x1019)]
        bool GetOPCItemActive([In] int Index);
        [DispId(0x101c)][return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In] int Index);
        [DispId(0x101d)]
        void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x101e)]
        void OPCDeleteItem([In] int Index);
        [DispId(0x101f)]
        void OPCItemActivateSuspend([In] int Index);
        [DispId(0x1020)][return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In] int Compression);
        [DispId(0x1021)]
        void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
    }

    /// <summary>
    /// Data is passed by reference as a VARIANT, so a value a handler assigns to it is marshalled
    /// back to the raiser of the event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiLedArrowXEvents_OnBeforeNewOPCDataEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    [ComVisible(false)]
    public delegate void IiLedArrowXEvents_OnChangeEventHandler();

    [ComVisible(false)]
    public delegate void IiLedArrowXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IiLedArrowXEvents_OnDblClickEventHandler();

    /// <summary>
    /// Key is in/out, so a new value a handler writes to it goes back to the control, while Shift
    /// is input only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiLedArrowXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiLedArrowXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IiLedArrowXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiLedArrowXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiLedArrowXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiLedArrowXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiLedArrowXEvents_OnNewOPCDataEventHandler([In] int Index);

    /// <summary>
    /// InterfaceType 2 makes this a dispatch-only interface, so the control reaches its members by
    /// DispId through IDispatch. Here the DispIds, not the declaration order, must match the
    /// control's event definitions.
    /// </summary>
    [TypeLibType((short) 0x1000), Guid("C2557644-8194-11D3-85C2-00105AC8B715"), ComImport, InterfaceType((short) 2)]
    public interface IiLedArrowXEvents
    {
        [PreserveSig, DispId(1)]
        void OnChange();
        [PreserveSig, DispId(2)]
        void OnClick();
        [PreserveSig, DispId(3)]
        void OnDblClick();
        [DispId(6), PreserveSig]
        void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        [DispId(7), PreserveSig]
        void OnMouseMove([In] short Shift, [In] int X, [In] int Y);
        [PreserveSig, DispId(8)]
        void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        [DispId(4)]
        void OnNewOPCData([In] int Index);
        /// <summary>
        /// DispId 100 stands apart from the small ids of the other events. It must stay as declared
        /// for the control's call to reach this member.
        /// </summary>
        [DispId(100)]
        void OnBeforeNewOPCData([In] int Index, [MarshalAs(UnmanagedType.Struct), Out, In] ref object Data);
        [DispId(9), PreserveSig]
        void OnKeyPress([In, Out] ref short Key);
        [DispId(10)]
        void OnKeyDown([In, Out] ref short Key, [In] short Shift);
        [DispId(11)]
        void OnKeyUp([In, Out] ref short Key, [In] short Shift);
    }
}
