/*
 * Receives plot notifications through the iPlotLibrary.IiXYPlotXEvents interface and turns each
 * one into a .NET event on the AxiXYPlotX instance given to the constructor. Every interface
 * method follows the same path: it packs its arguments into a new argument object, either a
 * matching IiXYPlotXEvents_* type or a plain EventArgs when the notification carries no data. It
 * then calls the parent's matching RaiseOnOn... method, passing the parent itself as sender.
 * Methods with ref parameters copy the argument object's values back into those parameters after
 * the raise call returns, so handlers can rewrite hint text, axis labels, key codes, zoom
 * rectangles and cancel flags. The only shared state is the parent reference, set once in the
 * constructor and never changed.
 */
namespace AxiPlotLibrary
{
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design.Serialization;


/// <summary>
/// ClassInterfaceType.None stops COM interop from generating a class interface for this type. COM
/// callers can then reach it only through the interfaces it implements, here IiXYPlotXEvents.
/// Removing the attribute falls back to the default class-interface generation.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public class AxiXYPlotXEventMulticaster : iPlotLibrary.IiXYPlotXEvents
{
    /// <summary>
    /// This control is the target of every RaiseOnOn... call below and is also the sender each
    /// raised event carries. It is assigned only in the constructor and never checked. A null
    /// parent therefore throws NullReferenceException at the first incoming notification, not at
    /// construction.
    /// </summary>
    AxiXYPlotX parent;

    /// <summary>
    /// Binds this forwarder to one control. Nothing is raised here; events flow only when something
    /// invokes the interface methods on this instance.
    /// </summary>
    public AxiXYPlotXEventMulticaster(AxiXYPlotX parent)
    {
        this.parent = parent;
    }

    /// <summary>
    /// index, button, shift, x and y go into the argument object unchanged and in parameter order.
    /// Nothing is validated or converted here, so whatever index arrives reaches the parent's
    /// handlers as received.
    /// </summary>
    public virtual void OnMouseDownAnnotation(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseDownAnnotationEvent e = new IiXYPlotXEvents_OnMouseDownAnnotationEvent(index, button, shift, x, y);
        // The parent appears twice, as the object whose raise method fires the event and as the
        // sender argument. Handlers therefore see the control as sender, never this forwarder.
        parent.RaiseOnOnMouseDownAnnotation(parent, e);
    }

    /// <summary>
    /// The eight mouse-up notifications (x axis, y axis, data view, legend, channel, limit, data
    /// cursor and annotation) share one shape: an element index plus button, shift and x, y. They
    /// are forwarded without filtering.
    /// </summary>
    public virtual void OnMouseUpXAxis(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseUpXAxisEvent e = new IiXYPlotXEvents_OnMouseUpXAxisEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseUpXAxis(parent, e);
    }

    public virtual void OnMouseUpYAxis(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseUpYAxisEvent e = new IiXYPlotXEvents_OnMouseUpYAxisEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseUpYAxis(parent, e);
    }

    /// <summary>
    /// Nothing is written back after the raise call. Any changes a handler makes to the argument
    /// object are discarded when this method returns.
    /// </summary>
    public virtual void OnMouseUpDataView(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseUpDataViewEvent e = new IiXYPlotXEvents_OnMouseUpDataViewEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseUpDataView(parent, e);
    }

    public virtual void OnMouseUpLegend(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseUpLegendEvent e = new IiXYPlotXEvents_OnMouseUpLegendEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseUpLegend(parent, e);
    }

    public virtual void OnMouseUpChannel(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseUpChannelEvent e = new IiXYPlotXEvents_OnMouseUpChannelEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseUpChannel(parent, e);
    }

    /// <summary>
    /// Each call builds a new argument object. A handler that keeps a reference to e holds the data
    /// of this one notification only, because later calls never reuse it.
    /// </summary>
    public virtual void OnMouseUpLimit(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseUpLimitEvent e = new IiXYPlotXEvents_OnMouseUpLimitEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseUpLimit(parent, e);
    }

    public virtual void OnMouseUpDataCursor(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseUpDataCursorEvent e = new IiXYPlotXEvents_OnMouseUpDataCursorEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseUpDataCursor(parent, e);
    }

    public virtual void OnMouseUpAnnotation(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseUpAnnotationEvent e = new IiXYPlotXEvents_OnMouseUpAnnotationEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseUpAnnotation(parent, e);
    }

    /// <summary>
    /// Move notifications carry no button value, only shift and the pointer position. Their
    /// argument objects are therefore built from four values instead of five.
    /// </summary>
    public virtual void OnMouseMoveXAxis(int index, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseMoveXAxisEvent e = new IiXYPlotXEvents_OnMouseMoveXAxisEvent(index, shift, x, y);
        parent.RaiseOnOnMouseMoveXAxis(parent, e);
    }

    public virtual void OnMouseMoveYAxis(int index, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseMoveYAxisEvent e = new IiXYPlotXEvents_OnMouseMoveYAxisEvent(index, shift, x, y);
        parent.RaiseOnOnMouseMoveYAxis(parent, e);
    }

    public virtual void OnMouseMoveDataView(int index, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseMoveDataViewEvent e = new IiXYPlotXEvents_OnMouseMoveDataViewEvent(index, shift, x, y);
        parent.RaiseOnOnMouseMoveDataView(parent, e);
    }

    public virtual void OnMouseMoveLegend(int index, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseMoveLegendEvent e = new IiXYPlotXEvents_OnMouseMoveLegendEvent(index, shift, x, y);
        parent.RaiseOnOnMouseMoveLegend(parent, e);
    }

    public virtual void OnMouseMoveChannel(int index, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseMoveChannelEvent e = new IiXYPlotXEvents_OnMouseMoveChannelEvent(index, shift, x, y);
        parent.RaiseOnOnMouseMoveChannel(parent, e);
    }

    public virtual void OnMouseMoveLimit(int index, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseMoveLimitEvent e = new IiXYPlotXEvents_OnMouseMoveLimitEvent(index, shift, x, y);
        parent.RaiseOnOnMouseMoveLimit(parent, e);
    }

    /// <summary>
    /// Whatever code is placed in this forwarding path runs once per move notification. The method
    /// itself does only one allocation and one raise call.
    /// </summary>
    public virtual void OnMouseMoveDataCursor(int index, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseMoveDataCursorEvent e = new IiXYPlotXEvents_OnMouseMoveDataCursorEvent(index, shift, x, y);
        parent.RaiseOnOnMouseMoveDataCursor(parent, e);
    }

    public virtual void OnMouseMoveAnnotation(int index, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseMoveAnnotationEvent e = new IiXYPlotXEvents_OnMouseMoveAnnotationEvent(index, shift, x, y);
        parent.RaiseOnOnMouseMoveAnnotation(parent, e);
    }

    /// <summary>
    /// Double-click notifications for axes, data view, legend, channel, limit, data cursor and
    /// annotation carry only the element index, passed as the sole constructor argument.
    /// </summary>
    public virtual void OnDblClickXAxis(int index)
    {
        IiXYPlotXEvents_OnDblClickXAxisEvent e = new IiXYPlotXEvents_OnDblClickXAxisEvent(index);
        parent.RaiseOnOnDblClickXAxis(parent, e);
    }

    public virtual void OnDblClickYAxis(int index)
    {
        IiXYPlotXEvents_OnDblClickYAxisEvent e = new IiXYPlotXEvents_OnDblClickYAxisEvent(index);
        parent.RaiseOnOnDblClickYAxis(parent, e);
    }

    public virtual void OnDblClickDataView(int index)
    {
        IiXYPlotXEvents_OnDblClickDataViewEvent e = new IiXYPlotXEvents_OnDblClickDataViewEvent(index);
        parent.RaiseOnOnDblClickDataView(parent, e);
    }

    public virtual void OnDblClickLegend(int index)
    {
        IiXYPlotXEvents_OnDblClickLegendEvent e = new IiXYPlotXEvents_OnDblClickLegendEvent(index);
        parent.RaiseOnOnDblClickLegend(parent, e);
    }

    public virtual void OnDblClickChannel(int index)
    {
        IiXYPlotXEvents_OnDblClickChannelEvent e = new IiXYPlotXEvents_OnDblClickChannelEvent(index);
        parent.RaiseOnOnDblClickChannel(parent, e);
    }

    public virtual void OnDblClickLimit(int index)
    {
        IiXYPlotXEvents_OnDblClickLimitEvent e = new IiXYPlotXEvents_OnDblClickLimitEvent(index);
        parent.RaiseOnOnDblClickLimit(parent, e);
    }

    public virtual void OnDblClickDataCursor(int index)
    {
        IiXYPlotXEvents_OnDblClickDataCursorEvent e = new IiXYPlotXEvents_OnDblClickDataCursorEvent(index);
        parent.RaiseOnOnDblClickDataCursor(parent, e);
    }

    /// <summary>
    /// This is the only double-click notification that carries two indices. They are passed as
    /// channelIndex then dataIndex; both are int, so swapping them would compile and hand handlers
    /// the pair in the wrong order.
    /// </summary>
    public virtual void OnDblClickDataPoint(int channelIndex, int dataIndex)
    {
        IiXYPlotXEvents_OnDblClickDataPointEvent e = new IiXYPlotXEvents_OnDblClickDataPointEvent(channelIndex, dataIndex);
        parent.RaiseOnOnDblClickDataPoint(parent, e);
    }

    public virtual void OnDblClickAnnotation(int index)
    {
        IiXYPlotXEvents_OnDblClickAnnotationEvent e = new IiXYPlotXEvents_OnDblClickAnnotationEvent(index);
        parent.RaiseOnOnDblClickAnnotation(parent, e);
    }

    /// <summary>
    /// Old and new values are forwarded as oldMin, oldSpan, newMin, newSpan. For example, an axis
    /// going from min 0, span 10 to min 5, span 20 reaches handlers as (0, 10, 5, 20).
    /// </summary>
    public virtual void OnXAxisMinSpanChange(int index, double oldMin, double oldSpan, double newMin, double newSpan)
    {
        IiXYPlotXEvents_OnXAxisMinSpanChangeEvent e = new IiXYPlotXEvents_OnXAxisMinSpanChangeEvent(index, oldMin, oldSpan, newMin, newSpan);
        parent.RaiseOnOnXAxisMinSpanChange(parent, e);
    }

    /// <summary>
    /// Same four-value layout as the x-axis version, with the y-axis index first.
    /// </summary>
    public virtual void OnYAxisMinSpanChange(int index, double oldMin, double oldSpan, double newMin, double newSpan)
    {
        IiXYPlotXEvents_OnYAxisMinSpanChangeEvent e = new IiXYPlotXEvents_OnYAxisMinSpanChangeEvent(index, oldMin, oldSpan, newMin, newSpan);
        parent.RaiseOnOnYAxisMinSpanChange(parent, e);
    }

    /// <summary>
    /// Notifications without payload raise the parent's event with a newly created EventArgs rather
    /// than a dedicated argument type. Handlers get no data beyond the sender.
    /// </summary>
    public virtual void OnAfterSaveProperties()
    {
        EventArgs e = new EventArgs();
        parent.RaiseOnOnAfterSaveProperties(parent, e);
    }

    public virtual void OnAfterLoadData()
    {
        EventArgs e = new EventArgs();
        parent.RaiseOnOnAfterLoadData(parent, e);
    }

    public virtual void OnAfterSaveData()
    {
        EventArgs e = new EventArgs();
        parent.RaiseOnOnAfterSaveData(parent, e);
    }

    public virtual void OnAfterOpenEditor()
    {
        EventArgs e = new EventArgs();
        parent.RaiseOnOnAfterOpenEditor(parent, e);
    }

    public virtual void OnAfterCloseEditor()
    {
        EventArgs e = new EventArgs();
        parent.RaiseOnOnAfterCloseEditor(parent, e);
    }

    /// <summary>
    /// Only the index is passed and nothing is read back. Unlike the hint, label and zoom-box
    /// methods, a handler cannot change anything for the caller through this path.
    /// </summary>
    public virtual void OnBeforeDataCursorUpdate(int index)
    {
        IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent e = new IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent(index);
        parent.RaiseOnOnBeforeDataCursorUpdate(parent, e);
    }

    /// <summary>
    /// The ref string is copied into the argument object, the parent's handlers run, and only then
    /// is e.aText written back. For example, if aText arrives as "2.5" and a handler sets e.aText
    /// to "2.5 V", the caller's aText becomes "2.5 V". Reading it back before the raise call would
    /// lose the edit.
    /// </summary>
    public virtual void OnXAxisCustomizeHint(int index, ref string aText)
    {
        IiXYPlotXEvents_OnXAxisCustomizeHintEvent e = new IiXYPlotXEvents_OnXAxisCustomizeHintEvent(index, aText);
        parent.RaiseOnOnXAxisCustomizeHint(parent, e);
        // This assignment runs whether or not any handler touched e.aText. The caller receives
        // whatever e.aText holds once the raise call returns.
        aText = e.aText;
    }

    /// <summary>
    /// The y-axis hint uses the same copy, raise and write-back sequence, keyed by the y-axis
    /// index.
    /// </summary>
    public virtual void OnYAxisCustomizeHint(int index, ref string aText)
    {
        IiXYPlotXEvents_OnYAxisCustomizeHintEvent e = new IiXYPlotXEvents_OnYAxisCustomizeHintEvent(index, aText);
        parent.RaiseOnOnYAxisCustomizeHint(parent, e);
        aText = e.aText;
    }

    /// <summary>
    /// The toolbar hint uses the same write-back as the axis hints, keyed by a toolbar index
    /// instead of an axis index.
    /// </summary>
    public virtual void OnToolBarCustomizeHint(int index, ref string aText)
    {
        IiXYPlotXEvents_OnToolBarCustomizeHintEvent e = new IiXYPlotXEvents_OnToolBarCustomizeHintEvent(index, aText);
        parent.RaiseOnOnToolBarCustomizeHint(parent, e);
        aText = e.aText;
    }

    /// <summary>
    /// buttonType arrives as the library's TxiPlotToolBarButtonType enum and is forwarded unchanged
    /// after the index. Nothing is returned to the caller.
    /// </summary>
    public virtual void OnToolBarButtonClick(int index, iPlotLibrary.TxiPlotToolBarButtonType buttonType)
    {
        IiXYPlotXEvents_OnToolBarButtonClickEvent e = new IiXYPlotXEvents_OnToolBarButtonClickEvent(index, buttonType);
        parent.RaiseOnOnToolBarButtonClick(parent, e);
    }

    /// <summary>
    /// The mouse-down notifications mirror the mouse-up ones element by element, with the same
    /// parameter order. The annotation variant is defined near the top of the class rather than in
    /// this group.
    /// </summary>
    public virtual void OnMouseDownXAxis(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseDownXAxisEvent e = new IiXYPlotXEvents_OnMouseDownXAxisEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseDownXAxis(parent, e);
    }

    public virtual void OnMouseDownYAxis(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseDownYAxisEvent e = new IiXYPlotXEvents_OnMouseDownYAxisEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseDownYAxis(parent, e);
    }

    public virtual void OnMouseDownDataView(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseDownDataViewEvent e = new IiXYPlotXEvents_OnMouseDownDataViewEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseDownDataView(parent, e);
    }

    public virtual void OnMouseDownLegend(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseDownLegendEvent e = new IiXYPlotXEvents_OnMouseDownLegendEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseDownLegend(parent, e);
    }

    public virtual void OnMouseDownChannel(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseDownChannelEvent e = new IiXYPlotXEvents_OnMouseDownChannelEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseDownChannel(parent, e);
    }

    public virtual void OnMouseDownLimit(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseDownLimitEvent e = new IiXYPlotXEvents_OnMouseDownLimitEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseDownLimit(parent, e);
    }

    public virtual void OnMouseDownDataCursor(int index, short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseDownDataCursorEvent e = new IiXYPlotXEvents_OnMouseDownDataCursorEvent(index, button, shift, x, y);
        parent.RaiseOnOnMouseDownDataCursor(parent, e);
    }

    public virtual void OnLimitLine1PositionChange(int index, double oldValue, double newValue)
    {
        IiXYPlotXEvents_OnLimitLine1PositionChangeEvent e = new IiXYPlotXEvents_OnLimitLine1PositionChangeEvent(index, oldValue, newValue);
        parent.RaiseOnOnLimitLine1PositionChange(parent, e);
    }

    public virtual void OnLimitLine2PositionChange(int index, double oldValue, double newValue)
    {
        IiXYPlotXEvents_OnLimitLine2PositionChangeEvent e = new IiXYPlotXEvents_OnLimitLine2PositionChangeEvent(index, oldValue, newValue);
        parent.RaiseOnOnLimitLine2PositionChange(parent, e);
    }

    /// <summary>
    /// The before-load and after-load notifications arrive as two independent calls. This class
    /// adds no pairing or ordering of its own and raises each one as it comes in.
    /// </summary>
    public virtual void OnBeforeLoadProperties()
    {
        EventArgs e = new EventArgs();
        parent.RaiseOnOnBeforeLoadProperties(parent, e);
    }

    public virtual void OnAfterLoadProperties()
    {
        EventArgs e = new EventArgs();
        parent.RaiseOnOnAfterLoadProperties(parent, e);
    }

    /// <summary>
    /// All five values are copied into the argument object, the parent raises its event, and each
    /// value is then written back. Handlers can therefore both reshape the rectangle and set
    /// cancel. For example, called with 10, 20, 110, 80 and false, a handler that sets e.right to
    /// 60 returns 10, 20, 60, 80, false to the caller.
    /// </summary>
    public virtual void OnBeforeZoomBox(ref int left, ref int top, ref int right, ref int bottom, ref bool cancel)
    {
        IiXYPlotXEvents_OnBeforeZoomBoxEvent e = new IiXYPlotXEvents_OnBeforeZoomBoxEvent(left, top, right, bottom, cancel);
        parent.RaiseOnOnBeforeZoomBox(parent, e);
        // The five write-backs are separate assignments placed after the raise call. Dropping one
        // would discard handler edits to that value only and pass its original back.
        left = e.left;
        top = e.top;
        right = e.right;
        bottom = e.bottom;
        cancel = e.cancel;
    }

    public virtual void OnAnnotationCoordinatesChange(int index)
    {
        IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent e = new IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent(index);
        parent.RaiseOnOnAnnotationCoordinatesChange(parent, e);
    }

    /// <summary>
    /// key is passed by ref and read back from e.key, so a handler can substitute a different key
    /// code for the caller.
    /// </summary>
    public virtual void OnKeyPress(ref short key)
    {
        IiXYPlotXEvents_OnKeyPressEvent e = new IiXYPlotXEvents_OnKeyPressEvent(key);
        parent.RaiseOnOnKeyPress(parent, e);
        key = e.key;
    }

    /// <summary>
    /// Only key is written back. shift is passed by value, so any shift change a handler makes
    /// stays inside the argument object.
    /// </summary>
    public virtual void OnKeyDown(ref short key, short shift)
    {
        IiXYPlotXEvents_OnKeyDownEvent e = new IiXYPlotXEvents_OnKeyDownEvent(key, shift);
        parent.RaiseOnOnKeyDown(parent, e);
        key = e.key;
    }

    /// <summary>
    /// The key-up path uses the same key-only write-back as key-down.
    /// </summary>
    public virtual void OnKeyUp(ref short key, short shift)
    {
        IiXYPlotXEvents_OnKeyUpEvent e = new IiXYPlotXEvents_OnKeyUpEvent(key, shift);
        parent.RaiseOnOnKeyUp(parent, e);
        key = e.key;
    }

    /// <summary>
    /// This notification is separate from OnAnnotationCoordinatesChange above. Both forward only
    /// the annotation index, and this class neither links nor orders them.
    /// </summary>
    public virtual void OnAnnotationCoordinatesChangeFinished(int index)
    {
        IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e = new IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent(index);
        parent.RaiseOnOnAnnotationCoordinatesChangeFinished(parent, e);
    }

    /// <summary>
    /// Annotation focus gain and loss are forwarded as separate events. No focus state is tracked
    /// here, so matching a gain with a later loss is up to handlers.
    /// </summary>
    public virtual void OnGotFocusAnnotation(int index)
    {
        IiXYPlotXEvents_OnGotFocusAnnotationEvent e = new IiXYPlotXEvents_OnGotFocusAnnotationEvent(index);
        parent.RaiseOnOnGotFocusAnnotation(parent, e);
    }

    public virtual void OnLostFocusAnnotation(int index)
    {
        IiXYPlotXEvents_OnLostFocusAnnotationEvent e = new IiXYPlotXEvents_OnLostFocusAnnotationEvent(index);
        parent.RaiseOnOnLostFocusAnnotation(parent, e);
    }

    /// <summary>
    /// The popup-menu notifications carry screenX and screenY instead of the x, y used by the mouse
    /// events. The index and coordinates are forwarded but never written back; only cancel returns
    /// to the caller.
    /// </summary>
    public virtual void OnPopupMenuChannel(int index, ref bool cancel, int screenX, int screenY)
    {
        IiXYPlotXEvents_OnPopupMenuChannelEvent e = new IiXYPlotXEvents_OnPopupMenuChannelEvent(index, cancel, screenX, screenY);
        parent.RaiseOnOnPopupMenuChannel(parent, e);
        // After the handlers run, the caller's cancel takes the value of e.cancel. A handler that
        // sets e.cancel to true sends true back through the ref parameter.
        cancel = e.cancel;
    }

    public virtual void OnPopupMenuXAxis(int index, ref bool cancel, int screenX, int screenY)
    {
        IiXYPlotXEvents_OnPopupMenuXAxisEvent e = new IiXYPlotXEvents_OnPopupMenuXAxisEvent(index, cancel, screenX, screenY);
        parent.RaiseOnOnPopupMenuXAxis(parent, e);
        cancel = e.cancel;
    }

    public virtual void OnPopupMenuYAxis(int index, ref bool cancel, int screenX, int screenY)
    {
        IiXYPlotXEvents_OnPopupMenuYAxisEvent e = new IiXYPlotXEvents_OnPopupMenuYAxisEvent(index, cancel, screenX, screenY);
        parent.RaiseOnOnPopupMenuYAxis(parent, e);
        cancel = e.cancel;
    }

    /// <summary>
    /// The same cancel-only write-back applies to the data cursor, data view, legend, annotation
    /// and limit popup variants that follow.
    /// </summary>
    public virtual void OnPopupMenuDataCursor(int index, ref bool cancel, int screenX, int screenY)
    {
        IiXYPlotXEvents_OnPopupMenuDataCursorEvent e = new IiXYPlotXEvents_OnPopupMenuDataCursorEvent(index, cancel, screenX, screenY);
        parent.RaiseOnOnPopupMenuDataCursor(parent, e);
        cancel = e.cancel;
    }

    public virtual void OnPopupMenuDataView(int index, ref bool cancel, int screenX, int screenY)
    {
        IiXYPlotXEvents_OnPopupMenuDataViewEvent e = new IiXYPlotXEvents_OnPopupMenuDataViewEvent(index, cancel, screenX, screenY);
        parent.RaiseOnOnPopupMenuDataView(parent, e);
        cancel = e.cancel;
    }

    public virtual void OnPopupMenuLegend(int index, ref bool cancel, int screenX, int screenY)
    {
        IiXYPlotXEvents_OnPopupMenuLegendEvent e = new IiXYPlotXEvents_OnPopupMenuLegendEvent(index, cancel, screenX, screenY);
        parent.RaiseOnOnPopupMenuLegend(parent, e);
        cancel = e.cancel;
    }

    public virtual void OnPopupMenuAnnotation(int index, ref bool cancel, int screenX, int screenY)
    {
        IiXYPlotXEvents_OnPopupMenuAnnotationEvent e = new IiXYPlotXEvents_OnPopupMenuAnnotationEvent(index, cancel, screenX, screenY);
        parent.RaiseOnOnPopupMenuAnnotation(parent, e);
        cancel = e.cancel;
    }

    public virtual void OnPopupMenuLimit(int index, ref bool cancel, int screenX, int screenY)
    {
        IiXYPlotXEvents_OnPopupMenuLimitEvent e = new IiXYPlotXEvents_OnPopupMenuLimitEvent(index, cancel, screenX, screenY);
        parent.RaiseOnOnPopupMenuLimit(parent, e);
        cancel = e.cancel;
    }

    /// <summary>
    /// The data cursor hint uses the same write-back as the axis and toolbar hints, keyed by a data
    /// cursor index.
    /// </summary>
    public virtual void OnDataCursorCustomizeHint(int index, ref string aText)
    {
        IiXYPlotXEvents_OnDataCursorCustomizeHintEvent e = new IiXYPlotXEvents_OnDataCursorCustomizeHintEvent(index, aText);
        parent.RaiseOnOnDataCursorCustomizeHint(parent, e);
        aText = e.aText;
    }

    /// <summary>
    /// The per-element single-click notifications forward only the index and return nothing. They
    /// are distinct from OnClick and OnDblClick further down, which carry no data at all.
    /// </summary>
    public virtual void OnClickXAxis(int index)
    {
        IiXYPlotXEvents_OnClickXAxisEvent e = new IiXYPlotXEvents_OnClickXAxisEvent(index);
        parent.RaiseOnOnClickXAxis(parent, e);
    }

    public virtual void OnClickYAxis(int index)
    {
        IiXYPlotXEvents_OnClickYAxisEvent e = new IiXYPlotXEvents_OnClickYAxisEvent(index);
        parent.RaiseOnOnClickYAxis(parent, e);
    }

    public virtual void OnClickDataView(int index)
    {
        IiXYPlotXEvents_OnClickDataViewEvent e = new IiXYPlotXEvents_OnClickDataViewEvent(index);
        parent.RaiseOnOnClickDataView(parent, e);
    }

    public virtual void OnClickLegend(int index)
    {
        IiXYPlotXEvents_OnClickLegendEvent e = new IiXYPlotXEvents_OnClickLegendEvent(index);
        parent.RaiseOnOnClickLegend(parent, e);
    }

    public virtual void OnClickChannel(int index)
    {
        IiXYPlotXEvents_OnClickChannelEvent e = new IiXYPlotXEvents_OnClickChannelEvent(index);
        parent.RaiseOnOnClickChannel(parent, e);
    }

    public virtual void OnClickLimit(int index)
    {
        IiXYPlotXEvents_OnClickLimitEvent e = new IiXYPlotXEvents_OnClickLimitEvent(index);
        parent.RaiseOnOnClickLimit(parent, e);
    }

    public virtual void OnClickDataCursor(int index)
    {
        IiXYPlotXEvents_OnClickDataCursorEvent e = new IiXYPlotXEvents_OnClickDataCursorEvent(index);
        parent.RaiseOnOnClickDataCursor(parent, e);
    }

    /// <summary>
    /// The whole-control click carries no position and is raised with an empty EventArgs. Handlers
    /// that need coordinates have to use the mouse-down or mouse-up events.
    /// </summary>
    public virtual void OnClick()
    {
        EventArgs e = new EventArgs();
        parent.RaiseOnOnClick(parent, e);
    }

    public virtual void OnDblClick()
    {
        EventArgs e = new EventArgs();
        parent.RaiseOnOnDblClick(parent, e);
    }

    /// <summary>
    /// Whole-control mouse events take no element index. button, shift, x and y go to the argument
    /// object in that order.
    /// </summary>
    public virtual void OnMouseDown(short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseDownEvent e = new IiXYPlotXEvents_OnMouseDownEvent(button, shift, x, y);
        parent.RaiseOnOnMouseDown(parent, e);
    }

    /// <summary>
    /// As with the per-element move events, there is no button parameter.
    /// </summary>
    public virtual void OnMouseMove(short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseMoveEvent e = new IiXYPlotXEvents_OnMouseMoveEvent(shift, x, y);
        parent.RaiseOnOnMouseMove(parent, e);
    }

    public virtual void OnMouseUp(short button, short shift, int x, int y)
    {
        IiXYPlotXEvents_OnMouseUpEvent e = new IiXYPlotXEvents_OnMouseUpEvent(button, shift, x, y);
        parent.RaiseOnOnMouseUp(parent, e);
    }

    /// <summary>
    /// Only the data cursor index is forwarded. Handlers must query the control for the cursor's
    /// new state, because no position is part of this notification.
    /// </summary>
    public virtual void OnDataCursorChange(int index)
    {
        IiXYPlotXEvents_OnDataCursorChangeEvent e = new IiXYPlotXEvents_OnDataCursorChangeEvent(index);
        parent.RaiseOnOnDataCursorChange(parent, e);
    }

    /// <summary>
    /// Span and minimum changes for each axis direction arrive as separate notifications, each
    /// carrying index, old value and new value. OnXAxisMinSpanChange above is a further, combined
    /// notification, and this class suppresses neither.
    /// </summary>
    public virtual void OnXAxisSpanChange(int index, double oldValue, double newValue)
    {
        IiXYPlotXEvents_OnXAxisSpanChangeEvent e = new IiXYPlotXEvents_OnXAxisSpanChangeEvent(index, oldValue, newValue);
        parent.RaiseOnOnXAxisSpanChange(parent, e);
    }

    public virtual void OnXAxisMinChange(int index, double oldValue, double newValue)
    {
        IiXYPlotXEvents_OnXAxisMinChangeEvent e = new IiXYPlotXEvents_OnXAxisMinChangeEvent(index, oldValue, newValue);
        parent.RaiseOnOnXAxisMinChange(parent, e);
    }

    public virtual void OnYAxisSpanChange(int index, double oldValue, double newValue)
    {
        IiXYPlotXEvents_OnYAxisSpanChangeEvent e = new IiXYPlotXEvents_OnYAxisSpanChangeEvent(index, oldValue, newValue);
        parent.RaiseOnOnYAxisSpanChange(parent, e);
    }

    public virtual void OnYAxisMinChange(int index, double oldValue, double newValue)
    {
        IiXYPlotXEvents_OnYAxisMinChangeEvent e = new IiXYPlotXEvents_OnYAxisMinChangeEvent(index, oldValue, newValue);
        parent.RaiseOnOnYAxisMinChange(parent, e);
    }

    /// <summary>
    /// value is only forwarded, while aLabel is read back from e.aLabel after the raise. For
    /// example, called with value 1000 and aLabel "1000", a handler that sets e.aLabel to "1k"
    /// makes the caller receive "1k".
    /// </summary>
    public virtual void OnXAxisCustomizeLabel(int index, double value, ref string aLabel)
    {
        IiXYPlotXEvents_OnXAxisCustomizeLabelEvent e = new IiXYPlotXEvents_OnXAxisCustomizeLabelEvent(index, value, aLabel);
        parent.RaiseOnOnXAxisCustomizeLabel(parent, e);
        aLabel = e.aLabel;
    }

    /// <summary>
    /// The y-axis label uses the same value-in, label-back sequence as the x-axis version.
    /// </summary>
    public virtual void OnYAxisCustomizeLabel(int index, double value, ref string aLabel)
    {
        IiXYPlotXEvents_OnYAxisCustomizeLabelEvent e = new IiXYPlotXEvents_OnYAxisCustomizeLabelEvent(index, value, aLabel);
        parent.RaiseOnOnYAxisCustomizeLabel(parent, e);
        aLabel = e.aLabel;
    }

    /// <summary>
    /// The before-print and after-print notifications each raise an empty EventArgs. Nothing here
    /// tracks whether a print is in progress between them.
    /// </summary>
    public virtual void OnBeforePrint()
    {
        EventArgs e = new EventArgs();
        parent.RaiseOnOnBeforePrint(parent, e);
    }

    public virtual void OnAfterPrint()
    {
        EventArgs e = new EventArgs();
        parent.RaiseOnOnAfterPrint(parent, e);
    }

    /// <summary>
    /// This mirrors OnDblClickDataPoint, with channelIndex first and dataIndex second.
    /// </summary>
    public virtual void OnClickDataPoint(int channelIndex, int dataIndex)
    {
        IiXYPlotXEvents_OnClickDataPointEvent e = new IiXYPlotXEvents_OnClickDataPointEvent(channelIndex, dataIndex);
        parent.RaiseOnOnClickDataPoint(parent, e);
    }

    public virtual void OnClickAnnotation(int index)
    {
        IiXYPlotXEvents_OnClickAnnotationEvent e = new IiXYPlotXEvents_OnClickAnnotationEvent(index);
        parent.RaiseOnOnClickAnnotation(parent, e);
    }

    /// <summary>
    /// Focus gain by a channel, x axis, y axis, data cursor, data view or legend is forwarded per
    /// element, with only that element's index.
    /// </summary>
    public virtual void OnGotFocusChannel(int index)
    {
        IiXYPlotXEvents_OnGotFocusChannelEvent e = new IiXYPlotXEvents_OnGotFocusChannelEvent(index);
        parent.RaiseOnOnGotFocusChannel(parent, e);
    }

    public virtual void OnGotFocusXAxis(int index)
    {
        IiXYPlotXEvents_OnGotFocusXAxisEvent e = new IiXYPlotXEvents_OnGotFocusXAxisEvent(index);
        parent.RaiseOnOnGotFocusXAxis(parent, e);
    }

    public virtual void OnGotFocusYAxis(int index)
    {
        IiXYPlotXEvents_OnGotFocusYAxisEvent e = new IiXYPlotXEvents_OnGotFocusYAxisEvent(index);
        parent.RaiseOnOnGotFocusYAxis(parent, e);
    }

    public virtual void OnGotFocusDataCursor(int index)
    {
        IiXYPlotXEvents_OnGotFocusDataCursorEvent e = new IiXYPlotXEvents_OnGotFocusDataCursorEvent(index);
        parent.RaiseOnOnGotFocusDataCursor(parent, e);
    }

    public virtual void OnGotFocusDataView(int index)
    {
        IiXYPlotXEvents_OnGotFocusDataViewEvent e = new IiXYPlotXEvents_OnGotFocusDataViewEvent(index);
        parent.RaiseOnOnGotFocusDataView(parent, e);
    }

    public virtual void OnGotFocusLegend(int index)
    {
        IiXYPlotXEvents_OnGotFocusLegendEvent e = new IiXYPlotXEvents_OnGotFocusLegendEvent(index);
        parent.RaiseOnOnGotFocusLegend(parent, e);
    }

    /// <summary>
    /// The focus-loss notifications match the focus-gain ones element for element and likewise
    /// carry only the index.
    /// </summary>
    public virtual void OnLostFocusChannel(int index)
    {
        IiXYPlotXEvents_OnLostFocusChannelEvent e = new IiXYPlotXEvents_OnLostFocusChannelEvent(index);
        parent.RaiseOnOnLostFocusChannel(parent, e);
    }

    public virtual void OnLostFocusXAxis(int index)
    {
        IiXYPlotXEvents_OnLostFocusXAxisEvent e = new IiXYPlotXEvents_OnLostFocusXAxisEvent(index);
        parent.RaiseOnOnLostFocusXAxis(parent, e);
    }

    public virtual void OnLostFocusYAxis(int index)
    {
        IiXYPlotXEvents_OnLostFocusYAxisEvent e = new IiXYPlotXEvents_OnLostFocusYAxisEvent(index);
        parent.RaiseOnOnLostFocusYAxis(parent, e);
    }

    public virtual void OnLostFocusDataCursor(int index)
    {
        IiXYPlotXEvents_OnLostFocusDataCursorEvent e = new IiXYPlotXEvents_OnLostFocusDataCursorEvent(index);
        parent.RaiseOnOnLostFocusDataCursor(parent, e);
    }

    public virtual void OnLostFocusDataView(int index)
    {
        IiXYPlotXEvents_OnLostFocusDataViewEvent e = new IiXYPlotXEvents_OnLostFocusDataViewEvent(index);
        parent.RaiseOnOnLostFocusDataView(parent, e);
    }

    /// <summary>
    /// This is the last focus-loss notification. Like every method here it is virtual, so a
    /// subclass override replaces both the argument construction and the raise call unless it calls
    /// the base method.
    /// </summary>
    public virtual void OnLostFocusLegend(int index)
    {
        IiXYPlotXEvents_OnLostFocusLegendEvent e = new IiXYPlotXEvents_OnLostFocusLegendEvent(index);
        parent.RaiseOnOnLostFocusLegend(parent, e);
    }
}
}
