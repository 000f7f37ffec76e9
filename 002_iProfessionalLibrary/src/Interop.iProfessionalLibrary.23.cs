/*
 * Declares the COM interop surface of a sliding compass ActiveX control. IiSlidingCompassXEvents
 * is the dispatch-only event interface that the control calls back on, IiSlidingCompassX is the
 * dual interface for calling into the control, and each delegate repeats one event's signature so
 * managed handlers can be attached. Every member carries a DispId, and it is this number, not the
 * member name, that binds a call to the type library entry.
 */
using System;
using System.Runtime.InteropServices;

namespace iProfessionalLibrary
{
    /// <summary>
    /// Because this is a pure IDispatch interface, the control raises each event through Invoke
    /// with the DispId. The DispIds must stay equal to the type library's values. Member order here
    /// does not affect binding.
    /// </summary>
    [ComImport]
    [Guid("3D898B95-439D-4A1D-8660-46E41FC4F069")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IiSlidingCompassXEvents
    {
        [PreserveSig]
        [DispId(1)]
        void OnClick();

        [PreserveSig]
        [DispId(2)]
        void OnDblClick();

        [PreserveSig]
        [DispId(3)]
        void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);

        [PreserveSig]
        [DispId(4)]
        void OnMouseMove([In] short Shift, [In] int X, [In] int Y);

        [PreserveSig]
        [DispId(5)]
        void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);

        [DispId(6)]
        void OnNewOPCData([In] int Index);

        /// <summary>
        /// Data is marshalled as an in/out VARIANT. A handler's assignment to Data is passed back
        /// to the caller. The DispId of 100 sits out of sequence with its neighbours and must not
        /// be renumbered.
        /// </summary>
        [DispId(100)]
        void OnBeforeNewOPCData(
            [In] int Index,
            [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

        /// <summary>
        /// Key is passed by reference in both directions, so a handler that changes it hands the
        /// new value back to the control. The same holds for OnKeyDown and OnKeyUp.
        /// </summary>
        [PreserveSig]
        [DispId(9)]
        void OnKeyPress([In, Out] ref short Key);

        [DispId(10)]
        void OnKeyDown(
            [In, Out] ref short Key,
            [In] short Shift);

        [DispId(11)]
        void OnKeyUp(
            [In, Out] ref short Key,
            [In] short Shift);
    }

    /// <summary>
    /// No InterfaceType attribute is given, so a ComImport interface defaults to dual. Early-bound
    /// calls then go through vtable slots in declaration order. Members must not be reordered or
    /// inserted, even though DispIds such as 4300 before 4115 look unsorted.
    /// </summary>
    [ComImport]
    [Guid("4C568066-0B08-433D-AAA2-37897F110134")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IiSlidingCompassX
    {
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX value used by ActiveX controls.
        /// </summary>
        [DispId(-552)]
        void AboutBox();

        [DispId(82)]
        void RepaintAll();

        [DispId(83)]
        void BeginUpdate();

        [DispId(84)]
        void EndUpdate();

        [DispId(85)]
        void Lock();

        [DispId(86)]
        void Unlock();

        [DispId(54)]
        void ShowPropertyEditor();

        /// <summary>
        /// File names are marshalled as BSTRs. The interop marshaler allocates each one for the
        /// call and frees it afterwards.
        /// </summary>
        [DispId(56)]
        void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(57)]
        void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Compression and Progressive are forwarded unchanged. No range is enforced on the managed
        /// side.
        /// </summary>
        [DispId(58)]
        void SaveImageToJPEG(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] int Compression,
            [In] bool Progressive);

        [DispId(4097)]
        int OPCAddItem();

        [DispId(4098)]
        int OPCItemCount();

        [DispId(4099)]
        void OPCRemoveAllItems();

        [DispId(4100)]
        void OPCItemActivate([In] int Index);

        [DispId(4101)]
        void OPCItemDeactivate([In] int Index);

        [DispId(4102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In] int Index);

        [DispId(4103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In] int Index);

        [DispId(4104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In] int Index);

        [DispId(4105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In] int Index);

        [DispId(4106)]
        bool GetOPCItemAutoConnect([In] int Index);

        [DispId(4107)]
        int GetOPCItemUpdateRate([In] int Index);

        [DispId(4108)]
        void SetOPCItemComputerName(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(4109)]
        void SetOPCItemServerName(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(4110)]
        void SetOPCItemItemName(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(4111)]
        void SetOPCItemPropertyName(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(4112)]
        void SetOPCItemAutoConnect(
            [In] int Index,
            [In] bool Value);

        [DispId(4113)]
        void SetOPCItemUpdateRate(
            [In] int Index,
            [In] int Value);

        [DispId(4114)]
        void OPCItemLoaded([In] int Index);

        [DispId(4200)]
        int GetObjectPointer();

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The caller receives whatever
        /// managed type the marshaler converts it to and must cast it.
        /// </summary>
        [DispId(4201)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In] int Compression, [In] bool Progressive);

        [DispId(4202)]
        void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(4203)]
        void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The device context handle travels as a 32-bit int. It is not an IntPtr.
        /// </summary>
        [DispId(4300)]
        void iPaintToDC(
            [In] int X,
            [In] int Y,
            [In] bool Transparent,
            [In] int DC);

        [DispId(4115)]
        void OPCItemUpdateResume([In] int Index);

        [DispId(4116)]
        void OPCItemUpdateSuspend([In] int Index);

        /// <summary>
        /// The item value comes back as a VARIANT converted to object, like GetBytesJPEG.
        /// </summary>
        [DispId(4117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In] int Index);

        [DispId(4118)]
        short GetOPCItemQuality([In] int Index);

        [DispId(4119)]
        double GetOPCItemTimeStamp([In] int Index);

        /// <summary>
        /// Value is marshalled in as a VARIANT. The managed object's type decides the VARIANT type
        /// the control receives.
        /// </summary>
        [DispId(4120)]
        void SetOPCItemData(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(4121)]
        bool GetOPCItemActive([In] int Index);

        [DispId(4124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In] int Index);

        [DispId(4125)]
        void SetOPCItemGroupName(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(4126)]
        void OPCDeleteItem([In] int Index);

        [DispId(4127)]
        void OPCItemActivateSuspend([In] int Index);

        [DispId(4128)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In] int Compression);

        [DispId(4129)]
        void SaveImageToPNG(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] int Compression);
    }

    /// <summary>
    /// These delegates are hidden from COM. Each one mirrors one event signature parameter for
    /// parameter, including ref and MarshalAs. Handlers bound to them therefore see the same in/out
    /// semantics, and any change to an event signature must be copied here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiSlidingCompassXEvents_OnBeforeNewOPCDataEventHandler(
        [In] int Index,
        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    [ComVisible(false)]
    public delegate void IiSlidingCompassXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IiSlidingCompassXEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IiSlidingCompassXEvents_OnKeyDownEventHandler(
        [In, Out] ref short Key,
        [In] short Shift);

    [ComVisible(false)]
    public delegate void IiSlidingCompassXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IiSlidingCompassXEvents_OnKeyUpEventHandler(
        [In, Out] ref short Key,
        [In] short Shift);

    /// <summary>
    /// Button and Shift arrive as 16-bit values, while X and Y are 32-bit ints, matching
    /// OnMouseDown.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiSlidingCompassXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiSlidingCompassXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiSlidingCompassXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Index is the only argument passed with this event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiSlidingCompassXEvents_OnNewOPCDataEventHandler([In] int Index);
}
