#pragma warning disable 1591

namespace AxiPlotLibrary
{


    public partial class AxiPlotX : System.Windows.Forms.AxHost
    {
        
        public event IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler OnAnnotationCoordinatesChange
        {
            add
            {
                IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler handler = bc;
                IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler NewHandler = ((IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bc, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler handler = bc;
                IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler NewHandler = ((IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bc, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                IiPlotXEvents_OnKeyPressEventHandler handler = bd;
                IiPlotXEvents_OnKeyPressEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnKeyPressEventHandler NewHandler = ((IiPlotXEvents_OnKeyPressEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bd, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnKeyPressEventHandler handler = bd;
                IiPlotXEvents_OnKeyPressEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnKeyPressEventHandler NewHandler = ((IiPlotXEvents_OnKeyPressEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bd, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                IiPlotXEvents_OnKeyDownEventHandler handler = be;
                IiPlotXEvents_OnKeyDownEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnKeyDownEventHandler NewHandler = ((IiPlotXEvents_OnKeyDownEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref be, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnKeyDownEventHandler handler = be;
                IiPlotXEvents_OnKeyDownEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnKeyDownEventHandler NewHandler = ((IiPlotXEvents_OnKeyDownEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref be, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                IiPlotXEvents_OnKeyUpEventHandler handler = bf;
                IiPlotXEvents_OnKeyUpEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnKeyUpEventHandler NewHandler = ((IiPlotXEvents_OnKeyUpEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bf, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnKeyUpEventHandler handler = bf;
                IiPlotXEvents_OnKeyUpEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnKeyUpEventHandler NewHandler = ((IiPlotXEvents_OnKeyUpEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bf, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler OnAnnotationCoordinatesChangeFinished
        {
            add
            {
                IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler handler = bg;
                IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler NewHandler = ((IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bg, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler handler = bg;
                IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler NewHandler = ((IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bg, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnGotFocusAnnotationEventHandler OnGotFocusAnnotation
        {
            add
            {
                IiPlotXEvents_OnGotFocusAnnotationEventHandler handler = bh;
                IiPlotXEvents_OnGotFocusAnnotationEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnGotFocusAnnotationEventHandler NewHandler = ((IiPlotXEvents_OnGotFocusAnnotationEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bh, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnGotFocusAnnotationEventHandler handler = bh;
                IiPlotXEvents_OnGotFocusAnnotationEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnGotFocusAnnotationEventHandler NewHandler = ((IiPlotXEvents_OnGotFocusAnnotationEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bh, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnLostFocusAnnotationEventHandler OnLostFocusAnnotation
        {
            add
            {
                IiPlotXEvents_OnLostFocusAnnotationEventHandler handler = bi;
                IiPlotXEvents_OnLostFocusAnnotationEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnLostFocusAnnotationEventHandler NewHandler = ((IiPlotXEvents_OnLostFocusAnnotationEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bi, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnLostFocusAnnotationEventHandler handler = bi;
                IiPlotXEvents_OnLostFocusAnnotationEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnLostFocusAnnotationEventHandler NewHandler = ((IiPlotXEvents_OnLostFocusAnnotationEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bi, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        public event IiPlotXEvents_OnPopupMenuChannelEventHandler OnPopupMenuChannel
        {
            add
            {
                IiPlotXEvents_OnPopupMenuChannelEventHandler handler = bj;
                IiPlotXEvents_OnPopupMenuChannelEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuChannelEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuChannelEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bj, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuChannelEventHandler handler = bj;
                IiPlotXEvents_OnPopupMenuChannelEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuChannelEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuChannelEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bj, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        public event IiPlotXEvents_OnPopupMenuXAxisEventHandler OnPopupMenuXAxis
        {
            add
            {
                IiPlotXEvents_OnPopupMenuXAxisEventHandler handler = bk;
                IiPlotXEvents_OnPopupMenuXAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuXAxisEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuXAxisEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bk, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuXAxisEventHandler handler = bk;
                IiPlotXEvents_OnPopupMenuXAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuXAxisEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuXAxisEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bk, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        public event IiPlotXEvents_OnPopupMenuYAxisEventHandler OnPopupMenuYAxis
        {
            add
            {
                IiPlotXEvents_OnPopupMenuYAxisEventHandler handler = bl;
                IiPlotXEvents_OnPopupMenuYAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuYAxisEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuYAxisEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bl, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuYAxisEventHandler handler = bl;
                IiPlotXEvents_OnPopupMenuYAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuYAxisEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuYAxisEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bl, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        public event IiPlotXEvents_OnPopupMenuDataCursorEventHandler OnPopupMenuDataCursor
        {
            add
            {
                IiPlotXEvents_OnPopupMenuDataCursorEventHandler handler = bm;
                IiPlotXEvents_OnPopupMenuDataCursorEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuDataCursorEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuDataCursorEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bm, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuDataCursorEventHandler handler = bm;
                IiPlotXEvents_OnPopupMenuDataCursorEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuDataCursorEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuDataCursorEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bm, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        public event IiPlotXEvents_OnPopupMenuDataViewEventHandler OnPopupMenuDataView
        {
            add
            {
                IiPlotXEvents_OnPopupMenuDataViewEventHandler handler = bn;
                IiPlotXEvents_OnPopupMenuDataViewEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuDataViewEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuDataViewEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bn, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuDataViewEventHandler handler = bn;
                IiPlotXEvents_OnPopupMenuDataViewEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuDataViewEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuDataViewEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bn, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        public event IiPlotXEvents_OnPopupMenuLegendEventHandler OnPopupMenuLegend
        {
            add
            {
                IiPlotXEvents_OnPopupMenuLegendEventHandler handler = bo;
                IiPlotXEvents_OnPopupMenuLegendEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuLegendEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuLegendEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bo, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuLegendEventHandler handler = bo;
                IiPlotXEvents_OnPopupMenuLegendEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuLegendEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuLegendEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bo, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        public event IiPlotXEvents_OnPopupMenuAnnotationEventHandler OnPopupMenuAnnotation
        {
            add
            {
                IiPlotXEvents_OnPopupMenuAnnotationEventHandler handler = bp;
                IiPlotXEvents_OnPopupMenuAnnotationEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuAnnotationEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuAnnotationEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bp, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuAnnotationEventHandler handler = bp;
                IiPlotXEvents_OnPopupMenuAnnotationEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuAnnotationEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuAnnotationEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bp, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        public event IiPlotXEvents_OnPopupMenuLimitEventHandler OnPopupMenuLimit
        {
            add
            {
                IiPlotXEvents_OnPopupMenuLimitEventHandler handler = bq;
                IiPlotXEvents_OnPopupMenuLimitEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuLimitEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuLimitEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bq, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuLimitEventHandler handler = bq;
                IiPlotXEvents_OnPopupMenuLimitEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuLimitEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuLimitEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bq, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnDataCursorCustomizeHintEventHandler OnDataCursorCustomizeHint
        {
            add
            {
                IiPlotXEvents_OnDataCursorCustomizeHintEventHandler handler = br;
                IiPlotXEvents_OnDataCursorCustomizeHintEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnDataCursorCustomizeHintEventHandler NewHandler = ((IiPlotXEvents_OnDataCursorCustomizeHintEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref br, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnDataCursorCustomizeHintEventHandler handler = br;
                IiPlotXEvents_OnDataCursorCustomizeHintEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnDataCursorCustomizeHintEventHandler NewHandler = ((IiPlotXEvents_OnDataCursorCustomizeHintEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref br, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnClickXAxisEventHandler OnClickXAxis
        {
            add
            {
                IiPlotXEvents_OnClickXAxisEventHandler handler = bs;
                IiPlotXEvents_OnClickXAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickXAxisEventHandler NewHandler = ((IiPlotXEvents_OnClickXAxisEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bs, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnClickXAxisEventHandler handler = bs;
                IiPlotXEvents_OnClickXAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickXAxisEventHandler NewHandler = ((IiPlotXEvents_OnClickXAxisEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bs, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnClickYAxisEventHandler OnClickYAxis
        {
            add
            {
                IiPlotXEvents_OnClickYAxisEventHandler handler = bt;
                IiPlotXEvents_OnClickYAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickYAxisEventHandler NewHandler = ((IiPlotXEvents_OnClickYAxisEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bt, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnClickYAxisEventHandler handler = bt;
                IiPlotXEvents_OnClickYAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickYAxisEventHandler NewHandler = ((IiPlotXEvents_OnClickYAxisEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bt, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnClickDataViewEventHandler OnClickDataView
        {
            add
            {
                IiPlotXEvents_OnClickDataViewEventHandler handler = bu;
                IiPlotXEvents_OnClickDataViewEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickDataViewEventHandler NewHandler = ((IiPlotXEvents_OnClickDataViewEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bu, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnClickDataViewEventHandler handler = bu;
                IiPlotXEvents_OnClickDataViewEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickDataViewEventHandler NewHandler = ((IiPlotXEvents_OnClickDataViewEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bu, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnClickLegendEventHandler OnClickLegend
        {
            add
            {
                IiPlotXEvents_OnClickLegendEventHandler handler = bv;
                IiPlotXEvents_OnClickLegendEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickLegendEventHandler NewHandler = ((IiPlotXEvents_OnClickLegendEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bv, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnClickLegendEventHandler handler = bv;
                IiPlotXEvents_OnClickLegendEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickLegendEventHandler NewHandler = ((IiPlotXEvents_OnClickLegendEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bv, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnClickChannelEventHandler OnClickChannel
        {
            add
            {
                IiPlotXEvents_OnClickChannelEventHandler handler = bw;
                IiPlotXEvents_OnClickChannelEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickChannelEventHandler NewHandler = ((IiPlotXEvents_OnClickChannelEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bw, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnClickChannelEventHandler handler = bw;
                IiPlotXEvents_OnClickChannelEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickChannelEventHandler NewHandler = ((IiPlotXEvents_OnClickChannelEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bw, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnClickLimitEventHandler OnClickLimit
        {
            add
            {
                IiPlotXEvents_OnClickLimitEventHandler handler = bx;
                IiPlotXEvents_OnClickLimitEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickLimitEventHandler NewHandler = ((IiPlotXEvents_OnClickLimitEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bx, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnClickLimitEventHandler handler = bx;
                IiPlotXEvents_OnClickLimitEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickLimitEventHandler NewHandler = ((IiPlotXEvents_OnClickLimitEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bx, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event IiPlotXEvents_OnClickDataCursorEventHandler OnClickDataCursor
        {
            add
            {
                IiPlotXEvents_OnClickDataCursorEventHandler handler = bz;
                IiPlotXEvents_OnClickDataCursorEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickDataCursorEventHandler NewHandler = ((IiPlotXEvents_OnClickDataCursorEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bz, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnClickDataCursorEventHandler handler = bz;
                IiPlotXEvents_OnClickDataCursorEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickDataCursorEventHandler NewHandler = ((IiPlotXEvents_OnClickDataCursorEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref bz, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        public event System.EventHandler OnClick
        {
            add
            {
                System.EventHandler handler = ca;
                System.EventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    System.EventHandler NewHandler = ((System.EventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ca, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                System.EventHandler handler = ca;
                System.EventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    System.EventHandler NewHandler = ((System.EventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ca, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        public event System.EventHandler OnDblClick
        {
            add
            {
                System.EventHandler handler = cb;
                System.EventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    System.EventHandler NewHandler = ((System.EventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref cb, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                System.EventHandler handler = cb;
                System.EventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    System.EventHandler NewHandler = ((System.EventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref cb, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
    }
}
#pragma warning restore 1591
