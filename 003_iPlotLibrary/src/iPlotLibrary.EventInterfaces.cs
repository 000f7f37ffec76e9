// Event interfaces, the _Event interfaces the EventProviders implement, the coclass
// interfaces and the members of IiPlotCustomX/IiPlotX/IiXYPlotX that the callers use.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iPlotLibrary
{
    /// <summary>
    /// Declares the COM-facing interfaces around the plot controls. These are dispatch event
    /// interfaces bound to fixed GUIDs, .NET-only _Event interfaces whose add_/remove_ pairs attach
    /// and detach handlers of the delegate types, coclass interfaces that join an object interface
    /// with its _Event interface, and getters and properties on IiPlotCustomX, IiPlotX and
    /// IiXYPlotX. Callers reach sub-objects such as axes and channels through those getters, by
    /// index or by name, and subscribe to control events through the _Event interface. The
    /// ComImport interfaces are matched to COM objects by their Guid values, so a wrong GUID shows
    /// up as a failed cast at run time, not as a compile error.
    /// </summary>
    [ComImport, Guid("3CE39080-1F76-43B4-9916-D65943106593"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IiPlotAxisXEvents
    {
    }

    /// <summary>
    /// Like the other empty dispatch interfaces here, this declares no members, so .NET code can
    /// hold a reference typed as it but cannot invoke anything through it.
    /// </summary>
    [ComImport, Guid("21F20693-E74B-4BFE-84EE-E260396D93C5"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IiPlotChannelXEvents
    {
    }

    [ComImport, Guid("0E63DE70-4700-499D-BC6E-92617B4E94A0"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IiPlotDataViewXEvents
    {
    }

    [ComImport, Guid("A888B8BF-2F9A-46E5-B8FF-5E68CACE2475"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IiPlotLegendXEvents
    {
    }

    [ComImport, Guid("84E868C9-A9D2-4AA0-B11F-BCA3CA43119E"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IiPlotToolBarXEvents
    {
    }

    /// <summary>
    /// ComVisible(false) keeps this interface out of COM exports, and FHidden sets the hidden flag
    /// for type-library purposes. It matters only to .NET callers.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IiPlotXEvents_Event
    {
        /// <summary>
        /// These are plain interface methods, not C# event declarations, so callers write
        /// obj.add_OnAfterCloseEditor(h) and later obj.remove_OnAfterCloseEditor(h) with the same
        /// h; the += syntax does not apply. Each add_ is paired with a remove_ that takes the same
        /// delegate type.
        /// </summary>
        void add_OnAfterCloseEditor(IiPlotXEvents_OnAfterCloseEditorEventHandler handler);
        void remove_OnAfterCloseEditor(IiPlotXEvents_OnAfterCloseEditorEventHandler handler);
        void add_OnAfterLoadData(IiPlotXEvents_OnAfterLoadDataEventHandler handler);
        void remove_OnAfterLoadData(IiPlotXEvents_OnAfterLoadDataEventHandler handler);
        void add_OnAfterLoadProperties(IiPlotXEvents_OnAfterLoadPropertiesEventHandler handler);
        void remove_OnAfterLoadProperties(IiPlotXEvents_OnAfterLoadPropertiesEventHandler handler);
        void add_OnAfterOpenEditor(IiPlotXEvents_OnAfterOpenEditorEventHandler handler);
        void remove_OnAfterOpenEditor(IiPlotXEvents_OnAfterOpenEditorEventHandler handler);
        void add_OnAfterPrint(IiPlotXEvents_OnAfterPrintEventHandler handler);
        void remove_OnAfterPrint(IiPlotXEvents_OnAfterPrintEventHandler handler);
        void add_OnAfterSaveData(IiPlotXEvents_OnAfterSaveDataEventHandler handler);
        void remove_OnAfterSaveData(IiPlotXEvents_OnAfterSaveDataEventHandler handler);
        void add_OnAfterSaveProperties(IiPlotXEvents_OnAfterSavePropertiesEventHandler handler);
        void remove_OnAfterSaveProperties(IiPlotXEvents_OnAfterSavePropertiesEventHandler handler);
        void add_OnAnnotationCoordinatesChange(IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler handler);
        void remove_OnAnnotationCoordinatesChange(IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler handler);
        void add_OnAnnotationCoordinatesChangeFinished(IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler handler);
        void remove_OnAnnotationCoordinatesChangeFinished(IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler handler);
        void add_OnBeforeDataCursorUpdate(IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler handler);
        void remove_OnBeforeDataCursorUpdate(IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler handler);
        void add_OnBeforeLoadProperties(IiPlotXEvents_OnBeforeLoadPropertiesEventHandler handler);
        void remove_OnBeforeLoadProperties(IiPlotXEvents_OnBeforeLoadPropertiesEventHandler handler);
        void add_OnBeforePrint(IiPlotXEvents_OnBeforePrintEventHandler handler);
        void remove_OnBeforePrint(IiPlotXEvents_OnBeforePrintEventHandler handler);
        void add_OnBeforeZoomBox(IiPlotXEvents_OnBeforeZoomBoxEventHandler handler);
        void remove_OnBeforeZoomBox(IiPlotXEvents_OnBeforeZoomBoxEventHandler handler);
        void add_OnClickAnnotation(IiPlotXEvents_OnClickAnnotationEventHandler handler);
        void remove_OnClickAnnotation(IiPlotXEvents_OnClickAnnotationEventHandler handler);
        void add_OnClickDataPoint(IiPlotXEvents_OnClickDataPointEventHandler handler);
        void remove_OnClickDataPoint(IiPlotXEvents_OnClickDataPointEventHandler handler);
        void add_OnDataCursorChange(IiPlotXEvents_OnDataCursorChangeEventHandler handler);
        void remove_OnDataCursorChange(IiPlotXEvents_OnDataCursorChangeEventHandler handler);
        void add_OnDblClickAnnotation(IiPlotXEvents_OnDblClickAnnotationEventHandler handler);
        void remove_OnDblClickAnnotation(IiPlotXEvents_OnDblClickAnnotationEventHandler handler);
        void add_OnDblClickChannel(IiPlotXEvents_OnDblClickChannelEventHandler handler);
        void remove_OnDblClickChannel(IiPlotXEvents_OnDblClickChannelEventHandler handler);
        void add_OnDblClickDataCursor(IiPlotXEvents_OnDblClickDataCursorEventHandler handler);
        void remove_OnDblClickDataCursor(IiPlotXEvents_OnDblClickDataCursorEventHandler handler);
        void add_OnDblClickDataPoint(IiPlotXEvents_OnDblClickDataPointEventHandler handler);
        void remove_OnDblClickDataPoint(IiPlotXEvents_OnDblClickDataPointEventHandler handler);
        void add_OnDblClickDataView(IiPlotXEvents_OnDblClickDataViewEventHandler handler);
        void remove_OnDblClickDataView(IiPlotXEvents_OnDblClickDataViewEventHandler handler);
        void add_OnDblClickLegend(IiPlotXEvents_OnDblClickLegendEventHandler handler);
        void remove_OnDblClickLegend(IiPlotXEvents_OnDblClickLegendEventHandler handler);
        void add_OnDblClickLimit(IiPlotXEvents_OnDblClickLimitEventHandler handler);
        void remove_OnDblClickLimit(IiPlotXEvents_OnDblClickLimitEventHandler handler);
        void add_OnDblClickXAxis(IiPlotXEvents_OnDblClickXAxisEventHandler handler);
        void remove_OnDblClickXAxis(IiPlotXEvents_OnDblClickXAxisEventHandler handler);
        void add_OnDblClickYAxis(IiPlotXEvents_OnDblClickYAxisEventHandler handler);
        void remove_OnDblClickYAxis(IiPlotXEvents_OnDblClickYAxisEventHandler handler);
        void add_OnGotFocusAnnotation(IiPlotXEvents_OnGotFocusAnnotationEventHandler handler);
        void remove_OnGotFocusAnnotation(IiPlotXEvents_OnGotFocusAnnotationEventHandler handler);
        void add_OnGotFocusChannel(IiPlotXEvents_OnGotFocusChannelEventHandler handler);
        void remove_OnGotFocusChannel(IiPlotXEvents_OnGotFocusChannelEventHandler handler);
        void add_OnGotFocusDataCursor(IiPlotXEvents_OnGotFocusDataCursorEventHandler handler);
        void remove_OnGotFocusDataCursor(IiPlotXEvents_OnGotFocusDataCursorEventHandler handler);
        void add_OnGotFocusDataView(IiPlotXEvents_OnGotFocusDataViewEventHandler handler);
        void remove_OnGotFocusDataView(IiPlotXEvents_OnGotFocusDataViewEventHandler handler);
        void add_OnGotFocusLegend(IiPlotXEvents_OnGotFocusLegendEventHandler handler);
        void remove_OnGotFocusLegend(IiPlotXEvents_OnGotFocusLegendEventHandler handler);
        void add_OnGotFocusXAxis(IiPlotXEvents_OnGotFocusXAxisEventHandler handler);
        void remove_OnGotFocusXAxis(IiPlotXEvents_OnGotFocusXAxisEventHandler handler);
        void add_OnGotFocusYAxis(IiPlotXEvents_OnGotFocusYAxisEventHandler handler);
        void remove_OnGotFocusYAxis(IiPlotXEvents_OnGotFocusYAxisEventHandler handler);
        void add_OnKeyDown(IiPlotXEvents_OnKeyDownEventHandler handler);
        void remove_OnKeyDown(IiPlotXEvents_OnKeyDownEventHandler handler);
        void add_OnKeyPress(IiPlotXEvents_OnKeyPressEventHandler handler);
        void remove_OnKeyPress(IiPlotXEvents_OnKeyPressEventHandler handler);
        void add_OnKeyUp(IiPlotXEvents_OnKeyUpEventHandler handler);
        void remove_OnKeyUp(IiPlotXEvents_OnKeyUpEventHandler handler);
        void add_OnLimitLine1PositionChange(IiPlotXEvents_OnLimitLine1PositionChangeEventHandler handler);
        void remove_OnLimitLine1PositionChange(IiPlotXEvents_OnLimitLine1PositionChangeEventHandler handler);
        void add_OnLimitLine2PositionChange(IiPlotXEvents_OnLimitLine2PositionChangeEventHandler handler);
        void remove_OnLimitLine2PositionChange(IiPlotXEvents_OnLimitLine2PositionChangeEventHandler handler);
        void add_OnLostFocusAnnotation(IiPlotXEvents_OnLostFocusAnnotationEventHandler handler);
        void remove_OnLostFocusAnnotation(IiPlotXEvents_OnLostFocusAnnotationEventHandler handler);
        void add_OnLostFocusChannel(IiPlotXEvents_OnLostFocusChannelEventHandler handler);
        void remove_OnLostFocusChannel(IiPlotXEvents_OnLostFocusChannelEventHandler handler);
        void add_OnLostFocusDataCursor(IiPlotXEvents_OnLostFocusDataCursorEventHandler handler);
        void remove_OnLostFocusDataCursor(IiPlotXEvents_OnLostFocusDataCursorEventHandler handler);
        void add_OnLostFocusDataView(IiPlotXEvents_OnLostFocusDataViewEventHandler handler);
        void remove_OnLostFocusDataView(IiPlotXEvents_OnLostFocusDataViewEventHandler handler);
        void add_OnLostFocusLegend(IiPlotXEvents_OnLostFocusLegendEventHandler handler);
        void remove_OnLostFocusLegend(IiPlotXEvents_OnLostFocusLegendEventHandler handler);
        void add_OnLostFocusXAxis(IiPlotXEvents_OnLostFocusXAxisEventHandler handler);
        void remove_OnLostFocusXAxis(IiPlotXEvents_OnLostFocusXAxisEventHandler handler);
        void add_OnLostFocusYAxis(IiPlotXEvents_OnLostFocusYAxisEventHandler handler);
        void remove_OnLostFocusYAxis(IiPlotXEvents_OnLostFocusYAxisEventHandler handler);
        void add_OnMouseDownAnnotation(IiPlotXEvents_OnMouseDownAnnotationEventHandler handler);
        void remove_OnMouseDownAnnotation(IiPlotXEvents_OnMouseDownAnnotationEventHandler handler);
        void add_OnMouseDownChannel(IiPlotXEvents_OnMouseDownChannelEventHandler handler);
        void remove_OnMouseDownChannel(IiPlotXEvents_OnMouseDownChannelEventHandler handler);
        void add_OnMouseDownDataCursor(IiPlotXEvents_OnMouseDownDataCursorEventHandler handler);
        void remove_OnMouseDownDataCursor(IiPlotXEvents_OnMouseDownDataCursorEventHandler handler);
        void add_OnMouseDownDataView(IiPlotXEvents_OnMouseDownDataViewEventHandler handler);
        void remove_OnMouseDownDataView(IiPlotXEvents_OnMouseDownDataViewEventHandler handler);
        void add_OnMouseDownLegend(IiPlotXEvents_OnMouseDownLegendEventHandler handler);
        void remove_OnMouseDownLegend(IiPlotXEvents_OnMouseDownLegendEventHandler handler);
        void add_OnMouseDownLimit(IiPlotXEvents_OnMouseDownLimitEventHandler handler);
        void remove_OnMouseDownLimit(IiPlotXEvents_OnMouseDownLimitEventHandler handler);
        void add_OnMouseDownXAxis(IiPlotXEvents_OnMouseDownXAxisEventHandler handler);
        void remove_OnMouseDownXAxis(IiPlotXEvents_OnMouseDownXAxisEventHandler handler);
        void add_OnMouseDownYAxis(IiPlotXEvents_OnMouseDownYAxisEventHandler handler);
        void remove_OnMouseDownYAxis(IiPlotXEvents_OnMouseDownYAxisEventHandler handler);
        void add_OnMouseMoveAnnotation(IiPlotXEvents_OnMouseMoveAnnotationEventHandler handler);
        void remove_OnMouseMoveAnnotation(IiPlotXEvents_OnMouseMoveAnnotationEventHandler handler);
        void add_OnMouseMoveChannel(IiPlotXEvents_OnMouseMoveChannelEventHandler handler);
        void remove_OnMouseMoveChannel(IiPlotXEvents_OnMouseMoveChannelEventHandler handler);
        void add_OnMouseMoveDataCursor(IiPlotXEvents_OnMouseMoveDataCursorEventHandler handler);
        void remove_OnMouseMoveDataCursor(IiPlotXEvents_OnMouseMoveDataCursorEventHandler handler);
        void add_OnMouseMoveDataView(IiPlotXEvents_OnMouseMoveDataViewEventHandler handler);
        void remove_OnMouseMoveDataView(IiPlotXEvents_OnMouseMoveDataViewEventHandler handler);
        void add_OnMouseMoveLegend(IiPlotXEvents_OnMouseMoveLegendEventHandler handler);
        void remove_OnMouseMoveLegend(IiPlotXEvents_OnMouseMoveLegendEventHandler handler);
        void add_OnMouseMoveLimit(IiPlotXEvents_OnMouseMoveLimitEventHandler handler);
        void remove_OnMouseMoveLimit(IiPlotXEvents_OnMouseMoveLimitEventHandler handler);
        void add_OnMouseMoveXAxis(IiPlotXEvents_OnMouseMoveXAxisEventHandler handler);
        void remove_OnMouseMoveXAxis(IiPlotXEvents_OnMouseMoveXAxisEventHandler handler);
        void add_OnMouseMoveYAxis(IiPlotXEvents_OnMouseMoveYAxisEventHandler handler);
        void remove_OnMouseMoveYAxis(IiPlotXEvents_OnMouseMoveYAxisEventHandler handler);
        void add_OnMouseUpAnnotation(IiPlotXEvents_OnMouseUpAnnotationEventHandler handler);
        void remove_OnMouseUpAnnotation(IiPlotXEvents_OnMouseUpAnnotationEventHandler handler);
        void add_OnMouseUpChannel(IiPlotXEvents_OnMouseUpChannelEventHandler handler);
        void remove_OnMouseUpChannel(IiPlotXEvents_OnMouseUpChannelEventHandler handler);
        void add_OnMouseUpDataCursor(IiPlotXEvents_OnMouseUpDataCursorEventHandler handler);
        void remove_OnMouseUpDataCursor(IiPlotXEvents_OnMouseUpDataCursorEventHandler handler);
        void add_OnMouseUpDataView(IiPlotXEvents_OnMouseUpDataViewEventHandler handler);
        void remove_OnMouseUpDataView(IiPlotXEvents_OnMouseUpDataViewEventHandler handler);
        void add_OnMouseUpLegend(IiPlotXEvents_OnMouseUpLegendEventHandler handler);
        void remove_OnMouseUpLegend(IiPlotXEvents_OnMouseUpLegendEventHandler handler);
        void add_OnMouseUpLimit(IiPlotXEvents_OnMouseUpLimitEventHandler handler);
        void remove_OnMouseUpLimit(IiPlotXEvents_OnMouseUpLimitEventHandler handler);
        void add_OnMouseUpXAxis(IiPlotXEvents_OnMouseUpXAxisEventHandler handler);
        void remove_OnMouseUpXAxis(IiPlotXEvents_OnMouseUpXAxisEventHandler handler);
        void add_OnMouseUpYAxis(IiPlotXEvents_OnMouseUpYAxisEventHandler handler);
        void remove_OnMouseUpYAxis(IiPlotXEvents_OnMouseUpYAxisEventHandler handler);
        void add_OnPopupMenuChannel(IiPlotXEvents_OnPopupMenuChannelEventHandler handler);
        void remove_OnPopupMenuChannel(IiPlotXEvents_OnPopupMenuChannelEventHandler handler);
        void add_OnPopupMenuDataCursor(IiPlotXEvents_OnPopupMenuDataCursorEventHandler handler);
        void remove_OnPopupMenuDataCursor(IiPlotXEvents_OnPopupMenuDataCursorEventHandler handler);
        void add_OnPopupMenuDataView(IiPlotXEvents_OnPopupMenuDataViewEventHandler handler);
        void remove_OnPopupMenuDataView(IiPlotXEvents_OnPopupMenuDataViewEventHandler handler);
        void add_OnPopupMenuXAxis(IiPlotXEvents_OnPopupMenuXAxisEventHandler handler);
        void remove_OnPopupMenuXAxis(IiPlotXEvents_OnPopupMenuXAxisEventHandler handler);
        void add_OnPopupMenuYAxis(IiPlotXEvents_OnPopupMenuYAxisEventHandler handler);
        void remove_OnPopupMenuYAxis(IiPlotXEvents_OnPopupMenuYAxisEventHandler handler);
        /// <summary>
        /// This takes IiPlotXEvents_OnToolBarButtonClickEventHandler, declared with an Index and a
        /// TxiPlotToolBarButtonType. A handler already wrapped in the XY variant of that delegate
        /// has the same parameters but must be re-created as this type before it can be passed
        /// here.
        /// </summary>
        void add_OnToolBarButtonClick(IiPlotXEvents_OnToolBarButtonClickEventHandler handler);
        void remove_OnToolBarButtonClick(IiPlotXEvents_OnToolBarButtonClickEventHandler handler);
        void add_OnToolBarCustomizeHint(IiPlotXEvents_OnToolBarCustomizeHintEventHandler handler);
        void remove_OnToolBarCustomizeHint(IiPlotXEvents_OnToolBarCustomizeHintEventHandler handler);
        void add_OnXAxisCustomizeHint(IiPlotXEvents_OnXAxisCustomizeHintEventHandler handler);
        void remove_OnXAxisCustomizeHint(IiPlotXEvents_OnXAxisCustomizeHintEventHandler handler);
        /// <summary>
        /// The handler type for each CustomizeLabel and CustomizeHint pair is the IiPlotXEvents
        /// delegate of the same name, so XY delegates of the same name are not accepted here.
        /// </summary>
        void add_OnXAxisCustomizeLabel(IiPlotXEvents_OnXAxisCustomizeLabelEventHandler handler);
        void remove_OnXAxisCustomizeLabel(IiPlotXEvents_OnXAxisCustomizeLabelEventHandler handler);
        void add_OnXAxisMinChange(IiPlotXEvents_OnXAxisMinChangeEventHandler handler);
        void remove_OnXAxisMinChange(IiPlotXEvents_OnXAxisMinChangeEventHandler handler);
        void add_OnXAxisMinSpanChange(IiPlotXEvents_OnXAxisMinSpanChangeEventHandler handler);
        void remove_OnXAxisMinSpanChange(IiPlotXEvents_OnXAxisMinSpanChangeEventHandler handler);
        void add_OnXAxisSpanChange(IiPlotXEvents_OnXAxisSpanChangeEventHandler handler);
        void remove_OnXAxisSpanChange(IiPlotXEvents_OnXAxisSpanChangeEventHandler handler);
        void add_OnYAxisCustomizeHint(IiPlotXEvents_OnYAxisCustomizeHintEventHandler handler);
        void remove_OnYAxisCustomizeHint(IiPlotXEvents_OnYAxisCustomizeHintEventHandler handler);
        void add_OnYAxisCustomizeLabel(IiPlotXEvents_OnYAxisCustomizeLabelEventHandler handler);
        void remove_OnYAxisCustomizeLabel(IiPlotXEvents_OnYAxisCustomizeLabelEventHandler handler);
        void add_OnYAxisMinChange(IiPlotXEvents_OnYAxisMinChangeEventHandler handler);
        void remove_OnYAxisMinChange(IiPlotXEvents_OnYAxisMinChangeEventHandler handler);
        void add_OnYAxisMinSpanChange(IiPlotXEvents_OnYAxisMinSpanChangeEventHandler handler);
        void remove_OnYAxisMinSpanChange(IiPlotXEvents_OnYAxisMinSpanChangeEventHandler handler);
        void add_OnYAxisSpanChange(IiPlotXEvents_OnYAxisSpanChangeEventHandler handler);
        void remove_OnYAxisSpanChange(IiPlotXEvents_OnYAxisSpanChangeEventHandler handler);
    }

    /// <summary>
    /// This declares no add_ or remove_ methods, so it offers no subscription point. iPlotAxisX
    /// lists it beside IiPlotAxisX, and the empty _Event interfaces below play the same role for
    /// the channel, data view, legend and tool bar.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IiPlotAxisXEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IiPlotChannelXEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IiPlotDataViewXEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IiPlotLegendXEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IiPlotToolBarXEvents_Event
    {
    }

    /// <summary>
    /// ComImport together with CoClass lets C# code write new iPlotToolBarX(). The compiler turns
    /// that into creating an iPlotToolBarXClass instance and casting it to this interface, and the
    /// cast asks the object for the interface identified by this Guid. Inheriting both
    /// IiPlotToolBarX and IiPlotToolBarXEvents_Event means one reference gives access to the
    /// object's members and its subscription methods.
    /// </summary>
    [ComImport, Guid("0BFA465F-B214-41F6-B5D6-986D4991F257"), CoClass(typeof(iPlotToolBarXClass))]
    public interface iPlotToolBarX : IiPlotToolBarX, IiPlotToolBarXEvents_Event
    {
    }

    /// <summary>
    /// This follows the same pattern as iPlotToolBarX: new iPlotLegendX() creates an
    /// iPlotLegendXClass and casts it to this interface.
    /// </summary>
    [ComImport, Guid("854A06F7-C75E-4A42-B757-B4C352FC8488"), CoClass(typeof(iPlotLegendXClass))]
    public interface iPlotLegendX : IiPlotLegendX, IiPlotLegendXEvents_Event
    {
    }

    /// <summary>
    /// new iPlotDataViewX() creates an iPlotDataViewXClass in the same way.
    /// </summary>
    [ComImport, Guid("24DA2975-3806-46E5-BA56-DAC1F3C234DE"), CoClass(typeof(iPlotDataViewXClass))]
    public interface iPlotDataViewX : IiPlotDataViewX, IiPlotDataViewXEvents_Event
    {
    }

    /// <summary>
    /// There is no CoClass attribute, so new iPlotAxisX() does not compile. Instances come from
    /// get_XAxis, get_YAxis, GetXAxisByName and GetYAxisByName below.
    /// </summary>
    [ComImport, Guid("C0FC6A66-D740-4962-97D5-E0ADD4658924")]
    public interface iPlotAxisX : IiPlotAxisX, IiPlotAxisXEvents_Event
    {
    }

    /// <summary>
    /// Without a CoClass attribute this cannot be created with new. Instances come from
    /// IiPlotX.get_Channel and IiPlotX.GetChannelByName below.
    /// </summary>
    [ComImport, Guid("02537798-A7C9-42D3-A8EE-70088290EAA4")]
    public interface iPlotChannelX : IiPlotChannelX, IiPlotChannelXEvents_Event
    {
    }

    // Only handed back by the getters below; no caller uses a member of it.
    public interface iPlotTableX
    {
    }

    // Only handed back by the getters below; no caller uses a member of it.
    public interface iPlotLimitX
    {
    }

    // Only handed back by the getters below; no caller uses a member of it.
    public interface iPlotLabelX
    {
    }

    // Only handed back by the getters below; no caller uses a member of it.
    public interface iPlotDataCursorX
    {
    }

    // Only handed back by the getters below; no caller uses a member of it.
    public interface iPlotAnnotationX
    {
    }

    // Only handed back by the getters below; no caller uses a member of it.
    public interface iXYPlotChannelX
    {
    }

    // The callers only pass values of it on; no caller names a member.
    public enum TxiPlotToolBarButtonType
    {
    }

    // The callers only pass values of it on; no caller names a member.
    public enum TxiPlotFormStyle
    {
    }

    // The callers only pass values of it on; no caller names a member.
    public enum TxiPlotExportFormat
    {
    }

    // The callers only pass values of it on; no caller names a member.
    public enum TxiPlotDataFileColumnSeparator
    {
    }

    // The callers only pass values of it on; no caller names a member.
    public enum TxiPlotDataFileFormat
    {
    }

    // The callers only pass values of it on; no caller names a member.
    public enum TxiFillDirection
    {
    }

    public partial interface IiPlotCustomX
    {
        /// <summary>
        /// MethodImpl(InternalCall) leaves the body to the runtime, which forwards the call to the
        /// COM object and wraps the returned interface pointer as iPlotAxisX. Index is passed
        /// through as a 32-bit int with no check on the .NET side, so an out-of-range value is
        /// judged by the COM object. Because PreserveSig is not set, a failing HRESULT surfaces as
        /// an exception rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotAxisX get_XAxis([In] int Index);

        /// <summary>
        /// This returns the same iPlotAxisX type as get_XAxis, so the static type does not tell an
        /// X axis from a Y axis; only the getter used to fetch it does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotAxisX get_YAxis([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotTableX get_Table([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotLabelX get_Labels([In] int Index);

        /// <summary>
        /// Like the other indexed getters here, this takes a 32-bit Index and returns an interface
        /// marshaled from the COM pointer the object hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotDataCursorX get_DataCursor([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotLimitX get_Limit([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotAnnotationX get_Annotation([In] int Index);

        /// <summary>
        /// The name is marshaled as a BSTR. Like the other ByName getters here, this is the
        /// name-keyed counterpart of an indexed getter, and what comes back for an unknown name is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotTableX GetTableByName([In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Both axis lookups by name return iPlotAxisX, the same type the indexed axis getters
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotAxisX GetXAxisByName([In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotAxisX GetYAxisByName([In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotDataCursorX GetDataCursorByName([In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotLimitX GetLimitByName([In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotLabelX GetLabelByName([In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotAnnotationX GetAnnotationByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
    }

    public partial interface IiPlotX
    {
        /// <summary>
        /// This returns iPlotChannelX, whereas IiXYPlotX.get_Channel returns iXYPlotChannelX. The
        /// same method name on the two plot interfaces yields different channel types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotChannelX get_Channel([In] int Index);

        /// <summary>
        /// The name travels as a BSTR, and the result is the same iPlotChannelX type as the indexed
        /// getter's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iPlotChannelX GetChannelByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
    }

    public partial interface IiXYPlotX
    {
        /// <summary>
        /// This has the same name and Index parameter as IiPlotX.get_Channel but returns
        /// iXYPlotChannelX. Code that stores the result in a typed variable therefore does not
        /// compile unchanged when moved between the two plot types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iXYPlotChannelX get_Channel([In] int Index);

        /// <summary>
        /// This is the name-keyed counterpart of get_Channel above and also returns
        /// iXYPlotChannelX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iXYPlotChannelX GetChannelByName([In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Each property here is a get/set pair implemented through the COM object. The setter's
        /// [param: In] marks the new value as input only, and the enum value crosses as its
        /// underlying int.
        /// </summary>
        TxiPlotFormStyle EditorFormStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        TxiPlotExportFormat CopyToClipBoardFormat { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        TxiFillDirection BackGroundGradientDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DataFileColumnSeparator and DataFileFormat are separate properties, and nothing declared
        /// here ties one to the other, so each is read and assigned on its own.
        /// </summary>
        TxiPlotDataFileColumnSeparator DataFileColumnSeparator { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        TxiPlotDataFileFormat DataFileFormat { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
