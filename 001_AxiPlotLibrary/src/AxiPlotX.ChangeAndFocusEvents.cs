/*
 * Exposes the plot control's mouse, axis-change, label-customizing, print, click and focus
 * notifications as .NET events on the AxiPlotX wrapper. Each event has explicit add and remove
 * accessors that keep its subscribers in a matching OnOn...Event delegate field. The add accessor
 * merges a new handler into that field, and the remove accessor takes it back out. Inside this
 * namespace block the alias makes every iPlotLibrary-qualified delegate type resolve within
 * AxiPlotLibrary itself. Nothing here invokes the stored delegates; these members only maintain
 * the handler lists.
 */
namespace AxiPlotLibrary
{
	using iPlotLibrary = AxiPlotLibrary; // these events carry the wrapper's own (sender, e) delegates, not the interop's
	public partial class AxiPlotX : System.Windows.Forms.AxHost
	{
		#region Events

		/// <summary>
		/// Each accessor pair reads the field, combines and assigns the result back. A subscriber
		/// list starts as null, and Delegate.Combine(null, h) simply yields h, so the first add
		/// needs no special case.
		/// </summary>
		public event iPlotLibrary.IiPlotXEvents_OnMouseDownEventHandler OnMouseDown
		{
			// Delegate.Combine returns a new delegate whose invocation list is the old list
			// followed by value, so handlers run in the order they subscribed. Adding the same
			// handler twice puts it in the list twice, and combining with a null value leaves the
			// field as it was. The cast back to the specific handler type succeeds because both
			// operands already have that type.
			add { OnOnMouseDownEvent = (iPlotLibrary.IiPlotXEvents_OnMouseDownEventHandler)System.Delegate.Combine(OnOnMouseDownEvent, value); }
			// Delegate.Remove drops only the last occurrence of value, so a handler added twice
			// needs two removals. Removing a handler that was never added leaves the field
			// unchanged, and removing the final handler sets the field back to null.
			remove { OnOnMouseDownEvent = (iPlotLibrary.IiPlotXEvents_OnMouseDownEventHandler)System.Delegate.Remove(OnOnMouseDownEvent, value); }
		}
		/// <summary>
		/// Same pattern as OnMouseDown; only the delegate type and backing field differ. A change
		/// to how subscriptions are stored has to be repeated in every accessor pair.
		/// </summary>
		public event iPlotLibrary.IiPlotXEvents_OnMouseMoveEventHandler OnMouseMove
		{
			// Here the add is a plain read, combine and assign. SubscribeHandler, used by other
			// events of this class, wraps the same combine in an Interlocked compare-and-retry
			// loop.
			add { OnOnMouseMoveEvent = (iPlotLibrary.IiPlotXEvents_OnMouseMoveEventHandler)System.Delegate.Combine(OnOnMouseMoveEvent, value); }
			remove { OnOnMouseMoveEvent = (iPlotLibrary.IiPlotXEvents_OnMouseMoveEventHandler)System.Delegate.Remove(OnOnMouseMoveEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnMouseUpEventHandler OnMouseUp
		{
			add { OnOnMouseUpEvent = (iPlotLibrary.IiPlotXEvents_OnMouseUpEventHandler)System.Delegate.Combine(OnOnMouseUpEvent, value); }
			remove { OnOnMouseUpEvent = (iPlotLibrary.IiPlotXEvents_OnMouseUpEventHandler)System.Delegate.Remove(OnOnMouseUpEvent, value); }
		}
		/// <summary>
		/// The field name is the event name with an extra "On" in front and "Event" at the end.
		/// Every accessor here follows that convention, which is how to find the list that belongs
		/// to a given event.
		/// </summary>
		public event iPlotLibrary.IiPlotXEvents_OnDataCursorChangeEventHandler OnDataCursorChange
		{
			add { OnOnDataCursorChangeEvent = (iPlotLibrary.IiPlotXEvents_OnDataCursorChangeEventHandler)System.Delegate.Combine(OnOnDataCursorChangeEvent, value); }
			remove { OnOnDataCursorChangeEvent = (iPlotLibrary.IiPlotXEvents_OnDataCursorChangeEventHandler)System.Delegate.Remove(OnOnDataCursorChangeEvent, value); }
		}
		/// <summary>
		/// The span and minimum events keep separate fields for the X and Y axes. Subscribing to an
		/// X-axis change does not register for the matching Y-axis change.
		/// </summary>
		public event iPlotLibrary.IiPlotXEvents_OnXAxisSpanChangeEventHandler OnXAxisSpanChange
		{
			add { OnOnXAxisSpanChangeEvent = (iPlotLibrary.IiPlotXEvents_OnXAxisSpanChangeEventHandler)System.Delegate.Combine(OnOnXAxisSpanChangeEvent, value); }
			remove { OnOnXAxisSpanChangeEvent = (iPlotLibrary.IiPlotXEvents_OnXAxisSpanChangeEventHandler)System.Delegate.Remove(OnOnXAxisSpanChangeEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnXAxisMinChangeEventHandler OnXAxisMinChange
		{
			add { OnOnXAxisMinChangeEvent = (iPlotLibrary.IiPlotXEvents_OnXAxisMinChangeEventHandler)System.Delegate.Combine(OnOnXAxisMinChangeEvent, value); }
			remove { OnOnXAxisMinChangeEvent = (iPlotLibrary.IiPlotXEvents_OnXAxisMinChangeEventHandler)System.Delegate.Remove(OnOnXAxisMinChangeEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnYAxisSpanChangeEventHandler OnYAxisSpanChange
		{
			add { OnOnYAxisSpanChangeEvent = (iPlotLibrary.IiPlotXEvents_OnYAxisSpanChangeEventHandler)System.Delegate.Combine(OnOnYAxisSpanChangeEvent, value); }
			remove { OnOnYAxisSpanChangeEvent = (iPlotLibrary.IiPlotXEvents_OnYAxisSpanChangeEventHandler)System.Delegate.Remove(OnOnYAxisSpanChangeEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnYAxisMinChangeEventHandler OnYAxisMinChange
		{
			add { OnOnYAxisMinChangeEvent = (iPlotLibrary.IiPlotXEvents_OnYAxisMinChangeEventHandler)System.Delegate.Combine(OnOnYAxisMinChangeEvent, value); }
			remove { OnOnYAxisMinChangeEvent = (iPlotLibrary.IiPlotXEvents_OnYAxisMinChangeEventHandler)System.Delegate.Remove(OnOnYAxisMinChangeEvent, value); }
		}
		/// <summary>
		/// Label customization follows the same X/Y split as the span events, with one handler list
		/// per axis direction.
		/// </summary>
		public event iPlotLibrary.IiPlotXEvents_OnXAxisCustomizeLabelEventHandler OnXAxisCustomizeLabel
		{
			add { OnOnXAxisCustomizeLabelEvent = (iPlotLibrary.IiPlotXEvents_OnXAxisCustomizeLabelEventHandler)System.Delegate.Combine(OnOnXAxisCustomizeLabelEvent, value); }
			remove { OnOnXAxisCustomizeLabelEvent = (iPlotLibrary.IiPlotXEvents_OnXAxisCustomizeLabelEventHandler)System.Delegate.Remove(OnOnXAxisCustomizeLabelEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnYAxisCustomizeLabelEventHandler OnYAxisCustomizeLabel
		{
			add { OnOnYAxisCustomizeLabelEvent = (iPlotLibrary.IiPlotXEvents_OnYAxisCustomizeLabelEventHandler)System.Delegate.Combine(OnOnYAxisCustomizeLabelEvent, value); }
			remove { OnOnYAxisCustomizeLabelEvent = (iPlotLibrary.IiPlotXEvents_OnYAxisCustomizeLabelEventHandler)System.Delegate.Remove(OnOnYAxisCustomizeLabelEvent, value); }
		}
		/// <summary>
		/// OnBeforePrint and OnAfterPrint use the standard System.EventHandler type rather than a
		/// control-specific delegate. Their casts therefore target System.EventHandler, and any
		/// method taking (object, EventArgs) can subscribe.
		/// </summary>
		public event System.EventHandler OnBeforePrint
		{
			add { OnOnBeforePrintEvent = (System.EventHandler)System.Delegate.Combine(OnOnBeforePrintEvent, value); }
			remove { OnOnBeforePrintEvent = (System.EventHandler)System.Delegate.Remove(OnOnBeforePrintEvent, value); }
		}
		/// <summary>
		/// Kept in a separate field from OnBeforePrint, so subscribing to one of the print events
		/// does not register for the other.
		/// </summary>
		public event System.EventHandler OnAfterPrint
		{
			add { OnOnAfterPrintEvent = (System.EventHandler)System.Delegate.Combine(OnOnAfterPrintEvent, value); }
			remove { OnOnAfterPrintEvent = (System.EventHandler)System.Delegate.Remove(OnOnAfterPrintEvent, value); }
		}
		/// <summary>
		/// Data-point clicks and annotation clicks have separate handler lists and separate
		/// delegate types.
		/// </summary>
		public event iPlotLibrary.IiPlotXEvents_OnClickDataPointEventHandler OnClickDataPoint
		{
			add { OnOnClickDataPointEvent = (iPlotLibrary.IiPlotXEvents_OnClickDataPointEventHandler)System.Delegate.Combine(OnOnClickDataPointEvent, value); }
			remove { OnOnClickDataPointEvent = (iPlotLibrary.IiPlotXEvents_OnClickDataPointEventHandler)System.Delegate.Remove(OnOnClickDataPointEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnClickAnnotationEventHandler OnClickAnnotation
		{
			add { OnOnClickAnnotationEvent = (iPlotLibrary.IiPlotXEvents_OnClickAnnotationEventHandler)System.Delegate.Combine(OnOnClickAnnotationEvent, value); }
			remove { OnOnClickAnnotationEvent = (iPlotLibrary.IiPlotXEvents_OnClickAnnotationEventHandler)System.Delegate.Remove(OnOnClickAnnotationEvent, value); }
		}
		/// <summary>
		/// The focus events come in got/lost pairs for channel, X axis, Y axis, data cursor, data
		/// view and legend. The lost-focus legend event is declared alongside the methods, using +=
		/// and -= instead of explicit Delegate calls.
		/// </summary>
		public event iPlotLibrary.IiPlotXEvents_OnGotFocusChannelEventHandler OnGotFocusChannel
		{
			add { OnOnGotFocusChannelEvent = (iPlotLibrary.IiPlotXEvents_OnGotFocusChannelEventHandler)System.Delegate.Combine(OnOnGotFocusChannelEvent, value); }
			remove { OnOnGotFocusChannelEvent = (iPlotLibrary.IiPlotXEvents_OnGotFocusChannelEventHandler)System.Delegate.Remove(OnOnGotFocusChannelEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnGotFocusXAxisEventHandler OnGotFocusXAxis
		{
			add { OnOnGotFocusXAxisEvent = (iPlotLibrary.IiPlotXEvents_OnGotFocusXAxisEventHandler)System.Delegate.Combine(OnOnGotFocusXAxisEvent, value); }
			remove { OnOnGotFocusXAxisEvent = (iPlotLibrary.IiPlotXEvents_OnGotFocusXAxisEventHandler)System.Delegate.Remove(OnOnGotFocusXAxisEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnGotFocusYAxisEventHandler OnGotFocusYAxis
		{
			add { OnOnGotFocusYAxisEvent = (iPlotLibrary.IiPlotXEvents_OnGotFocusYAxisEventHandler)System.Delegate.Combine(OnOnGotFocusYAxisEvent, value); }
			remove { OnOnGotFocusYAxisEvent = (iPlotLibrary.IiPlotXEvents_OnGotFocusYAxisEventHandler)System.Delegate.Remove(OnOnGotFocusYAxisEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnGotFocusDataCursorEventHandler OnGotFocusDataCursor
		{
			add { OnOnGotFocusDataCursorEvent = (iPlotLibrary.IiPlotXEvents_OnGotFocusDataCursorEventHandler)System.Delegate.Combine(OnOnGotFocusDataCursorEvent, value); }
			remove { OnOnGotFocusDataCursorEvent = (iPlotLibrary.IiPlotXEvents_OnGotFocusDataCursorEventHandler)System.Delegate.Remove(OnOnGotFocusDataCursorEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnGotFocusDataViewEventHandler OnGotFocusDataView
		{
			add { OnOnGotFocusDataViewEvent = (iPlotLibrary.IiPlotXEvents_OnGotFocusDataViewEventHandler)System.Delegate.Combine(OnOnGotFocusDataViewEvent, value); }
			remove { OnOnGotFocusDataViewEvent = (iPlotLibrary.IiPlotXEvents_OnGotFocusDataViewEventHandler)System.Delegate.Remove(OnOnGotFocusDataViewEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnGotFocusLegendEventHandler OnGotFocusLegend
		{
			add { OnOnGotFocusLegendEvent = (iPlotLibrary.IiPlotXEvents_OnGotFocusLegendEventHandler)System.Delegate.Combine(OnOnGotFocusLegendEvent, value); }
			remove { OnOnGotFocusLegendEvent = (iPlotLibrary.IiPlotXEvents_OnGotFocusLegendEventHandler)System.Delegate.Remove(OnOnGotFocusLegendEvent, value); }
		}
		/// <summary>
		/// Got-focus and lost-focus handlers live in different fields. A listener that wants both
		/// transitions must subscribe to each event separately.
		/// </summary>
		public event iPlotLibrary.IiPlotXEvents_OnLostFocusChannelEventHandler OnLostFocusChannel
		{
			add { OnOnLostFocusChannelEvent = (iPlotLibrary.IiPlotXEvents_OnLostFocusChannelEventHandler)System.Delegate.Combine(OnOnLostFocusChannelEvent, value); }
			remove { OnOnLostFocusChannelEvent = (iPlotLibrary.IiPlotXEvents_OnLostFocusChannelEventHandler)System.Delegate.Remove(OnOnLostFocusChannelEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnLostFocusXAxisEventHandler OnLostFocusXAxis
		{
			add { OnOnLostFocusXAxisEvent = (iPlotLibrary.IiPlotXEvents_OnLostFocusXAxisEventHandler)System.Delegate.Combine(OnOnLostFocusXAxisEvent, value); }
			remove { OnOnLostFocusXAxisEvent = (iPlotLibrary.IiPlotXEvents_OnLostFocusXAxisEventHandler)System.Delegate.Remove(OnOnLostFocusXAxisEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnLostFocusYAxisEventHandler OnLostFocusYAxis
		{
			add { OnOnLostFocusYAxisEvent = (iPlotLibrary.IiPlotXEvents_OnLostFocusYAxisEventHandler)System.Delegate.Combine(OnOnLostFocusYAxisEvent, value); }
			remove { OnOnLostFocusYAxisEvent = (iPlotLibrary.IiPlotXEvents_OnLostFocusYAxisEventHandler)System.Delegate.Remove(OnOnLostFocusYAxisEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnLostFocusDataCursorEventHandler OnLostFocusDataCursor
		{
			add { OnOnLostFocusDataCursorEvent = (iPlotLibrary.IiPlotXEvents_OnLostFocusDataCursorEventHandler)System.Delegate.Combine(OnOnLostFocusDataCursorEvent, value); }
			remove { OnOnLostFocusDataCursorEvent = (iPlotLibrary.IiPlotXEvents_OnLostFocusDataCursorEventHandler)System.Delegate.Remove(OnOnLostFocusDataCursorEvent, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnLostFocusDataViewEventHandler OnLostFocusDataView
		{
			add { OnOnLostFocusDataViewEvent = (iPlotLibrary.IiPlotXEvents_OnLostFocusDataViewEventHandler)System.Delegate.Combine(OnOnLostFocusDataViewEvent, value); }
			// Removing from a list that was never subscribed to has no effect, because
			// Delegate.Remove(null, value) returns null and null is written back.
			remove { OnOnLostFocusDataViewEvent = (iPlotLibrary.IiPlotXEvents_OnLostFocusDataViewEventHandler)System.Delegate.Remove(OnOnLostFocusDataViewEvent, value); }
		}
		#endregion Events
	}
}
