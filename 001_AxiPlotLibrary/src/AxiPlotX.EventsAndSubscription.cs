/*
 * Declares further AxiPlotX events whose add and remove accessors pass the backing handler field
 * to two shared helpers that update it without a lock. SubscribeHandler and UnsubscribeHandler
 * each take the field by reference and build a new invocation list from a snapshot of it. They
 * publish that list with Interlocked.CompareExchange, retrying until no other thread has replaced
 * the field between the read and the write. Because the field only ever receives a fully built
 * delegate, a reader sees either the old list or the new one.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace AxiPlotLibrary
{
	public partial class AxiPlotX : AxHost
	{
        /// <summary>
        /// Passing the backing field by ref lets one generic helper update whichever field the
        /// accessor names. T is inferred from the field and handler types.
        /// </summary>
        public event IiPlotXEvents_OnDblClickDataPointEventHandler OnDblClickDataPoint
        {
            add { SubscribeHandler(ref OnOnDblClickDataPointEvent, value); }
            remove { UnsubscribeHandler(ref OnOnDblClickDataPointEvent, value); }
        }

        public event IiPlotXEvents_OnDblClickAnnotationEventHandler OnDblClickAnnotation
        {
            add { SubscribeHandler(ref OnOnDblClickAnnotationEvent, value); }
            remove { UnsubscribeHandler(ref OnOnDblClickAnnotationEvent, value); }
        }

        public event IiPlotXEvents_OnXAxisMinSpanChangeEventHandler OnXAxisMinSpanChange
        {
            add { SubscribeHandler(ref OnOnXAxisMinSpanChangeEvent, value); }
            remove { UnsubscribeHandler(ref OnOnXAxisMinSpanChangeEvent, value); }
        }

        public event IiPlotXEvents_OnYAxisMinSpanChangeEventHandler OnYAxisMinSpanChange
        {
            add { SubscribeHandler(ref OnOnYAxisMinSpanChangeEvent, value); }
            remove { UnsubscribeHandler(ref OnOnYAxisMinSpanChangeEvent, value); }
        }

        /// <summary>
        /// EventHandler-typed events use the same generic helpers, with T inferred as
        /// System.EventHandler.
        /// </summary>
        public event System.EventHandler OnAfterSaveProperties
        {
            add { SubscribeHandler(ref OnOnAfterSavePropertiesEvent, value); }
            remove { UnsubscribeHandler(ref OnOnAfterSavePropertiesEvent, value); }
        }

        public event System.EventHandler OnAfterLoadData
        {
            add { SubscribeHandler(ref OnOnAfterLoadDataEvent, value); }
            remove { UnsubscribeHandler(ref OnOnAfterLoadDataEvent, value); }
        }

        public event System.EventHandler OnAfterSaveData
        {
            add { SubscribeHandler(ref OnOnAfterSaveDataEvent, value); }
            remove { UnsubscribeHandler(ref OnOnAfterSaveDataEvent, value); }
        }

        public event System.EventHandler OnAfterOpenEditor
        {
            add { SubscribeHandler(ref OnOnAfterOpenEditorEvent, value); }
            remove { UnsubscribeHandler(ref OnOnAfterOpenEditorEvent, value); }
        }

        public event System.EventHandler OnAfterCloseEditor
        {
            add { SubscribeHandler(ref OnOnAfterCloseEditorEvent, value); }
            remove { UnsubscribeHandler(ref OnOnAfterCloseEditorEvent, value); }
        }

        public event IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler OnBeforeDataCursorUpdate
        {
            add { SubscribeHandler(ref OnOnBeforeDataCursorUpdateEvent, value); }
            remove { UnsubscribeHandler(ref OnOnBeforeDataCursorUpdateEvent, value); }
        }

        public event IiPlotXEvents_OnXAxisCustomizeHintEventHandler OnXAxisCustomizeHint
        {
            add { SubscribeHandler(ref OnOnXAxisCustomizeHintEvent, value); }
            remove { UnsubscribeHandler(ref OnOnXAxisCustomizeHintEvent, value); }
        }

        public event IiPlotXEvents_OnYAxisCustomizeHintEventHandler OnYAxisCustomizeHint
        {
            add { SubscribeHandler(ref OnOnYAxisCustomizeHintEvent, value); }
            remove { UnsubscribeHandler(ref OnOnYAxisCustomizeHintEvent, value); }
        }

        public event IiPlotXEvents_OnToolBarCustomizeHintEventHandler OnToolBarCustomizeHint
        {
            add { SubscribeHandler(ref OnOnToolBarCustomizeHintEvent, value); }
            remove { UnsubscribeHandler(ref OnOnToolBarCustomizeHintEvent, value); }
        }

        public event IiPlotXEvents_OnToolBarButtonClickEventHandler OnToolBarButtonClick
        {
            add { SubscribeHandler(ref OnOnToolBarButtonClickEvent, value); }
            remove { UnsubscribeHandler(ref OnOnToolBarButtonClickEvent, value); }
        }

        public event IiPlotXEvents_OnMouseDownXAxisEventHandler OnMouseDownXAxis
        {
            add { SubscribeHandler(ref OnOnMouseDownXAxisEvent, value); }
            remove { UnsubscribeHandler(ref OnOnMouseDownXAxisEvent, value); }
        }

        public event IiPlotXEvents_OnMouseDownYAxisEventHandler OnMouseDownYAxis
        {
            add { SubscribeHandler(ref OnOnMouseDownYAxisEvent, value); }
            remove { UnsubscribeHandler(ref OnOnMouseDownYAxisEvent, value); }
        }

        public event IiPlotXEvents_OnMouseDownDataViewEventHandler OnMouseDownDataView
        {
            add { SubscribeHandler(ref OnOnMouseDownDataViewEvent, value); }
            remove { UnsubscribeHandler(ref OnOnMouseDownDataViewEvent, value); }
        }

        public event IiPlotXEvents_OnMouseDownLegendEventHandler OnMouseDownLegend
        {
            add { SubscribeHandler(ref OnOnMouseDownLegendEvent, value); }
            remove { UnsubscribeHandler(ref OnOnMouseDownLegendEvent, value); }
        }

        public event IiPlotXEvents_OnMouseDownChannelEventHandler OnMouseDownChannel
        {
            add { SubscribeHandler(ref OnOnMouseDownChannelEvent, value); }
            remove { UnsubscribeHandler(ref OnOnMouseDownChannelEvent, value); }
        }

        public event IiPlotXEvents_OnMouseDownLimitEventHandler OnMouseDownLimit
        {
            add { SubscribeHandler(ref OnOnMouseDownLimitEvent, value); }
            remove { UnsubscribeHandler(ref OnOnMouseDownLimitEvent, value); }
        }

        public event IiPlotXEvents_OnMouseDownDataCursorEventHandler OnMouseDownDataCursor
        {
            add { SubscribeHandler(ref OnOnMouseDownDataCursorEvent, value); }
            remove { UnsubscribeHandler(ref OnOnMouseDownDataCursorEvent, value); }
        }

        public event IiPlotXEvents_OnLimitLine1PositionChangeEventHandler OnLimitLine1PositionChange
        {
            add { SubscribeHandler(ref OnOnLimitLine1PositionChangeEvent, value); }
            remove { UnsubscribeHandler(ref OnOnLimitLine1PositionChangeEvent, value); }
        }

        public event IiPlotXEvents_OnLimitLine2PositionChangeEventHandler OnLimitLine2PositionChange
        {
            add { SubscribeHandler(ref OnOnLimitLine2PositionChangeEvent, value); }
            remove { UnsubscribeHandler(ref OnOnLimitLine2PositionChangeEvent, value); }
        }

        public event System.EventHandler OnBeforeLoadProperties
        {
            add { SubscribeHandler(ref OnOnBeforeLoadPropertiesEvent, value); }
            remove { UnsubscribeHandler(ref OnOnBeforeLoadPropertiesEvent, value); }
        }

        public event System.EventHandler OnAfterLoadProperties
        {
            add { SubscribeHandler(ref OnOnAfterLoadPropertiesEvent, value); }
            remove { UnsubscribeHandler(ref OnOnAfterLoadPropertiesEvent, value); }
        }

        public event IiPlotXEvents_OnBeforeZoomBoxEventHandler OnBeforeZoomBox
        {
            add { SubscribeHandler(ref OnOnBeforeZoomBoxEvent, value); }
            remove { UnsubscribeHandler(ref OnOnBeforeZoomBoxEvent, value); }
        }

        /// <summary>
        /// CompareExchange&lt;T&gt; requires the class constraint. The double cast through object
        /// lets a generic T reach Delegate.Combine, so a T that is not a delegate type would fail
        /// that cast at run time.
        /// </summary>
        private static void SubscribeHandler<T>(ref T field, T value) where T : class
        {
            // The field is read once before the loop. Later passes reuse the value CompareExchange
            // returned instead of reading the field again.
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Combine builds a new delegate and never alters previous, so a failed attempt
                // leaves nothing to undo. With previous null and value h, combined is just h.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange stores combined only if the field still holds previous, and it
                // always returns what the field held. Example: thread A snapshots list L and
                // builds L+a, but thread B has already stored L+b. A's exchange returns L+b, which
                // differs from L, so A loops and builds L+b+a, keeping B's handler.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Mirror of SubscribeHandler for removal, with the same snapshot, rebuild and
        /// compare-and-swap retry.
        /// </summary>
        private static void UnsubscribeHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Remove returns previous itself when value is not in the list, so the exchange
                // stores the same reference and the loop ends after one pass. Removing the last
                // handler yields null, which becomes the stored value.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // The loop test uses != on a T constrained only to class, which compares
                // references. That matches the reference check CompareExchange performs, so two
                // separate but equal delegates are not mistaken for an unchanged field.
                current = Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }
	}
}
