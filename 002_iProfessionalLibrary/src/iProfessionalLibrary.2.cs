/*
 * Declares COM interop bindings for a compass control. A dual interface drives the control's
 * drawing, image export and property persistence, and manages a list of OPC items addressed by an
 * integer index. A dispatch-only event interface carries events back, with delegates matching each
 * event's parameters. Calls go from .NET through the runtime's COM marshaling into the native
 * object. Events come back through an IDispatch sink by dispatch ID. Parameters marked ref let a
 * handler's changes be marshaled back to the control.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iProfessionalLibrary {
  /// <summary>
  /// ComVisible(false) keeps these delegates out of any COM type library export. Key is passed by
  /// ref, so a handler that assigns a new value sends it back to the control, while Shift is passed
  /// by value only.
  /// </summary>
  [ComVisible(false)]
  public delegate void IiCompassXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

  [ComVisible(false)]
  public delegate void IiCompassXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

  [ComVisible(false)]
  public delegate void IiCompassXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

  /// <summary>
  /// The mouse delegates pass Button, Shift and the coordinates as plain in-values, so nothing a
  /// handler does to them reaches the control. The move variant carries no Button.
  /// </summary>
  [ComVisible(false)]
  public delegate void IiCompassXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

  [ComVisible(false)]
  public delegate void IiCompassXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

  [ComVisible(false)]
  public delegate void IiCompassXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

  /// <summary>
  /// Index identifies the OPC item that produced the data. It is the same integer that the OPC
  /// methods of IiDualCompassX take.
  /// </summary>
  [ComVisible(false)]
  public delegate void IiCompassXEvents_OnNewOPCDataEventHandler([In] int Index);

  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6D74DF3D-29EF-4132-A231-EBE3101A3F0E")]
  public partial interface IiDualCompassX {
    /// <summary>
    /// Every member is InternalCall with no C# body, so the runtime forwards each call to the
    /// native COM object. Because the interface is dual, early-bound calls use vtable slots taken
    /// from declaration order rather than from the DispId values. Reordering, inserting or removing
    /// a member therefore shifts every later slot. DispIds only matter for late-bound IDispatch
    /// calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-552)]
    void AboutBox();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(60)]
    void RepaintAll();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(61)]
    void BeginUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(62)]
    void EndUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(63)]
    void Lock();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(64)]
    void Unlock();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(31)]
    void ShowPropertyEditor();

    /// <summary>
    /// FileName is marshaled as a BSTR. The bitmap and metafile savers take only the path, while
    /// the JPEG variant also passes a compression value and a progressive flag straight through.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(33)]
    void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(34)]
    void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(35)]
    void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);

    /// <summary>
    /// OPCAddItem and OPCItemCount each return an int. The per-item getters and setters below all
    /// take an int Index to select the item they read or change.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4097)]
    int OPCAddItem();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4098)]
    int OPCItemCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4099)]
    void OPCRemoveAllItems();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4100)]
    void OPCItemActivate([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4101)]
    void OPCItemDeactivate([In] int Index);

    /// <summary>
    /// The string getters return BSTRs that the marshaler converts to .NET strings. Each getter
    /// pairs with a setter of the same property name that takes Index and the new value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4102)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetOPCItemComputerName([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4103)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetOPCItemServerName([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4104)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetOPCItemItemName([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4105)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetOPCItemPropertyName([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4106)]
    bool GetOPCItemAutoConnect([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4107)]
    int GetOPCItemUpdateRate([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4108)]
    void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4109)]
    void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4110)]
    void SetOPCItemItemName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4111)]
    void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4112)]
    void SetOPCItemAutoConnect([In] int Index, [In] bool Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4113)]
    void SetOPCItemUpdateRate([In] int Index, [In] int Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4114)]
    void OPCItemLoaded([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4200)]
    int GetObjectPointer();

    /// <summary>
    /// MarshalAs Struct on an object return means a VARIANT comes back and is converted to whatever
    /// .NET type it holds. Callers receive object and must inspect or cast it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4201)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetBytesJPEG([In] int Compression, [In] bool Progressive);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4202)]
    void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4203)]
    void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// The device context arrives as an int, together with the X and Y position and a Transparent
    /// flag passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4300)]
    void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);

    /// <summary>
    /// This method is declared after iPaintToDC even though its DispId, 4115, is lower. Its vtable
    /// slot comes from this position, not from that number.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4115)]
    void OPCItemUpdateResume([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4116)]
    void OPCItemUpdateSuspend([In] int Index);

    /// <summary>
    /// The item's value travels as a VARIANT converted to object, and SetOPCItemData takes one the
    /// same way. Quality comes back as a short and the time stamp as a double, each for the item at
    /// Index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4117)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetOPCItemData([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4118)]
    short GetOPCItemQuality([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4119)]
    double GetOPCItemTimeStamp([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4120)]
    void SetOPCItemData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4121)]
    bool GetOPCItemActive([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4124)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetOPCItemGroupName([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4125)]
    void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4126)]
    void OPCDeleteItem([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4127)]
    void OPCItemActivateSuspend([In] int Index);

    /// <summary>
    /// The PNG pair takes a compression value but no progressive flag, unlike the JPEG pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4128)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetBytesPNG([In] int Compression);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4129)]
    void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
  }

  /// <summary>
  /// Data is a ref VARIANT, so a handler can replace the value and the replacement is marshaled
  /// back to the control. The signature matches OnBeforeNewOPCData in IiDualCompassXEvents.
  /// </summary>
  [ComVisible(false)]
  public delegate void IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

  [ComVisible(false)]
  public delegate void IiDualCompassXEvents_OnClickEventHandler();

  /// <summary>
  /// DisplayText travels as a ref BSTR. Assigning a new string in the handler sends that text back
  /// for the tick at Index.
  /// </summary>
  [ComVisible(false)]
  public delegate void IiDualCompassXEvents_OnCustomizeTickLabelEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DisplayText);

  [ComVisible(false)]
  public delegate void IiDualCompassXEvents_OnDblClickEventHandler();

  [ComVisible(false)]
  public delegate void IiDualCompassXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

  [ComVisible(false)]
  public delegate void IiDualCompassXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

  [ComVisible(false)]
  public delegate void IiDualCompassXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

  [ComVisible(false)]
  public delegate void IiDualCompassXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

  [ComVisible(false)]
  public delegate void IiDualCompassXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

  [ComVisible(false)]
  public delegate void IiDualCompassXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

  [ComVisible(false)]
  public delegate void IiDualCompassXEvents_OnNewOPCDataEventHandler([In] int Index);

  [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DE909B59-013E-43AB-A502-69642E587271")]
  public interface IiDualCompassXEvents {
    /// <summary>
    /// The event interface is IDispatch-only, so the control raises each event by its DispId and
    /// member order here does not affect dispatch. Changing a DispId would stop that event reaching
    /// the sink. PreserveSig marks the methods whose signature is used as declared, without the
    /// HRESULT-to-exception rewrite applied to the members that lack it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    void OnClick();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2)]
    void OnDblClick();

    /// <summary>
    /// Without PreserveSig, this event uses the HRESULT rewrite. Its ref DisplayText is the channel
    /// for a replacement label.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void OnCustomizeTickLabel([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DisplayText);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    void OnMouseMove([In] short Shift, [In] int X, [In] int Y);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void OnNewOPCData([In] int Index);

    /// <summary>
    /// DispId 100 sits apart from the small sequential numbers of the other events. The control
    /// matches on this number, so it must stay as declared.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(100)]
    void OnBeforeNewOPCData([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    /// <summary>
    /// The three key events pass Key by ref, and OnKeyDown and OnKeyUp also pass Shift by value.
    /// This matches the key delegates declared above for this interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(9)]
    void OnKeyPress([In, Out] ref short Key);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void OnKeyDown([In, Out] ref short Key, [In] short Shift);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void OnKeyUp([In, Out] ref short Key, [In] short Shift);
  }
}
