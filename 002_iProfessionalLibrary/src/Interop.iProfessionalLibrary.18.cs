/*
 * Declares the COM interop contracts for two ActiveX components, so that managed code can call
 * into them and receive their events. IiPanelX is the callable interface. Its methods export
 * images, save and load properties, and manage OPC items; each GetOPCItem and SetOPCItem method
 * takes an int Index as its first parameter. IiObjectCanvasXEvents (14 events) and IiPanelXEvents
 * (10 events) are dispatch-only source interfaces, marked with ComInterfaceType value 2. The
 * component calls into them through IDispatch, and calls are matched by DispId. Every member is
 * InternalCall with Runtime code type, so COM interop supplies the bodies. The ComVisible(false)
 * delegates copy each event's parameter list, so that managed handlers can be typed against them.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Eventos de la classe iObjectCanvasX
    /// </summary>
    [Guid("546FE962-B229-11D3-85C2-00105AC8B715"), InterfaceType((short) 2), TypeLibType((short) 0x1000), ComImport]
    public interface IiObjectCanvasXEvents
    {
        /// <summary>
        /// OnClick Event
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), PreserveSig]
        void OnClick();
        /// <summary>
        /// OnDblClick Event
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnDblClick();
        /// <summary>
        /// OnMouseDown Event
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        /// <summary>
        /// OnMouseMove Event
        /// </summary>
        [PreserveSig, DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMove([In] short Shift, [In] int X, [In] int Y);
        /// <summary>
        /// OnMouseUp Event
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        /// <summary>
        /// OnMouseDownDisplay Event
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void OnMouseDownDisplay([In] short Button, [In] short Shift, [In] double X, [In] double Y);
        /// <summary>
        /// OnMouseMoveDisplay Event
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMoveDisplay([In] short Shift, [In] double X, [In] double Y);
        /// <summary>
        /// OnMouseUpDisplay Event
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void OnMouseUpDisplay([In] short Button, [In] short Shift, [In] double X, [In] double Y);
        /// <summary>
        /// OnClickObject Event
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void OnClickObject([In] int Handle);
        /// <summary>
        /// OnNewOPCData Event
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnNewOPCData([In] int Index);
        /// <summary>
        /// OnBeforeNewOPCData Event
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void OnBeforeNewOPCData([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);
        /// <summary>
        /// OnKeyPress Event
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void OnKeyPress([In, Out] ref short Key);
        /// <summary>
        /// OnKeyDown Event
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void OnKeyDown([In, Out] ref short Key, [In] short Shift);
        /// <summary>
        /// OnKeyUp Event
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyUp([In, Out] ref short Key, [In] short Shift);
    }

    /// <summary>
    /// Matches the canvas event with DispId 100. Data is a VARIANT, marshalled in both directions
    /// by reference. A handler can read the incoming value and assign a new one to Data, and the
    /// assigned value is marshalled back to the component that raised the event. Assigning null
    /// returns an empty VARIANT. Index is passed by value, so changing it inside the handler has no
    /// effect outside.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnBeforeNewOPCDataEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    /// <summary>
    /// Has no parameters, matching the canvas OnClick at DispId 1. ComVisible(false) keeps this
    /// delegate, and each one below it, out of any type library exported from this assembly. They
    /// exist only for managed subscribers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnClickEventHandler();

    /// <summary>
    /// Matches OnClickObject, the only canvas event that carries a Handle. The Handle is a plain
    /// 32-bit int by value. This code gives it no meaning; it is whatever number the control
    /// passes.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnClickObjectEventHandler([In] int Handle);

    /// <summary>
    /// Matches the canvas OnDblClick at DispId 2. Like OnClick, it carries no position or button
    /// data, so a handler that needs the pointer location must get it from the mouse events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnDblClickEventHandler();

    /// <summary>
    /// Key is an in/out short, but Shift is an in-only short. Only a handler's change to Key
    /// reaches the firing side; a change to Shift stays local to the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

    /// <summary>
    /// Has a single in/out short Key and, unlike KeyDown and KeyUp, no Shift argument. Whatever the
    /// handler leaves in Key is the value marshalled back when the call returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    /// <summary>
    /// Has the same shape as the KeyDown delegate: Key is passed by reference and Shift by value.
    /// It is still a separate delegate type, so a KeyDown delegate instance cannot be assigned to a
    /// KeyUp event without wrapping it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

    /// <summary>
    /// The Display mouse events pass X and Y as doubles, while OnMouseDown passes them as ints.
    /// Their delegate types therefore cannot be swapped. A method written for (short, short, int,
    /// int) will not bind here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnMouseDownDisplayEventHandler([In] short Button, [In] short Shift, [In] double X, [In] double Y);

    /// <summary>
    /// The argument order is Button, then Shift, then X, then Y, with both button and modifier
    /// state passed as shorts. Swapping the first two in a handler still compiles, because both are
    /// short, but it silently misreads the input.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Has three parameters because the move events have no Button argument. A handler that needs
    /// to know which button is held during a move cannot get it from this signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnMouseMoveDisplayEventHandler([In] short Shift, [In] double X, [In] double Y);

    /// <summary>
    /// Has the integer-coordinate counterpart of OnMouseMoveDisplay: Shift, X, Y, and no Button. It
    /// matches DispId 4 on the canvas events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Mirrors OnMouseDownDisplay exactly (short, short, double, double) but is a distinct delegate
    /// type. The down and up handlers can share one method body but not one delegate instance.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnMouseUpDisplayEventHandler([In] short Button, [In] short Shift, [In] double X, [In] double Y);

    /// <summary>
    /// Has the integer-coordinate release event at DispId 5. Its signature is the same as the
    /// OnMouseDown delegate, so the same method can be bound to both.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Carries only the int Index. Unlike OnBeforeNewOPCData, it passes no Data argument, so
    /// nothing a handler does here is marshalled back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiObjectCanvasXEvents_OnNewOPCDataEventHandler([In] int Index);

    /// <summary>
    /// Clase base para el componente ActiveX
    /// </summary>
    [Guid("7F158680-C5A1-11D3-85C2-00A0CC3A58C9"), TypeLibType((short) 0x1040), ComImport]
    public interface IiPanelX
    {
        /// <summary>
        /// AboutBox Methods
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        /// <summary>
        /// ShowPropertyEditor Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void ShowPropertyEditor();
        /// <summary>
        /// RepaintAll Methods
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RepaintAll();
        /// <summary>
        /// BeginUpdate Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void BeginUpdate();
        /// <summary>
        /// EndUpdate Methods
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndUpdate();
        /// <summary>
        /// Lock Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void Lock();
        /// <summary>
        /// Unlock Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void Unlock();
        /// <summary>
        /// SaveImageToBitmap Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// SaveImageToMetaFile Methods
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// SaveImageToJPEG Methods
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);
        /// <summary>
        /// GetObjectPointer Methods
        /// </summary>
        [DispId(0x1068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetObjectPointer();
        /// <summary>
        /// GetBytesJPEG Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1069)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In] int Compression, [In] bool Progressive);
        /// <summary>
        /// SavePropertiesToFile Methods
        /// </summary>
        [DispId(0x106a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// LoadPropertiesFromFile Methods
        /// </summary>
        [DispId(0x106b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// iPaintToDC paints the control at X and Y location on the given DC
        /// </summary>
        [DispId(0x10cc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
        /// <summary>
        /// OPCItemUpdateResume Methods
        /// </summary>
        [DispId(0x1013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OPCItemUpdateResume([In] int Index);
        /// <summary>
        /// OPCItemUpdateSuspend Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1014)]
        void OPCItemUpdateSuspend([In] int Index);
        /// <summary>
        /// GetOPCItemData Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1015)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In] int Index);
        /// <summary>
        /// GetOPCItemQuality Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1016)]
        short GetOPCItemQuality([In] int Index);
        /// <summary>
        /// GetOPCItemTimeStamp Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1017)]
        double GetOPCItemTimeStamp([In] int Index);
        /// <summary>
        /// SetOPCItemData Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1018)]
        void SetOPCItemData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// GetOPCItemActive Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1019)]
        bool GetOPCItemActive([In] int Index);
        /// <summary>
        /// OPCAddItem Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1001)]
        int OPCAddItem();
        /// <summary>
        /// OPCItemCount Methods
        /// </summary>
        [DispId(0x1002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int OPCItemCount();
        /// <summary>
        /// OPCRemoveAllItems Methods
        /// </summary>
        [DispId(0x1003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OPCRemoveAllItems();
        /// <summary>
        /// OPCItemActivate Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1004)]
        void OPCItemActivate([In] int Index);
        /// <summary>
        /// OPCItemDeactivate Methods
        /// </summary>
        [DispId(0x1005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OPCItemDeactivate([In] int Index);
        /// <summary>
        /// GetOPCItemComputerName Methods
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1006)]
        string GetOPCItemComputerName([In] int Index);
        /// <summary>
        /// GetOPCItemServerName Methods
        /// </summary>
        [DispId(0x1007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In] int Index);
        /// <summary>
        /// GetOPCItemItemName Methods
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1008)]
        string GetOPCItemItemName([In] int Index);
        /// <summary>
        /// GetOPCItemPropertyName Methods
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x1009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetOPCItemPropertyName([In] int Index);
        /// <summary>
        /// GetOPCItemAutoConnect Methods
        /// </summary>
        [DispId(0x100a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetOPCItemAutoConnect([In] int Index);
        /// <summary>
        /// GetOPCItemUpdateRate Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100b)]
        int GetOPCItemUpdateRate([In] int Index);
        /// <summary>
        /// SetOPCItemComputerName Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100c)]
        void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// SetOPCItemServerName Methods
        /// </summary>
        [DispId(0x100d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// SetOPCItemItemName Methods
        /// </summary>
        [DispId(0x100e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOPCItemItemName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// SetOPCItemPropertyName Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100f)]
        void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// SetOPCItemAutoConnect Methods
        /// </summary>
        [DispId(0x1010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOPCItemAutoConnect([In] int Index, [In] bool Value);
        /// <summary>
        /// SetOPCItemUpdateRate Methods
        /// </summary>
        [DispId(0x1011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOPCItemUpdateRate([In] int Index, [In] int Value);
        /// <summary>
        /// OPCItemLoaded Methods
        /// </summary>
        [DispId(0x1012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OPCItemLoaded([In] int Index);
        /// <summary>
        /// GetOPCItemGroupName Methods
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x101c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetOPCItemGroupName([In] int Index);
        /// <summary>
        /// SetOPCItemGroupName Methods
        /// </summary>
        [DispId(0x101d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// OPCDeleteItem Methods
        /// </summary>
        [DispId(0x101e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OPCDeleteItem([In] int Index);
        /// <summary>
        /// OPCItemActivateSuspend Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101f)]
        void OPCItemActivateSuspend([In] int Index);
        /// <summary>
        /// GetBytesPNG Methods
        /// </summary>
        [DispId(0x1020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In] int Compression);
        /// <summary>
        /// SaveImageToPNG Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1021)]
        void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
    }

    /// <summary>
    /// Declares the events of IiPanelX as a dispinterface. It has ten events and lacks the canvas's
    /// Display mouse events and OnClickObject. After DispId 5 the numbering differs from
    /// IiObjectCanvasXEvents: OnNewOPCData is 6 here but 10 there, and the key events are 9 to 11
    /// here but 11 to 13 there. No member uses 7 or 8. Because Invoke matches calls by DispId,
    /// changing any of these values would route an event to the wrong method.
    /// </summary>
    [TypeLibType((short) 0x1000), InterfaceType((short) 2), Guid("7F158682-C5A1-11D3-85C2-00A0CC3A58C9"), ComImport]
    public interface IiPanelXEvents
    {
        /// <summary>
        /// Uses DispId 1, the same number as the canvas OnClick. It is one of five members that
        /// carry PreserveSig, with the key-press event at 383 the sixth.
        /// </summary>
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClick();
        /// <summary>
        /// Uses DispId 2. It has no arguments, like OnClick, and so gives no position for the
        /// double-click.
        /// </summary>
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClick();
        /// <summary>
        /// Takes Button, Shift, X, Y in that order, with integer coordinates. A dispatch call
        /// matches arguments by position, so reordering these parameters would mix up the values
        /// the handler sees.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        /// <summary>
        /// Takes Shift, X and Y. Like the canvas move events, it has no Button parameter.
        /// </summary>
        [DispId(4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMove([In] short Shift, [In] int X, [In] int Y);
        /// <summary>
        /// Uses DispId 5, the last DispId this interface shares with IiObjectCanvasXEvents. Its
        /// parameter list is identical to OnMouseDown at 373.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        /// <summary>
        /// DispId 6 here, but the canvas interface uses 6 for OnMouseDownDisplay. A sink built for
        /// one interface's DispIds would mis-route events if attached to the other. Unlike the five
        /// members above it, this one has no PreserveSig.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnNewOPCData([In] int Index);
        /// <summary>
        /// Shares DispId 100 with the canvas OnBeforeNewOPCData, apart from the 1-to-11 sequence
        /// used by the other members. Data is a by-reference VARIANT, so the value a handler leaves
        /// in it is returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void OnBeforeNewOPCData([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);
        /// <summary>
        /// Key is in/out, so a handler can overwrite the key code and the new short goes back with
        /// the call's return. This is the only key event here that carries PreserveSig.
        /// </summary>
        [PreserveSig, DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyPress([In, Out] ref short Key);
        /// <summary>
        /// Uses DispId 10. Only Key travels back to the caller; Shift is read-only input to the
        /// handler.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyDown([In, Out] ref short Key, [In] short Shift);
        /// <summary>
        /// Uses DispId 11, the highest in the 1-to-11 sequence. Its parameters have the same shape
        /// and direction as OnKeyDown.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyUp([In, Out] ref short Key, [In] short Shift);
    }

    /// <summary>
    /// Has a signature identical to the canvas delegate at 86, but is a different type. A method
    /// group binds to either one, but a delegate instance of one type cannot be assigned to the
    /// other without wrapping it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPanelXEvents_OnBeforeNewOPCDataEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    /// <summary>
    /// Is the parameterless click handler type for panel subscribers. It is kept separate from
    /// IiObjectCanvasXEvents_OnClickEventHandler even though both take no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPanelXEvents_OnClickEventHandler();

    /// <summary>
    /// Has no arguments, so a handler learns nothing beyond the fact that the double-click
    /// happened.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPanelXEvents_OnDblClickEventHandler();

    /// <summary>
    /// Passes Key by reference and Shift by value, as in the interface member at 385. Only Key is
    /// written back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPanelXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

    /// <summary>
    /// Key is the only argument and it is in/out. What the handler leaves in it is what the caller
    /// sees after the call.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPanelXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    /// <summary>
    /// Has a signature that matches the KeyDown delegate above it. A single method can serve both
    /// events when bound separately to each.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPanelXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

    /// <summary>
    /// Passes integer X and Y. The panel declares no double-coordinate Display events, so this
    /// delegate and OnMouseUp are the only press and release handler types for it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPanelXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Has three arguments, Shift, X and Y, and no Button, matching the move event at 375.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPanelXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Has the same (short, short, int, int) signature as the press delegate at 409, but is a
    /// separate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPanelXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Carries only the int Index. It passes no Data argument and has no by-reference parameter, so
    /// nothing is marshalled back from a handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPanelXEvents_OnNewOPCDataEventHandler([In] int Index);
}
