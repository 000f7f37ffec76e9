/*
 * Exposes the hosted ActiveX plot control's events as .NET events whose add and remove accessors
 * all go through two shared helpers. Each helper updates a delegate field with a compare-and-swap
 * loop rather than a lock, so handlers can be attached or detached from several threads at once
 * without losing a concurrent change. Each accessor passes its own field by reference, so every
 * event keeps a separate invocation list and the helpers hold no state of their own.
 */
namespace AxiPlotLibrary
{
    using System;
    
    
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("OnClick")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{d1cae8f4-6dff-4187-b1b8-ddcf91f98a8a}")]
    public partial class AxiXYPlotX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Adds a handler without a lock by building a combined delegate from a snapshot of the
        /// field and publishing it only if the field still holds that snapshot. Example: the field
        /// holds A while two threads add B and C at once; if C's swap lands first, B's
        /// CompareExchange returns A+C instead of A, so B's loop retries and stores A+C+B, keeping
        /// both handlers.
        /// </summary>
        private static void AddEventHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T seen;
            do
            {
                // The snapshot taken on each pass is what CompareExchange compares against, by
                // reference; a mismatch means another thread changed the field, so the work is
                // redone on the value it returned.
                seen = current;
                // Delegate.Combine returns value itself when seen is null, so the first subscriber
                // simply becomes the list; adding the same handler twice leaves it in the list
                // twice, and it then runs twice each time the event is raised.
                T combined = Delegate.Combine(seen as Delegate, value as Delegate) as T;
                // CompareExchange writes combined only if the field still references seen, and in
                // every case returns the value it found, which becomes the next snapshot.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, seen);
            }
            while (current != seen);
        }
        
        /// <summary>
        /// Mirrors AddEventHandler with Delegate.Remove in place of Combine; the same retry loop
        /// keeps a removal from overwriting an add or remove that another thread completed in
        /// between.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T seen;
            do
            {
                seen = current;
                // Delegate.Remove drops the last occurrence of value's invocation list, returns
                // seen unchanged when value is not in it, and yields null once the last handler is
                // gone, so the field goes back to null when nobody is subscribed.
                T reduced = Delegate.Remove(seen as Delegate, value as Delegate) as T;
                // If nothing was removed, reduced is seen itself, so the swap stores the same
                // reference and the loop ends on its first pass.
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, seen);
            }
            while (current != seen);
        }
        
        /// <summary>
        /// Passing the field by ref lets the helpers swap the stored delegate in place; if add and
        /// remove pointed at different fields, a handler once added could never be removed.
        /// </summary>
        public event System.EventHandler OnAfterLoadProperties
        {
            add { AddEventHandler(ref OnOnAfterLoadProperties, value); }
            remove { RemoveEventHandler(ref OnOnAfterLoadProperties, value); }
        }
        
        /// <summary>
        /// The helpers' type parameter is inferred from the field, so each event's delegate type
        /// must match the type of the field its accessors use.
        /// </summary>
        public event IiXYPlotXEvents_OnBeforeZoomBoxEventHandler OnBeforeZoomBox
        {
            add { AddEventHandler(ref OnOnBeforeZoomBox, value); }
            remove { RemoveEventHandler(ref OnOnBeforeZoomBox, value); }
        }
        
        public event IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler OnAnnotationCoordinatesChange
        {
            add { AddEventHandler(ref OnOnAnnotationCoordinatesChange, value); }
            remove { RemoveEventHandler(ref OnOnAnnotationCoordinatesChange, value); }
        }
        
        public event IiXYPlotXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { AddEventHandler(ref OnOnKeyPress, value); }
            remove { RemoveEventHandler(ref OnOnKeyPress, value); }
        }
        
        public event IiXYPlotXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { AddEventHandler(ref OnOnKeyDown, value); }
            remove { RemoveEventHandler(ref OnOnKeyDown, value); }
        }
        
        public event IiXYPlotXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { AddEventHandler(ref OnOnKeyUp, value); }
            remove { RemoveEventHandler(ref OnOnKeyUp, value); }
        }

        public event IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler OnAnnotationCoordinatesChangeFinished
        {
            add { AddEventHandler(ref OnOnAnnotationCoordinatesChangeFinished, value); }
            remove { RemoveEventHandler(ref OnOnAnnotationCoordinatesChangeFinished, value); }
        }
        
        public event IiXYPlotXEvents_OnGotFocusAnnotationEventHandler OnGotFocusAnnotation
        {
            add { AddEventHandler(ref OnOnGotFocusAnnotation, value); }
            remove { RemoveEventHandler(ref OnOnGotFocusAnnotation, value); }
        }
        
        public event IiXYPlotXEvents_OnLostFocusAnnotationEventHandler OnLostFocusAnnotation
        {
            add { AddEventHandler(ref OnOnLostFocusAnnotation, value); }
            remove { RemoveEventHandler(ref OnOnLostFocusAnnotation, value); }
        }
        
        public event IiXYPlotXEvents_OnPopupMenuChannelEventHandler OnPopupMenuChannel
        {
            add { AddEventHandler(ref OnOnPopupMenuChannel, value); }
            remove { RemoveEventHandler(ref OnOnPopupMenuChannel, value); }
        }

        public event IiXYPlotXEvents_OnPopupMenuXAxisEventHandler OnPopupMenuXAxis
        {
            add { AddEventHandler(ref OnOnPopupMenuXAxis, value); }
            remove { RemoveEventHandler(ref OnOnPopupMenuXAxis, value); }
        }
        
        public event IiXYPlotXEvents_OnPopupMenuYAxisEventHandler OnPopupMenuYAxis
        {
            add { AddEventHandler(ref OnOnPopupMenuYAxis, value); }
            remove { RemoveEventHandler(ref OnOnPopupMenuYAxis, value); }
        }
        
        public event IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler OnPopupMenuDataCursor
        {
            add { AddEventHandler(ref OnOnPopupMenuDataCursor, value); }
            remove { RemoveEventHandler(ref OnOnPopupMenuDataCursor, value); }
        }
        
        public event IiXYPlotXEvents_OnPopupMenuDataViewEventHandler OnPopupMenuDataView
        {
            add { AddEventHandler(ref OnOnPopupMenuDataView, value); }
            remove { RemoveEventHandler(ref OnOnPopupMenuDataView, value); }
        }
        
        public event IiXYPlotXEvents_OnPopupMenuLegendEventHandler OnPopupMenuLegend
        {
            add { AddEventHandler(ref OnOnPopupMenuLegend, value); }
            remove { RemoveEventHandler(ref OnOnPopupMenuLegend, value); }
        }
        
        public event IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler OnPopupMenuAnnotation
        {
            add { AddEventHandler(ref OnOnPopupMenuAnnotation, value); }
            remove { RemoveEventHandler(ref OnOnPopupMenuAnnotation, value); }
        }

        public event IiXYPlotXEvents_OnPopupMenuLimitEventHandler OnPopupMenuLimit
        {
            add { AddEventHandler(ref OnOnPopupMenuLimit, value); }
            remove { RemoveEventHandler(ref OnOnPopupMenuLimit, value); }
        }
        
        public event IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler OnDataCursorCustomizeHint
        {
            add { AddEventHandler(ref OnOnDataCursorCustomizeHint, value); }
            remove { RemoveEventHandler(ref OnOnDataCursorCustomizeHint, value); }
        }
        
        public event IiXYPlotXEvents_OnClickXAxisEventHandler OnClickXAxis
        {
            add { AddEventHandler(ref OnOnClickXAxis, value); }
            remove { RemoveEventHandler(ref OnOnClickXAxis, value); }
        }
        
        public event IiXYPlotXEvents_OnClickYAxisEventHandler OnClickYAxis
        {
            add { AddEventHandler(ref OnOnClickYAxis, value); }
            remove { RemoveEventHandler(ref OnOnClickYAxis, value); }
        }
        
        public event IiXYPlotXEvents_OnClickDataViewEventHandler OnClickDataView
        {
            add { AddEventHandler(ref OnOnClickDataView, value); }
            remove { RemoveEventHandler(ref OnOnClickDataView, value); }
        }
        
        public event IiXYPlotXEvents_OnClickLegendEventHandler OnClickLegend
        {
            add { AddEventHandler(ref OnOnClickLegend, value); }
            remove { RemoveEventHandler(ref OnOnClickLegend, value); }
        }
        
        public event IiXYPlotXEvents_OnClickChannelEventHandler OnClickChannel
        {
            add { AddEventHandler(ref OnOnClickChannel, value); }
            remove { RemoveEventHandler(ref OnOnClickChannel, value); }
        }
    }
}
