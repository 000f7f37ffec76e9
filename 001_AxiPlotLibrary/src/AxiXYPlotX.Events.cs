namespace AxiPlotLibrary {
	
	
	/// <summary>
	/// Defines an OCX container for AxiXYPlotX
	/// </summary>
	public partial class AxiXYPlotX : System.Windows.Forms.AxHost
	{
		// Events Declaration --------------------------------------------------------
		public event IiXYPlotXEvents_OnDblClickDataCursorEventHandler OnDblClickDataCursor
		{
			add
			{
				IiXYPlotXEvents_OnDblClickDataCursorEventHandler eventHandler = ea;
				IiXYPlotXEvents_OnDblClickDataCursorEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnDblClickDataCursorEventHandler eventHandler_New = (IiXYPlotXEvents_OnDblClickDataCursorEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ea, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnDblClickDataCursorEventHandler eventHandler = ea;
				IiXYPlotXEvents_OnDblClickDataCursorEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnDblClickDataCursorEventHandler eventHandler_New = (IiXYPlotXEvents_OnDblClickDataCursorEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ea, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnDblClickDataPointEventHandler OnDblClickDataPoint
		{
			add
			{
				IiXYPlotXEvents_OnDblClickDataPointEventHandler eventHandler = eb;
				IiXYPlotXEvents_OnDblClickDataPointEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnDblClickDataPointEventHandler eventHandler_New = (IiXYPlotXEvents_OnDblClickDataPointEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref eb, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnDblClickDataPointEventHandler eventHandler = eb;
				IiXYPlotXEvents_OnDblClickDataPointEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnDblClickDataPointEventHandler eventHandler_New = (IiXYPlotXEvents_OnDblClickDataPointEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref eb, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnDblClickAnnotationEventHandler OnDblClickAnnotation
		{
			add
			{
				IiXYPlotXEvents_OnDblClickAnnotationEventHandler eventHandler = ec;
				IiXYPlotXEvents_OnDblClickAnnotationEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnDblClickAnnotationEventHandler eventHandler_New = (IiXYPlotXEvents_OnDblClickAnnotationEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ec, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnDblClickAnnotationEventHandler eventHandler = ec;
				IiXYPlotXEvents_OnDblClickAnnotationEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnDblClickAnnotationEventHandler eventHandler_New = (IiXYPlotXEvents_OnDblClickAnnotationEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ec, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler OnXAxisMinSpanChange
		{
			add
			{
				IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler eventHandler = ed;
				IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ed, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler eventHandler = ed;
				IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ed, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler OnYAxisMinSpanChange
		{
			add
			{
				IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler eventHandler = ee;
				IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ee, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler eventHandler = ee;
				IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ee, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event System.EventHandler OnAfterSaveProperties
		{
			add
			{
				System.EventHandler eventHandler = ef;
				System.EventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ef, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				System.EventHandler eventHandler = ef;
				System.EventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ef, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event System.EventHandler OnAfterLoadData
		{
			add
			{
				System.EventHandler eventHandler = eg;
				System.EventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref eg, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				System.EventHandler eventHandler = eg;
				System.EventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref eg, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event System.EventHandler OnAfterSaveData
		{
			add
			{
				System.EventHandler eventHandler = eh;
				System.EventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref eh, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				System.EventHandler eventHandler = eh;
				System.EventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref eh, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event System.EventHandler OnAfterOpenEditor
		{
			add
			{
				System.EventHandler eventHandler = ei;
				System.EventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ei, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				System.EventHandler eventHandler = ei;
				System.EventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ei, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event System.EventHandler OnAfterCloseEditor
		{
			add
			{
				System.EventHandler eventHandler = ej;
				System.EventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ej, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				System.EventHandler eventHandler = ej;
				System.EventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ej, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler OnBeforeDataCursorUpdate
		{
			add
			{
				IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler eventHandler = ek;
				IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler eventHandler_New = (IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ek, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler eventHandler = ek;
				IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler eventHandler_New = (IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ek, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler OnXAxisCustomizeHint
		{
			add
			{
				IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler eventHandler = el;
				IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler eventHandler_New = (IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref el, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler eventHandler = el;
				IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler eventHandler_New = (IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref el, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler OnYAxisCustomizeHint
		{
			add
			{
				IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler eventHandler = em;
				IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler eventHandler_New = (IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref em, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler eventHandler = em;
				IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler eventHandler_New = (IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref em, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler OnToolBarCustomizeHint
		{
			add
			{
				IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler eventHandler = en;
				IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler eventHandler_New = (IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref en, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler eventHandler = en;
				IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler eventHandler_New = (IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref en, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnToolBarButtonClickEventHandler OnToolBarButtonClick
		{
			add
			{
				IiXYPlotXEvents_OnToolBarButtonClickEventHandler eventHandler = eo;
				IiXYPlotXEvents_OnToolBarButtonClickEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnToolBarButtonClickEventHandler eventHandler_New = (IiXYPlotXEvents_OnToolBarButtonClickEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref eo, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnToolBarButtonClickEventHandler eventHandler = eo;
				IiXYPlotXEvents_OnToolBarButtonClickEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnToolBarButtonClickEventHandler eventHandler_New = (IiXYPlotXEvents_OnToolBarButtonClickEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref eo, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnMouseDownXAxisEventHandler OnMouseDownXAxis
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownXAxisEventHandler eventHandler = ep;
				IiXYPlotXEvents_OnMouseDownXAxisEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownXAxisEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownXAxisEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ep, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownXAxisEventHandler eventHandler = ep;
				IiXYPlotXEvents_OnMouseDownXAxisEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownXAxisEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownXAxisEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ep, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnMouseDownYAxisEventHandler OnMouseDownYAxis
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownYAxisEventHandler eventHandler = eq;
				IiXYPlotXEvents_OnMouseDownYAxisEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownYAxisEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownYAxisEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref eq, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownYAxisEventHandler eventHandler = eq;
				IiXYPlotXEvents_OnMouseDownYAxisEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownYAxisEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownYAxisEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref eq, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnMouseDownDataViewEventHandler OnMouseDownDataView
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownDataViewEventHandler eventHandler = er;
				IiXYPlotXEvents_OnMouseDownDataViewEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownDataViewEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownDataViewEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref er, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownDataViewEventHandler eventHandler = er;
				IiXYPlotXEvents_OnMouseDownDataViewEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownDataViewEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownDataViewEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref er, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnMouseDownLegendEventHandler OnMouseDownLegend
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownLegendEventHandler eventHandler = es;
				IiXYPlotXEvents_OnMouseDownLegendEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownLegendEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownLegendEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref es, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownLegendEventHandler eventHandler = es;
				IiXYPlotXEvents_OnMouseDownLegendEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownLegendEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownLegendEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref es, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnMouseDownChannelEventHandler OnMouseDownChannel
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownChannelEventHandler eventHandler = et;
				IiXYPlotXEvents_OnMouseDownChannelEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownChannelEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownChannelEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref et, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownChannelEventHandler eventHandler = et;
				IiXYPlotXEvents_OnMouseDownChannelEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownChannelEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownChannelEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref et, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnMouseDownLimitEventHandler OnMouseDownLimit
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownLimitEventHandler eventHandler = eu;
				IiXYPlotXEvents_OnMouseDownLimitEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownLimitEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownLimitEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref eu, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownLimitEventHandler eventHandler = eu;
				IiXYPlotXEvents_OnMouseDownLimitEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownLimitEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownLimitEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref eu, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnMouseDownDataCursorEventHandler OnMouseDownDataCursor
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownDataCursorEventHandler eventHandler = ev;
				IiXYPlotXEvents_OnMouseDownDataCursorEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownDataCursorEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownDataCursorEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ev, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownDataCursorEventHandler eventHandler = ev;
				IiXYPlotXEvents_OnMouseDownDataCursorEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownDataCursorEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownDataCursorEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ev, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler OnLimitLine1PositionChange
		{
			add
			{
				IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler eventHandler = ew;
				IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ew, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler eventHandler = ew;
				IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ew, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler OnLimitLine2PositionChange
		{
			add
			{
				IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler eventHandler = ex;
				IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ex, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler eventHandler = ex;
				IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ex, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		public event System.EventHandler OnBeforeLoadProperties
		{
			add
			{
				System.EventHandler eventHandler = ey;
				System.EventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ey, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				System.EventHandler eventHandler = ey;
				System.EventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref ey, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
	}
}
