#pragma warning disable 1591

namespace AxiPlotLibrary
{
    public partial class AxiPlotX : System.Windows.Forms.AxHost
    {
        
        public event IiPlotXEvents_OnMouseDownAnnotationEventHandler OnMouseDownAnnotation
        {
            add
            {
                IiPlotXEvents_OnMouseDownAnnotationEventHandler handler;
                handler = this.a;
                IiPlotXEvents_OnMouseDownAnnotationEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseDownAnnotationEventHandler combinedHandler = (IiPlotXEvents_OnMouseDownAnnotationEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.a, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseDownAnnotationEventHandler handler;
                handler = this.a;
                IiPlotXEvents_OnMouseDownAnnotationEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseDownAnnotationEventHandler removedHandler = (IiPlotXEvents_OnMouseDownAnnotationEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.a, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseUpXAxisEventHandler OnMouseUpXAxis
        {
            add
            {
                IiPlotXEvents_OnMouseUpXAxisEventHandler handler;
                handler = this.b;
                IiPlotXEvents_OnMouseUpXAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpXAxisEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpXAxisEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.b, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpXAxisEventHandler handler;
                handler = this.b;
                IiPlotXEvents_OnMouseUpXAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpXAxisEventHandler removedHandler = (IiPlotXEvents_OnMouseUpXAxisEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.b, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseUpYAxisEventHandler OnMouseUpYAxis
        {
            add
            {
                IiPlotXEvents_OnMouseUpYAxisEventHandler handler;
                handler = this.c;
                IiPlotXEvents_OnMouseUpYAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpYAxisEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpYAxisEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.c, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpYAxisEventHandler handler;
                handler = this.c;
                IiPlotXEvents_OnMouseUpYAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpYAxisEventHandler removedHandler = (IiPlotXEvents_OnMouseUpYAxisEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.c, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseUpDataViewEventHandler OnMouseUpDataView
        {
            add
            {
                IiPlotXEvents_OnMouseUpDataViewEventHandler handler;
                handler = this.d;
                IiPlotXEvents_OnMouseUpDataViewEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpDataViewEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpDataViewEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.d, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpDataViewEventHandler handler;
                handler = this.d;
                IiPlotXEvents_OnMouseUpDataViewEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpDataViewEventHandler removedHandler = (IiPlotXEvents_OnMouseUpDataViewEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.d, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseUpLegendEventHandler OnMouseUpLegend
        {
            add
            {
                IiPlotXEvents_OnMouseUpLegendEventHandler handler;
                handler = this.f;
                IiPlotXEvents_OnMouseUpLegendEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpLegendEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpLegendEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.f, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpLegendEventHandler handler;
                handler = this.f;
                IiPlotXEvents_OnMouseUpLegendEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpLegendEventHandler removedHandler = (IiPlotXEvents_OnMouseUpLegendEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.f, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseUpChannelEventHandler OnMouseUpChannel
        {
            add
            {
                IiPlotXEvents_OnMouseUpChannelEventHandler handler;
                handler = this.g;
                IiPlotXEvents_OnMouseUpChannelEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpChannelEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpChannelEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.g, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpChannelEventHandler handler;
                handler = this.g;
                IiPlotXEvents_OnMouseUpChannelEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpChannelEventHandler removedHandler = (IiPlotXEvents_OnMouseUpChannelEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.g, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseUpLimitEventHandler OnMouseUpLimit
        {
            add
            {
                IiPlotXEvents_OnMouseUpLimitEventHandler handler;
                handler = this.h;
                IiPlotXEvents_OnMouseUpLimitEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpLimitEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpLimitEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.h, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpLimitEventHandler handler;
                handler = this.h;
                IiPlotXEvents_OnMouseUpLimitEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpLimitEventHandler removedHandler = (IiPlotXEvents_OnMouseUpLimitEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.h, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseUpDataCursorEventHandler OnMouseUpDataCursor
        {
            add
            {
                IiPlotXEvents_OnMouseUpDataCursorEventHandler handler;
                handler = this.i;
                IiPlotXEvents_OnMouseUpDataCursorEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpDataCursorEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpDataCursorEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.i, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpDataCursorEventHandler handler;
                handler = this.i;
                IiPlotXEvents_OnMouseUpDataCursorEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpDataCursorEventHandler removedHandler = (IiPlotXEvents_OnMouseUpDataCursorEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.i, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseUpAnnotationEventHandler OnMouseUpAnnotation
        {
            add
            {
                IiPlotXEvents_OnMouseUpAnnotationEventHandler handler;
                handler = this.j;
                IiPlotXEvents_OnMouseUpAnnotationEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpAnnotationEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpAnnotationEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.j, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpAnnotationEventHandler handler;
                handler = this.j;
                IiPlotXEvents_OnMouseUpAnnotationEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpAnnotationEventHandler removedHandler = (IiPlotXEvents_OnMouseUpAnnotationEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.j, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseMoveXAxisEventHandler OnMouseMoveXAxis
        {
            add
            {
                IiPlotXEvents_OnMouseMoveXAxisEventHandler handler;
                handler = this.k;
                IiPlotXEvents_OnMouseMoveXAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveXAxisEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveXAxisEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.k, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveXAxisEventHandler handler;
                handler = this.k;
                IiPlotXEvents_OnMouseMoveXAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveXAxisEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveXAxisEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.k, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseMoveYAxisEventHandler OnMouseMoveYAxis
        {
            add
            {
                IiPlotXEvents_OnMouseMoveYAxisEventHandler handler;
                handler = this.l;
                IiPlotXEvents_OnMouseMoveYAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveYAxisEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveYAxisEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.l, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveYAxisEventHandler handler;
                handler = this.l;
                IiPlotXEvents_OnMouseMoveYAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveYAxisEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveYAxisEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.l, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseMoveDataViewEventHandler OnMouseMoveDataView
        {
            add
            {
                IiPlotXEvents_OnMouseMoveDataViewEventHandler handler;
                handler = this.m;
                IiPlotXEvents_OnMouseMoveDataViewEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveDataViewEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveDataViewEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.m, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveDataViewEventHandler handler;
                handler = this.m;
                IiPlotXEvents_OnMouseMoveDataViewEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveDataViewEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveDataViewEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.m, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseMoveLegendEventHandler OnMouseMoveLegend
        {
            add
            {
                IiPlotXEvents_OnMouseMoveLegendEventHandler handler;
                handler = this.n;
                IiPlotXEvents_OnMouseMoveLegendEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveLegendEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveLegendEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.n, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveLegendEventHandler handler;
                handler = this.n;
                IiPlotXEvents_OnMouseMoveLegendEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveLegendEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveLegendEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.n, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseMoveChannelEventHandler OnMouseMoveChannel
        {
            add
            {
                IiPlotXEvents_OnMouseMoveChannelEventHandler handler;
                handler = this.o;
                IiPlotXEvents_OnMouseMoveChannelEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveChannelEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveChannelEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.o, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveChannelEventHandler handler;
                handler = this.o;
                IiPlotXEvents_OnMouseMoveChannelEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveChannelEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveChannelEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.o, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseMoveLimitEventHandler OnMouseMoveLimit
        {
            add
            {
                IiPlotXEvents_OnMouseMoveLimitEventHandler handler;
                handler = this.p;
                IiPlotXEvents_OnMouseMoveLimitEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveLimitEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveLimitEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.p, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveLimitEventHandler handler;
                handler = this.p;
                IiPlotXEvents_OnMouseMoveLimitEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveLimitEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveLimitEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.p, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseMoveDataCursorEventHandler OnMouseMoveDataCursor
        {
            add
            {
                IiPlotXEvents_OnMouseMoveDataCursorEventHandler handler;
                handler = this.q;
                IiPlotXEvents_OnMouseMoveDataCursorEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveDataCursorEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveDataCursorEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.q, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveDataCursorEventHandler handler;
                handler = this.q;
                IiPlotXEvents_OnMouseMoveDataCursorEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveDataCursorEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveDataCursorEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.q, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnMouseMoveAnnotationEventHandler OnMouseMoveAnnotation
        {
            add
            {
                IiPlotXEvents_OnMouseMoveAnnotationEventHandler handler;
                handler = this.r;
                IiPlotXEvents_OnMouseMoveAnnotationEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveAnnotationEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveAnnotationEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.r, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveAnnotationEventHandler handler;
                handler = this.r;
                IiPlotXEvents_OnMouseMoveAnnotationEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveAnnotationEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveAnnotationEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.r, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnDblClickXAxisEventHandler OnDblClickXAxis
        {
            add
            {
                IiPlotXEvents_OnDblClickXAxisEventHandler handler;
                handler = this.s;
                IiPlotXEvents_OnDblClickXAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickXAxisEventHandler combinedHandler = (IiPlotXEvents_OnDblClickXAxisEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.s, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickXAxisEventHandler handler;
                handler = this.s;
                IiPlotXEvents_OnDblClickXAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickXAxisEventHandler removedHandler = (IiPlotXEvents_OnDblClickXAxisEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.s, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnDblClickYAxisEventHandler OnDblClickYAxis
        {
            add
            {
                IiPlotXEvents_OnDblClickYAxisEventHandler handler;
                handler = this.t;
                IiPlotXEvents_OnDblClickYAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickYAxisEventHandler combinedHandler = (IiPlotXEvents_OnDblClickYAxisEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.t, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickYAxisEventHandler handler;
                handler = this.t;
                IiPlotXEvents_OnDblClickYAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickYAxisEventHandler removedHandler = (IiPlotXEvents_OnDblClickYAxisEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.t, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnDblClickDataViewEventHandler OnDblClickDataView
        {
            add
            {
                IiPlotXEvents_OnDblClickDataViewEventHandler handler;
                handler = this.u;
                IiPlotXEvents_OnDblClickDataViewEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickDataViewEventHandler combinedHandler = (IiPlotXEvents_OnDblClickDataViewEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.u, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickDataViewEventHandler handler;
                handler = this.u;
                IiPlotXEvents_OnDblClickDataViewEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickDataViewEventHandler removedHandler = (IiPlotXEvents_OnDblClickDataViewEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.u, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnDblClickLegendEventHandler OnDblClickLegend
        {
            add
            {
                IiPlotXEvents_OnDblClickLegendEventHandler handler;
                handler = this.v;
                IiPlotXEvents_OnDblClickLegendEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickLegendEventHandler combinedHandler = (IiPlotXEvents_OnDblClickLegendEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickLegendEventHandler handler;
                handler = this.v;
                IiPlotXEvents_OnDblClickLegendEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickLegendEventHandler removedHandler = (IiPlotXEvents_OnDblClickLegendEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.v, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnDblClickChannelEventHandler OnDblClickChannel
        {
            add
            {
                IiPlotXEvents_OnDblClickChannelEventHandler handler;
                handler = this.w;
                IiPlotXEvents_OnDblClickChannelEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickChannelEventHandler combinedHandler = (IiPlotXEvents_OnDblClickChannelEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.w, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickChannelEventHandler handler;
                handler = this.w;
                IiPlotXEvents_OnDblClickChannelEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickChannelEventHandler removedHandler = (IiPlotXEvents_OnDblClickChannelEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.w, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnDblClickLimitEventHandler OnDblClickLimit
        {
            add
            {
                IiPlotXEvents_OnDblClickLimitEventHandler handler;
                handler = this.z;
                IiPlotXEvents_OnDblClickLimitEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickLimitEventHandler combinedHandler = (IiPlotXEvents_OnDblClickLimitEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.z, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickLimitEventHandler handler;
                handler = this.z;
                IiPlotXEvents_OnDblClickLimitEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickLimitEventHandler removedHandler = (IiPlotXEvents_OnDblClickLimitEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.z, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        public event IiPlotXEvents_OnDblClickDataCursorEventHandler OnDblClickDataCursor
        {
            add
            {
                IiPlotXEvents_OnDblClickDataCursorEventHandler handler;
                handler = this.aa;
                IiPlotXEvents_OnDblClickDataCursorEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickDataCursorEventHandler combinedHandler = (IiPlotXEvents_OnDblClickDataCursorEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aa, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickDataCursorEventHandler handler;
                handler = this.aa;
                IiPlotXEvents_OnDblClickDataCursorEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickDataCursorEventHandler removedHandler = (IiPlotXEvents_OnDblClickDataCursorEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aa, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
    }
}
