#pragma warning disable CS1591

namespace iProfessionalLibrary
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("E5F63BA9-D2A6-11D3-85C2-00A0CC3A58C9")]
    [global::System.Runtime.InteropServices.ComImport()]
    public partial interface IiAngularLogGaugeX
    {
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX, so containers that ask for an about box by
        /// that well-known ID reach this method. Late-bound callers only find it if the number is
        /// kept.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();

        /// <summary>
        /// DispIds are the contract for IDispatch callers and do not follow declaration order. On
        /// the dual vtable, though, each slot position follows its place in this declaration.
        /// Inserting, removing or reordering members shifts every later slot and misroutes
        /// early-bound calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPropertyEditor();

        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetMinMax();

        /// <summary>
        /// Value crosses as an 8-byte double passed by value. The In attribute states that nothing
        /// is marshaled back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPositionNoEvent([global::System.Runtime.InteropServices.In()] double Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RepaintAll();

        /// <summary>
        /// Takes no arguments and returns nothing, so any pairing with EndUpdate is left to the
        /// control. This declaration checks nothing on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginUpdate();

        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndUpdate();

        /// <summary>
        /// The seven arguments fill the COM parameter list in exactly this order. Both colors are
        /// uint tagged as stdole.OLE_COLOR, an alias that only records the type library name and
        /// still marshals as a 32-bit unsigned value. DrawScaleSide has no MarshalAs, so it
        /// marshals as a VARIANT_BOOL, where true becomes -1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddLimit([global::System.Runtime.InteropServices.In()] int PointerSize, [global::System.Runtime.InteropServices.In()] int PointerMargin, [global::System.Runtime.InteropServices.In()] bool DrawScaleSide, 
                        [global::System.Runtime.InteropServices.In()] double UpperValue, [global::System.Runtime.InteropServices.In()] double LowerValue, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint UpperPointerColor, 
                        [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint LowerPointerColor);

        /// <summary>
        /// This declaration does no range check on Index. Any handling of a bad index comes from
        /// the control, and a failing HRESULT returned by it surfaces in .NET as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveLimit([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllLimits();

        /// <summary>
        /// PreserveSig is not set, so the double is the COM [out, retval] parameter and the HRESULT
        /// is turned into an exception rather than returned. Every getter below works the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetLimitUpperValue([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetLimitLowerValue([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLimitPointerSize([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLimitPointerMargin([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The return attribute tags the retval as OLE_COLOR. To get a System.Drawing.Color, cast
        /// with unchecked((int)value) and pass it to ColorTranslator.FromOle; for example,
        /// 0x000000FF gives pure red, since the low byte holds red.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetLimitUpperPointerColor([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetLimitLowerPointerColor([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The VARIANT_BOOL retval is converted to bool, with 0 read as false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLimitShowUpperPointer([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLimitShowLowerPointer([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLimitDrawScaleSide([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Setters take Index first and Value second, matching the COM argument order. An int
        /// argument passed for the double Value widens implicitly, so SetLimitUpperValue(0, 5)
        /// compiles and sends 5.0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLimitUpperValue([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] double Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLimitLowerValue([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] double Value);

        /// <summary>
        /// Index and Value are both int here, so swapping them still compiles and sends the wrong
        /// data. The same holds for SetLimitPointerMargin, SetPointersSize, SetPointersMargin and
        /// SetOPCItemUpdateRate, so check argument order by hand.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLimitPointerSize([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] int Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLimitPointerMargin([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] int Value);

        /// <summary>
        /// Accepts the same OLE_COLOR uint that GetLimitUpperPointerColor returns, so a value read
        /// from the control can be written back unchanged without any cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLimitUpperPointerColor([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLimitLowerPointerColor([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLimitShowUpperPointer([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] bool Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(98)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLimitShowLowerPointer([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] bool Value);

        /// <summary>
        /// Like the other bool setters, Value marshals as VARIANT_BOOL, so only the true or false
        /// meaning reaches the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLimitDrawScaleSide([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] bool Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Lock();

        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unlock();

        /// <summary>
        /// FileName marshals as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. A null string passes a null BSTR, and the control decides what that means.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveImageToBitmap([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveImageToMetaFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// This declaration places no bound on Compression. Progressive marshals as VARIANT_BOOL.
        /// GetBytesJPEG takes the same two arguments but has no FileName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveImageToJPEG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Compression, [global::System.Runtime.InteropServices.In()] bool Progressive);

        /// <summary>
        /// Takes no arguments and returns an int through the retval. The item's computer, server,
        /// item, property and group names, rate and auto-connect flag can only be set afterwards,
        /// through the SetOPCItem setters, which all take an Index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4097)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OPCAddItem();

        /// <summary>
        /// Returns an int through the retval; the control supplies the number and this declaration
        /// adds no caching.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4098)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OPCItemCount();

        [global::System.Runtime.InteropServices.DispIdAttribute(4099)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCRemoveAllItems();

        /// <summary>
        /// Activation is split into separate Activate, Deactivate and ActivateSuspend calls rather
        /// than one bool setter; GetOPCItemActive is the only bool reader for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemActivate([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(4101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemDeactivate([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// With MarshalAs BStr on the return, the marshaler copies the native BSTR into a managed
        /// string and frees the BSTR. The caller owns only the managed copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4102)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemComputerName([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(4103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemServerName([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(4104)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemItemName([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(4105)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemPropertyName([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// A VARIANT_BOOL retval converted to bool, as with the limit and pointer flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetOPCItemAutoConnect([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The rate is an int with no range stated in this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOPCItemUpdateRate([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Each OPC string setter takes Index and then a BSTR Value, and there is no batch form.
        /// Configuring one item's computer, server, item and group names therefore takes four
        /// separate calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemComputerName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(4109)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemServerName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(4110)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemItemName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(4111)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemPropertyName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The auto-connect flag is written one item at a time, like every other OPC setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4112)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemAutoConnect([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] bool Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(4113)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemUpdateRate([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] int Value);

        /// <summary>
        /// Takes only an Index and returns nothing, so the only failure the caller can observe is
        /// an exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4114)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemLoaded([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Unlike AddLimit, which receives all its settings at once and returns nothing, AddPointer
        /// takes no arguments and returns an int. Position, size, color, margin, style and
        /// visibility are then set through the SetPointers calls, each keyed by an Index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddPointer();

        /// <summary>
        /// Clears the collection in one call, where DeletePointer removes a single entry by Index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllPointers();

        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePointer([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The pointer getters mirror the limit getters: one int Index in, one value out through
        /// the COM retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetPointersPosition([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPointersSize([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetPointersColor([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPointersMargin([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Returns a TxiAngularGaugePointerStyle, and SetPointersStyle accepts that same type, so a
        /// value read here can be passed straight back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TxiAngularGaugePointerStyle GetPointersStyle([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Value is a double like the limit values, so an int argument widens implicitly here too.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPointersPosition([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] double Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPointersSize([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] int Value);

        /// <summary>
        /// Unlike GetPointersColor, which returns an OLE_COLOR uint, this setter takes a plain int.
        /// To write back a value read from GetPointersColor, cast with unchecked((int)color). For
        /// example, 0x80000000 is larger than int.MaxValue, so a checked cast would throw
        /// OverflowException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPointersColor([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] int Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPointersMargin([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] int Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(121)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPointersStyle([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] TxiAngularGaugePointerStyle Value);

        [global::System.Runtime.InteropServices.DispIdAttribute(4200)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetObjectPointer();

        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, so the result arrives as a
        /// boxed managed value whose runtime type follows the VARIANT type. Callers must test or
        /// cast it, for example with "as byte[]" when it holds a byte SAFEARRAY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesJPEG([global::System.Runtime.InteropServices.In()] int Compression, [global::System.Runtime.InteropServices.In()] bool Progressive);

        /// <summary>
        /// Takes only a BSTR path and returns nothing, so success shows only as the absence of an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SavePropertiesToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Takes the same single BSTR path argument as SavePropertiesToFile and, like it, reports
        /// failure only through an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadPropertiesFromFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// X, Y and DC are all 32-bit ints. A device context handle from Graphics.GetHdc is an
        /// IntPtr and must be converted with ToInt32, which throws OverflowException in a 64-bit
        /// process if the value does not fit. The handle should be released with ReleaseHdc after
        /// the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4300)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void iPaintToDC([global::System.Runtime.InteropServices.In()] int X, [global::System.Runtime.InteropServices.In()] int Y, [global::System.Runtime.InteropServices.In()] bool Transparent, [global::System.Runtime.InteropServices.In()] int DC);

        /// <summary>
        /// DispIds 4115 and 4116 continue the OPC numbering from OPCItemLoaded's 4114, even though
        /// these members sit after iPaintToDC's 4300. Late-bound dispatch follows the numbers,
        /// while the vtable follows this position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4115)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemUpdateResume([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(4116)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemUpdateSuspend([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The item value returns as a VARIANT unboxed into an object, so its managed type depends
        /// on the VARIANT type the control fills in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4117)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOPCItemData([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Quality comes back as a 16-bit short, and its bits pass through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4118)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetOPCItemQuality([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Data, quality and timestamp are read by three separate calls. This declaration does not
        /// tie them to the same update.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4119)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetOPCItemTimeStamp([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The object is marshaled into a VARIANT by its runtime type: an int becomes VT_I4, a
        /// double VT_R8, a string VT_BSTR, and null becomes VT_EMPTY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4120)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemData([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Reads the bool that OPCItemActivate, OPCItemDeactivate and OPCItemActivateSuspend act
        /// on. As with the other flags, it arrives as a VARIANT_BOOL converted to bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4121)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetOPCItemActive([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// DispIds 125 and 126 fall back into the pointer range after the 4121 above. As before,
        /// their vtable slots follow this position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(125)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPointersVisible([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(126)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPointersVisible([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] bool Value);

        /// <summary>
        /// The group name is read and written as a BSTR, the same way as the other OPC names.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4124)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemGroupName([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(4125)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemGroupName([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Removes one item by Index, where OPCRemoveAllItems takes no argument and clears them
        /// all.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4126)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCDeleteItem([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(4127)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemActivateSuspend([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Takes only Compression, unlike GetBytesJPEG, which also takes Progressive. The result is
        /// the same boxed VARIANT and needs the same cast by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4128)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesPNG([global::System.Runtime.InteropServices.In()] int Compression);

        /// <summary>
        /// Takes the same Compression int as GetBytesPNG, with a BSTR FileName first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4129)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveImageToPNG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Compression);
    }
}
