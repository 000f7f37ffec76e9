namespace AxiPlotLibrary
{
	using iPlotLibrary = AxiPlotLibrary; // these events carry the wrapper's own (sender, e) delegates, not the interop's
	public partial class AxiPlotX : System.Windows.Forms.AxHost
	{
		#region Events

		public event iPlotLibrary.IiPlotXEvents_OnMouseDownEventHandler OnMouseDown
		{
			add { cc = (iPlotLibrary.IiPlotXEvents_OnMouseDownEventHandler)System.Delegate.Combine(cc, value); }
			remove { cc = (iPlotLibrary.IiPlotXEvents_OnMouseDownEventHandler)System.Delegate.Remove(cc, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnMouseMoveEventHandler OnMouseMove
		{
			add { cd = (iPlotLibrary.IiPlotXEvents_OnMouseMoveEventHandler)System.Delegate.Combine(cd, value); }
			remove { cd = (iPlotLibrary.IiPlotXEvents_OnMouseMoveEventHandler)System.Delegate.Remove(cd, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnMouseUpEventHandler OnMouseUp
		{
			add { ce = (iPlotLibrary.IiPlotXEvents_OnMouseUpEventHandler)System.Delegate.Combine(ce, value); }
			remove { ce = (iPlotLibrary.IiPlotXEvents_OnMouseUpEventHandler)System.Delegate.Remove(ce, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnDataCursorChangeEventHandler OnDataCursorChange
		{
			add { cf = (iPlotLibrary.IiPlotXEvents_OnDataCursorChangeEventHandler)System.Delegate.Combine(cf, value); }
			remove { cf = (iPlotLibrary.IiPlotXEvents_OnDataCursorChangeEventHandler)System.Delegate.Remove(cf, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnXAxisSpanChangeEventHandler OnXAxisSpanChange
		{
			add { cg = (iPlotLibrary.IiPlotXEvents_OnXAxisSpanChangeEventHandler)System.Delegate.Combine(cg, value); }
			remove { cg = (iPlotLibrary.IiPlotXEvents_OnXAxisSpanChangeEventHandler)System.Delegate.Remove(cg, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnXAxisMinChangeEventHandler OnXAxisMinChange
		{
			add { ch = (iPlotLibrary.IiPlotXEvents_OnXAxisMinChangeEventHandler)System.Delegate.Combine(ch, value); }
			remove { ch = (iPlotLibrary.IiPlotXEvents_OnXAxisMinChangeEventHandler)System.Delegate.Remove(ch, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnYAxisSpanChangeEventHandler OnYAxisSpanChange
		{
			add { ci = (iPlotLibrary.IiPlotXEvents_OnYAxisSpanChangeEventHandler)System.Delegate.Combine(ci, value); }
			remove { ci = (iPlotLibrary.IiPlotXEvents_OnYAxisSpanChangeEventHandler)System.Delegate.Remove(ci, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnYAxisMinChangeEventHandler OnYAxisMinChange
		{
			add { cj = (iPlotLibrary.IiPlotXEvents_OnYAxisMinChangeEventHandler)System.Delegate.Combine(cj, value); }
			remove { cj = (iPlotLibrary.IiPlotXEvents_OnYAxisMinChangeEventHandler)System.Delegate.Remove(cj, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnXAxisCustomizeLabelEventHandler OnXAxisCustomizeLabel
		{
			add { ck = (iPlotLibrary.IiPlotXEvents_OnXAxisCustomizeLabelEventHandler)System.Delegate.Combine(ck, value); }
			remove { ck = (iPlotLibrary.IiPlotXEvents_OnXAxisCustomizeLabelEventHandler)System.Delegate.Remove(ck, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnYAxisCustomizeLabelEventHandler OnYAxisCustomizeLabel
		{
			add { cl = (iPlotLibrary.IiPlotXEvents_OnYAxisCustomizeLabelEventHandler)System.Delegate.Combine(cl, value); }
			remove { cl = (iPlotLibrary.IiPlotXEvents_OnYAxisCustomizeLabelEventHandler)System.Delegate.Remove(cl, value); }
		}
		public event System.EventHandler OnBeforePrint
		{
			add { cm = (System.EventHandler)System.Delegate.Combine(cm, value); }
			remove { cm = (System.EventHandler)System.Delegate.Remove(cm, value); }
		}
		public event System.EventHandler OnAfterPrint
		{
			add { cn = (System.EventHandler)System.Delegate.Combine(cn, value); }
			remove { cn = (System.EventHandler)System.Delegate.Remove(cn, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnClickDataPointEventHandler OnClickDataPoint
		{
			add { co = (iPlotLibrary.IiPlotXEvents_OnClickDataPointEventHandler)System.Delegate.Combine(co, value); }
			remove { co = (iPlotLibrary.IiPlotXEvents_OnClickDataPointEventHandler)System.Delegate.Remove(co, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnClickAnnotationEventHandler OnClickAnnotation
		{
			add { cp = (iPlotLibrary.IiPlotXEvents_OnClickAnnotationEventHandler)System.Delegate.Combine(cp, value); }
			remove { cp = (iPlotLibrary.IiPlotXEvents_OnClickAnnotationEventHandler)System.Delegate.Remove(cp, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnGotFocusChannelEventHandler OnGotFocusChannel
		{
			add { cq = (iPlotLibrary.IiPlotXEvents_OnGotFocusChannelEventHandler)System.Delegate.Combine(cq, value); }
			remove { cq = (iPlotLibrary.IiPlotXEvents_OnGotFocusChannelEventHandler)System.Delegate.Remove(cq, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnGotFocusXAxisEventHandler OnGotFocusXAxis
		{
			add { cr = (iPlotLibrary.IiPlotXEvents_OnGotFocusXAxisEventHandler)System.Delegate.Combine(cr, value); }
			remove { cr = (iPlotLibrary.IiPlotXEvents_OnGotFocusXAxisEventHandler)System.Delegate.Remove(cr, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnGotFocusYAxisEventHandler OnGotFocusYAxis
		{
			add { cs = (iPlotLibrary.IiPlotXEvents_OnGotFocusYAxisEventHandler)System.Delegate.Combine(cs, value); }
			remove { cs = (iPlotLibrary.IiPlotXEvents_OnGotFocusYAxisEventHandler)System.Delegate.Remove(cs, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnGotFocusDataCursorEventHandler OnGotFocusDataCursor
		{
			add { ct = (iPlotLibrary.IiPlotXEvents_OnGotFocusDataCursorEventHandler)System.Delegate.Combine(ct, value); }
			remove { ct = (iPlotLibrary.IiPlotXEvents_OnGotFocusDataCursorEventHandler)System.Delegate.Remove(ct, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnGotFocusDataViewEventHandler OnGotFocusDataView
		{
			add { cu = (iPlotLibrary.IiPlotXEvents_OnGotFocusDataViewEventHandler)System.Delegate.Combine(cu, value); }
			remove { cu = (iPlotLibrary.IiPlotXEvents_OnGotFocusDataViewEventHandler)System.Delegate.Remove(cu, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnGotFocusLegendEventHandler OnGotFocusLegend
		{
			add { cv = (iPlotLibrary.IiPlotXEvents_OnGotFocusLegendEventHandler)System.Delegate.Combine(cv, value); }
			remove { cv = (iPlotLibrary.IiPlotXEvents_OnGotFocusLegendEventHandler)System.Delegate.Remove(cv, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnLostFocusChannelEventHandler OnLostFocusChannel
		{
			add { cw = (iPlotLibrary.IiPlotXEvents_OnLostFocusChannelEventHandler)System.Delegate.Combine(cw, value); }
			remove { cw = (iPlotLibrary.IiPlotXEvents_OnLostFocusChannelEventHandler)System.Delegate.Remove(cw, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnLostFocusXAxisEventHandler OnLostFocusXAxis
		{
			add { cx = (iPlotLibrary.IiPlotXEvents_OnLostFocusXAxisEventHandler)System.Delegate.Combine(cx, value); }
			remove { cx = (iPlotLibrary.IiPlotXEvents_OnLostFocusXAxisEventHandler)System.Delegate.Remove(cx, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnLostFocusYAxisEventHandler OnLostFocusYAxis
		{
			add { cy = (iPlotLibrary.IiPlotXEvents_OnLostFocusYAxisEventHandler)System.Delegate.Combine(cy, value); }
			remove { cy = (iPlotLibrary.IiPlotXEvents_OnLostFocusYAxisEventHandler)System.Delegate.Remove(cy, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnLostFocusDataCursorEventHandler OnLostFocusDataCursor
		{
			add { cz = (iPlotLibrary.IiPlotXEvents_OnLostFocusDataCursorEventHandler)System.Delegate.Combine(cz, value); }
			remove { cz = (iPlotLibrary.IiPlotXEvents_OnLostFocusDataCursorEventHandler)System.Delegate.Remove(cz, value); }
		}
		public event iPlotLibrary.IiPlotXEvents_OnLostFocusDataViewEventHandler OnLostFocusDataView
		{
			add { da = (iPlotLibrary.IiPlotXEvents_OnLostFocusDataViewEventHandler)System.Delegate.Combine(da, value); }
			remove { da = (iPlotLibrary.IiPlotXEvents_OnLostFocusDataViewEventHandler)System.Delegate.Remove(da, value); }
		}
		#endregion Events
	}
}
