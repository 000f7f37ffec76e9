/*
 * Declares a managed view of a native plot channel object reached through COM interop. Every
 * accessor and method is an InternalCall stub with no managed body, so each call is forwarded by
 * the runtime to the COM object, which holds all the state. A caller gets this interface by
 * casting a COM object that exposes the declared Guid. It then sets appearance properties, reads
 * and writes per-point values through index-taking get_/set_ methods, and feeds data with AddXY,
 * AddXYArrays or AddXYArray. Strings cross as BSTRs, colors as OLE_COLOR unsigned integers, and
 * object-typed values as VARIANTs.
 */
namespace iPlotLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never constructs this type; it only wraps an existing COM
    /// object. The cast to this interface succeeds only if that object answers QueryInterface for
    /// this Guid, and otherwise throws InvalidCastException. No InterfaceType attribute is given,
    /// so the default dual layout applies. Early-bound calls then use vtable slots in declaration
    /// order, which means reordering, inserting or removing members, or splitting a get_/set_ pair,
    /// shifts every later slot and misroutes calls.
    /// </summary>
    [ComImport, Guid("33DCF5CF-F9CD-4C49-88FF-F15725B8C1CD"), TypeLibType((short) 0x1040)]
    public interface IiPlotChannelCustomX
    {
        /// <summary>
        /// Each property repeats one DispId on itself and on both accessors. That shared number is
        /// what ties the getter and setter to a single property for late-bound IDispatch callers.
        /// MarshalAs BStr converts the managed string to and from a COM BSTR on every call.
        /// </summary>
        [DispId(1)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        string TitleText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        /// <summary>
        /// The ComAliasName marks this uint as a raw OLE_COLOR value. A System.Drawing.Color has to
        /// be converted to that form before it is assigned, and converted back after it is read.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(4)]
        uint Color { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        bool VisibleInLegend { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        /// <summary>
        /// The int goes straight to the native object with no managed check, so any range rule,
        /// including what happens on zero or negative sizes, is enforced, if at all, on the COM
        /// side.
        /// </summary>
        [DispId(6)]
        int RingBufferSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        bool TraceVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        /// <summary>
        /// Enum-typed members such as TxiPlotLineStyle cross the boundary as their underlying
        /// integer, so the enum values must stay in step with the native definitions.
        /// </summary>
        [DispId(8)]
        TxiPlotLineStyle TraceLineStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        int TraceLineWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        bool MarkersVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        int MarkersSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        [DispId(12)]
        TxiPlotMarkerStyle MarkersStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(13)]
        uint MarkersPenColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)]
        bool MarkersPenUseChannelColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        [DispId(15)]
        TxPenStyle MarkersPenStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }
        /// <summary>
        /// DispIds written in hex here, 0x10 through 0x13, are 16 through 19, and the next property
        /// takes 20 in decimal, so the hex and decimal literals form one continuous numbering.
        /// </summary>
        [DispId(0x10)]
        int MarkersPenWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }
        [DispId(0x11), ComAliasName("stdole.OLE_COLOR")]
        uint MarkersBrushColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }
        [DispId(0x12)]
        bool MarkersBrushUseChannelColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] set; }
        [DispId(0x13)]
        TxBrushStyle MarkersBrushStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] set; }
        [DispId(20)]
        string XAxisName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }
        [DispId(0x15)]
        string YAxisName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] set; }
        [DispId(0x16)]
        bool XAxisTrackingEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] set; }
        [DispId(0x17)]
        bool YAxisTrackingEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] set; }
        /// <summary>
        /// Count has DispId 0x1d, which is 29. It is followed directly by the DataX indexer at 30
        /// and DataY at 0x1f, which is 31. Unlike most size-like members further down, it also has
        /// a setter.
        /// </summary>
        [DispId(0x1d)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] set; }
        /// <summary>
        /// The C# indexer lets callers write channel[i] to read or assign an X value. IndexerName
        /// renames the compiled property to DataX so that it matches the COM member. C# allows only
        /// one indexer per type, which is why the other indexed members below appear as explicit
        /// get_/set_ methods.
        /// </summary>
        [IndexerName("DataX"), DispId(30)]
        double this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] set; }
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the accessor of a parameterized
        /// property that C# cannot call by name. Callers therefore write channel.get_DataY(i) and
        /// channel.set_DataY(i, v). Both methods share DispId 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x1f)]
        double get_DataY([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x1f)]
        void set_DataY([In] int Index, [In] double Value);
        /// <summary>
        /// This is a per-index bool pair with the same accessor pattern as DataY. The index is
        /// passed unchecked to the native object, so an out-of-range index is handled, or rejected
        /// with a failing HRESULT, there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x20)]
        bool get_DataNull([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x20)]
        void set_DataNull([In] int Index, [In] bool Value);
        /// <summary>
        /// Adds one X,Y pair per COM call and returns the int produced by the native method.
        /// AddXYArrays and AddXYArray below hand over whole arrays in a single call instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        int AddXY([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        void Clear();
        /// <summary>
        /// The file name crosses as a BSTR and the file work happens natively. PreserveSig is not
        /// set, so a failing HRESULT from any of these file methods surfaces in managed code as an
        /// exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void SaveDataToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// ClearPreviousData is passed in as a plain bool. The choice between replacing and keeping
        /// the current points is made by the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        void LoadDataFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool ClearPreviousData);
        /// <summary>
        /// The Append flag is passed through unchanged to the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void LogActivate([In] bool Append);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void LogDeactivate();
        [DispId(0x34)]
        string LogFileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)] set; }
        [DispId(0x35)]
        int LogBufferSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)] set; }
        /// <summary>
        /// LoggingActive has only a getter, so code can read it but assigning it will not compile.
        /// </summary>
        [DispId(0x36)]
        bool LoggingActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)] get; }
        /// <summary>
        /// These six parameterless methods each return a double computed natively. They are
        /// separate members from the get-only RunningXMin and RunningYMin properties and the
        /// methods that follow them, and have their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        double GetXMin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        double GetXMax();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        double GetXMean();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        double GetYMin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        double GetYMax();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3c)]
        double GetYMean();
        /// <summary>
        /// DataMarkerShow can be both read and written per index. DataMarkerShowing at DispId 150,
        /// further down, has only a getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x3d)]
        bool get_DataMarkerShow([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x3d)]
        void set_DataMarkerShow([In] int Index, [In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x3e)]
        TxiPlotMarkerStyle get_DataMarkerStyle([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x3e)]
        void set_DataMarkerStyle([In] int Index, [In] TxiPlotMarkerStyle Value);
        [DispId(0x3f)]
        bool MarkersAllowIndividual { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] set; }
        [DispId(0x40)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] set; }
        [DispId(0x41)]
        bool PopupEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] set; }
        /// <summary>
        /// MarshalAs Struct sends each object as a VARIANT, so a managed array passed here is
        /// marshalled inside a VARIANT as a SAFEARRAY. The X and Y arrays are two separate
        /// arguments, whereas AddXYArray takes a single object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        void AddXYArrays([In, MarshalAs(UnmanagedType.Struct)] object XData, [In, MarshalAs(UnmanagedType.Struct)] object YData);
        /// <summary>
        /// Tag travels as a VARIANT in both directions, so only values that the interop marshaller
        /// can place in a VARIANT can be stored in it.
        /// </summary>
        [DispId(0x44)]
        object Tag { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(70)]
        bool get_DataEmpty([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(70)]
        void set_DataEmpty([In] int Index, [In] bool Value);
        /// <summary>
        /// RunningYMin, RunningYMax and RunningYMean are get-only here. The only related member
        /// that takes no arguments and returns nothing is ReCalcRunningMinMaxMean.
        /// </summary>
        [DispId(0x48)]
        double RunningYMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] get; }
        [DispId(0x49)]
        double RunningYMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] get; }
        [DispId(0x4a)]
        double RunningYMean { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] get; }
        /// <summary>
        /// The OPC string properties follow the same BStr pattern as Name. Their values are stored
        /// and used natively.
        /// </summary>
        [DispId(0x4d)]
        string OPCComputerName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] set; }
        [DispId(0x4e)]
        string OPCServerName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] set; }
        [DispId(0x4f)]
        string OPCItemName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] set; }
        [DispId(80)]
        int OPCUpdateRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] set; }
        [DispId(0x51)]
        bool OPCAutoConnect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] set; }
        /// <summary>
        /// OPCActivate and OPCDeactivate take no arguments and return nothing. Any failure they
        /// report comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        void OPCActivate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        void OPCDeactivate();
        /// <summary>
        /// DrawStartIndex and DrawStopIndex are read-only ints, so the interface gives no way to
        /// set them directly.
        /// </summary>
        [DispId(0x54)]
        int DrawStartIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] get; }
        [DispId(0x55)]
        int DrawStopIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] get; }
        [DispId(0x60)]
        int MarkersTurnOffLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] set; }
        /// <summary>
        /// Size is passed as an int with no managed validation, so zero, negative or oversized
        /// values are handled by the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)]
        void DeletePoints([In] int Size);
        /// <summary>
        /// DataPointSize, MaxDataPoints, Capacity and MemoryUsed at 0x63 through 0x66 are all
        /// get-only ints. Decimal 100 and hex 0x65 sit next to each other in that sequence.
        /// </summary>
        [DispId(0x63)]
        int DataPointSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] get; }
        [DispId(100)]
        int MaxDataPoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; }
        [DispId(0x65)]
        int Capacity { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] get; }
        [DispId(0x66)]
        int MemoryUsed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] get; }
        /// <summary>
        /// Takes a single VARIANT-marshalled object, unlike AddXYArrays, which takes separate X and
        /// Y arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void AddXYArray([In, MarshalAs(UnmanagedType.Struct)] object Data);
        /// <summary>
        /// The OLE_COLOR alias is applied to the return value of this get_ method through an
        /// attribute on its own line, because a method has no property-level ComAliasName to carry
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_DataTraceLineColor([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68)]
        void set_DataTraceLineColor([In] int Index, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x69)]
        int get_DataTraceLineWidth([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x69)]
        void set_DataTraceLineWidth([In] int Index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6a)]
        TxiPlotLineStyle get_DataTraceLineStyle([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6a)]
        void set_DataTraceLineStyle([In] int Index, [In] TxiPlotLineStyle Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6b)]
        int get_DataMarkerSize([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6b)]
        void set_DataMarkerSize([In] int Index, [In] int Value);
        /// <summary>
        /// The per-index marker pen and brush members from 0x6c to 0x70 mirror the channel-wide
        /// MarkersPen and MarkersBrush properties, with the same value types, but each takes a
        /// point index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6c)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_DataMarkerPenColor([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6c)]
        void set_DataMarkerPenColor([In] int Index, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6d)]
        TxPenStyle get_DataMarkerPenStyle([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6d)]
        void set_DataMarkerPenStyle([In] int Index, [In] TxPenStyle Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(110)]
        int get_DataMarkerPenWidth([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(110)]
        void set_DataMarkerPenWidth([In] int Index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6f)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_DataMarkerBrushColor([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6f)]
        void set_DataMarkerBrushColor([In] int Index, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x70)]
        TxBrushStyle get_DataMarkerBrushStyle([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x70)]
        void set_DataMarkerBrushStyle([In] int Index, [In] TxBrushStyle Value);
        /// <summary>
        /// Layer is a plain settable int. Any ordering meaning behind it is defined natively.
        /// </summary>
        [DispId(0x79)]
        int Layer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)] set; }
        [DispId(0x7a)]
        double RunningXMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)] get; }
        [DispId(0x7b)]
        double RunningXMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)] get; }
        [DispId(0x7c)]
        double RunningXMean { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)] get; }
        /// <summary>
        /// The data cursor members from 0x7d to 0x80 are all get-only, two as BSTR text and two as
        /// doubles.
        /// </summary>
        [DispId(0x7d)]
        string DataCursorXText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)] get; }
        [DispId(0x7e)]
        string DataCursorYText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)] get; }
        [DispId(0x7f)]
        double DataCursorXValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)] get; }
        [DispId(0x80)]
        double DataCursorYValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)] get; }
        [DispId(130)]
        bool UserSelected { [MethodImpl(MethodImplOptions.InternalCall), DispId(130)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(130)] set; }
        /// <summary>
        /// IFontDisp comes from the stdole interop assembly and is marshalled as an interface
        /// pointer, so the project needs a reference to stdole for this property to compile.
        /// </summary>
        [ComAliasName("stdole.IFontDisp"), DispId(0x83)]
        stdole.IFontDisp MarkersFont { [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)] get; [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x84)]
        uint MarkersFontColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)] set; }
        /// <summary>
        /// The character is exchanged as a BSTR string rather than a char, so a string of any
        /// length can be passed to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x85)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DataMarkerCharacter([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x85)]
        void set_DataMarkerCharacter([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(150)]
        bool get_DataMarkerShowing([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)]
        void ReCalcRunningMinMaxMean();
        /// <summary>
        /// The four DrawMax and DrawMin members from 0x9c to 0x9f have getters only, each with its
        /// own DispId, and each takes a point index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x9c)]
        double get_DataXDrawMax([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x9d)]
        double get_DataXDrawMin([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x9e)]
        double get_DataYDrawMax([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x9f)]
        double get_DataYDrawMin([In] int Index);
        /// <summary>
        /// A double goes in and a BSTR comes back, formatted by the native object. GetYValueText
        /// does the same for Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(160)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXValueText([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetYValueText([In] double Value);
        /// <summary>
        /// X and Y are passed by value and in only, so nothing the native side does to them reaches
        /// the caller. Empty and Null are ref [In, Out]: C# requires both to be assigned before the
        /// call, and the native method may overwrite either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa2)]
        void GetXYEmptyNull([In] int Index, [In] double X, [In] double Y, [In, Out] ref bool Empty, [In, Out] ref bool Null);
        [DispId(0xa3)]
        string OPCGroupName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa3)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa3)] set; }
        /// <summary>
        /// These three OPC calls take no arguments. Like every other member, they report failure
        /// only through an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa4)]
        void OPCActivateSuspend();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa5)]
        void OPCUpdateResume();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa6)]
        void OPCUpdateSuspend();
        /// <summary>
        /// OPCActive and OPCQualityGood are get-only bools read from the native object.
        /// </summary>
        [DispId(0xa7)]
        bool OPCActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa7)] get; }
        [DispId(0xa8)]
        bool OPCQualityGood { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa8)] get; }
        /// <summary>
        /// HitTest's DispId 0x320, which is 800, sits far from the rest of the numbering. X and Y
        /// are ints, unlike the double data coordinates used elsewhere in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x320)]
        bool HitTest([In] int X, [In] int Y);
    }
}
