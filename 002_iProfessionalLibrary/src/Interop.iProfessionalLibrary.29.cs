/*
 * Declares the managed side of a COM valve control: a dual interface whose calls are forwarded by
 * the runtime to the native object, a dispatch-only event interface the object raises, delegate
 * types that match event signatures, and GUID-tagged enumerations used as property values. None of
 * the members has a body, so every call goes across COM. The DISPIDs, GUIDs, parameter types and
 * marshaling attributes must therefore match the native type library exactly. If any of them
 * drift, the call reaches the wrong member or garbles its arguments.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual with FDispatchable means callers can reach this interface either through its vtable or
    /// late-bound through IDispatch by DISPID. With ComImport the vtable slots follow the order in
    /// which methods are declared, so reordering or inserting members would make early-bound calls
    /// land on the wrong native function.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("6F20EE5F-0C32-4519-9780-D244281E1537")]
    public interface IiValveX
    {
        /// <summary>
        /// PreserveSig is not set on these methods, so each native call returns an HRESULT and the
        /// runtime turns a failing one into an exception, such as a COMException, instead of
        /// returning it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Lock();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unlock();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RepaintAll();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int OPCAddItem();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OPCItemCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OPCRemoveAllItems();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void OPCItemActivate([In] int Index);
        /// <summary>
        /// The DISPIDs mix hex and decimal but stay contiguous: 15 is followed by 0x10 (16), 0x11
        /// (17) and so on.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemDeactivate([In] int Index);
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemLoaded([In] int Index);
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In] int Index);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In] int Index);
        /// <summary>
        /// DispId(20) sits between 0x13 (19) and 0x15 (21), so the numbering has no gap here even
        /// though the notation switches.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In] int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetOPCItemPropertyName([In] int Index);
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetOPCItemAutoConnect([In] int Index);
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetOPCItemUpdateRate([In] int Index);
        [DispId(0x18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemComputerName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x1a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemItemName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        void SetOPCItemPropertyName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        void SetOPCItemAutoConnect([In] int Index, [In] bool Value);
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemUpdateRate([In] int Index, [In] int Value);
        /// <summary>
        /// DISPID 0x1e (30) is skipped between SetOPCItemUpdateRate (0x1d) and BeginUpdate (0x1f).
        /// Late-bound dispatch looks members up by number rather than position, so gaps are
        /// harmless, but the numbers must not be changed.
        /// </summary>
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        void EndUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        void SaveImageToBitmap([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);
        /// <summary>
        /// UnmanagedType.Struct on an object return means the native side hands back a VARIANT. The
        /// caller receives whatever managed object the runtime converts it into and must cast it to
        /// use it.
        /// </summary>
        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In] int Compression, [In] bool Progressive);
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        void LoadPropertiesFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX value, which containers use to invoke a control's
        /// About command.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1068)]
        int GetObjectPointer();
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPropertyEditor();
        /// <summary>
        /// X, Y and DC all travel as 32-bit ints, and Transparent as a bool. The native method
        /// receives exactly these values in this order.
        /// </summary>
        [DispId(0x10cc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
        /// <summary>
        /// The per-item methods from 0x1013 to 0x1021 (4115 to 4129) keep the same pattern as the
        /// lower range: the first argument is the item Index.
        /// </summary>
        [DispId(0x1013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemUpdateResume([In] int Index);
        [DispId(0x1014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemUpdateSuspend([In] int Index);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetOPCItemData([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1016)]
        short GetOPCItemQuality([In] int Index);
        [DispId(0x1017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetOPCItemTimeStamp([In] int Index);
        /// <summary>
        /// An [In] object marshaled as Struct becomes a VARIANT according to the runtime's standard
        /// conversion. For example, an int becomes VT_I4, a string becomes VT_BSTR and a double
        /// becomes VT_R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1018)]
        void SetOPCItemData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x1019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetOPCItemActive([In] int Index);
        [DispId(0x101c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x101d)]
        void SetOPCItemGroupName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x101e)]
        void OPCDeleteItem([In] int Index);
        [DispId(0x101f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemActivateSuspend([In] int Index);
        /// <summary>
        /// This works like GetBytesJPEG: the result comes back as a VARIANT converted to a managed
        /// object, and only the Compression int is passed in.
        /// </summary>
        [DispId(0x1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetBytesPNG([In] int Compression);
        [DispId(0x1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveImageToPNG([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Compression);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this interface dispatch-only. Events arrive through
    /// IDispatch::Invoke keyed by DISPID, so a sink is matched on DispId values and parameter
    /// types, not on method order.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("C82EF0AC-817F-4807-BED2-9815B936911C")]
    public interface IiValveXEvents
    {
        /// <summary>
        /// PreserveSig here keeps the method signature as declared, with no HRESULT-to-exception
        /// translation. Some events in this interface carry it and others don't, and these
        /// attributes have to match the native declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnDblClick();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnChange();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChangeUser();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnNewOPCData([In] int Index);
        /// <summary>
        /// DISPID 100 stands apart from the 1 to 11 range used by the other events. Data is a
        /// VARIANT passed by reference, so a value the handler assigns is written back to the
        /// caller's VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void OnBeforeNewOPCData([In] int Index, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Data);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void OnMouseMove([In] short Shift, [In] int X, [In] int Y);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        /// <summary>
        /// Key is in and out, so a value the handler writes returns to the control after the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void OnKeyPress([In, Out] ref short Key);
        /// <summary>
        /// OnKeyDown and OnKeyUp share one shape: Key is passed by reference and Shift by value, so
        /// only Key can be changed by a handler.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In, Out] ref short Key, [In] short Shift);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([In, Out] ref short Key, [In] short Shift);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any type library exported from this assembly,
    /// so they exist only as managed handler signatures. These four timer delegates take no
    /// arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiTimersXEvents_OnTimer6EventHandler();

    [ComVisible(false)]
    public delegate void IiTimersXEvents_OnTimer7EventHandler();

    [ComVisible(false)]
    public delegate void IiTimersXEvents_OnTimer8EventHandler();

    [ComVisible(false)]
    public delegate void IiTimersXEvents_OnTimer9EventHandler();

    /// <summary>
    /// This delegate matches OnBeforeNewOPCData parameter for parameter, including the by-reference
    /// VARIANT. A handler built on it can therefore replace Data in the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiValveXEvents_OnBeforeNewOPCDataEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    [ComVisible(false)]
    public delegate void IiValveXEvents_OnChangeEventHandler();

    [ComVisible(false)]
    public delegate void IiValveXEvents_OnChangeUserEventHandler();

    [ComVisible(false)]
    public delegate void IiValveXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IiValveXEvents_OnDblClickEventHandler();

    /// <summary>
    /// The by-reference short mirrors OnKeyDown, so a handler that assigns Key changes the value
    /// seen by the code that invoked it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiValveXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiValveXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IiValveXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

    /// <summary>
    /// The mouse delegates copy the event signatures exactly: Button and Shift are shorts, and X
    /// and Y are ints, all passed by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiValveXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiValveXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiValveXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Only the item Index is passed here. A handler that needs the value has to query the control
    /// itself, for example through GetOPCItemData.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiValveXEvents_OnNewOPCDataEventHandler([In] int Index);

    /// <summary>
    /// Each enum's Guid ties it to a type-library enumeration. The members carry explicit values so
    /// that they equal the integers exchanged with the native side, which means renumbering a
    /// member would change what a property receives.
    /// </summary>
    [Guid("546FE966-B229-11D3-85C2-00105AC8B715")]
    public enum TxBrushStyle
    {
        bsSolid = 0,
        bsClear = 1,
        bsHorizontal = 2,
        bsVertical = 3,
        bsFDiagonal = 4,
        bsBDiagonal = 5,
        bsCross = 6,
        bsDiagCross = 7
    }

    [Guid("0C7395BF-20B6-4BA3-9734-37CAAAF691A7")]
    public enum TxHelpType
    {
        htKeyword = 0,
        htContext = 1
    }

    /// <summary>
    /// These values run 0 to 2 and are separate from the short Button argument in the mouse events.
    /// No conversion between the two is declared in this library.
    /// </summary>
    [Guid("A8B345A9-74B5-11D3-85C2-00105AC8B715")]
    public enum TxMouseButton
    {
        mbLeft = 0,
        mbRight = 1,
        mbMiddle = 2
    }

    [Guid("546FE967-B229-11D3-85C2-00105AC8B715")]
    public enum TxPenStyle
    {
        psSolid = 0,
        psDash = 1,
        psDot = 2,
        psDashDot = 3,
        psDashDotDot = 4,
        psClear = 5,
        psInsideFrame = 6
    }

    /// <summary>
    /// The values rise from 0 for tpIdle to 6 for tpTimeCritical. Comparing the underlying ints
    /// therefore orders priorities, with tpNormal at 3 in the middle.
    /// </summary>
    [Guid("4E7E9A9E-69C9-442C-9620-D5D578E2B94B")]
    public enum TxThreadPriority
    {
        tpIdle = 0,
        tpLowest = 1,
        tpLower = 2,
        tpNormal = 3,
        tpHigher = 4,
        tpHighest = 5,
        tpTimeCritical = 6
    }

    [Guid("E5F63BB0-D2A6-11D3-85C2-00A0CC3A58C9")]
    public enum TxiAlignmentHorizontal
    {
        iahCenter = 0,
        iahLeft = 1,
        iahRight = 2
    }

    [Guid("B48C7959-C4C1-4F39-A21E-777FFA2C6F96")]
    public enum TxiAlignmentSideVertical
    {
        iasvTop = 0,
        iasvBottom = 1
    }

    [Guid("E5F63BAF-D2A6-11D3-85C2-00A0CC3A58C9")]
    public enum TxiAlignmentVertical
    {
        iavCenter = 0,
        iavTop = 1,
        iavBottom = 2
    }

    [Guid("E5F63BB1-D2A6-11D3-85C2-00A0CC3A58C9")]
    public enum TxiAngularGaugePointerStyle
    {
        iagpsArrowLine = 0,
        iagpsArrow = 1,
        iagpsLine = 2,
        iagpsTriangle = 3
    }

    [Guid("A8B345A8-74B5-11D3-85C2-00105AC8B715")]
    public enum TxiBevelStyle
    {
        ibsNone = 0,
        ibsRaised = 1,
        ibsLowered = 2
    }

    [Guid("52BDFCA6-8D27-11D3-85C2-00105AC8B715")]
    public enum TxiClockHourStyle
    {
        /// <summary>
        /// The value 0 selects ichs24, so a zero-initialized field of this type defaults to the
        /// 24-hour style rather than the 12-hour style.
        /// </summary>
        ichs24 = 0,
        ichs12 = 1
    }

    [Guid("60B74EE6-0DFD-11D4-85C4-00A0CC3A58C9")]
    public enum TxiCompassPointerStyle
    {
        icpsTriangle = 0,
        icpsCircle = 1,
        icpsLine = 2
    }

    [Guid("B08DD7A0-B22B-11D3-85C2-00105AC8B715")]
    public enum TxiDrawObjectType
    {
        tidoEllipse = 0,
        tidoRectangle = 1,
        tidoLine = 2,
        tidoText = 3,
        tidoImage = 4,
        tidoArc = 5,
        tidoPolygon = 6
    }

    [Guid("E1C00160-8D85-11D3-85C2-00105AC8B715")]
    public enum TxiFrameStyle
    {
        ifsDropFrame = 0,
        ifsNonDropFrame = 1
    }

    [Guid("8FE52D62-AEDD-4FF9-B425-143FB2DE718F")]
    public enum TxiKeyBoardStyle
    {
        ikbs104 = 0,
        ikbs87 = 1,
        ikbs74 = 2,
        ikbs61 = 3,
        ikbsNumericKeyPad = 4
    }

    [Guid("C2557648-8194-11D3-85C2-00105AC8B715")]
    public enum TxiLedArrowStyle
    {
        ilasRight = 0,
        ilasLeft = 1,
        ilasUp = 2,
        ilasDown = 3,
        ilasLeftRight = 4,
        ilasUpDown = 5
    }

    /// <summary>
    /// The type name is used as declared. Renaming it would change only the managed type name, not
    /// the GUID or the values the control sees.
    /// </summary>
    [Guid("A8B345A7-74B5-11D3-85C2-00105AC8B715")]
    public enum TxiLedMatrixIndiatorStyle
    {
        ilmisRound = 0,
        ilmisRectangle = 1
    }

    [Guid("E5F63BA4-D2A6-11D3-85C2-00A0CC3A58C9")]
    public enum TxiLinearGaugePointerStyle
    {
        ilgpsPointer = 0,
        ilgpsTriangle = 1,
        ilgpsTLine = 2,
        ilgpsColorBar = 3
    }

    [Guid("E5F63BA5-D2A6-11D3-85C2-00A0CC3A58C9")]
    public enum TxiLogLabelStyle
    {
        illsValue = 0,
        illsScientific = 1
    }

    [Guid("9390CE54-DDFA-45F5-A6FA-DD2BE2ADEA03")]
    public enum TxiMotorBaseStyle
    {
        imbsTrapezoid = 0,
        imbsFeet = 1
    }

    [Guid("E5F63B86-D2A6-11D3-85C2-00A0CC3A58C9")]
    public enum TxiMouseControlStyle
    {
        imcsClickAnyWhere = 0,
        imcsClickIndicator = 1
    }

    [Guid("E5F63BA2-D2A6-11D3-85C2-00A0CC3A58C9")]
    public enum TxiOrientation
    {
        ioVertical = 0,
        ioHorizontal = 1
    }

    [Guid("E5F63BA3-D2A6-11D3-85C2-00A0CC3A58C9")]
    public enum TxiOrientationSide
    {
        iosBottomRight = 0,
        iosTopLeft = 1
    }

    [Guid("21A33BE8-6AE7-4839-B941-189FA94894E0")]
    public enum TxiPipeFlowIndicatorStyle
    {
        ipfisCircle = 0,
        ipfisBox = 1,
        ipfisTriangle = 2
    }

    [Guid("67A90F0E-03FC-4C17-AF16-5C04A715A8AB")]
    public enum TxiScaleAlignStyle
    {
        itasCenter = 0,
        itasSide = 1
    }

    [Guid("043E1570-F556-4D81-BF3D-40454C9A2148")]
    public enum TxiSlidingScalePointerStyle
    {
        isspsDualArrow = 0,
        isspsArrow = 1,
        isspsPointer = 2,
        isspsLine = 3
    }

    /// <summary>
    /// The three positions run 0 for issDown, 1 for issCenter and 2 for issUp. A zero-initialized
    /// value is therefore issDown.
    /// </summary>
    [Guid("E5F63B98-D2A6-11D3-85C2-00A0CC3A58C9")]
    public enum TxiSwitchState
    {
        issDown = 0,
        issCenter = 1,
        issUp = 2
    }

    [Guid("9BD693BF-63FC-404D-8414-54841DB6C58B")]
    public enum TxiTankPointerStyle
    {
        itpsBar = 0,
        itpsCutOut1 = 1,
        itpsCutOut2 = 2,
        itpsLargeWindow = 3,
        /// <summary>
        /// itpsCustom is the highest value at 4. Adding a member after it would need a matching
        /// native value to mean anything to the control.
        /// </summary>
        itpsCustom = 4
    }

    [Guid("E5F63BA6-D2A6-11D3-85C2-00A0CC3A58C9")]
    public enum TxiTickMinorAlignment
    {
        itmnaInside = 0,
        itmnaCenter = 1,
        itmnaOutside = 2
    }

    /// <summary>
    /// Like the other enums, this one starts at 0, so a zero-initialized field is
    /// ithaCenterDisplay.
    /// </summary>
    [Guid("B7261F66-D336-11D3-85C2-00A0CC3A58C9")]
    public enum TxiTitleHorizontalAlignment
    {
        ithaCenterDisplay = 0,
        ithaCenterControl = 1
    }
}
