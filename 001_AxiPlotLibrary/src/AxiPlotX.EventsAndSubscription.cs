using System;
using System.Threading;
using System.Windows.Forms;

namespace AxiPlotLibrary
{
	public partial class AxiPlotX : AxHost
	{
        public event IiPlotXEvents_OnDblClickDataPointEventHandler OnDblClickDataPoint
        {
            add { SubscribeHandler(ref ab, value); }
            remove { UnsubscribeHandler(ref ab, value); }
        }

        public event IiPlotXEvents_OnDblClickAnnotationEventHandler OnDblClickAnnotation
        {
            add { SubscribeHandler(ref ac, value); }
            remove { UnsubscribeHandler(ref ac, value); }
        }

        public event IiPlotXEvents_OnXAxisMinSpanChangeEventHandler OnXAxisMinSpanChange
        {
            add { SubscribeHandler(ref ad, value); }
            remove { UnsubscribeHandler(ref ad, value); }
        }

        public event IiPlotXEvents_OnYAxisMinSpanChangeEventHandler OnYAxisMinSpanChange
        {
            add { SubscribeHandler(ref ae, value); }
            remove { UnsubscribeHandler(ref ae, value); }
        }

        public event System.EventHandler OnAfterSaveProperties
        {
            add { SubscribeHandler(ref af, value); }
            remove { UnsubscribeHandler(ref af, value); }
        }

        public event System.EventHandler OnAfterLoadData
        {
            add { SubscribeHandler(ref ag, value); }
            remove { UnsubscribeHandler(ref ag, value); }
        }

        public event System.EventHandler OnAfterSaveData
        {
            add { SubscribeHandler(ref ah, value); }
            remove { UnsubscribeHandler(ref ah, value); }
        }

        public event System.EventHandler OnAfterOpenEditor
        {
            add { SubscribeHandler(ref ai, value); }
            remove { UnsubscribeHandler(ref ai, value); }
        }

        public event System.EventHandler OnAfterCloseEditor
        {
            add { SubscribeHandler(ref aj, value); }
            remove { UnsubscribeHandler(ref aj, value); }
        }

        public event IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler OnBeforeDataCursorUpdate
        {
            add { SubscribeHandler(ref ak, value); }
            remove { UnsubscribeHandler(ref ak, value); }
        }

        public event IiPlotXEvents_OnXAxisCustomizeHintEventHandler OnXAxisCustomizeHint
        {
            add { SubscribeHandler(ref al, value); }
            remove { UnsubscribeHandler(ref al, value); }
        }

        public event IiPlotXEvents_OnYAxisCustomizeHintEventHandler OnYAxisCustomizeHint
        {
            add { SubscribeHandler(ref am, value); }
            remove { UnsubscribeHandler(ref am, value); }
        }

        public event IiPlotXEvents_OnToolBarCustomizeHintEventHandler OnToolBarCustomizeHint
        {
            add { SubscribeHandler(ref an, value); }
            remove { UnsubscribeHandler(ref an, value); }
        }

        public event IiPlotXEvents_OnToolBarButtonClickEventHandler OnToolBarButtonClick
        {
            add { SubscribeHandler(ref ao, value); }
            remove { UnsubscribeHandler(ref ao, value); }
        }

        public event IiPlotXEvents_OnMouseDownXAxisEventHandler OnMouseDownXAxis
        {
            add { SubscribeHandler(ref ap, value); }
            remove { UnsubscribeHandler(ref ap, value); }
        }

        public event IiPlotXEvents_OnMouseDownYAxisEventHandler OnMouseDownYAxis
        {
            add { SubscribeHandler(ref aq, value); }
            remove { UnsubscribeHandler(ref aq, value); }
        }

        public event IiPlotXEvents_OnMouseDownDataViewEventHandler OnMouseDownDataView
        {
            add { SubscribeHandler(ref ar, value); }
            remove { UnsubscribeHandler(ref ar, value); }
        }

        public event IiPlotXEvents_OnMouseDownLegendEventHandler OnMouseDownLegend
        {
            add { SubscribeHandler(ref at, value); }
            remove { UnsubscribeHandler(ref at, value); }
        }

        public event IiPlotXEvents_OnMouseDownChannelEventHandler OnMouseDownChannel
        {
            add { SubscribeHandler(ref au, value); }
            remove { UnsubscribeHandler(ref au, value); }
        }

        public event IiPlotXEvents_OnMouseDownLimitEventHandler OnMouseDownLimit
        {
            add { SubscribeHandler(ref av, value); }
            remove { UnsubscribeHandler(ref av, value); }
        }

        public event IiPlotXEvents_OnMouseDownDataCursorEventHandler OnMouseDownDataCursor
        {
            add { SubscribeHandler(ref aw, value); }
            remove { UnsubscribeHandler(ref aw, value); }
        }

        public event IiPlotXEvents_OnLimitLine1PositionChangeEventHandler OnLimitLine1PositionChange
        {
            add { SubscribeHandler(ref ax, value); }
            remove { UnsubscribeHandler(ref ax, value); }
        }

        public event IiPlotXEvents_OnLimitLine2PositionChangeEventHandler OnLimitLine2PositionChange
        {
            add { SubscribeHandler(ref ay, value); }
            remove { UnsubscribeHandler(ref ay, value); }
        }

        public event System.EventHandler OnBeforeLoadProperties
        {
            add { SubscribeHandler(ref az, value); }
            remove { UnsubscribeHandler(ref az, value); }
        }

        public event System.EventHandler OnAfterLoadProperties
        {
            add { SubscribeHandler(ref ba, value); }
            remove { UnsubscribeHandler(ref ba, value); }
        }

        public event IiPlotXEvents_OnBeforeZoomBoxEventHandler OnBeforeZoomBox
        {
            add { SubscribeHandler(ref bb, value); }
            remove { UnsubscribeHandler(ref bb, value); }
        }

        private static void SubscribeHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }

        private static void UnsubscribeHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }
	}
}
