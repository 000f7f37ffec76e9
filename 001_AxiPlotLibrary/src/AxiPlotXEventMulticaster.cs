/*
 * Turns each callback of the iPlotLibrary IiPlotXEvents interface into a call on an AxiPlotX
 * wrapper, so code holding the wrapper receives the callbacks as events. Every method follows one
 * path: it packs its arguments into a new args object, then calls the matching RaiseOnOn... method
 * on the stored parent, passing the parent as sender. The args object is an IiPlotXEvents_...Event
 * type, or a plain System.EventArgs when the callback has no arguments. For ref parameters the
 * value is copied into the args before the raise and read back after it, which is how text, key,
 * zoom-box and cancel changes return to the caller. The only shared state is the parent reference
 * fixed at construction.
 */
namespace AxiPlotLibrary
{
  using System.Runtime.InteropServices;
  using iPlotLibrary;
  using System;

  /// <summary>
  /// ClassInterfaceType.None stops the runtime from building a class interface for COM, so COM
  /// callers reach this object only through the interfaces it implements, here IiPlotXEvents; a
  /// public method added here but not on that interface is not reachable that way.
  /// </summary>
  [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class AxiPlotXEventMulticaster : iPlotLibrary.IiPlotXEvents
  {
    /// <summary>
    /// Target of every forwarded callback and the sender handed to each raise. It is set once in
    /// the constructor and never reassigned in this class; there is no null check, so a null parent
    /// makes every callback throw NullReferenceException at its raise call.
    /// </summary>
    private AxiPlotX parent;
    /// <summary>
    /// Binds the multicaster to one wrapper. That wrapper must expose each RaiseOnOn... method
    /// called below, so adding an interface callback means adding both a method here and a raise
    /// method on AxiPlotX, or this class stops compiling.
    /// </summary>
    public AxiPlotXEventMulticaster(AxiPlotX parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// Per-part mouse-down and mouse-up callbacks pass index, button, shift, x, y in that order.
    /// Button and shift are both short and x and y are both int, so swapping arguments in an args
    /// constructor call would still compile and would put values in the wrong fields.
    /// </summary>
    public virtual void OnMouseDownAnnotation(int index, short button, short shift, int x, int y)
    {
      // A fresh args object is built for every callback, so nothing set on e during one raise
      // carries into the next call.
      IiPlotXEvents_OnMouseDownAnnotationEvent e = new IiPlotXEvents_OnMouseDownAnnotationEvent(index, button, shift, x, y);
      // The parent, not this multicaster, is the sender, so handlers see the wrapper as the event
      // source.
      parent.RaiseOnOnMouseDownAnnotation(parent, e);
    }

    /// <summary>
    /// The index is passed through unchecked; any range rule is left to the raise method and
    /// whatever it calls.
    /// </summary>
    public virtual void OnMouseUpXAxis(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseUpXAxisEvent e = new IiPlotXEvents_OnMouseUpXAxisEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseUpXAxis(parent, e);
    }

    public virtual void OnMouseUpYAxis(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseUpYAxisEvent e = new IiPlotXEvents_OnMouseUpYAxisEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseUpYAxis(parent, e);
    }

    public virtual void OnMouseUpDataView(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseUpDataViewEvent e = new IiPlotXEvents_OnMouseUpDataViewEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseUpDataView(parent, e);
    }

    public virtual void OnMouseUpLegend(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseUpLegendEvent e = new IiPlotXEvents_OnMouseUpLegendEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseUpLegend(parent, e);
    }

    public virtual void OnMouseUpChannel(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseUpChannelEvent e = new IiPlotXEvents_OnMouseUpChannelEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseUpChannel(parent, e);
    }

    public virtual void OnMouseUpLimit(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseUpLimitEvent e = new IiPlotXEvents_OnMouseUpLimitEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseUpLimit(parent, e);
    }

    public virtual void OnMouseUpDataCursor(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseUpDataCursorEvent e = new IiPlotXEvents_OnMouseUpDataCursorEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseUpDataCursor(parent, e);
    }

    public virtual void OnMouseUpAnnotation(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseUpAnnotationEvent e = new IiPlotXEvents_OnMouseUpAnnotationEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseUpAnnotation(parent, e);
    }

    /// <summary>
    /// Move callbacks carry no button argument, so their args are built from index, shift, x and y
    /// only.
    /// </summary>
    public virtual void OnMouseMoveXAxis(int index, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseMoveXAxisEvent e = new IiPlotXEvents_OnMouseMoveXAxisEvent(index, shift, x, y);
      parent.RaiseOnOnMouseMoveXAxis(parent, e);
    }

    public virtual void OnMouseMoveYAxis(int index, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseMoveYAxisEvent e = new IiPlotXEvents_OnMouseMoveYAxisEvent(index, shift, x, y);
      parent.RaiseOnOnMouseMoveYAxis(parent, e);
    }

    public virtual void OnMouseMoveDataView(int index, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseMoveDataViewEvent e = new IiPlotXEvents_OnMouseMoveDataViewEvent(index, shift, x, y);
      parent.RaiseOnOnMouseMoveDataView(parent, e);
    }

    public virtual void OnMouseMoveLegend(int index, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseMoveLegendEvent e = new IiPlotXEvents_OnMouseMoveLegendEvent(index, shift, x, y);
      parent.RaiseOnOnMouseMoveLegend(parent, e);
    }

    public virtual void OnMouseMoveChannel(int index, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseMoveChannelEvent e = new IiPlotXEvents_OnMouseMoveChannelEvent(index, shift, x, y);
      parent.RaiseOnOnMouseMoveChannel(parent, e);
    }

    public virtual void OnMouseMoveLimit(int index, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseMoveLimitEvent e = new IiPlotXEvents_OnMouseMoveLimitEvent(index, shift, x, y);
      parent.RaiseOnOnMouseMoveLimit(parent, e);
    }

    public virtual void OnMouseMoveDataCursor(int index, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseMoveDataCursorEvent e = new IiPlotXEvents_OnMouseMoveDataCursorEvent(index, shift, x, y);
      parent.RaiseOnOnMouseMoveDataCursor(parent, e);
    }

    public virtual void OnMouseMoveAnnotation(int index, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseMoveAnnotationEvent e = new IiPlotXEvents_OnMouseMoveAnnotationEvent(index, shift, x, y);
      parent.RaiseOnOnMouseMoveAnnotation(parent, e);
    }

    /// <summary>
    /// Per-part double-click callbacks forward only the index; no coordinates or modifier state
    /// reach the args.
    /// </summary>
    public virtual void OnDblClickXAxis(int index)
    {
      IiPlotXEvents_OnDblClickXAxisEvent e = new IiPlotXEvents_OnDblClickXAxisEvent(index);
      parent.RaiseOnOnDblClickXAxis(parent, e);
    }

    public virtual void OnDblClickYAxis(int index)
    {
      IiPlotXEvents_OnDblClickYAxisEvent e = new IiPlotXEvents_OnDblClickYAxisEvent(index);
      parent.RaiseOnOnDblClickYAxis(parent, e);
    }

    public virtual void OnDblClickDataView(int index)
    {
      IiPlotXEvents_OnDblClickDataViewEvent e = new IiPlotXEvents_OnDblClickDataViewEvent(index);
      parent.RaiseOnOnDblClickDataView(parent, e);
    }

    public virtual void OnDblClickLegend(int index)
    {
      IiPlotXEvents_OnDblClickLegendEvent e = new IiPlotXEvents_OnDblClickLegendEvent(index);
      parent.RaiseOnOnDblClickLegend(parent, e);
    }

    public virtual void OnDblClickChannel(int index)
    {
      IiPlotXEvents_OnDblClickChannelEvent e = new IiPlotXEvents_OnDblClickChannelEvent(index);
      parent.RaiseOnOnDblClickChannel(parent, e);
    }

    public virtual void OnDblClickLimit(int index)
    {
      IiPlotXEvents_OnDblClickLimitEvent e = new IiPlotXEvents_OnDblClickLimitEvent(index);
      parent.RaiseOnOnDblClickLimit(parent, e);
    }

    public virtual void OnDblClickDataCursor(int index)
    {
      IiPlotXEvents_OnDblClickDataCursorEvent e = new IiPlotXEvents_OnDblClickDataCursorEvent(index);
      parent.RaiseOnOnDblClickDataCursor(parent, e);
    }

    /// <summary>
    /// Unlike the other per-part double-clicks, this one carries two indices, kept as channelIndex
    /// then dataIndex in the args constructor.
    /// </summary>
    public virtual void OnDblClickDataPoint(int channelIndex, int dataIndex)
    {
      IiPlotXEvents_OnDblClickDataPointEvent e = new IiPlotXEvents_OnDblClickDataPointEvent(channelIndex, dataIndex);
      parent.RaiseOnOnDblClickDataPoint(parent, e);
    }

    public virtual void OnDblClickAnnotation(int index)
    {
      IiPlotXEvents_OnDblClickAnnotationEvent e = new IiPlotXEvents_OnDblClickAnnotationEvent(index);
      parent.RaiseOnOnDblClickAnnotation(parent, e);
    }

    /// <summary>
    /// Old and new min and span arrive in one call, so handlers can compare both pairs at once; a
    /// move from min 0, span 10 to min 5, span 10 is built as args (index, 0, 10, 5, 10).
    /// </summary>
    public virtual void OnXAxisMinSpanChange(int index, double oldMin, double oldSpan, double newMin, double newSpan)
    {
      IiPlotXEvents_OnXAxisMinSpanChangeEvent e = new IiPlotXEvents_OnXAxisMinSpanChangeEvent(index, oldMin, oldSpan, newMin, newSpan);
      parent.RaiseOnOnXAxisMinSpanChange(parent, e);
    }

    public virtual void OnYAxisMinSpanChange(int index, double oldMin, double oldSpan, double newMin, double newSpan)
    {
      IiPlotXEvents_OnYAxisMinSpanChangeEvent e = new IiPlotXEvents_OnYAxisMinSpanChangeEvent(index, oldMin, oldSpan, newMin, newSpan);
      parent.RaiseOnOnYAxisMinSpanChange(parent, e);
    }

    /// <summary>
    /// Callbacks without arguments raise with a new, empty System.EventArgs instead of a dedicated
    /// args type.
    /// </summary>
    public virtual void OnAfterSaveProperties()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnAfterSaveProperties(parent, e);
    }

    public virtual void OnAfterLoadData()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnAfterLoadData(parent, e);
    }

    public virtual void OnAfterSaveData()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnAfterSaveData(parent, e);
    }

    public virtual void OnAfterOpenEditor()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnAfterOpenEditor(parent, e);
    }

    public virtual void OnAfterCloseEditor()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnAfterCloseEditor(parent, e);
    }

    /// <summary>
    /// There is no ref parameter here, so nothing a handler changes on e is returned to the caller.
    /// </summary>
    public virtual void OnBeforeDataCursorUpdate(int index)
    {
      IiPlotXEvents_OnBeforeDataCursorUpdateEvent e = new IiPlotXEvents_OnBeforeDataCursorUpdateEvent(index);
      parent.RaiseOnOnBeforeDataCursorUpdate(parent, e);
    }

    /// <summary>
    /// Hint text travels both ways: aText goes into e before the raise and e.aText is written back
    /// after it. If e.aText is set to "X" during the raise, the caller's string becomes "X"; if
    /// nothing changes it, the caller gets its own text back.
    /// </summary>
    public virtual void OnXAxisCustomizeHint(int index, ref string aText)
    {
      IiPlotXEvents_OnXAxisCustomizeHintEvent e = new IiPlotXEvents_OnXAxisCustomizeHintEvent(index, aText);
      parent.RaiseOnOnXAxisCustomizeHint(parent, e);
      // The write-back must stay after the raise; placed before it, the caller would always get
      // the unmodified text.
      aText = e.aText;
    }

    /// <summary>
    /// Same two-way copy as the X-axis hint, through the Y-axis args type.
    /// </summary>
    public virtual void OnYAxisCustomizeHint(int index, ref string aText)
    {
      IiPlotXEvents_OnYAxisCustomizeHintEvent e = new IiPlotXEvents_OnYAxisCustomizeHintEvent(index, aText);
      parent.RaiseOnOnYAxisCustomizeHint(parent, e);
      aText = e.aText;
    }

    /// <summary>
    /// Same two-way copy for toolbar hints; only aText is written back, not index.
    /// </summary>
    public virtual void OnToolBarCustomizeHint(int index, ref string aText)
    {
      IiPlotXEvents_OnToolBarCustomizeHintEvent e = new IiPlotXEvents_OnToolBarCustomizeHintEvent(index, aText);
      parent.RaiseOnOnToolBarCustomizeHint(parent, e);
      aText = e.aText;
    }

    /// <summary>
    /// buttonType is forwarded as the enum value received, without conversion or range check.
    /// </summary>
    public virtual void OnToolBarButtonClick(int index, TxiPlotToolBarButtonType buttonType)
    {
      IiPlotXEvents_OnToolBarButtonClickEvent e = new IiPlotXEvents_OnToolBarButtonClickEvent(index, buttonType);
      parent.RaiseOnOnToolBarButtonClick(parent, e);
    }

    /// <summary>
    /// The remaining per-part mouse-down callbacks use the same five-argument order as the
    /// annotation variant near the top of the class.
    /// </summary>
    public virtual void OnMouseDownXAxis(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseDownXAxisEvent e = new IiPlotXEvents_OnMouseDownXAxisEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseDownXAxis(parent, e);
    }

    public virtual void OnMouseDownYAxis(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseDownYAxisEvent e = new IiPlotXEvents_OnMouseDownYAxisEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseDownYAxis(parent, e);
    }

    public virtual void OnMouseDownDataView(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseDownDataViewEvent e = new IiPlotXEvents_OnMouseDownDataViewEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseDownDataView(parent, e);
    }

    public virtual void OnMouseDownLegend(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseDownLegendEvent e = new IiPlotXEvents_OnMouseDownLegendEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseDownLegend(parent, e);
    }

    public virtual void OnMouseDownChannel(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseDownChannelEvent e = new IiPlotXEvents_OnMouseDownChannelEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseDownChannel(parent, e);
    }

    public virtual void OnMouseDownLimit(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseDownLimitEvent e = new IiPlotXEvents_OnMouseDownLimitEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseDownLimit(parent, e);
    }

    public virtual void OnMouseDownDataCursor(int index, short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseDownDataCursorEvent e = new IiPlotXEvents_OnMouseDownDataCursorEvent(index, button, shift, x, y);
      parent.RaiseOnOnMouseDownDataCursor(parent, e);
    }

    public virtual void OnLimitLine1PositionChange(int index, double oldValue, double newValue)
    {
      IiPlotXEvents_OnLimitLine1PositionChangeEvent e = new IiPlotXEvents_OnLimitLine1PositionChangeEvent(index, oldValue, newValue);
      parent.RaiseOnOnLimitLine1PositionChange(parent, e);
    }

    public virtual void OnLimitLine2PositionChange(int index, double oldValue, double newValue)
    {
      IiPlotXEvents_OnLimitLine2PositionChangeEvent e = new IiPlotXEvents_OnLimitLine2PositionChangeEvent(index, oldValue, newValue);
      parent.RaiseOnOnLimitLine2PositionChange(parent, e);
    }

    /// <summary>
    /// Before and after property-load notifications are separate raises; this class does not
    /// enforce their order and forwards each when its callback arrives.
    /// </summary>
    public virtual void OnBeforeLoadProperties()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnBeforeLoadProperties(parent, e);
    }

    public virtual void OnAfterLoadProperties()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnAfterLoadProperties(parent, e);
    }

    /// <summary>
    /// All five values are copied in and all five are read back after the raise, so a handler can
    /// both reshape the box and cancel it. Called with (10, 20, 110, 80, false), if e.right becomes
    /// 100 and e.cancel becomes true, the caller gets (10, 20, 100, 80, true).
    /// </summary>
    public virtual void OnBeforeZoomBox(ref int left, ref int top, ref int right, ref int bottom, ref bool cancel)
    {
      IiPlotXEvents_OnBeforeZoomBoxEvent e = new IiPlotXEvents_OnBeforeZoomBoxEvent(left, top, right, bottom, cancel);
      parent.RaiseOnOnBeforeZoomBox(parent, e);
      left = e.left;
      top = e.top;
      right = e.right;
      bottom = e.bottom;
      // Cancel is read back with the edges, so a box that was reshaped and also cancelled still
      // returns its new edges.
      cancel = e.cancel;
    }

    /// <summary>
    /// Only the index is forwarded; the finished-change callback further down is a separate raise.
    /// </summary>
    public virtual void OnAnnotationCoordinatesChange(int index)
    {
      IiPlotXEvents_OnAnnotationCoordinatesChangeEvent e = new IiPlotXEvents_OnAnnotationCoordinatesChangeEvent(index);
      parent.RaiseOnOnAnnotationCoordinatesChange(parent, e);
    }

    /// <summary>
    /// If e.key is changed during the raise, the new code replaces the caller's key; 97 in and 0
    /// stored on e gives 0 out.
    /// </summary>
    public virtual void OnKeyPress(ref short key)
    {
      IiPlotXEvents_OnKeyPressEvent e = new IiPlotXEvents_OnKeyPressEvent(key);
      parent.RaiseOnOnKeyPress(parent, e);
      key = e.key;
    }

    /// <summary>
    /// Shift is passed by value and not copied back; only key returns to the caller.
    /// </summary>
    public virtual void OnKeyDown(ref short key, short shift)
    {
      IiPlotXEvents_OnKeyDownEvent e = new IiPlotXEvents_OnKeyDownEvent(key, shift);
      parent.RaiseOnOnKeyDown(parent, e);
      key = e.key;
    }

    /// <summary>
    /// Same as key down: key is read back after the raise and shift is one-way.
    /// </summary>
    public virtual void OnKeyUp(ref short key, short shift)
    {
      IiPlotXEvents_OnKeyUpEvent e = new IiPlotXEvents_OnKeyUpEvent(key, shift);
      parent.RaiseOnOnKeyUp(parent, e);
      key = e.key;
    }

    /// <summary>
    /// Raised separately from the coordinates-change callback above; this class does not link the
    /// two.
    /// </summary>
    public virtual void OnAnnotationCoordinatesChangeFinished(int index)
    {
      IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e = new IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent(index);
      parent.RaiseOnOnAnnotationCoordinatesChangeFinished(parent, e);
    }

    /// <summary>
    /// Focus gain and loss for annotations, like the other parts' focus callbacks, forward only the
    /// index.
    /// </summary>
    public virtual void OnGotFocusAnnotation(int index)
    {
      IiPlotXEvents_OnGotFocusAnnotationEvent e = new IiPlotXEvents_OnGotFocusAnnotationEvent(index);
      parent.RaiseOnOnGotFocusAnnotation(parent, e);
    }

    public virtual void OnLostFocusAnnotation(int index)
    {
      IiPlotXEvents_OnLostFocusAnnotationEvent e = new IiPlotXEvents_OnLostFocusAnnotationEvent(index);
      parent.RaiseOnOnLostFocusAnnotation(parent, e);
    }

    /// <summary>
    /// Screen coordinates go one way; only cancel is copied back, so setting e.cancel to true
    /// during the raise turns the caller's false into true.
    /// </summary>
    public virtual void OnPopupMenuChannel(int index, ref bool cancel, int screenX, int screenY)
    {
      IiPlotXEvents_OnPopupMenuChannelEvent e = new IiPlotXEvents_OnPopupMenuChannelEvent(index, cancel, screenX, screenY);
      parent.RaiseOnOnPopupMenuChannel(parent, e);
      cancel = e.cancel;
    }

    /// <summary>
    /// Each popup-menu callback below repeats this pattern through its own args type; the
    /// write-back of cancel must stay after the raise.
    /// </summary>
    public virtual void OnPopupMenuXAxis(int index, ref bool cancel, int screenX, int screenY)
    {
      IiPlotXEvents_OnPopupMenuXAxisEvent e = new IiPlotXEvents_OnPopupMenuXAxisEvent(index, cancel, screenX, screenY);
      parent.RaiseOnOnPopupMenuXAxis(parent, e);
      cancel = e.cancel;
    }

    public virtual void OnPopupMenuYAxis(int index, ref bool cancel, int screenX, int screenY)
    {
      IiPlotXEvents_OnPopupMenuYAxisEvent e = new IiPlotXEvents_OnPopupMenuYAxisEvent(index, cancel, screenX, screenY);
      parent.RaiseOnOnPopupMenuYAxis(parent, e);
      cancel = e.cancel;
    }

    public virtual void OnPopupMenuDataCursor(int index, ref bool cancel, int screenX, int screenY)
    {
      IiPlotXEvents_OnPopupMenuDataCursorEvent e = new IiPlotXEvents_OnPopupMenuDataCursorEvent(index, cancel, screenX, screenY);
      parent.RaiseOnOnPopupMenuDataCursor(parent, e);
      cancel = e.cancel;
    }

    public virtual void OnPopupMenuDataView(int index, ref bool cancel, int screenX, int screenY)
    {
      IiPlotXEvents_OnPopupMenuDataViewEvent e = new IiPlotXEvents_OnPopupMenuDataViewEvent(index, cancel, screenX, screenY);
      parent.RaiseOnOnPopupMenuDataView(parent, e);
      cancel = e.cancel;
    }

    public virtual void OnPopupMenuLegend(int index, ref bool cancel, int screenX, int screenY)
    {
      IiPlotXEvents_OnPopupMenuLegendEvent e = new IiPlotXEvents_OnPopupMenuLegendEvent(index, cancel, screenX, screenY);
      parent.RaiseOnOnPopupMenuLegend(parent, e);
      cancel = e.cancel;
    }

    public virtual void OnPopupMenuAnnotation(int index, ref bool cancel, int screenX, int screenY)
    {
      IiPlotXEvents_OnPopupMenuAnnotationEvent e = new IiPlotXEvents_OnPopupMenuAnnotationEvent(index, cancel, screenX, screenY);
      parent.RaiseOnOnPopupMenuAnnotation(parent, e);
      cancel = e.cancel;
    }

    /// <summary>
    /// Last of the popup-menu callbacks, with the same one-way coordinates and two-way cancel.
    /// </summary>
    public virtual void OnPopupMenuLimit(int index, ref bool cancel, int screenX, int screenY)
    {
      IiPlotXEvents_OnPopupMenuLimitEvent e = new IiPlotXEvents_OnPopupMenuLimitEvent(index, cancel, screenX, screenY);
      parent.RaiseOnOnPopupMenuLimit(parent, e);
      cancel = e.cancel;
    }

    /// <summary>
    /// Same two-way text copy as the axis hints, for data cursor hint text.
    /// </summary>
    public virtual void OnDataCursorCustomizeHint(int index, ref string aText)
    {
      IiPlotXEvents_OnDataCursorCustomizeHintEvent e = new IiPlotXEvents_OnDataCursorCustomizeHintEvent(index, aText);
      parent.RaiseOnOnDataCursorCustomizeHint(parent, e);
      aText = e.aText;
    }

    /// <summary>
    /// Single-click callbacks for parts forward only the index, matching the double-click ones
    /// above.
    /// </summary>
    public virtual void OnClickXAxis(int index)
    {
      IiPlotXEvents_OnClickXAxisEvent e = new IiPlotXEvents_OnClickXAxisEvent(index);
      parent.RaiseOnOnClickXAxis(parent, e);
    }

    public virtual void OnClickYAxis(int index)
    {
      IiPlotXEvents_OnClickYAxisEvent e = new IiPlotXEvents_OnClickYAxisEvent(index);
      parent.RaiseOnOnClickYAxis(parent, e);
    }

    public virtual void OnClickDataView(int index)
    {
      IiPlotXEvents_OnClickDataViewEvent e = new IiPlotXEvents_OnClickDataViewEvent(index);
      parent.RaiseOnOnClickDataView(parent, e);
    }

    public virtual void OnClickLegend(int index)
    {
      IiPlotXEvents_OnClickLegendEvent e = new IiPlotXEvents_OnClickLegendEvent(index);
      parent.RaiseOnOnClickLegend(parent, e);
    }

    public virtual void OnClickChannel(int index)
    {
      IiPlotXEvents_OnClickChannelEvent e = new IiPlotXEvents_OnClickChannelEvent(index);
      parent.RaiseOnOnClickChannel(parent, e);
    }

    public virtual void OnClickLimit(int index)
    {
      IiPlotXEvents_OnClickLimitEvent e = new IiPlotXEvents_OnClickLimitEvent(index);
      parent.RaiseOnOnClickLimit(parent, e);
    }

    public virtual void OnClickDataCursor(int index)
    {
      IiPlotXEvents_OnClickDataCursorEvent e = new IiPlotXEvents_OnClickDataCursorEvent(index);
      parent.RaiseOnOnClickDataCursor(parent, e);
    }

    /// <summary>
    /// Whole-control click and double-click use empty EventArgs, unlike the per-part ones, which
    /// carry an index.
    /// </summary>
    public virtual void OnClick()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnClick(parent, e);
    }

    public virtual void OnDblClick()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnDblClick(parent, e);
    }

    /// <summary>
    /// Whole-control mouse callbacks carry no index; their args start with button, or with shift
    /// for move.
    /// </summary>
    public virtual void OnMouseDown(short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseDownEvent e = new IiPlotXEvents_OnMouseDownEvent(button, shift, x, y);
      parent.RaiseOnOnMouseDown(parent, e);
    }

    public virtual void OnMouseMove(short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseMoveEvent e = new IiPlotXEvents_OnMouseMoveEvent(shift, x, y);
      parent.RaiseOnOnMouseMove(parent, e);
    }

    public virtual void OnMouseUp(short button, short shift, int x, int y)
    {
      IiPlotXEvents_OnMouseUpEvent e = new IiPlotXEvents_OnMouseUpEvent(button, shift, x, y);
      parent.RaiseOnOnMouseUp(parent, e);
    }

    /// <summary>
    /// Only the index is forwarded; there is nothing to read back.
    /// </summary>
    public virtual void OnDataCursorChange(int index)
    {
      IiPlotXEvents_OnDataCursorChangeEvent e = new IiPlotXEvents_OnDataCursorChangeEvent(index);
      parent.RaiseOnOnDataCursorChange(parent, e);
    }

    /// <summary>
    /// Span and min changes come as separate callbacks with one old and one new value each, unlike
    /// the combined min-span callbacks above.
    /// </summary>
    public virtual void OnXAxisSpanChange(int index, double oldValue, double newValue)
    {
      IiPlotXEvents_OnXAxisSpanChangeEvent e = new IiPlotXEvents_OnXAxisSpanChangeEvent(index, oldValue, newValue);
      parent.RaiseOnOnXAxisSpanChange(parent, e);
    }

    public virtual void OnXAxisMinChange(int index, double oldValue, double newValue)
    {
      IiPlotXEvents_OnXAxisMinChangeEvent e = new IiPlotXEvents_OnXAxisMinChangeEvent(index, oldValue, newValue);
      parent.RaiseOnOnXAxisMinChange(parent, e);
    }

    public virtual void OnYAxisSpanChange(int index, double oldValue, double newValue)
    {
      IiPlotXEvents_OnYAxisSpanChangeEvent e = new IiPlotXEvents_OnYAxisSpanChangeEvent(index, oldValue, newValue);
      parent.RaiseOnOnYAxisSpanChange(parent, e);
    }

    /// <summary>
    /// A change of both min and span may reach handlers through these single-value callbacks as
    /// well as the combined one, depending on what the caller invokes; this class forwards
    /// whichever arrives.
    /// </summary>
    public virtual void OnYAxisMinChange(int index, double oldValue, double newValue)
    {
      IiPlotXEvents_OnYAxisMinChangeEvent e = new IiPlotXEvents_OnYAxisMinChangeEvent(index, oldValue, newValue);
      parent.RaiseOnOnYAxisMinChange(parent, e);
    }

    /// <summary>
    /// Value is one-way input; only aLabel is read back, so for value 2.5 the caller receives
    /// whatever string is in e.aLabel after the raise, or its original label if nothing changed it.
    /// </summary>
    public virtual void OnXAxisCustomizeLabel(int index, double value, ref string aLabel)
    {
      IiPlotXEvents_OnXAxisCustomizeLabelEvent e = new IiPlotXEvents_OnXAxisCustomizeLabelEvent(index, value, aLabel);
      parent.RaiseOnOnXAxisCustomizeLabel(parent, e);
      aLabel = e.aLabel;
    }

    /// <summary>
    /// Same label round trip as the X-axis version, through the Y-axis args type.
    /// </summary>
    public virtual void OnYAxisCustomizeLabel(int index, double value, ref string aLabel)
    {
      IiPlotXEvents_OnYAxisCustomizeLabelEvent e = new IiPlotXEvents_OnYAxisCustomizeLabelEvent(index, value, aLabel);
      parent.RaiseOnOnYAxisCustomizeLabel(parent, e);
      aLabel = e.aLabel;
    }

    /// <summary>
    /// Print notifications use empty EventArgs; nothing returns to the caller.
    /// </summary>
    public virtual void OnBeforePrint()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnBeforePrint(parent, e);
    }

    public virtual void OnAfterPrint()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnAfterPrint(parent, e);
    }

    /// <summary>
    /// Like the data-point double-click, this passes channelIndex before dataIndex.
    /// </summary>
    public virtual void OnClickDataPoint(int channelIndex, int dataIndex)
    {
      IiPlotXEvents_OnClickDataPointEvent e = new IiPlotXEvents_OnClickDataPointEvent(channelIndex, dataIndex);
      parent.RaiseOnOnClickDataPoint(parent, e);
    }

    public virtual void OnClickAnnotation(int index)
    {
      IiPlotXEvents_OnClickAnnotationEvent e = new IiPlotXEvents_OnClickAnnotationEvent(index);
      parent.RaiseOnOnClickAnnotation(parent, e);
    }

    /// <summary>
    /// Focus-gained callbacks for each part forward only the index, with no write-back.
    /// </summary>
    public virtual void OnGotFocusChannel(int index)
    {
      IiPlotXEvents_OnGotFocusChannelEvent e = new IiPlotXEvents_OnGotFocusChannelEvent(index);
      parent.RaiseOnOnGotFocusChannel(parent, e);
    }

    public virtual void OnGotFocusXAxis(int index)
    {
      IiPlotXEvents_OnGotFocusXAxisEvent e = new IiPlotXEvents_OnGotFocusXAxisEvent(index);
      parent.RaiseOnOnGotFocusXAxis(parent, e);
    }

    public virtual void OnGotFocusYAxis(int index)
    {
      IiPlotXEvents_OnGotFocusYAxisEvent e = new IiPlotXEvents_OnGotFocusYAxisEvent(index);
      parent.RaiseOnOnGotFocusYAxis(parent, e);
    }

    public virtual void OnGotFocusDataCursor(int index)
    {
      IiPlotXEvents_OnGotFocusDataCursorEvent e = new IiPlotXEvents_OnGotFocusDataCursorEvent(index);
      parent.RaiseOnOnGotFocusDataCursor(parent, e);
    }

    public virtual void OnGotFocusDataView(int index)
    {
      IiPlotXEvents_OnGotFocusDataViewEvent e = new IiPlotXEvents_OnGotFocusDataViewEvent(index);
      parent.RaiseOnOnGotFocusDataView(parent, e);
    }

    public virtual void OnGotFocusLegend(int index)
    {
      IiPlotXEvents_OnGotFocusLegendEvent e = new IiPlotXEvents_OnGotFocusLegendEvent(index);
      parent.RaiseOnOnGotFocusLegend(parent, e);
    }

    /// <summary>
    /// Focus-lost callbacks mirror the focus-gained ones, each through its own args type and raise
    /// method.
    /// </summary>
    public virtual void OnLostFocusChannel(int index)
    {
      IiPlotXEvents_OnLostFocusChannelEvent e = new IiPlotXEvents_OnLostFocusChannelEvent(index);
      parent.RaiseOnOnLostFocusChannel(parent, e);
    }

    public virtual void OnLostFocusXAxis(int index)
    {
      IiPlotXEvents_OnLostFocusXAxisEvent e = new IiPlotXEvents_OnLostFocusXAxisEvent(index);
      parent.RaiseOnOnLostFocusXAxis(parent, e);
    }

    public virtual void OnLostFocusYAxis(int index)
    {
      IiPlotXEvents_OnLostFocusYAxisEvent e = new IiPlotXEvents_OnLostFocusYAxisEvent(index);
      parent.RaiseOnOnLostFocusYAxis(parent, e);
    }

    public virtual void OnLostFocusDataCursor(int index)
    {
      IiPlotXEvents_OnLostFocusDataCursorEvent e = new IiPlotXEvents_OnLostFocusDataCursorEvent(index);
      parent.RaiseOnOnLostFocusDataCursor(parent, e);
    }

    public virtual void OnLostFocusDataView(int index)
    {
      IiPlotXEvents_OnLostFocusDataViewEvent e = new IiPlotXEvents_OnLostFocusDataViewEvent(index);
      parent.RaiseOnOnLostFocusDataView(parent, e);
    }

    /// <summary>
    /// Last callback in the class; like the others it builds a new args object and raises on the
    /// parent with the parent as sender.
    /// </summary>
    public virtual void OnLostFocusLegend(int index)
    {
      IiPlotXEvents_OnLostFocusLegendEvent e = new IiPlotXEvents_OnLostFocusLegendEvent(index);
      parent.RaiseOnOnLostFocusLegend(parent, e);
    }
  }
}
