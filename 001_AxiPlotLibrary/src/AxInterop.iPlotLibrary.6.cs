namespace AxiPlotLibrary
{
    using System;
    
    
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("OnClick")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{d1cae8f4-6dff-4187-b1b8-ddcf91f98a8a}")]
    public partial class AxiXYPlotX : System.Windows.Forms.AxHost
    {
        private static void AddEventHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T seen;
            do
            {
                seen = current;
                T combined = Delegate.Combine(seen as Delegate, value as Delegate) as T;
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, seen);
            }
            while (current != seen);
        }
        
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T seen;
            do
            {
                seen = current;
                T reduced = Delegate.Remove(seen as Delegate, value as Delegate) as T;
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, seen);
            }
            while (current != seen);
        }
        
        public event System.EventHandler OnAfterLoadProperties
        {
            add { AddEventHandler(ref ez, value); }
            remove { RemoveEventHandler(ref ez, value); }
        }
        
        public event IiXYPlotXEvents_OnBeforeZoomBoxEventHandler OnBeforeZoomBox
        {
            add { AddEventHandler(ref fa, value); }
            remove { RemoveEventHandler(ref fa, value); }
        }
        
        public event IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler OnAnnotationCoordinatesChange
        {
            add { AddEventHandler(ref fb, value); }
            remove { RemoveEventHandler(ref fb, value); }
        }
        
        public event IiXYPlotXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { AddEventHandler(ref fc, value); }
            remove { RemoveEventHandler(ref fc, value); }
        }
        
        public event IiXYPlotXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { AddEventHandler(ref fd, value); }
            remove { RemoveEventHandler(ref fd, value); }
        }
        
        public event IiXYPlotXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { AddEventHandler(ref fe, value); }
            remove { RemoveEventHandler(ref fe, value); }
        }

        public event IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler OnAnnotationCoordinatesChangeFinished
        {
            add { AddEventHandler(ref ff, value); }
            remove { RemoveEventHandler(ref ff, value); }
        }
        
        public event IiXYPlotXEvents_OnGotFocusAnnotationEventHandler OnGotFocusAnnotation
        {
            add { AddEventHandler(ref fg, value); }
            remove { RemoveEventHandler(ref fg, value); }
        }
        
        public event IiXYPlotXEvents_OnLostFocusAnnotationEventHandler OnLostFocusAnnotation
        {
            add { AddEventHandler(ref fh, value); }
            remove { RemoveEventHandler(ref fh, value); }
        }
        
        public event IiXYPlotXEvents_OnPopupMenuChannelEventHandler OnPopupMenuChannel
        {
            add { AddEventHandler(ref fi, value); }
            remove { RemoveEventHandler(ref fi, value); }
        }

        public event IiXYPlotXEvents_OnPopupMenuXAxisEventHandler OnPopupMenuXAxis
        {
            add { AddEventHandler(ref fj, value); }
            remove { RemoveEventHandler(ref fj, value); }
        }
        
        public event IiXYPlotXEvents_OnPopupMenuYAxisEventHandler OnPopupMenuYAxis
        {
            add { AddEventHandler(ref fk, value); }
            remove { RemoveEventHandler(ref fk, value); }
        }
        
        public event IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler OnPopupMenuDataCursor
        {
            add { AddEventHandler(ref fl, value); }
            remove { RemoveEventHandler(ref fl, value); }
        }
        
        public event IiXYPlotXEvents_OnPopupMenuDataViewEventHandler OnPopupMenuDataView
        {
            add { AddEventHandler(ref fm, value); }
            remove { RemoveEventHandler(ref fm, value); }
        }
        
        public event IiXYPlotXEvents_OnPopupMenuLegendEventHandler OnPopupMenuLegend
        {
            add { AddEventHandler(ref fn, value); }
            remove { RemoveEventHandler(ref fn, value); }
        }
        
        public event IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler OnPopupMenuAnnotation
        {
            add { AddEventHandler(ref fo, value); }
            remove { RemoveEventHandler(ref fo, value); }
        }

        public event IiXYPlotXEvents_OnPopupMenuLimitEventHandler OnPopupMenuLimit
        {
            add { AddEventHandler(ref fp, value); }
            remove { RemoveEventHandler(ref fp, value); }
        }
        
        public event IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler OnDataCursorCustomizeHint
        {
            add { AddEventHandler(ref fq, value); }
            remove { RemoveEventHandler(ref fq, value); }
        }
        
        public event IiXYPlotXEvents_OnClickXAxisEventHandler OnClickXAxis
        {
            add { AddEventHandler(ref fr, value); }
            remove { RemoveEventHandler(ref fr, value); }
        }
        
        public event IiXYPlotXEvents_OnClickYAxisEventHandler OnClickYAxis
        {
            add { AddEventHandler(ref fs, value); }
            remove { RemoveEventHandler(ref fs, value); }
        }
        
        public event IiXYPlotXEvents_OnClickDataViewEventHandler OnClickDataView
        {
            add { AddEventHandler(ref ft, value); }
            remove { RemoveEventHandler(ref ft, value); }
        }
        
        public event IiXYPlotXEvents_OnClickLegendEventHandler OnClickLegend
        {
            add { AddEventHandler(ref fu, value); }
            remove { RemoveEventHandler(ref fu, value); }
        }
        
        public event IiXYPlotXEvents_OnClickChannelEventHandler OnClickChannel
        {
            add { AddEventHandler(ref fv, value); }
            remove { RemoveEventHandler(ref fv, value); }
        }
    }
}
