/*
 * Declares the managed side of a COM component that holds OPC items, renders itself to image files
 * or byte buffers, and raises input and data events. Calls go out through IiPipeX, and each member
 * is routed by its DispId value. The component calls back into a sink that implements
 * IiPipeXEvents. The delegate types repeat each event method's parameters one for one. Strings
 * cross the boundary as BSTR, and untyped values cross as VARIANT.
 */
namespace iProfessionalLibrary
{
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("D49634FF-7F38-4699-B0A5-053EA8966E9D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public partial interface IiPipeX
    {
        [DispId(11)]
        void Lock();

        [DispId(12)]
        void Unlock();

        [DispId(13)]
        void RepaintAll();

        [DispId(14)]
        void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The members from here on that take an int Index pick one OPC item by that index. Each
        /// getter or setter reads or changes a single field of that item.
        /// </summary>
        [DispId(21)]
        int OPCAddItem();

        [DispId(22)]
        int OPCItemCount();

        [DispId(23)]
        void OPCRemoveAllItems();

        [DispId(24)]
        void OPCItemActivate([In] int Index);

        [DispId(25)]
        void OPCItemDeactivate([In] int Index);

        [DispId(26)]
        void OPCItemUpdateResume([In] int Index);

        [DispId(27)]
        void OPCItemUpdateSuspend([In] int Index);

        [DispId(28)]
        void OPCItemLoaded([In] int Index);

        [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In] int Index);

        [DispId(30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In] int Index);

        [DispId(31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In] int Index);

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In] int Index);

        [DispId(33)]
        bool GetOPCItemAutoConnect([In] int Index);

        [DispId(34)]
        int GetOPCItemUpdateRate([In] int Index);

        /// <summary>
        /// Struct marshals the return as a VARIANT, so the value arrives as the boxed .NET type
        /// that matches the variant's type; for example, a VT_R8 value becomes a double.
        /// </summary>
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In] int Index);

        [DispId(36)]
        ushort GetOPCItemQuality([In] int Index);

        /// <summary>
        /// A DateTime return crosses the boundary as a COM DATE value.
        /// </summary>
        [DispId(37)]
        System.DateTime GetOPCItemTimeStamp([In] int Index);

        [DispId(38)]
        void SetOPCItemData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(39)]
        void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(40)]
        void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(41)]
        void SetOPCItemItemName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(42)]
        void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(43)]
        void SetOPCItemAutoConnect([In] int Index, [In] bool Value);

        [DispId(44)]
        void SetOPCItemUpdateRate([In] int Index, [In] int Value);

        [DispId(45)]
        void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);

        /// <summary>
        /// The JPEG bytes come back wrapped in a VARIANT, so the caller must cast the returned
        /// object before using it.
        /// </summary>
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In] int Compression, [In] bool Progressive);

        /// <summary>
        /// DC is a device context handle passed as a 32-bit unsigned value.
        /// </summary>
        [DispId(47)]
        void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] uint DC);

        [DispId(49)]
        void BeginUpdate();

        [DispId(50)]
        void EndUpdate();

        [DispId(51)]
        void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(52)]
        void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(53)]
        void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// -552 is the standard OLE dispatch id for an AboutBox method, which containers recognise.
        /// </summary>
        [DispId(-552)]
        void AboutBox();

        [DispId(81)]
        void ShowPropertyEditor();

        [DispId(85)]
        int GetObjectPointer();

        [DispId(4124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In] int Index);

        [DispId(4125)]
        void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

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
    /// InterfaceIsIDispatch makes this an outgoing dispinterface. The component invokes the sink's
    /// methods through IDispatch, so each event is routed by its DispId rather than by method
    /// order.
    /// </summary>
    [ComImport()]
    [Guid("04FFF51D-3681-4BCD-9C1D-7A3B0AD77D14")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IiPipeXEvents
    {
        [PreserveSig]
        [DispId(1)]
        void OnNewOPCData([In] int Index);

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
        /// Key is passed by reference here and in the two key events below, so a changed key code
        /// goes back to the component after the handler returns.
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
    /// ComVisible(false) keeps these delegate types out of any type library exported from this
    /// assembly. Each one matches the parameter list of one IiPipeXEvents method, so a .NET handler
    /// can be written per event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPipeXEvents_OnNewOPCDataEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiPipeXEvents_OnBeforeNewOPCDataEventHandler([In] int Index,
                                                                      [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    [ComVisible(false)]
    public delegate void IiPipeXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IiPipeXEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IiPipeXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X,
                                                               [In] int Y);

    [ComVisible(false)]
    public delegate void IiPipeXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiPipeXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiPipeXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IiPipeXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiPipeXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);
}
