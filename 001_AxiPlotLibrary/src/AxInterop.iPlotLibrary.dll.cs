using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace AxiPlotLibrary
{
	public partial class AxiXYPlotX : AxHost
	{
		/// <summary>
		/// Occurs when the ClickLimit event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnClickLimitEventHandler OnClickLimit
		{
			add
			{
				fw = 
				    (IiXYPlotXEvents_OnClickLimitEventHandler) System.Delegate.Combine(fw, value);
			}

			remove
			{
				fw = 
                    (IiXYPlotXEvents_OnClickLimitEventHandler) System.Delegate.Remove(fw, value);
			}
		}

		/// <summary>
		/// Occurs when the ClickDataCursor event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnClickDataCursorEventHandler OnClickDataCursor
		{
			add
			{
				fx = 
				    (IiXYPlotXEvents_OnClickDataCursorEventHandler) System.Delegate.Combine(fx, value);
			}

			remove
			{
				fx = 
                    (IiXYPlotXEvents_OnClickDataCursorEventHandler) System.Delegate.Remove(fx, value);
			}
		}

		/// <summary>
		/// Occurs when the Click event is triggered for a specified control.
		/// </summary>
		public new event EventHandler OnClick
		{
			add
			{
				fy = 
				    (EventHandler) System.Delegate.Combine(fy, value);
			}

			remove
			{
				fy = 
                    (EventHandler) System.Delegate.Remove(fy, value);
			}
		}

		/// <summary>
		/// Occurs when the DblClick event is triggered for a specified control.
		/// </summary>
		public new event EventHandler OnDblClick
		{
			add
			{
				fz = 
				    (EventHandler) System.Delegate.Combine(fz, value);
			}

			remove
			{
				fz = 
                    (EventHandler) System.Delegate.Remove(fz, value);
			}
		}

		/// <summary>
		/// Occurs when the MouseDown event is triggered for a specified control.
		/// </summary>
		public new event IiXYPlotXEvents_OnMouseDownEventHandler OnMouseDown
		{
			add
			{
				ga = 
				    (IiXYPlotXEvents_OnMouseDownEventHandler) System.Delegate.Combine(ga, value);
			}

			remove
			{
				ga = 
                    (IiXYPlotXEvents_OnMouseDownEventHandler) System.Delegate.Remove(ga, value);
			}
		}

		/// <summary>
		/// Occurs when the MouseMove event is triggered for a specified control.
		/// </summary>
		public new event IiXYPlotXEvents_OnMouseMoveEventHandler OnMouseMove
		{
			add
			{
				gb = 
				    (IiXYPlotXEvents_OnMouseMoveEventHandler) System.Delegate.Combine(gb, value);
			}

			remove
			{
				gb = 
                    (IiXYPlotXEvents_OnMouseMoveEventHandler) System.Delegate.Remove(gb, value);
			}
		}

		/// <summary>
		/// Occurs when the MouseUp event is triggered for a specified control.
		/// </summary>
		public new event IiXYPlotXEvents_OnMouseUpEventHandler OnMouseUp
		{
			add
			{
				gc = 
				    (IiXYPlotXEvents_OnMouseUpEventHandler) System.Delegate.Combine(gc, value);
			}

			remove
			{
				gc = 
                    (IiXYPlotXEvents_OnMouseUpEventHandler) System.Delegate.Remove(gc, value);
			}
		}

		/// <summary>
		/// Occurs when the DataCursorChange event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnDataCursorChangeEventHandler OnDataCursorChange
		{
			add
			{
				gd = 
				    (IiXYPlotXEvents_OnDataCursorChangeEventHandler) System.Delegate.Combine(gd, value);
			}

			remove
			{
				gd = 
                    (IiXYPlotXEvents_OnDataCursorChangeEventHandler) System.Delegate.Remove(gd, value);
			}
		}

		/// <summary>
		/// Occurs when the XAxisSpanChange event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnXAxisSpanChangeEventHandler OnXAxisSpanChange
		{
			add
			{
				ge = 
				    (IiXYPlotXEvents_OnXAxisSpanChangeEventHandler) System.Delegate.Combine(ge, value);
			}

			remove
			{
				ge = 
                    (IiXYPlotXEvents_OnXAxisSpanChangeEventHandler) System.Delegate.Remove(ge, value);
			}
		}

		/// <summary>
		/// Occurs when the XAxisMinChange event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnXAxisMinChangeEventHandler OnXAxisMinChange
		{
			add
			{
				gf = 
				    (IiXYPlotXEvents_OnXAxisMinChangeEventHandler) System.Delegate.Combine(gf, value);
			}

			remove
			{
				gf = 
                    (IiXYPlotXEvents_OnXAxisMinChangeEventHandler) System.Delegate.Remove(gf, value);
			}
		}

		/// <summary>
		/// Occurs when the YAxisSpanChange event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnYAxisSpanChangeEventHandler OnYAxisSpanChange
		{
			add
			{
				gg = 
				    (IiXYPlotXEvents_OnYAxisSpanChangeEventHandler) System.Delegate.Combine(gg, value);
			}

			remove
			{
				gg = 
                    (IiXYPlotXEvents_OnYAxisSpanChangeEventHandler) System.Delegate.Remove(gg, value);
			}
		}

		/// <summary>
		/// Occurs when the YAxisMinChange event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnYAxisMinChangeEventHandler OnYAxisMinChange
		{
			add
			{
				gh = 
				    (IiXYPlotXEvents_OnYAxisMinChangeEventHandler) System.Delegate.Combine(gh, value);
			}

			remove
			{
				gh = 
                    (IiXYPlotXEvents_OnYAxisMinChangeEventHandler) System.Delegate.Remove(gh, value);
			}
		}

		/// <summary>
		/// Occurs when the XAxisCustomizeLabel event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler OnXAxisCustomizeLabel
		{
			add
			{
				gi = 
				    (IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler) System.Delegate.Combine(gi, value);
			}

			remove
			{
				gi = 
                    (IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler) System.Delegate.Remove(gi, value);
			}
		}

		/// <summary>
		/// Occurs when the YAxisCustomizeLabel event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler OnYAxisCustomizeLabel
		{
			add
			{
				gj = 
				    (IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler) System.Delegate.Combine(gj, value);
			}

			remove
			{
				gj = 
                    (IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler) System.Delegate.Remove(gj, value);
			}
		}

		/// <summary>
		/// Occurs when the BeforePrint event is triggered for a specified control.
		/// </summary>
		public event EventHandler OnBeforePrint
		{
			add
			{
				gk = 
				    (EventHandler) System.Delegate.Combine(gk, value);
			}

			remove
			{
				gk = 
                    (EventHandler) System.Delegate.Remove(gk, value);
			}
		}

		/// <summary>
		/// Occurs when the AfterPrint event is triggered for a specified control.
		/// </summary>
		public event EventHandler OnAfterPrint
		{
			add
			{
				gl = 
				    (EventHandler) System.Delegate.Combine(gl, value);
			}

			remove
			{
				gl = 
                    (EventHandler) System.Delegate.Remove(gl, value);
			}
		}

		/// <summary>
		/// Occurs when the ClickDataPoint event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnClickDataPointEventHandler OnClickDataPoint
		{
			add
			{
				gm = 
				    (IiXYPlotXEvents_OnClickDataPointEventHandler) System.Delegate.Combine(gm, value);
			}

			remove
			{
				gm = 
                    (IiXYPlotXEvents_OnClickDataPointEventHandler) System.Delegate.Remove(gm, value);
			}
		}

		/// <summary>
		/// Occurs when the ClickAnnotation event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnClickAnnotationEventHandler OnClickAnnotation
		{
			add
			{
				gn = 
				    (IiXYPlotXEvents_OnClickAnnotationEventHandler) System.Delegate.Combine(gn, value);
			}

			remove
			{
				gn = 
                    (IiXYPlotXEvents_OnClickAnnotationEventHandler) System.Delegate.Remove(gn, value);
			}
		}

		/// <summary>
		/// Occurs when the GotFocusChannel event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnGotFocusChannelEventHandler OnGotFocusChannel
		{
			add
			{
				go = 
				    (IiXYPlotXEvents_OnGotFocusChannelEventHandler) System.Delegate.Combine(go, value);
			}

			remove
			{
				go = 
                    (IiXYPlotXEvents_OnGotFocusChannelEventHandler) System.Delegate.Remove(go, value);
			}
		}

		/// <summary>
		/// Occurs when the GotFocusXAxis event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnGotFocusXAxisEventHandler OnGotFocusXAxis
		{
			add
			{
				gp = 
				    (IiXYPlotXEvents_OnGotFocusXAxisEventHandler) System.Delegate.Combine(gp, value);
			}

			remove
			{
				gp = 
                    (IiXYPlotXEvents_OnGotFocusXAxisEventHandler) System.Delegate.Remove(gp, value);
			}
		}

		/// <summary>
		/// Occurs when the GotFocusYAxis event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnGotFocusYAxisEventHandler OnGotFocusYAxis
		{
			add
			{
				gq = 
				    (IiXYPlotXEvents_OnGotFocusYAxisEventHandler) System.Delegate.Combine(gq, value);
			}

			remove
			{
				gq = 
                    (IiXYPlotXEvents_OnGotFocusYAxisEventHandler) System.Delegate.Remove(gq, value);
			}
		}

		/// <summary>
		/// Occurs when the GotFocusDataCursor event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnGotFocusDataCursorEventHandler OnGotFocusDataCursor
		{
			add
			{
				gr = 
				    (IiXYPlotXEvents_OnGotFocusDataCursorEventHandler) System.Delegate.Combine(gr, value);
			}

			remove
			{
				gr = 
                    (IiXYPlotXEvents_OnGotFocusDataCursorEventHandler) System.Delegate.Remove(gr, value);
			}
		}

		/// <summary>
		/// Occurs when the GotFocusDataView event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnGotFocusDataViewEventHandler OnGotFocusDataView
		{
			add
			{
				gs = 
				    (IiXYPlotXEvents_OnGotFocusDataViewEventHandler) System.Delegate.Combine(gs, value);
			}

			remove
			{
				gs = 
                    (IiXYPlotXEvents_OnGotFocusDataViewEventHandler) System.Delegate.Remove(gs, value);
			}
		}

		/// <summary>
		/// Occurs when the GotFocusLegend event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnGotFocusLegendEventHandler OnGotFocusLegend
		{
			add
			{
				gt = 
				    (IiXYPlotXEvents_OnGotFocusLegendEventHandler) System.Delegate.Combine(gt, value);
			}

			remove
			{
				gt = 
                    (IiXYPlotXEvents_OnGotFocusLegendEventHandler) System.Delegate.Remove(gt, value);
			}
		}

		/// <summary>
		/// Occurs when the LostFocusChannel event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnLostFocusChannelEventHandler OnLostFocusChannel
		{
			add
			{
				gu = 
				    (IiXYPlotXEvents_OnLostFocusChannelEventHandler) System.Delegate.Combine(gu, value);
			}

			remove
			{
				gu = 
                    (IiXYPlotXEvents_OnLostFocusChannelEventHandler) System.Delegate.Remove(gu, value);
			}
		}
	}
}
