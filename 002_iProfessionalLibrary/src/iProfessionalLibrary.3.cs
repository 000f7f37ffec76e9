/*
 * Declares the managed view of a COM control. IiPipeJointX is the interface callers use to drive
 * it, and IiPipeJointXEvents is the dispatch-only interface the control calls back into. The
 * delegates copy each event's signature so handlers can be bound to the events. Most members take
 * an int Index to address one OPC item, and OPCAddItem, OPCItemCount and the removal calls sit
 * alongside the per-item getters and setters. Calls through IiPipeJointX can be bound by vtable
 * slot or by DispId, so both the member order and the DispId values must match the control's type
 * library.
 */
namespace iProfessionalLibrary
{
    using System.Runtime.InteropServices;
    using System;

    #pragma warning disable 1591

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as a dual interface. The
    /// order of the members below sets the vtable slots, so moving or inserting one would make
    /// early-bound calls reach the wrong native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("90CF0EF4-91B4-4FA0-9342-B0FB9C17A47E")]
    [ComImport]
    public interface IiPipeJointX
    {
        [DispId(2)]
        void Lock();

        [DispId(3)]
        void Unlock();

        [DispId(4)]
        void RepaintAll();

        /// <summary>
        /// The file name crosses as a BSTR, so the managed string is converted on each call.
        /// </summary>
        [DispId(5)]
        void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(12)]
        int OPCAddItem();

        [DispId(13)]
        int OPCItemCount();

        [DispId(14)]
        void OPCRemoveAllItems();

        [DispId(15)]
        void OPCItemActivate([In] int Index);

        [DispId(16)]
        void OPCItemDeactivate([In] int Index);

        [DispId(17)]
        void OPCItemUpdateResume([In] int Index);

        [DispId(18)]
        void OPCItemUpdateSuspend([In] int Index);

        [DispId(19)]
        void OPCItemLoaded([In] int Index);

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In] int Index);

        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In] int Index);

        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In] int Index);

        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In] int Index);

        [DispId(24)]
        bool GetOPCItemAutoConnect([In] int Index);

        [DispId(25)]
        int GetOPCItemUpdateRate([In] int Index);

        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the returned object is
        /// whatever managed type matches the variant's contents.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In] int Index);

        [DispId(27)]
        ushort GetOPCItemQuality([In] int Index);

        [DispId(28)]
        double GetOPCItemTimeStamp([In] int Index);

        /// <summary>
        /// Value is sent as a VARIANT, so a managed value has to be of a type the runtime can
        /// convert to one.
        /// </summary>
        [DispId(29)]
        void SetOPCItemData([In] int Index, [MarshalAs(UnmanagedType.Struct), In] object Value);

        [DispId(30)]
        void SetOPCItemComputerName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(31)]
        void SetOPCItemServerName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(32)]
        void SetOPCItemItemName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(33)]
        void SetOPCItemPropertyName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(34)]
        void SetOPCItemAutoConnect([In] int Index, [In] bool Value);

        [DispId(35)]
        void SetOPCItemUpdateRate([In] int Index, [In] int Value);

        [DispId(36)]
        void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression,
            [In] bool Progressive);

        /// <summary>
        /// The image data comes back wrapped in a VARIANT, so the caller has to cast the returned
        /// object to the type it holds.
        /// </summary>
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In] int Compression, [In] bool Progressive);

        [DispId(38)]
        void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] uint DC);

        [DispId(40)]
        void BeginUpdate();

        [DispId(41)]
        void EndUpdate();

        [DispId(42)]
        void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(43)]
        void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(44)]
        void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// -552 is the standard OLE dispatch id for an about box, so hosts can call this without
        /// knowing the control.
        /// </summary>
        [DispId(-552)]
        void AboutBox();

        [DispId(74)]
        void ShowPropertyEditor();

        [DispId(75)]
        int GetObjectPointer();

        /// <summary>
        /// These members use DispIds from a higher range but still follow ShowPropertyEditor in
        /// vtable order, because the slot comes from position, not from the DispId.
        /// </summary>
        [DispId(4124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In] int Index);

        [DispId(4125)]
        void SetOPCItemGroupName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(4126)]
        void OPCDeleteItem([In] int Index);

        [DispId(4127)]
        void OPCItemActivateSuspend([In] int Index);

        [DispId(4128)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In] int Compression);

        [DispId(4129)]
        void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
    }

    /// <summary>
    /// This is a pure IDispatch source interface, so the control raises each event through Invoke
    /// by DispId. Only the DispId values matter here, not the member order.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A7ED8CC6-A402-4A06-8785-31ED92C9B50F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IiPipeJointXEvents
    {
        [PreserveSig]
        [DispId(1)]
        void OnNewOPCData([In] int Index);

        /// <summary>
        /// Data is passed by reference as a VARIANT, so any change a handler makes to it is
        /// marshaled back to the control.
        /// </summary>
        [PreserveSig]
        [DispId(2)]
        void OnBeforeNewOPCData([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

        [PreserveSig]
        [DispId(3)]
        void OnClick();

        [PreserveSig]
        [DispId(4)]
        void OnDblClick();

        [PreserveSig]
        [DispId(6)]
        void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);

        [PreserveSig]
        [DispId(7)]
        void OnMouseMove([In] short Shift, [In] int X, [In] int Y);

        [PreserveSig]
        [DispId(8)]
        void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);

        /// <summary>
        /// Key is passed by reference, so a handler's change to it is returned to the control.
        /// </summary>
        [PreserveSig]
        [DispId(9)]
        void OnKeyPress([In, Out] ref short Key);

        [DispId(10)]
        void OnKeyDown([In, Out] ref short Key, [In] short Shift);

        [DispId(11)]
        void OnKeyUp([In, Out] ref short Key, [In] short Shift);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any type library exported from this assembly.
    /// Each one repeats its event's parameters, including the ref and VARIANT marshaling, so
    /// handlers match the event method exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPipeJointXEvents_OnBeforeNewOPCDataEventHandler([In] int Index,
        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    [ComVisible(false)]
    public delegate void IiPipeJointXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IiPipeJointXEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IiPipeJointXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiPipeJointXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IiPipeJointXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiPipeJointXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift,
        [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiPipeJointXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiPipeJointXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X,
        [In] int Y);

    /// <summary>
    /// Like the other delegates, this returns void, matching the event method the control invokes
    /// with only the item index.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPipeJointXEvents_OnNewOPCDataEventHandler([In] int Index);
}
