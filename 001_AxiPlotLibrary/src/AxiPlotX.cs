#pragma warning disable 1591

namespace AxiPlotLibrary
{
    public partial class AxiPlotX : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// The add accessor attaches subscribers and the remove accessor detaches them. Both touch
        /// only OnOnMouseDownAnnotationEvent, which holds the whole invocation list, or null when
        /// nothing is subscribed.
        /// </summary>
        public event IiPlotXEvents_OnMouseDownAnnotationEventHandler OnMouseDownAnnotation
        {
            add
            {
                IiPlotXEvents_OnMouseDownAnnotationEventHandler handler;
                // This first read needs no lock and no volatile access. A stale value only makes
                // the compare-exchange below fail, and the loop then retries with the fresh value
                // that the exchange returns.
                handler = this.OnOnMouseDownAnnotationEvent;
                IiPlotXEvents_OnMouseDownAnnotationEventHandler currentHandler;
                do
                {
                    // currentHandler keeps the exact snapshot the new list is built from, so the
                    // exchange can check that the field still holds that same instance.
                    currentHandler = handler;
                    // Combine never changes currentHandler. It returns a new list with value
                    // appended, or the non-null side when one side is null, so null plus H1 gives
                    // H1. The cast is needed because Combine returns the base Delegate type.
                    IiPlotXEvents_OnMouseDownAnnotationEventHandler combinedHandler = (IiPlotXEvents_OnMouseDownAnnotationEventHandler)System.Delegate.Combine(currentHandler, value);
                    // Writes combinedHandler only if the field still equals currentHandler. In
                    // every case it returns what the field held before, and the loop condition
                    // compares that value to decide whether another thread slipped in.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseDownAnnotationEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            // Mirrors add, using Delegate.Remove. If value was never added, or is null, the list
            // comes back unchanged, the exchange writes back the same instance, and the loop ends
            // after one pass.
            remove
            {
                IiPlotXEvents_OnMouseDownAnnotationEventHandler handler;
                handler = this.OnOnMouseDownAnnotationEvent;
                IiPlotXEvents_OnMouseDownAnnotationEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Remove drops the last occurrence of value's list. With A, B, A subscribed,
                    // removing A leaves A, B. Removing the only handler returns null, so the event
                    // has no subscribers again.
                    IiPlotXEvents_OnMouseDownAnnotationEventHandler removedHandler = (IiPlotXEvents_OnMouseDownAnnotationEventHandler)System.Delegate.Remove(currentHandler, value);
                    // If another thread published a new list after the read, this exchange fails
                    // and handler receives that newer list. The next pass then recomputes the
                    // removal from it, so the other thread's change is kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseDownAnnotationEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Same pattern on OnOnMouseUpXAxisEvent. Adding the same handler twice keeps two entries
        /// in the list.
        /// </summary>
        public event IiPlotXEvents_OnMouseUpXAxisEventHandler OnMouseUpXAxis
        {
            add
            {
                IiPlotXEvents_OnMouseUpXAxisEventHandler handler;
                handler = this.OnOnMouseUpXAxisEvent;
                IiPlotXEvents_OnMouseUpXAxisEventHandler currentHandler;
                // The body runs at least once. It repeats only while another thread keeps changing
                // this field between the read and the exchange.
                do
                {
                    currentHandler = handler;
                    // A race traced through the loop: this thread reads H1, another thread
                    // publishes H1+H2, and this thread builds H1+H3. The exchange finds H1+H2
                    // instead of H1 and fails, so the next pass builds H1+H2+H3.
                    IiPlotXEvents_OnMouseUpXAxisEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpXAxisEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpXAxisEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpXAxisEventHandler handler;
                handler = this.OnOnMouseUpXAxisEvent;
                IiPlotXEvents_OnMouseUpXAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Delegate lists are immutable, so any copy of the old list taken earlier
                    // still contains the removed handler. Only later reads of the field see the
                    // shorter list.
                    IiPlotXEvents_OnMouseUpXAxisEventHandler removedHandler = (IiPlotXEvents_OnMouseUpXAxisEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpXAxisEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Backed by OnOnMouseUpYAxisEvent. Within this class, these accessors are the only code
        /// that writes that field.
        /// </summary>
        public event IiPlotXEvents_OnMouseUpYAxisEventHandler OnMouseUpYAxis
        {
            add
            {
                IiPlotXEvents_OnMouseUpYAxisEventHandler handler;
                handler = this.OnOnMouseUpYAxisEvent;
                IiPlotXEvents_OnMouseUpYAxisEventHandler currentHandler;
                // The loop condition casts both sides to object so that it tests reference
                // identity. Delegate == compares invocation lists by value and could wrongly treat
                // a different but equal list as a successful swap.
                do
                {
                    currentHandler = handler;
                    // value is appended at the end of the list, so handlers on a multicast list
                    // are kept in the order they were added.
                    IiPlotXEvents_OnMouseUpYAxisEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpYAxisEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpYAxisEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpYAxisEventHandler handler;
                handler = this.OnOnMouseUpYAxisEvent;
                IiPlotXEvents_OnMouseUpYAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // With null as value, Remove returns currentHandler itself, so unsubscribing
                    // null changes nothing.
                    IiPlotXEvents_OnMouseUpYAxisEventHandler removedHandler = (IiPlotXEvents_OnMouseUpYAxisEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpYAxisEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// The subscription list for this event is kept in OnOnMouseUpDataViewEvent. Passing null
        /// to add leaves the list unchanged, because Combine returns the non-null side.
        /// </summary>
        public event IiPlotXEvents_OnMouseUpDataViewEventHandler OnMouseUpDataView
        {
            add
            {
                IiPlotXEvents_OnMouseUpDataViewEventHandler handler;
                handler = this.OnOnMouseUpDataViewEvent;
                IiPlotXEvents_OnMouseUpDataViewEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpDataViewEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpDataViewEventHandler)System.Delegate.Combine(currentHandler, value);
                    // The swap is a single reference write. Any read of the field therefore yields
                    // either the old list or the new one, never a partly built list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpDataViewEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpDataViewEventHandler handler;
                handler = this.OnOnMouseUpDataViewEvent;
                IiPlotXEvents_OnMouseUpDataViewEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // If value is itself a multicast list, Remove takes it out only where its
                    // entries appear together and in the same order. Removing A+B from A, B, C
                    // leaves C, but A, C, B stays as it is.
                    IiPlotXEvents_OnMouseUpDataViewEventHandler removedHandler = (IiPlotXEvents_OnMouseUpDataViewEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpDataViewEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Uses OnOnMouseUpLegendEvent. Adding or removing handlers here never touches the fields
        /// of the other events.
        /// </summary>
        public event IiPlotXEvents_OnMouseUpLegendEventHandler OnMouseUpLegend
        {
            add
            {
                // The local handler serves twice: first as the initial read, then as the value
                // returned by each exchange, which feeds the next pass.
                IiPlotXEvents_OnMouseUpLegendEventHandler handler;
                handler = this.OnOnMouseUpLegendEvent;
                IiPlotXEvents_OnMouseUpLegendEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpLegendEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpLegendEventHandler)System.Delegate.Combine(currentHandler, value);
                    // When the field is still null and value is H, Combine gives H and the
                    // exchange replaces null with H. The loop condition then sees null equal to
                    // currentHandler and stops.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpLegendEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpLegendEventHandler handler;
                handler = this.OnOnMouseUpLegendEvent;
                IiPlotXEvents_OnMouseUpLegendEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpLegendEventHandler removedHandler = (IiPlotXEvents_OnMouseUpLegendEventHandler)System.Delegate.Remove(currentHandler, value);
                    // The loop ends as soon as one exchange succeeds. A retry happens only because
                    // another thread finished its own update, so some thread always makes
                    // progress.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpLegendEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Backed by OnOnMouseUpChannelEvent. The add and remove bodies differ only in calling
        /// Combine or Remove.
        /// </summary>
        public event IiPlotXEvents_OnMouseUpChannelEventHandler OnMouseUpChannel
        {
            add
            {
                IiPlotXEvents_OnMouseUpChannelEventHandler handler;
                handler = this.OnOnMouseUpChannelEvent;
                IiPlotXEvents_OnMouseUpChannelEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Combining a multicast value appends every entry it holds: A plus (B, C)
                    // gives A, B, C.
                    IiPlotXEvents_OnMouseUpChannelEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpChannelEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpChannelEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpChannelEventHandler handler;
                handler = this.OnOnMouseUpChannelEvent;
                IiPlotXEvents_OnMouseUpChannelEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Suppose B is removed from A, B. Remove returns a new list holding only A,
                    // and the original two-entry list stays untouched for anyone already holding
                    // it.
                    IiPlotXEvents_OnMouseUpChannelEventHandler removedHandler = (IiPlotXEvents_OnMouseUpChannelEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpChannelEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Stores OnMouseUpLimit subscribers in OnOnMouseUpLimitEvent. A null field means there are
        /// no subscribers.
        /// </summary>
        public event IiPlotXEvents_OnMouseUpLimitEventHandler OnMouseUpLimit
        {
            add
            {
                IiPlotXEvents_OnMouseUpLimitEventHandler handler;
                handler = this.OnOnMouseUpLimitEvent;
                IiPlotXEvents_OnMouseUpLimitEventHandler currentHandler;
                do
                {
                    // The snapshot has to be taken fresh on every pass. Reusing an older one would
                    // make the exchange compare against a list the field no longer holds.
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpLimitEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpLimitEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpLimitEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpLimitEventHandler handler;
                handler = this.OnOnMouseUpLimitEvent;
                IiPlotXEvents_OnMouseUpLimitEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Removing a handler that is not in the list returns the list unchanged. The
                    // exchange then writes back the same reference and the loop exits.
                    IiPlotXEvents_OnMouseUpLimitEventHandler removedHandler = (IiPlotXEvents_OnMouseUpLimitEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpLimitEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Same accessor loop, over OnOnMouseUpDataCursorEvent.
        /// </summary>
        public event IiPlotXEvents_OnMouseUpDataCursorEventHandler OnMouseUpDataCursor
        {
            add
            {
                IiPlotXEvents_OnMouseUpDataCursorEventHandler handler;
                handler = this.OnOnMouseUpDataCursorEvent;
                IiPlotXEvents_OnMouseUpDataCursorEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpDataCursorEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpDataCursorEventHandler)System.Delegate.Combine(currentHandler, value);
                    // Under contention each failed pass costs only a new Combine. No lock is held,
                    // so a thread is never blocked waiting for another.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpDataCursorEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpDataCursorEventHandler handler;
                handler = this.OnOnMouseUpDataCursorEvent;
                IiPlotXEvents_OnMouseUpDataCursorEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Remove matches handlers by target and method. Removing a separately created
                    // delegate for the same method on the same object still finds the entry.
                    IiPlotXEvents_OnMouseUpDataCursorEventHandler removedHandler = (IiPlotXEvents_OnMouseUpDataCursorEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpDataCursorEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Mouse-up counterpart to OnMouseDownAnnotation. It uses its own field,
        /// OnOnMouseUpAnnotationEvent, so the two lists are independent.
        /// </summary>
        public event IiPlotXEvents_OnMouseUpAnnotationEventHandler OnMouseUpAnnotation
        {
            add
            {
                IiPlotXEvents_OnMouseUpAnnotationEventHandler handler;
                handler = this.OnOnMouseUpAnnotationEvent;
                IiPlotXEvents_OnMouseUpAnnotationEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // For this event, null combined with null stays null, so adding null to an
                    // empty event leaves it empty.
                    IiPlotXEvents_OnMouseUpAnnotationEventHandler combinedHandler = (IiPlotXEvents_OnMouseUpAnnotationEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpAnnotationEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseUpAnnotationEventHandler handler;
                handler = this.OnOnMouseUpAnnotationEvent;
                IiPlotXEvents_OnMouseUpAnnotationEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseUpAnnotationEventHandler removedHandler = (IiPlotXEvents_OnMouseUpAnnotationEventHandler)System.Delegate.Remove(currentHandler, value);
                    // A failed exchange hands back the latest list, and Remove is tried again on
                    // it. If another thread already removed the same entry, this pass finds
                    // nothing and writes the list back unchanged.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpAnnotationEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Keeps OnMouseMoveXAxis subscribers in OnOnMouseMoveXAxisEvent, using the same
        /// compare-and-retry accessors as every other event here.
        /// </summary>
        public event IiPlotXEvents_OnMouseMoveXAxisEventHandler OnMouseMoveXAxis
        {
            add
            {
                IiPlotXEvents_OnMouseMoveXAxisEventHandler handler;
                handler = this.OnOnMouseMoveXAxisEvent;
                IiPlotXEvents_OnMouseMoveXAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // The appended value always goes after existing entries. If H1 and then H2 are
                    // added, the list is H1, H2.
                    IiPlotXEvents_OnMouseMoveXAxisEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveXAxisEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveXAxisEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveXAxisEventHandler handler;
                handler = this.OnOnMouseMoveXAxisEvent;
                IiPlotXEvents_OnMouseMoveXAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // With H1, H2, H1 subscribed, removing H1 yields H1, H2, because only the last
                    // match is dropped.
                    IiPlotXEvents_OnMouseMoveXAxisEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveXAxisEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveXAxisEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Backed by OnOnMouseMoveYAxisEvent.
        /// </summary>
        public event IiPlotXEvents_OnMouseMoveYAxisEventHandler OnMouseMoveYAxis
        {
            add
            {
                IiPlotXEvents_OnMouseMoveYAxisEventHandler handler;
                handler = this.OnOnMouseMoveYAxisEvent;
                IiPlotXEvents_OnMouseMoveYAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveYAxisEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveYAxisEventHandler)System.Delegate.Combine(currentHandler, value);
                    // On success the field now holds combinedHandler, and the returned previous
                    // value equals currentHandler, which ends the loop.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveYAxisEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveYAxisEventHandler handler;
                handler = this.OnOnMouseMoveYAxisEvent;
                IiPlotXEvents_OnMouseMoveYAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveYAxisEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveYAxisEventHandler)System.Delegate.Remove(currentHandler, value);
                    // Concurrent removals of different handlers both take effect. Whichever
                    // exchange loses the race retries on the list the winner published.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveYAxisEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Subscriptions for OnMouseMoveDataView live in OnOnMouseMoveDataViewEvent.
        /// </summary>
        public event IiPlotXEvents_OnMouseMoveDataViewEventHandler OnMouseMoveDataView
        {
            add
            {
                IiPlotXEvents_OnMouseMoveDataViewEventHandler handler;
                handler = this.OnOnMouseMoveDataViewEvent;
                IiPlotXEvents_OnMouseMoveDataViewEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // The combined list is built outside any lock. If the exchange fails, that
                    // list is simply discarded and rebuilt on the next pass.
                    IiPlotXEvents_OnMouseMoveDataViewEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveDataViewEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveDataViewEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveDataViewEventHandler handler;
                handler = this.OnOnMouseMoveDataViewEvent;
                IiPlotXEvents_OnMouseMoveDataViewEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // If the removal empties the list, the result is null, and the exchange stores
                    // null in OnOnMouseMoveDataViewEvent.
                    IiPlotXEvents_OnMouseMoveDataViewEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveDataViewEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveDataViewEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, on OnOnMouseMoveLegendEvent.
        /// </summary>
        public event IiPlotXEvents_OnMouseMoveLegendEventHandler OnMouseMoveLegend
        {
            add
            {
                IiPlotXEvents_OnMouseMoveLegendEventHandler handler;
                handler = this.OnOnMouseMoveLegendEvent;
                IiPlotXEvents_OnMouseMoveLegendEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveLegendEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveLegendEventHandler)System.Delegate.Combine(currentHandler, value);
                    // The reference compare inside CompareExchange is exact. An equal but distinct
                    // list in the field still counts as a change and causes a retry.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveLegendEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveLegendEventHandler handler;
                handler = this.OnOnMouseMoveLegendEvent;
                IiPlotXEvents_OnMouseMoveLegendEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Removal never throws for an absent handler. It just yields the unchanged
                    // list.
                    IiPlotXEvents_OnMouseMoveLegendEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveLegendEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveLegendEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Backed by OnOnMouseMoveChannelEvent. Each add and each remove affects only this event's
        /// list.
        /// </summary>
        public event IiPlotXEvents_OnMouseMoveChannelEventHandler OnMouseMoveChannel
        {
            add
            {
                IiPlotXEvents_OnMouseMoveChannelEventHandler handler;
                handler = this.OnOnMouseMoveChannelEvent;
                IiPlotXEvents_OnMouseMoveChannelEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Adding the same delegate instance twice gives a list with two entries. Each
                    // remove then takes out one of them.
                    IiPlotXEvents_OnMouseMoveChannelEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveChannelEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveChannelEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveChannelEventHandler handler;
                handler = this.OnOnMouseMoveChannelEvent;
                IiPlotXEvents_OnMouseMoveChannelEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // A race traced through the loop: this thread reads A, B and computes A.
                    // Meanwhile another thread publishes A, B, C. The exchange fails, returns A,
                    // B, C, and the next pass computes A, C.
                    IiPlotXEvents_OnMouseMoveChannelEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveChannelEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveChannelEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Stores OnMouseMoveLimit subscribers in OnOnMouseMoveLimitEvent.
        /// </summary>
        public event IiPlotXEvents_OnMouseMoveLimitEventHandler OnMouseMoveLimit
        {
            add
            {
                IiPlotXEvents_OnMouseMoveLimitEventHandler handler;
                handler = this.OnOnMouseMoveLimitEvent;
                IiPlotXEvents_OnMouseMoveLimitEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveLimitEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveLimitEventHandler)System.Delegate.Combine(currentHandler, value);
                    // Only a successful exchange changes the field. Every failed pass leaves the
                    // newer list in place for the next attempt.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveLimitEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveLimitEventHandler handler;
                handler = this.OnOnMouseMoveLimitEvent;
                IiPlotXEvents_OnMouseMoveLimitEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // The result keeps the order of the remaining entries: removing B from A, B, C
                    // gives A, C.
                    IiPlotXEvents_OnMouseMoveLimitEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveLimitEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveLimitEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Backed by OnOnMouseMoveDataCursorEvent, with the same compare-and-retry accessors.
        /// </summary>
        public event IiPlotXEvents_OnMouseMoveDataCursorEventHandler OnMouseMoveDataCursor
        {
            add
            {
                IiPlotXEvents_OnMouseMoveDataCursorEventHandler handler;
                handler = this.OnOnMouseMoveDataCursorEvent;
                IiPlotXEvents_OnMouseMoveDataCursorEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // A null currentHandler means this is the first subscriber, and
                    // combinedHandler is then value itself.
                    IiPlotXEvents_OnMouseMoveDataCursorEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveDataCursorEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveDataCursorEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveDataCursorEventHandler handler;
                handler = this.OnOnMouseMoveDataCursorEvent;
                IiPlotXEvents_OnMouseMoveDataCursorEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Unsubscribing from an event with no subscribers passes a null currentHandler
                    // to Remove. Remove returns null, and the exchange leaves the field null.
                    IiPlotXEvents_OnMouseMoveDataCursorEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveDataCursorEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveDataCursorEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Keeps OnMouseMoveAnnotation subscribers in OnOnMouseMoveAnnotationEvent.
        /// </summary>
        public event IiPlotXEvents_OnMouseMoveAnnotationEventHandler OnMouseMoveAnnotation
        {
            add
            {
                IiPlotXEvents_OnMouseMoveAnnotationEventHandler handler;
                handler = this.OnOnMouseMoveAnnotationEvent;
                IiPlotXEvents_OnMouseMoveAnnotationEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnMouseMoveAnnotationEventHandler combinedHandler = (IiPlotXEvents_OnMouseMoveAnnotationEventHandler)System.Delegate.Combine(currentHandler, value);
                    // Each pass does one atomic compare-and-set. Between the read and this call,
                    // any number of other updates may land, and the check catches all of them.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveAnnotationEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnMouseMoveAnnotationEventHandler handler;
                handler = this.OnOnMouseMoveAnnotationEvent;
                IiPlotXEvents_OnMouseMoveAnnotationEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Remove works on a snapshot. Whether it succeeds depends on that snapshot
                    // still being current at the exchange.
                    IiPlotXEvents_OnMouseMoveAnnotationEventHandler removedHandler = (IiPlotXEvents_OnMouseMoveAnnotationEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveAnnotationEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Backed by OnOnDblClickXAxisEvent.
        /// </summary>
        public event IiPlotXEvents_OnDblClickXAxisEventHandler OnDblClickXAxis
        {
            add
            {
                IiPlotXEvents_OnDblClickXAxisEventHandler handler;
                handler = this.OnOnDblClickXAxisEvent;
                IiPlotXEvents_OnDblClickXAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickXAxisEventHandler combinedHandler = (IiPlotXEvents_OnDblClickXAxisEventHandler)System.Delegate.Combine(currentHandler, value);
                    // Returns the previous field value, which the loop compares by reference to
                    // see whether combinedHandler was actually stored.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickXAxisEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickXAxisEventHandler handler;
                handler = this.OnOnDblClickXAxisEvent;
                IiPlotXEvents_OnDblClickXAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickXAxisEventHandler removedHandler = (IiPlotXEvents_OnDblClickXAxisEventHandler)System.Delegate.Remove(currentHandler, value);
                    // The removal is published only when the field still holds the list it was
                    // computed from.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickXAxisEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Subscriptions for OnDblClickYAxis are kept in OnOnDblClickYAxisEvent.
        /// </summary>
        public event IiPlotXEvents_OnDblClickYAxisEventHandler OnDblClickYAxis
        {
            add
            {
                IiPlotXEvents_OnDblClickYAxisEventHandler handler;
                handler = this.OnOnDblClickYAxisEvent;
                IiPlotXEvents_OnDblClickYAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Combine allocates a new list object on each call. The earlier list stays
                    // valid for any code still holding it.
                    IiPlotXEvents_OnDblClickYAxisEventHandler combinedHandler = (IiPlotXEvents_OnDblClickYAxisEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickYAxisEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickYAxisEventHandler handler;
                handler = this.OnOnDblClickYAxisEvent;
                IiPlotXEvents_OnDblClickYAxisEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // With H2 subscribed after H1, removing H2 leaves H1 as a single delegate.
                    IiPlotXEvents_OnDblClickYAxisEventHandler removedHandler = (IiPlotXEvents_OnDblClickYAxisEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickYAxisEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Uses OnOnDblClickDataViewEvent.
        /// </summary>
        public event IiPlotXEvents_OnDblClickDataViewEventHandler OnDblClickDataView
        {
            add
            {
                IiPlotXEvents_OnDblClickDataViewEventHandler handler;
                handler = this.OnOnDblClickDataViewEvent;
                IiPlotXEvents_OnDblClickDataViewEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickDataViewEventHandler combinedHandler = (IiPlotXEvents_OnDblClickDataViewEventHandler)System.Delegate.Combine(currentHandler, value);
                    // If two threads add at once, the one that loses the exchange rebuilds on the
                    // winner's list, so both handlers end up subscribed.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickDataViewEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickDataViewEventHandler handler;
                handler = this.OnOnDblClickDataViewEvent;
                IiPlotXEvents_OnDblClickDataViewEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Removing a multicast value whose entries do not appear together in the list
                    // leaves the list unchanged.
                    IiPlotXEvents_OnDblClickDataViewEventHandler removedHandler = (IiPlotXEvents_OnDblClickDataViewEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickDataViewEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Backed by OnOnDblClickLegendEvent.
        /// </summary>
        public event IiPlotXEvents_OnDblClickLegendEventHandler OnDblClickLegend
        {
            add
            {
                IiPlotXEvents_OnDblClickLegendEventHandler handler;
                handler = this.OnOnDblClickLegendEvent;
                IiPlotXEvents_OnDblClickLegendEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickLegendEventHandler combinedHandler = (IiPlotXEvents_OnDblClickLegendEventHandler)System.Delegate.Combine(currentHandler, value);
                    // A retry costs one more Combine and one more exchange. Nothing is held while
                    // the loop runs.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickLegendEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickLegendEventHandler handler;
                handler = this.OnOnDblClickLegendEvent;
                IiPlotXEvents_OnDblClickLegendEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // After the last handler is removed the field is null, so a later add starts a
                    // new list from that handler alone.
                    IiPlotXEvents_OnDblClickLegendEventHandler removedHandler = (IiPlotXEvents_OnDblClickLegendEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickLegendEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Keeps OnDblClickChannel subscribers in OnOnDblClickChannelEvent.
        /// </summary>
        public event IiPlotXEvents_OnDblClickChannelEventHandler OnDblClickChannel
        {
            add
            {
                IiPlotXEvents_OnDblClickChannelEventHandler handler;
                handler = this.OnOnDblClickChannelEvent;
                IiPlotXEvents_OnDblClickChannelEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // The new list is appended in order, so the handler added last runs last.
                    IiPlotXEvents_OnDblClickChannelEventHandler combinedHandler = (IiPlotXEvents_OnDblClickChannelEventHandler)System.Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickChannelEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickChannelEventHandler handler;
                handler = this.OnOnDblClickChannelEvent;
                IiPlotXEvents_OnDblClickChannelEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // An add and a remove racing on this field both take effect. Whichever loses
                    // the exchange reapplies its change to the winner's list.
                    IiPlotXEvents_OnDblClickChannelEventHandler removedHandler = (IiPlotXEvents_OnDblClickChannelEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickChannelEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Stores OnDblClickLimit subscribers in OnOnDblClickLimitEvent.
        /// </summary>
        public event IiPlotXEvents_OnDblClickLimitEventHandler OnDblClickLimit
        {
            add
            {
                IiPlotXEvents_OnDblClickLimitEventHandler handler;
                handler = this.OnOnDblClickLimitEvent;
                IiPlotXEvents_OnDblClickLimitEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickLimitEventHandler combinedHandler = (IiPlotXEvents_OnDblClickLimitEventHandler)System.Delegate.Combine(currentHandler, value);
                    // When currentHandler is null, the exchange succeeds only if the field is
                    // still null, so only one of two racing first subscribers wins that pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickLimitEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickLimitEventHandler handler;
                handler = this.OnOnDblClickLimitEvent;
                IiPlotXEvents_OnDblClickLimitEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Removing the same handler twice, with only one copy present, empties the
                    // list on the first call. The second call leaves it null.
                    IiPlotXEvents_OnDblClickLimitEventHandler removedHandler = (IiPlotXEvents_OnDblClickLimitEventHandler)System.Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickLimitEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
        
        /// <summary>
        /// Backed by OnOnDblClickDataCursorEvent, with the same add and remove loops as every other
        /// event on this control.
        /// </summary>
        public event IiPlotXEvents_OnDblClickDataCursorEventHandler OnDblClickDataCursor
        {
            add
            {
                IiPlotXEvents_OnDblClickDataCursorEventHandler handler;
                handler = this.OnOnDblClickDataCursorEvent;
                IiPlotXEvents_OnDblClickDataCursorEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickDataCursorEventHandler combinedHandler = (IiPlotXEvents_OnDblClickDataCursorEventHandler)System.Delegate.Combine(currentHandler, value);
                    // Success means OnOnDblClickDataCursorEvent now holds combinedHandler. Failure
                    // means handler holds the newer list and the loop goes round again.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickDataCursorEvent, combinedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
            remove
            {
                IiPlotXEvents_OnDblClickDataCursorEventHandler handler;
                handler = this.OnOnDblClickDataCursorEvent;
                IiPlotXEvents_OnDblClickDataCursorEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    IiPlotXEvents_OnDblClickDataCursorEventHandler removedHandler = (IiPlotXEvents_OnDblClickDataCursorEventHandler)System.Delegate.Remove(currentHandler, value);
                    // Like every accessor here, this one returns only once its change has been
                    // applied to the list that was current at that moment.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickDataCursorEvent, removedHandler, currentHandler);
                }
                while ((object)handler != (object)currentHandler);
            }
        }
    }
}
