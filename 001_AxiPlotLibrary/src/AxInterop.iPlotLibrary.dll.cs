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
				OnOnClickLimit = 
				    (IiXYPlotXEvents_OnClickLimitEventHandler) System.Delegate.Combine(OnOnClickLimit, value);
			}

			remove
			{
				OnOnClickLimit = 
                    (IiXYPlotXEvents_OnClickLimitEventHandler) System.Delegate.Remove(OnOnClickLimit, value);
			}
		}

		/// <summary>
		/// Occurs when the ClickDataCursor event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnClickDataCursorEventHandler OnClickDataCursor
		{
			add
			{
				OnOnClickDataCursor = 
				    (IiXYPlotXEvents_OnClickDataCursorEventHandler) System.Delegate.Combine(OnOnClickDataCursor, value);
			}

			remove
			{
				OnOnClickDataCursor = 
                    (IiXYPlotXEvents_OnClickDataCursorEventHandler) System.Delegate.Remove(OnOnClickDataCursor, value);
			}
		}

		/// <summary>
		/// Occurs when the Click event is triggered for a specified control.
		/// </summary>
		public new event EventHandler OnClick
		{
			add
			{
				OnOnClick = 
				    (EventHandler) System.Delegate.Combine(OnOnClick, value);
			}

			remove
			{
				OnOnClick = 
                    (EventHandler) System.Delegate.Remove(OnOnClick, value);
			}
		}

		/// <summary>
		/// Occurs when the DblClick event is triggered for a specified control.
		/// </summary>
		public new event EventHandler OnDblClick
		{
			add
			{
				OnOnDblClick = 
				    (EventHandler) System.Delegate.Combine(OnOnDblClick, value);
			}

			remove
			{
				OnOnDblClick = 
                    (EventHandler) System.Delegate.Remove(OnOnDblClick, value);
			}
		}

		/// <summary>
		/// Occurs when the MouseDown event is triggered for a specified control.
		/// </summary>
		public new event IiXYPlotXEvents_OnMouseDownEventHandler OnMouseDown
		{
			add
			{
				OnOnMouseDown = 
				    (IiXYPlotXEvents_OnMouseDownEventHandler) System.Delegate.Combine(OnOnMouseDown, value);
			}

			remove
			{
				OnOnMouseDown = 
                    (IiXYPlotXEvents_OnMouseDownEventHandler) System.Delegate.Remove(OnOnMouseDown, value);
			}
		}

		/// <summary>
		/// Occurs when the MouseMove event is triggered for a specified control.
		/// </summary>
		public new event IiXYPlotXEvents_OnMouseMoveEventHandler OnMouseMove
		{
			add
			{
				OnOnMouseMove = 
				    (IiXYPlotXEvents_OnMouseMoveEventHandler) System.Delegate.Combine(OnOnMouseMove, value);
			}

			remove
			{
				OnOnMouseMove = 
                    (IiXYPlotXEvents_OnMouseMoveEventHandler) System.Delegate.Remove(OnOnMouseMove, value);
			}
		}

		/// <summary>
		/// Occurs when the MouseUp event is triggered for a specified control.
		/// </summary>
		public new event IiXYPlotXEvents_OnMouseUpEventHandler OnMouseUp
		{
			add
			{
				OnOnMouseUp = 
				    (IiXYPlotXEvents_OnMouseUpEventHandler) System.Delegate.Combine(OnOnMouseUp, value);
			}

			remove
			{
				OnOnMouseUp = 
                    (IiXYPlotXEvents_OnMouseUpEventHandler) System.Delegate.Remove(OnOnMouseUp, value);
			}
		}

		/// <summary>
		/// Occurs when the DataCursorChange event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnDataCursorChangeEventHandler OnDataCursorChange
		{
			add
			{
				OnOnDataCursorChange = 
				    (IiXYPlotXEvents_OnDataCursorChangeEventHandler) System.Delegate.Combine(OnOnDataCursorChange, value);
			}

			remove
			{
				OnOnDataCursorChange = 
                    (IiXYPlotXEvents_OnDataCursorChangeEventHandler) System.Delegate.Remove(OnOnDataCursorChange, value);
			}
		}

		/// <summary>
		/// Occurs when the XAxisSpanChange event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnXAxisSpanChangeEventHandler OnXAxisSpanChange
		{
			add
			{
				OnOnXAxisSpanChange = 
				    (IiXYPlotXEvents_OnXAxisSpanChangeEventHandler) System.Delegate.Combine(OnOnXAxisSpanChange, value);
			}

			remove
			{
				OnOnXAxisSpanChange = 
                    (IiXYPlotXEvents_OnXAxisSpanChangeEventHandler) System.Delegate.Remove(OnOnXAxisSpanChange, value);
			}
		}

		/// <summary>
		/// Occurs when the XAxisMinChange event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnXAxisMinChangeEventHandler OnXAxisMinChange
		{
			add
			{
				OnOnXAxisMinChange = 
				    (IiXYPlotXEvents_OnXAxisMinChangeEventHandler) System.Delegate.Combine(OnOnXAxisMinChange, value);
			}

			remove
			{
				OnOnXAxisMinChange = 
                    (IiXYPlotXEvents_OnXAxisMinChangeEventHandler) System.Delegate.Remove(OnOnXAxisMinChange, value);
			}
		}

		/// <summary>
		/// Occurs when the YAxisSpanChange event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnYAxisSpanChangeEventHandler OnYAxisSpanChange
		{
			add
			{
				OnOnYAxisSpanChange = 
				    (IiXYPlotXEvents_OnYAxisSpanChangeEventHandler) System.Delegate.Combine(OnOnYAxisSpanChange, value);
			}

			remove
			{
				OnOnYAxisSpanChange = 
                    (IiXYPlotXEvents_OnYAxisSpanChangeEventHandler) System.Delegate.Remove(OnOnYAxisSpanChange, value);
			}
		}

		/// <summary>
		/// Occurs when the YAxisMinChange event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnYAxisMinChangeEventHandler OnYAxisMinChange
		{
			add
			{
				OnOnYAxisMinChange = 
				    (IiXYPlotXEvents_OnYAxisMinChangeEventHandler) System.Delegate.Combine(OnOnYAxisMinChange, value);
			}

			remove
			{
				OnOnYAxisMinChange = 
                    (IiXYPlotXEvents_OnYAxisMinChangeEventHandler) System.Delegate.Remove(OnOnYAxisMinChange, value);
			}
		}

		/// <summary>
		/// Occurs when the XAxisCustomizeLabel event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler OnXAxisCustomizeLabel
		{
			add
			{
				OnOnXAxisCustomizeLabel = 
				    (IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler) System.Delegate.Combine(OnOnXAxisCustomizeLabel, value);
			}

			remove
			{
				OnOnXAxisCustomizeLabel = 
                    (IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler) System.Delegate.Remove(OnOnXAxisCustomizeLabel, value);
			}
		}

		/// <summary>
		/// Occurs when the YAxisCustomizeLabel event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler OnYAxisCustomizeLabel
		{
			add
			{
				OnOnYAxisCustomizeLabel = 
				    (IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler) System.Delegate.Combine(OnOnYAxisCustomizeLabel, value);
			}

			remove
			{
				OnOnYAxisCustomizeLabel = 
                    (IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler) System.Delegate.Remove(OnOnYAxisCustomizeLabel, value);
			}
		}

		/// <summary>
		/// Occurs when the BeforePrint event is triggered for a specified control.
		/// </summary>
		public event EventHandler OnBeforePrint
		{
			add
			{
				OnOnBeforePrint = 
				    (EventHandler) System.Delegate.Combine(OnOnBeforePrint, value);
			}

			remove
			{
				OnOnBeforePrint = 
                    (EventHandler) System.Delegate.Remove(OnOnBeforePrint, value);
			}
		}

		/// <summary>
		/// Occurs when the AfterPrint event is triggered for a specified control.
		/// </summary>
		public event EventHandler OnAfterPrint
		{
			add
			{
				OnOnAfterPrint = 
				    (EventHandler) System.Delegate.Combine(OnOnAfterPrint, value);
			}

			remove
			{
				OnOnAfterPrint = 
                    (EventHandler) System.Delegate.Remove(OnOnAfterPrint, value);
			}
		}

		/// <summary>
		/// Occurs when the ClickDataPoint event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnClickDataPointEventHandler OnClickDataPoint
		{
			add
			{
				OnOnClickDataPoint = 
				    (IiXYPlotXEvents_OnClickDataPointEventHandler) System.Delegate.Combine(OnOnClickDataPoint, value);
			}

			remove
			{
				OnOnClickDataPoint = 
                    (IiXYPlotXEvents_OnClickDataPointEventHandler) System.Delegate.Remove(OnOnClickDataPoint, value);
			}
		}

		/// <summary>
		/// Occurs when the ClickAnnotation event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnClickAnnotationEventHandler OnClickAnnotation
		{
			add
			{
				OnOnClickAnnotation = 
				    (IiXYPlotXEvents_OnClickAnnotationEventHandler) System.Delegate.Combine(OnOnClickAnnotation, value);
			}

			remove
			{
				OnOnClickAnnotation = 
                    (IiXYPlotXEvents_OnClickAnnotationEventHandler) System.Delegate.Remove(OnOnClickAnnotation, value);
			}
		}

		/// <summary>
		/// Occurs when the GotFocusChannel event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnGotFocusChannelEventHandler OnGotFocusChannel
		{
			add
			{
				OnOnGotFocusChannel = 
				    (IiXYPlotXEvents_OnGotFocusChannelEventHandler) System.Delegate.Combine(OnOnGotFocusChannel, value);
			}

			remove
			{
				OnOnGotFocusChannel = 
                    (IiXYPlotXEvents_OnGotFocusChannelEventHandler) System.Delegate.Remove(OnOnGotFocusChannel, value);
			}
		}

		/// <summary>
		/// Occurs when the GotFocusXAxis event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnGotFocusXAxisEventHandler OnGotFocusXAxis
		{
			add
			{
				OnOnGotFocusXAxis = 
				    (IiXYPlotXEvents_OnGotFocusXAxisEventHandler) System.Delegate.Combine(OnOnGotFocusXAxis, value);
			}

			remove
			{
				OnOnGotFocusXAxis = 
                    (IiXYPlotXEvents_OnGotFocusXAxisEventHandler) System.Delegate.Remove(OnOnGotFocusXAxis, value);
			}
		}

		/// <summary>
		/// Occurs when the GotFocusYAxis event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnGotFocusYAxisEventHandler OnGotFocusYAxis
		{
			add
			{
				OnOnGotFocusYAxis = 
				    (IiXYPlotXEvents_OnGotFocusYAxisEventHandler) System.Delegate.Combine(OnOnGotFocusYAxis, value);
			}

			remove
			{
				OnOnGotFocusYAxis = 
                    (IiXYPlotXEvents_OnGotFocusYAxisEventHandler) System.Delegate.Remove(OnOnGotFocusYAxis, value);
			}
		}

		/// <summary>
		/// Occurs when the GotFocusDataCursor event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnGotFocusDataCursorEventHandler OnGotFocusDataCursor
		{
			add
			{
				OnOnGotFocusDataCursor = 
				    (IiXYPlotXEvents_OnGotFocusDataCursorEventHandler) System.Delegate.Combine(OnOnGotFocusDataCursor, value);
			}

			remove
			{
				OnOnGotFocusDataCursor = 
                    (IiXYPlotXEvents_OnGotFocusDataCursorEventHandler) System.Delegate.Remove(OnOnGotFocusDataCursor, value);
			}
		}

		/// <summary>
		/// Occurs when the GotFocusDataView event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnGotFocusDataViewEventHandler OnGotFocusDataView
		{
			add
			{
				OnOnGotFocusDataView = 
				    (IiXYPlotXEvents_OnGotFocusDataViewEventHandler) System.Delegate.Combine(OnOnGotFocusDataView, value);
			}

			remove
			{
				OnOnGotFocusDataView = 
                    (IiXYPlotXEvents_OnGotFocusDataViewEventHandler) System.Delegate.Remove(OnOnGotFocusDataView, value);
			}
		}

		/// <summary>
		/// Occurs when the GotFocusLegend event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnGotFocusLegendEventHandler OnGotFocusLegend
		{
			add
			{
				OnOnGotFocusLegend = 
				    (IiXYPlotXEvents_OnGotFocusLegendEventHandler) System.Delegate.Combine(OnOnGotFocusLegend, value);
			}

			remove
			{
				OnOnGotFocusLegend = 
                    (IiXYPlotXEvents_OnGotFocusLegendEventHandler) System.Delegate.Remove(OnOnGotFocusLegend, value);
			}
		}

		/// <summary>
		/// Occurs when the LostFocusChannel event is triggered for a specified control.
		/// </summary>
		public event IiXYPlotXEvents_OnLostFocusChannelEventHandler OnLostFocusChannel
		{
			add
			{
				OnOnLostFocusChannel = 
				    (IiXYPlotXEvents_OnLostFocusChannelEventHandler) System.Delegate.Combine(OnOnLostFocusChannel, value);
			}

			remove
			{
				OnOnLostFocusChannel = 
                    (IiXYPlotXEvents_OnLostFocusChannelEventHandler) System.Delegate.Remove(OnOnLostFocusChannel, value);
			}
		}
	}
}
