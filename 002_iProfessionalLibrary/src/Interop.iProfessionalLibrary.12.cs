/*
 * Declares a .NET binding to a COM LCD matrix display control and the events it raises.
 * IiLCDMatrixX is the call surface: it edits the character set, places text, reads and writes
 * single cells by column and row, saves or paints the image, and manages data items addressed by
 * an integer Index. IiLCDMatrixXEvents is the dispatch interface through which the control calls
 * back into .NET code. The delegates at the end match those event methods one for one, with the
 * same parameters and directions, so handlers receive the same values the control sends.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport makes the runtime wrap an existing COM object instead of building one in .NET.
    /// With no InterfaceType attribute the interface is treated as dual, so calls bind to vtable
    /// slots in declaration order. Keep members in their current order even though DispIds jump (7
    /// to 27, 99 to 31); sorting or inserting members would shift every later slot and call the
    /// wrong native method.
    /// </summary>
    [Guid("BF7CB54D-22BF-4D33-80AD-78AEF5F1627E")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IiLCDMatrixX
    {
        [DispId(1)]
        void LoadDefaultCharacterset();
        
        [DispId(2)]
        void BlankAllCharacters();
        
        [DispId(3)]
        void SetCharactorRowData([In()] int CharacterIndex, [In()] int RowIndex, [In()] int Value);
        
        [DispId(4)]
        void LoadCharactersetFromFile([MarshalAs(UnmanagedType.BStr), In()] string FileName);
        
        [DispId(5)]
        void SaveCharactersetToFile([MarshalAs(UnmanagedType.BStr), In()] string FileName);
        
        [DispId(6)]
        void Clear();
        
        /// <summary>
        /// AColor is an OLE_COLOR carried as a 32-bit unsigned value laid out as 0x00BBGGRR, so
        /// pure red is 0x000000FF, not 0xFF0000.
        /// </summary>
        [DispId(7)]
        void PlaceText([MarshalAs(UnmanagedType.BStr), In()] string AText, [In()] int Col, [In()] int Row, [In(), ComAliasName("stdole.OLE_COLOR")] uint AColor);
        
        [DispId(27)]
        void Lock();
        
        [DispId(28)]
        void Unlock();
        
        [DispId(29)]
        void RepaintAll();
        
        [DispId(30)]
        void SaveImageToMetaFile([MarshalAs(UnmanagedType.BStr), In()] string FileName);
        
        /// <summary>
        /// Every per-item call from here on takes an Index chosen by the caller. The interface adds
        /// no range check, so any validation of Index happens inside the COM object.
        /// </summary>
        [DispId(37)]
        int OPCAddItem();
        
        [DispId(38)]
        int OPCItemCount();
        
        [DispId(39)]
        void OPCRemoveAllItems();
        
        [DispId(40)]
        void OPCItemActivate([In()] int Index);
        
        [DispId(41)]
        void OPCItemDeactivate([In()] int Index);
        
        [DispId(42)]
        void OPCItemUpdateResume([In()] int Index);
        
        [DispId(43)]
        void OPCItemUpdateSuspend([In()] int Index);
        
        [DispId(44)]
        void OPCItemLoaded([In()] int Index);

        [DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In()] int Index);

        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In()] int Index);

        [DispId(47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In()] int Index);

        [DispId(48)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In()] int Index);

        [DispId(49)]
        bool GetOPCItemAutoConnect([In()] int Index);

        [DispId(50)]
        int GetOPCItemUpdateRate([In()] int Index);
        
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In()] int Index);
        
        [DispId(52)]
        ushort GetOPCItemQuality([In()] int Index);
        
        [DispId(53)]
        double GetOPCItemTimeStamp([In()] int Index);
        
        /// <summary>
        /// Value goes out as a VARIANT whose type follows the boxed managed value. For example, a
        /// boxed int travels as a 4-byte integer and a boxed double as an 8-byte real.
        /// </summary>
        [DispId(54)]
        void SetOPCItemData([In()] int Index, [MarshalAs(UnmanagedType.Struct), In()] object Value);
        
        [DispId(55)]
        void SetOPCItemComputerName([In()] int Index, [MarshalAs(UnmanagedType.BStr), In()] string Value);
        
        [DispId(56)]
        void SetOPCItemServerName([In()] int Index, [MarshalAs(UnmanagedType.BStr), In()] string Value);

        [DispId(57)]
        void SetOPCItemItemName([In()] int Index, [MarshalAs(UnmanagedType.BStr), In()] string Value);
        
        [DispId(58)]
        void SetOPCItemPropertyName([In()] int Index, [MarshalAs(UnmanagedType.BStr), In()] string Value);
        
        [DispId(59)]
        void SetOPCItemAutoConnect([In()] int Index, [In()] bool Value);
        
        [DispId(60)]
        void SetOPCItemUpdateRate([In()] int Index, [In()] int Value);
        
        [DispId(61)]
        void SaveImageToJPEG([MarshalAs(UnmanagedType.BStr), In()] string FileName, [In()] int Compression, [In()] bool Progressive);
        
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In()] int Compression, [In()] bool Progressive);
        
        [DispId(63)]
        void iPaintToDC([In()] int X, [In()] int Y, [In()] bool Transparent, [In()] uint DC);
        
        [DispId(64)]
        void BeginUpdate();
        
        [DispId(65)]
        void EndUpdate();
        
        [DispId(66)]
        void SaveImageToBitmap([MarshalAs(UnmanagedType.BStr), In()] string FileName);
        
        [DispId(67)]
        void SavePropertiesToFile([MarshalAs(UnmanagedType.BStr), In()] string FileName);
        
        [DispId(68)]
        void LoadPropertiesFromFile([MarshalAs(UnmanagedType.BStr), In()] string FileName);
        
        /// <summary>
        /// Negative DispIds fall in the range COM reserves for standard members. Keep this value
        /// exactly as it is, or late-bound callers will not find the member.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        
        [DispId(98)]
        void ShowPropertyEditor();
        
        [DispId(99)]
        int GetObjectPointer();
        
        /// <summary>
        /// Col and Row pick one cell of the matrix. Value uses the same OLE_COLOR layout as
        /// PlaceText, and GetElementColor returns it in that layout too.
        /// </summary>
        [DispId(31)]
        void SetElementColor([In()] int Col, [In()] int Row, [In(), ComAliasName("stdole.OLE_COLOR")] uint Value);
        
        [DispId(32)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetElementColor([In()] int Col, [In()] int Row);
        
        [DispId(35)]
        int GetElementCharCode([In()] int Col, [In()] int Row);
        
        [DispId(36)]
        void SetElementCharCode([In()] int Col, [In()] int Row, [In()] int Value);

        /// <summary>
        /// These DispIds are written in hexadecimal: 0x101c is 4124, and the following members
        /// count up by one to 0x1021, which is 4129.
        /// </summary>
        [DispId(0x101c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In()] int Index);

        [DispId(0x101d)]
        void SetOPCItemGroupName([In()] int Index, [MarshalAs(UnmanagedType.BStr), In()] string Value);

        [DispId(0x101e)]
        void OPCDeleteItem([In()] int Index);

        [DispId(0x101f)]
        void OPCItemActivateSuspend([In()] int Index);

        [DispId(0x1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In()] int Compression);

        [DispId(0x1021)]
        void SaveImageToPNG([MarshalAs(UnmanagedType.BStr), In()] string FileName, [In()] int Compression);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes the control call these methods through IDispatch::Invoke by
    /// DispId. Here the DispId values, not the declaration order, decide which method runs, so they
    /// must stay as they are.
    /// </summary>
    [Guid("3477EAB1-904F-42CD-A145-55B9205C4571")]
    [TypeLibType(4096)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IiLCDMatrixXEvents
    {
        [PreserveSig()]
        [DispId(1)]
        void OnNewOPCData([In()] int Index);
        
        [PreserveSig()]
        [DispId(2)]
        void OnBeforeNewOPCData([In()] int Index, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object Data);
        
        [PreserveSig()]
        [DispId(3)]
        void OnClick();
        
        [PreserveSig()]
        [DispId(4)]
        void OnDblClick();
        
        [PreserveSig()]
        [DispId(6)]
        void OnMouseDown([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);
        
        [PreserveSig()]
        [DispId(7)]
        void OnMouseMove([In()] short Shift, [In()] int X, [In()] int Y);
        
        [PreserveSig()]
        [DispId(8)]
        void OnMouseUp([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);
        
        /// <summary>
        /// Key is passed by reference, so a handler can change the key code, and the control
        /// receives the new value. OnKeyDown and OnKeyUp below behave the same way, with Shift
        /// passed in only.
        /// </summary>
        [PreserveSig()]
        [DispId(9)]
        void OnKeyPress([In(), Out()] ref short Key);
        
        [DispId(10)]
        void OnKeyDown([In(), Out()] ref short Key, [In()] short Shift);
        
        [DispId(11)]
        void OnKeyUp([In(), Out()] ref short Key, [In()] short Shift);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported to COM. Their
    /// ref, In and Out markings copy the event methods, so a handler that changes Data or Key sees
    /// that change returned to the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLCDMatrixXEvents_OnBeforeNewOPCDataEventHandler([In()] int Index, [MarshalAs(UnmanagedType.Struct), In(), Out()] ref object Data);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLCDMatrixXEvents_OnClickEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLCDMatrixXEvents_OnDblClickEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLCDMatrixXEvents_OnKeyDownEventHandler([In(), Out()] ref short Key, [In()] short Shift);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLCDMatrixXEvents_OnKeyPressEventHandler([In(), Out()] ref short Key);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLCDMatrixXEvents_OnKeyUpEventHandler([In(), Out()] ref short Key, [In()] short Shift);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLCDMatrixXEvents_OnMouseDownEventHandler([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLCDMatrixXEvents_OnMouseMoveEventHandler([In()] short Shift, [In()] int X, [In()] int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLCDMatrixXEvents_OnMouseUpEventHandler([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);

    /// <summary>
    /// Handler for the plain notification event, which carries only the item Index and returns
    /// nothing to the control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiLCDMatrixXEvents_OnNewOPCDataEventHandler([In()] int Index);
}
