/*
 * Declares the managed view of a COM plotting control's interface, so .NET code can set chart-wide
 * layout, title, hint, printing and colour properties and build or clear the control's collections
 * of axes, channels, legends, toolbars, data views, annotations, cursors, limits, labels, tables
 * and translations. It also exports the chart as images, data or property files. No member has a
 * managed body: each is marked for the runtime to forward the call to the COM object, so every
 * rule about ranges, indexes and failures lives in that object. Callers reach the collections
 * through Add, Delete, RemoveAll, Count and index or name lookups, and can bracket bulk changes
 * with the update and lock calls.
 */
namespace iPlotLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DA8B2219-9220-439C-B93F-D04F485405C4"), TypeLibType((short) 4160)]
    public partial interface IiPlotCustomX
    {
        /// <summary>
        /// The getter and setter carry MethodImplOptions.InternalCall with MethodCodeType.Runtime,
        /// as every member here does, so the runtime's COM interop layer supplies the body. The
        /// DispId must match the identifier in the control's type library, or late-bound callers
        /// reach a different member. This property and the next also carry a TypeLibFunc flag that
        /// the rest lack. That flag changes how the type library describes them, not how calls are
        /// made.
        /// </summary>
        [DispId(28)]
        int DataViewZHorz { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28), TypeLibFunc((short) 0x400)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28), TypeLibFunc((short) 0x400)] [param: In] set; }

        /// <summary>
        /// For early-bound calls a ComImport interface maps members to vtable slots in declaration
        /// order. Moving a property pair or inserting a member shifts every later slot and calls
        /// the wrong native method. The DispIds only keep late-bound IDispatch calls correct.
        /// </summary>
        [DispId(29)]
        int DataViewZVert { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29), TypeLibFunc((short) 0x400)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29), TypeLibFunc((short) 0x400)] [param: In] set; }

        /// <summary>
        /// In COM interfaces a bool marshals as VARIANT_BOOL by default, so true crosses as -1 and
        /// false as 0. This holds for every bool property and parameter in this interface.
        /// </summary>
        [DispId(30)]
        bool XYAxesReverse { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] [param: In] set; }

        /// <summary>
        /// The four OuterMargin properties are independent ints with DispIds 0x20 to 0x23. Setting
        /// one does not touch the others at this layer, and no managed range check exists, so a
        /// negative value reaches the control unchanged.
        /// </summary>
        [DispId(0x20)]
        int OuterMarginLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)] [param: In] set; }

        [DispId(0x21)]
        int OuterMarginTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)] [param: In] set; }

        [DispId(0x22)]
        int OuterMarginRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)] [param: In] set; }

        [DispId(0x23)]
        int OuterMarginBottom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)] [param: In] set; }

        /// <summary>
        /// Enum-typed members such as this one cross the boundary as their underlying integer. An
        /// int cast to TxPrinterOrientation outside its defined members is therefore passed through
        /// unchecked.
        /// </summary>
        [DispId(0x24)]
        TxPrinterOrientation PrintOrientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)] [param: In] set; }

        /// <summary>
        /// The print margins are doubles, while the outer margins above are ints, so code copying
        /// one set onto the other needs an explicit conversion. The control decides the unit of
        /// either set.
        /// </summary>
        [DispId(0x25)]
        double PrintMarginLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)] [param: In] set; }

        [DispId(0x26)]
        double PrintMarginTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)] [param: In] set; }

        [DispId(0x27)]
        double PrintMarginRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)] [param: In] set; }

        /// <summary>
        /// DispId(40) is written in decimal but equals 0x28, so the PrintMargin ids run 0x25 to
        /// 0x28 without a gap. Mixed notation recurs below: 50 = 0x32, 60 = 0x3C, 70 = 0x46, 80 =
        /// 0x50, 90 = 0x5A, 100 = 0x64, 120 = 0x78, 130 = 0x82, 140 = 0x8C, 150 = 0x96, 160 = 0xA0,
        /// 170 = 0xAA.
        /// </summary>
        [DispId(40)]
        double PrintMarginBottom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] [param: In] set; }

        [DispId(0x29)]
        bool PrintShowDialog { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)] [param: In] set; }

        /// <summary>
        /// UpdateFrameRate and AutoFrameRate, three members down, are separate properties with
        /// DispIds 0x2a and 0x2d. Nothing here links them, so any interaction between the two is
        /// decided inside the control.
        /// </summary>
        [DispId(0x2a)]
        int UpdateFrameRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)] [param: In] set; }

        /// <summary>
        /// Colours are typed uint but aliased to stdole.OLE_COLOR. For plain RGB values the low
        /// three bytes hold blue, green and red from high to low, so pure red is 0x000000FF and
        /// pure blue 0x00FF0000; a set high byte marks a system colour instead.
        /// System.Drawing.ColorTranslator.ToOle and FromOle match this layout. Color.ToArgb does
        /// not: it gives red as 0xFFFF0000.
        /// </summary>
        [DispId(0x2b), ComAliasName("stdole.OLE_COLOR")]
        uint BackGroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x2c)]
        TxiBevelStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)] [param: In] set; }

        [DispId(0x2d)]
        bool AutoFrameRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)] [param: In] set; }

        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX, which containers and designers invoke to
        /// show the control's about dialog.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        /// <summary>
        /// C# cannot declare a property with a parameter, so this indexed property from the type
        /// library appears as a get_ method marked SpecialName. The returned interface pointer is
        /// wrapped in a runtime-callable wrapper, and a null pointer comes back as null. The
        /// control decides which Index values are valid; LegendCount reports the legend
        /// collection's size.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotLegendX get_Legend([In] int Index);
        /// <summary>
        /// Same pattern as get_Legend, for toolbars. ToolBarCount reports this collection's size.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotToolBarX get_ToolBar([In] int Index);
        /// <summary>
        /// Same pattern as get_Legend, for data views. DataViewCount reports this collection's
        /// size.
        /// </summary>
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotDataViewX get_DataView([In] int Index);
        /// <summary>
        /// Disabling and enabling the layout manager are two separate argument-free calls. Nothing
        /// in this declaration counts nesting or pairs them, so re-enabling is left to the caller.
        /// ReCalcLayout, further down, is another separate explicit request.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisableLayoutManager();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableLayoutManager();
        /// <summary>
        /// DisableAllTracking and EnableAllTracking follow the same unpaired pattern as the layout
        /// manager calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        void DisableAllTracking();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableAllTracking();
        /// <summary>
        /// Each Add method takes no arguments and returns an int whose meaning the control defines.
        /// The interface holds no managed state, so sizes are read back from the matching Count
        /// property rather than tracked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        int AddXAxis();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddYAxis();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddLegend();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddToolBar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        int AddDataView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int AddChannel();
        /// <summary>
        /// Each RemoveAll method clears a whole collection in one call. The Delete methods further
        /// down remove a single entry by index instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void RemoveAllXAxes();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllYAxes();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllLegends();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void RemoveAllToolBars();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void RemoveAllDataViews();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void RemoveAllChannels();
        /// <summary>
        /// The Count properties are getter-only, so a collection cannot be resized by assigning a
        /// count.
        /// </summary>
        [DispId(0x16)]
        int XAxisCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] get; }
        [DispId(0x17)]
        int YAxisCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)] get; }
        [DispId(0x18)]
        int LegendCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)] get; }
        [DispId(0x19)]
        int ToolBarCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)] get; }
        [DispId(0x15)]
        int DataViewCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] get; }
        [DispId(0x13)]
        int ChannelCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] get; }
        /// <summary>
        /// The hint settings are spread across HintsShow, HintsPause, HintsHidePause and, much
        /// further down, HintsFont and HintsFontColor, each with its own DispId. The two pause
        /// values are plain ints with no managed range check.
        /// </summary>
        [DispId(3)]
        bool HintsShow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: In] set; }
        [DispId(20)]
        int HintsPause { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [param: In] set; }
        [DispId(0x1f)]
        int HintsHidePause { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)] [param: In] set; }
        /// <summary>
        /// Each Delete method takes one int Index and returns nothing, so an invalid index can be
        /// reported only by the control. No PreserveSig is set, so a failing HRESULT surfaces in
        /// managed code as an exception rather than a return value.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteToolBar([In] int Index);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteLegend([In] int Index);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteXAxis([In] int Index);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteYAxis([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        void DeleteChannel([In] int Index);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteDataView([In] int Index);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowPropertyEditor();
        [DispId(0x37)]
        bool TitleVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)] [param: In] set; }

        /// <summary>
        /// Strings cross as BSTRs. The marshaller allocates a copy for the setter and frees it
        /// after the call, and turns the BSTR from the getter into a managed string, so callers
        /// free nothing.
        /// </summary>
        [DispId(0x38)]
        string TitleText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x39)]
        double TitleMargin { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Fonts are exchanged as stdole.IFontDisp interface pointers. A System.Drawing.Font cannot
        /// be assigned directly; it must first be turned into an OLE font object.
        /// </summary>
        [DispId(0x3a), ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp TitleFont { [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

        [DispId(0x3b), ComAliasName("stdole.OLE_COLOR")]
        uint TitleFontColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// The annotation members sit here, after the title block, in the order RemoveAll, Delete,
        /// Add, Count. That order differs from the other collections, and the vtable depends on it.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllAnnotations();
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteAnnotation([In] int Index);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddAnnotation();
        [DispId(0x3f)]
        int AnnotationCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)] get; }
        /// <summary>
        /// Each name lookup takes the name as a BSTR and returns an int. The control decides what
        /// comes back for an unknown or duplicated name; only a failing HRESULT would turn that
        /// into an exception here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
        int GetChannelIndexByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetXAxisIndexByName([MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        int GetYAxisIndexByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x44)]
        bool UserCanEditObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)] [param: In] set; }

        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintChart();
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToClipBoard();
        /// <summary>
        /// Vtable slots follow declaration order, not DispId order. So Save, with DispId 0x4e, sits
        /// before the members numbered 0x48 to 0x4d and must stay there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        void Save();
        /// <summary>
        /// Returns an OLE picture object, not a System.Drawing.Image, so callers convert it before
        /// using .NET imaging APIs.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)]
        stdole.IPictureDisp GetSnapShotPicture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
        void RepaintAll();
        /// <summary>
        /// BeginUpdate and EndUpdate, like Lock and Unlock below, are separate argument-free calls.
        /// The interface neither counts nesting nor guarantees the closing call, so put the pair in
        /// try/finally when code between them can throw.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        void EndUpdate();
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Lock();
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unlock();
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearAllData();
        /// <summary>
        /// Data is marshalled as a VARIANT, so a managed double[] reaches the control as a
        /// SAFEARRAY of doubles inside that VARIANT. XValue is a separate double. The control
        /// decides how the array's elements are matched to channels.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDataArray([In] double XValue, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetNow();
        /// <summary>
        /// Each file operation takes a path as a BSTR and returns nothing, so success is not
        /// reported here. A failure from the control arrives as an exception.
        /// LastPropertiesFileName and LastDataFileName, further down, are getter-only.
        /// </summary>
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SavePropertiesToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadPropertiesFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveDataToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        void LoadDataFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// LogFileName and LogBufferSize are plain properties. The interface sets no order between
        /// them and LogActivate, so any rule that they be set first lives in the control.
        /// </summary>
        [DispId(0x56)]
        string LogFileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x57)]
        int LogBufferSize { [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// LoggingActive is getter-only, so at this interface the logging state changes only
        /// through LogActivate and LogDeactivate. Append is the one parameter that shapes
        /// activation.
        /// </summary>
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LogActivate([In] bool Append);
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LogDeactivate();
        [DispId(90)]
        bool LoggingActive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)] get; }
        [DispId(0x5b)]
        int ComponentHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5b)] get; }
        /// <summary>
        /// Data cursors, limits and labels below follow the same pattern of Count, Add, Delete and
        /// RemoveAll. Their DispIds are not contiguous, and declaration order still fixes their
        /// vtable slots.
        /// </summary>
        [DispId(0x5d)]
        int DataCursorCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5d)] get; }
        [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddDataCursor();
        [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteDataCursor([In] int Index);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllDataCursors();
        [DispId(0x47)]
        int LimitCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)] get; }
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddLimit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x62)]
        void DeleteLimit([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
        void RemoveAllLimits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void SaveImageToBitmap([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveImageToMetaFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Compression passes as an int and Progressive as a VARIANT_BOOL, both by value. No
        /// managed check limits Compression to any range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        void SaveImageToJPEG([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Compression, [In] bool Progressive);
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveTranslationsToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadTranslationsFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllTranslations();
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteTranslation([In] int Index);
        /// <summary>
        /// Each translation pairs an OriginalString with a ReplacementString. Both are read back by
        /// index through GetTranslationOriginalString and GetTranslationReplacementString.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddTranslation([MarshalAs(UnmanagedType.BStr), In] string OriginalString, [MarshalAs(UnmanagedType.BStr), In] string ReplacementString);
        /// <summary>
        /// Unlike every other collection size here, the translation count is a method rather than a
        /// property, so it is called with parentheses.
        /// </summary>
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int TranslationCount();
        [DispId(0x6e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTranslationOriginalString([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTranslationReplacementString([In] int Index);
        [DispId(0x71)]
        int LabelCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)] get; }
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddLabel();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteLabel([In] int Index);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllLabels();
        /// <summary>
        /// The result is a VARIANT turned into a managed object, so callers test its runtime type
        /// before casting. A VARIANT holding a SAFEARRAY of bytes arrives as byte[]. This member
        /// and a few others use a separate high DispId range, from 0x1068 to 0x10cc, which must
        /// still match the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1069)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In] int Compression, [In] bool Progressive);
        [DispId(0x1068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetObjectPointer();
        [DispId(0x106d)]
        bool OptionSaveAllProperties { [DispId(0x106d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106d)] [param: In] set; }

        [ComAliasName("stdole.IFontDisp"), DispId(0x75)]
        stdole.IFontDisp HintsFont { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

        [DispId(0x76), ComAliasName("stdole.OLE_COLOR")]
        uint HintsFontColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x77), ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp AnnotationDefaultFont { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(120)]
        uint AnnotationDefaultFontColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// The AnnotationDefault properties form a block of font, brush, pen and colour settings.
        /// Styles use the TxBrushStyle and TxPenStyle enums, and colours use the OLE_COLOR layout
        /// described on BackGroundColor.
        /// </summary>
        [DispId(0x79)]
        TxBrushStyle AnnotationDefaultBrushStlye { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)] [param: In] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x7a)]
        uint AnnotationDefaultBrushColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x7b)]
        TxPenStyle AnnotationDefaultPenStlye { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)] [param: In] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x7c)]
        uint AnnotationDefaultPenColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x7d)]
        int AnnotationDefaultPenWidth { [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)] [param: In] set; }

        /// <summary>
        /// Width and Height are settable ints like the margins. No managed check rejects zero or
        /// negative sizes.
        /// </summary>
        [DispId(0x7e)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e)] get; [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x7f)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)] [param: In] set; }

        [DispId(0x80)]
        bool UserCanAddRemoveChannels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80)] [param: In] set; }

        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAnnotationsToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadAnnotationsFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// X, Y, Transparent and DC all pass by value and the call returns nothing. Any failure
        /// reaches managed code only as an exception from the HRESULT.
        /// </summary>
        [DispId(0x10cc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
        [DispId(0x84)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)] get; [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x85)]
        bool Enabled { [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85)] [param: In] set; }

        [DispId(0x87)]
        string PrintDocumentName { [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Each image list call selects a list by ImageListIndex. ImageListAdd, further down, takes
        /// an IPictureDisp. The resource loaders take an Instance value and either a numeric ResID
        /// or a BSTR ResName.
        /// </summary>
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImageListClear([In] int ImageListIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)]
        void ImageListLoadFromResourceID([In] int ImageListIndex, [In] uint Instance, [In] int ResID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b)]
        void ImageListLoadFromResourceName([In] int ImageListIndex, [In] uint Instance, [MarshalAs(UnmanagedType.BStr), In] string ResName);
        [DispId(0x89)]
        string PrinterName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(140)]
        bool ClipAnnotationsToAxes { [DispId(140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(140)] [param: In] set; }

        /// <summary>
        /// The gradient flag and its start and stop colours are three separate properties. Setting
        /// the colours alone does not change BackGroundGradientEnabled at this layer.
        /// </summary>
        [DispId(0x8d)]
        bool BackGroundGradientEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d)] [param: In] set; }

        [DispId(0x8f), ComAliasName("stdole.OLE_COLOR")]
        uint BackGroundGradientStartColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x90), ComAliasName("stdole.OLE_COLOR")]
        uint BackGroundGradientStopColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// The table members are declared in the order TableCount (0x92), AddTable (0x94),
        /// DeleteTable (0x95), RemoveAllTables (150), ReCalcLayout (0x93). This again shows slots
        /// following declaration order rather than DispIds.
        /// </summary>
        [DispId(0x92)]
        int TableCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x92)] get; }
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddTable();
        [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteTable([In] int Index);
        [DispId(150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllTables();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x93)]
        void ReCalcLayout();
        /// <summary>
        /// Four ints pass by value: source and destination channel indexes and a start and stop
        /// index. The control decides whether StopIndex is inclusive and how equal or invalid
        /// channels are handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97)]
        void TransferChannelData([In] int SourceChannelIndex, [In] int DestinationChannelIndex, [In] int StartIndex, [In] int StopIndex);
        [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImageListAdd([In] int ImageListIndex, [MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp"), In] stdole.IPictureDisp APicture);
        /// <summary>
        /// Getter-only, so the name is reported by the control and cannot be overwritten through
        /// this interface.
        /// </summary>
        [DispId(0x9b)]
        string LastPropertiesFileName { [DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x9c)]
        string LastDataFileName { [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x9d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDataViewIndexByName([MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9e)]
        int GetToolBarIndexByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLegendIndexByName([MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(160), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAnnotationIndexByName([MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa1)]
        int GetDataCursorIndexByName([MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0xa2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLabelIndexByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0xa3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLimitIndexByName([MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa4)]
        int GetTableIndexByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Returns the toolbar object itself rather than an index, saving a separate get_ToolBar
        /// call. A null interface pointer from the control arrives as null, so check the result
        /// before use.
        /// </summary>
        [DispId(0xa5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotToolBarX GetToolBarByName([MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0xa6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotLegendX GetLegendByName([MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(170), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotDataViewX GetDataViewByName([MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// Like GetBytesJPEG, the VARIANT result arrives as object and needs a runtime type check
        /// before casting.
        /// </summary>
        [DispId(0xac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In] int Compression);
        /// <summary>
        /// Unlike SaveImageToJPEG, this method has no Progressive flag. Compression is an int
        /// passed through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb0)]
        void SaveImageToPNG([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Compression);
    }
}
