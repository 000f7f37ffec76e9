namespace AxiPlotLibrary
{
    using System;
    using System.Windows.Forms;
    
    
    public partial class AxiXYPlotX : AxHost
    {
        
        public event IiXYPlotXEvents_OnMouseDownAnnotationEventHandler OnMouseDownAnnotation
        {
            add
            {
                IiXYPlotXEvents_OnMouseDownAnnotationEventHandler handler = this.dc;
                IiXYPlotXEvents_OnMouseDownAnnotationEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseDownAnnotationEventHandler eh3 = ((IiXYPlotXEvents_OnMouseDownAnnotationEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dc, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseDownAnnotationEventHandler handler = this.dc;
                IiXYPlotXEvents_OnMouseDownAnnotationEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseDownAnnotationEventHandler eh3 = ((IiXYPlotXEvents_OnMouseDownAnnotationEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dc, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseUpXAxisEventHandler OnMouseUpXAxis
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpXAxisEventHandler handler = this.dd;
                IiXYPlotXEvents_OnMouseUpXAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpXAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpXAxisEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dd, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpXAxisEventHandler handler = this.dd;
                IiXYPlotXEvents_OnMouseUpXAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpXAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpXAxisEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dd, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseUpYAxisEventHandler OnMouseUpYAxis
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpYAxisEventHandler handler = this.de;
                IiXYPlotXEvents_OnMouseUpYAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpYAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpYAxisEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.de, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpYAxisEventHandler handler = this.de;
                IiXYPlotXEvents_OnMouseUpYAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpYAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpYAxisEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.de, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseUpDataViewEventHandler OnMouseUpDataView
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpDataViewEventHandler handler = this.df;
                IiXYPlotXEvents_OnMouseUpDataViewEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpDataViewEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpDataViewEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.df, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpDataViewEventHandler handler = this.df;
                IiXYPlotXEvents_OnMouseUpDataViewEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpDataViewEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpDataViewEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.df, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseUpLegendEventHandler OnMouseUpLegend
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpLegendEventHandler handler = this.dg;
                IiXYPlotXEvents_OnMouseUpLegendEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpLegendEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpLegendEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dg, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpLegendEventHandler handler = this.dg;
                IiXYPlotXEvents_OnMouseUpLegendEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpLegendEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpLegendEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dg, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseUpChannelEventHandler OnMouseUpChannel
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpChannelEventHandler handler = this.dh;
                IiXYPlotXEvents_OnMouseUpChannelEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpChannelEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpChannelEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dh, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpChannelEventHandler handler = this.dh;
                IiXYPlotXEvents_OnMouseUpChannelEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpChannelEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpChannelEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dh, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseUpLimitEventHandler OnMouseUpLimit
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpLimitEventHandler handler = this.di;
                IiXYPlotXEvents_OnMouseUpLimitEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpLimitEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpLimitEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.di, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpLimitEventHandler handler = this.di;
                IiXYPlotXEvents_OnMouseUpLimitEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpLimitEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpLimitEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.di, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseUpDataCursorEventHandler OnMouseUpDataCursor
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpDataCursorEventHandler handler = this.dj;
                IiXYPlotXEvents_OnMouseUpDataCursorEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpDataCursorEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpDataCursorEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dj, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpDataCursorEventHandler handler = this.dj;
                IiXYPlotXEvents_OnMouseUpDataCursorEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpDataCursorEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpDataCursorEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dj, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseUpAnnotationEventHandler OnMouseUpAnnotation
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpAnnotationEventHandler handler = this.dk;
                IiXYPlotXEvents_OnMouseUpAnnotationEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpAnnotationEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpAnnotationEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dk, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpAnnotationEventHandler handler = this.dk;
                IiXYPlotXEvents_OnMouseUpAnnotationEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpAnnotationEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpAnnotationEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dk, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseMoveXAxisEventHandler OnMouseMoveXAxis
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveXAxisEventHandler handler = this.dl;
                IiXYPlotXEvents_OnMouseMoveXAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveXAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveXAxisEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dl, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseMoveXAxisEventHandler handler = this.dl;
                IiXYPlotXEvents_OnMouseMoveXAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveXAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveXAxisEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dl, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseMoveYAxisEventHandler OnMouseMoveYAxis
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveYAxisEventHandler handler = this.dm;
                IiXYPlotXEvents_OnMouseMoveYAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveYAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveYAxisEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dm, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseMoveYAxisEventHandler handler = this.dm;
                IiXYPlotXEvents_OnMouseMoveYAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveYAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveYAxisEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dm, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseMoveDataViewEventHandler OnMouseMoveDataView
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveDataViewEventHandler handler = this.dn;
                IiXYPlotXEvents_OnMouseMoveDataViewEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveDataViewEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveDataViewEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dn, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseMoveDataViewEventHandler handler = this.dn;
                IiXYPlotXEvents_OnMouseMoveDataViewEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveDataViewEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveDataViewEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dn, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseMoveLegendEventHandler OnMouseMoveLegend
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveLegendEventHandler handler = this.dp;
                IiXYPlotXEvents_OnMouseMoveLegendEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveLegendEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveLegendEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dp, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseMoveLegendEventHandler handler = this.dp;
                IiXYPlotXEvents_OnMouseMoveLegendEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveLegendEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveLegendEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dp, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseMoveChannelEventHandler OnMouseMoveChannel
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveChannelEventHandler handler = this.dq;
                IiXYPlotXEvents_OnMouseMoveChannelEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveChannelEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveChannelEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dq, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseMoveChannelEventHandler handler = this.dq;
                IiXYPlotXEvents_OnMouseMoveChannelEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveChannelEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveChannelEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dq, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseMoveLimitEventHandler OnMouseMoveLimit
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveLimitEventHandler handler = this.dr;
                IiXYPlotXEvents_OnMouseMoveLimitEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveLimitEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveLimitEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dr, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseMoveLimitEventHandler handler = this.dr;
                IiXYPlotXEvents_OnMouseMoveLimitEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveLimitEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveLimitEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dr, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler OnMouseMoveDataCursor
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler handler = this.ds;
                IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ds, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler handler = this.ds;
                IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ds, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler OnMouseMoveAnnotation
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler handler = this.dt;
                IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dt, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler handler = this.dt;
                IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dt, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnDblClickXAxisEventHandler OnDblClickXAxis
        {
            add
            {
                IiXYPlotXEvents_OnDblClickXAxisEventHandler handler = this.du;
                IiXYPlotXEvents_OnDblClickXAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickXAxisEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickXAxisEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.du, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnDblClickXAxisEventHandler handler = this.du;
                IiXYPlotXEvents_OnDblClickXAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickXAxisEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickXAxisEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.du, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnDblClickYAxisEventHandler OnDblClickYAxis
        {
            add
            {
                IiXYPlotXEvents_OnDblClickYAxisEventHandler handler = this.dv;
                IiXYPlotXEvents_OnDblClickYAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickYAxisEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickYAxisEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dv, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnDblClickYAxisEventHandler handler = this.dv;
                IiXYPlotXEvents_OnDblClickYAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickYAxisEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickYAxisEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dv, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnDblClickDataViewEventHandler OnDblClickDataView
        {
            add
            {
                IiXYPlotXEvents_OnDblClickDataViewEventHandler handler = this.dw;
                IiXYPlotXEvents_OnDblClickDataViewEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickDataViewEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickDataViewEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dw, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnDblClickDataViewEventHandler handler = this.dw;
                IiXYPlotXEvents_OnDblClickDataViewEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickDataViewEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickDataViewEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dw, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnDblClickLegendEventHandler OnDblClickLegend
        {
            add
            {
                IiXYPlotXEvents_OnDblClickLegendEventHandler handler = this.dx;
                IiXYPlotXEvents_OnDblClickLegendEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickLegendEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickLegendEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dx, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnDblClickLegendEventHandler handler = this.dx;
                IiXYPlotXEvents_OnDblClickLegendEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickLegendEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickLegendEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dx, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnDblClickChannelEventHandler OnDblClickChannel
        {
            add
            {
                IiXYPlotXEvents_OnDblClickChannelEventHandler handler = this.dy;
                IiXYPlotXEvents_OnDblClickChannelEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickChannelEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickChannelEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dy, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnDblClickChannelEventHandler handler = this.dy;
                IiXYPlotXEvents_OnDblClickChannelEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickChannelEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickChannelEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dy, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        public event IiXYPlotXEvents_OnDblClickLimitEventHandler OnDblClickLimit
        {
            add
            {
                IiXYPlotXEvents_OnDblClickLimitEventHandler handler = this.dz;
                IiXYPlotXEvents_OnDblClickLimitEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickLimitEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickLimitEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dz, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnDblClickLimitEventHandler handler = this.dz;
                IiXYPlotXEvents_OnDblClickLimitEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickLimitEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickLimitEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dz, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
    }
}
