/*
 * Declares a COM interface for an X axis object whose implementation lives outside .NET, so each
 * method here is a call that the runtime forwards to that object. No managed bodies exist: the
 * InternalCall and Runtime attributes tell the runtime to build the call stubs itself. Callers get
 * the interface by casting an imported COM object, not by constructing it.
 */
namespace iPlotLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type flags mark the interface as dual and dispatchable, and with no InterfaceType
    /// attribute it is treated as dual. Early-bound calls therefore go through vtable slots in
    /// declaration order, not through DispIds, so reordering, inserting or removing members would
    /// call the wrong native method.
    /// </summary>
    [ComImport, Guid("C0FC6A66-D740-4962-97D5-E0ADD4658924"), TypeLibType((short) 0x1040)]
    public interface IiPlotAxisX
    {
        /// <summary>
        /// The returned string comes back as a BSTR, which the marshaler copies into a managed
        /// string and then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)][return: MarshalAs(UnmanagedType.BStr)]
        string GetLabelText([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)]
        void NewTrackingData([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)]
        void ResetFirstAlign();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(37)]
        void Zoom([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(38)]
        int PositionToPixels([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)]
        double PixelsToPosition([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        bool ValueOnScale([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)]
        void UpdateResumeValues();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        double PositionToPercent([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61)]
        double PercentToPosition([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(62)]
        void ZoomToFit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(84)]
        void TickListClear();
        /// <summary>
        /// This accessor and the setter below share DispId 89 and together form one indexed
        /// property, read by Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(89), SpecialName]
        double get_TickListItemPosition([In] int Index);
        /// <summary>
        /// The setter takes the index first and the new value last, matching the COM property-put
        /// argument order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(89), SpecialName]
        void set_TickListItemPosition([In] int Index, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(93)]
        void SetMinSpan([In] double NewMin, [In] double NewSpan);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(94)]
        void ZoomToFitFast();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(96)][return: MarshalAs(UnmanagedType.BStr)]
        string GetCursorText([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(97)][return: MarshalAs(UnmanagedType.BStr)]
        string GetLegendText([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(98)]
        int WidthToPixels([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(800)]
        bool HitTest([In] int X, [In] int Y);
    }
}
