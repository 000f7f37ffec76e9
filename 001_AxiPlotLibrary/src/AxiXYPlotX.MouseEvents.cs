/*
 * Supplies the add and remove accessors for twenty-three public events of the AxiXYPlotX control,
 * which derives from the Windows Forms AxHost wrapper. Each event keeps its handlers in its own
 * delegate field, named with a doubled "On" prefix such as OnOnMouseUpXAxis, and an accessor
 * touches only that one field. Every accessor follows the same lock-free pattern. It takes a
 * snapshot of the field, builds a new combined or reduced delegate, and publishes it with
 * Interlocked.CompareExchange, retrying until no other thread has changed the field in between.
 * Delegates are immutable, so no accessor alters a list in place, and subscriptions may arrive
 * from any thread in any order without a lock.
 */
namespace AxiPlotLibrary
{
    using System;
    using System.Windows.Forms;
    
    
    public partial class AxiXYPlotX : AxHost
    {
        
        /// <summary>
        /// Subscriptions for OnMouseDownAnnotation live in OnOnMouseDownAnnotation. The accessors
        /// here set the pattern that every later event repeats, changing only the delegate type and
        /// the field.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseDownAnnotationEventHandler OnMouseDownAnnotation
        {
            // Appends value without a lock. In a race, the field holds A while one thread adds B
            // and another adds C, and both take A as their snapshot. The first CompareExchange
            // stores A+B and returns A, so that thread stops. The second gets back A+B instead of
            // A, retries with A+B as its snapshot and stores A+B+C, so neither subscription is
            // lost.
            add
            {
                // The field is read directly only once. Each later pass takes its snapshot from
                // the value that CompareExchange returned.
                IiXYPlotXEvents_OnMouseDownAnnotationEventHandler handler = this.OnOnMouseDownAnnotation;
                IiXYPlotXEvents_OnMouseDownAnnotationEventHandler eh2;
                // The loop compares the returned value with the snapshot as object, which forces a
                // reference check that matches how CompareExchange compares. The delegate ==
                // operator compares invocation lists instead, so a distinct but equal list could
                // end the loop even though nothing was written.
                do
                {
                    // eh2 is the value this pass expects the field still to hold, and
                    // CompareExchange writes only if the field is that same reference.
                    eh2 = handler;
                    // Combine builds a new delegate and leaves eh2 untouched. With a null eh2 the
                    // result is value itself, and with a null value the result is eh2, so adding
                    // null writes back the same reference. The cast is needed because Combine
                    // returns the base Delegate type.
                    IiXYPlotXEvents_OnMouseDownAnnotationEventHandler eh3 = ((IiXYPlotXEvents_OnMouseDownAnnotationEventHandler)(System.Delegate.Combine(eh2, value)));
                    // Returns what the field held at the moment of the attempt. A value equal to
                    // eh2 means eh3 was stored; any other value means another thread wrote first,
                    // and that newer value becomes the next snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseDownAnnotation, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // Runs for -= and uses the same retry loop as add, so a removal racing an addition on
            // another thread cannot undo that addition.
            remove
            {
                IiXYPlotXEvents_OnMouseDownAnnotationEventHandler handler = this.OnOnMouseDownAnnotation;
                IiXYPlotXEvents_OnMouseDownAnnotationEventHandler eh2;
                do
                {
                    eh2 = handler;
                    // Remove drops the last occurrence of value's invocation list, so removing A
                    // from A+B+A leaves A+B. An absent or null value gives back eh2 itself, and
                    // the write then changes nothing. Removing the only handler yields null.
                    IiXYPlotXEvents_OnMouseDownAnnotationEventHandler eh3 = ((IiXYPlotXEvents_OnMouseDownAnnotationEventHandler)(System.Delegate.Remove(eh2, value)));
                    // After the last handler goes the field is null again, and a later add starts
                    // over from Combine(null, value).
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseDownAnnotation, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseUpXAxis keeps its handlers in OnOnMouseUpXAxis, a field of its own, so
        /// subscribing here leaves every other event's list untouched.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpXAxisEventHandler OnMouseUpXAxis
        {
            // Subscribing the same handler twice stores it twice. Two adds of A to an empty field
            // give A+A, and the handler then runs twice per invocation.
            add
            {
                IiXYPlotXEvents_OnMouseUpXAxisEventHandler handler = this.OnOnMouseUpXAxis;
                IiXYPlotXEvents_OnMouseUpXAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpXAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpXAxisEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpXAxis, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // Each removal takes out one copy only, so A+A needs two removals before the field
            // returns to null.
            remove
            {
                IiXYPlotXEvents_OnMouseUpXAxisEventHandler handler = this.OnOnMouseUpXAxis;
                IiXYPlotXEvents_OnMouseUpXAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpXAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpXAxisEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpXAxis, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseUpYAxis stores its subscribers in OnOnMouseUpYAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpYAxisEventHandler OnMouseUpYAxis
        {
            // Combine appends value after the existing entries, so the combined delegate runs its
            // handlers in subscription order. Adding A, then B, then C gives A+B+C.
            add
            {
                IiXYPlotXEvents_OnMouseUpYAxisEventHandler handler = this.OnOnMouseUpYAxis;
                IiXYPlotXEvents_OnMouseUpYAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpYAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpYAxisEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpYAxis, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // Removing B from A+B+C publishes a new delegate, A+C, that keeps the original order.
            // The old A+B+C instance stays intact for any holder of it.
            remove
            {
                IiXYPlotXEvents_OnMouseUpYAxisEventHandler handler = this.OnOnMouseUpYAxis;
                IiXYPlotXEvents_OnMouseUpYAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpYAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpYAxisEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpYAxis, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseUpDataView's list sits in OnOnMouseUpDataView and is replaced whole by each
        /// successful accessor call.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpDataViewEventHandler OnMouseUpDataView
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpDataViewEventHandler handler = this.OnOnMouseUpDataView;
                IiXYPlotXEvents_OnMouseUpDataViewEventHandler eh2;
                do
                {
                    // On a failed pass the eh3 just built is thrown away and a fresh one is built
                    // from the newer snapshot, so a list based on stale data never reaches the
                    // field.
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpDataViewEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpDataViewEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpDataView, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // Unsubscribing a handler that was never added is harmless, because Remove returns the
            // snapshot unchanged and CompareExchange writes the same reference back.
            remove
            {
                IiXYPlotXEvents_OnMouseUpDataViewEventHandler handler = this.OnOnMouseUpDataView;
                IiXYPlotXEvents_OnMouseUpDataViewEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpDataViewEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpDataViewEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpDataView, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseUpLegend starts from whatever OnOnMouseUpLegend holds, which is null until the
        /// first subscriber arrives.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpLegendEventHandler OnMouseUpLegend
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpLegendEventHandler handler = this.OnOnMouseUpLegend;
                IiXYPlotXEvents_OnMouseUpLegendEventHandler eh2;
                do
                {
                    // With no subscribers eh2 is null, and Combine(null, value) returns value, so
                    // the first add stores the caller's delegate itself.
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpLegendEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpLegendEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpLegend, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // Removing from an empty list does nothing, since Remove(null, value) returns null and
            // CompareExchange replaces null with null.
            remove
            {
                IiXYPlotXEvents_OnMouseUpLegendEventHandler handler = this.OnOnMouseUpLegend;
                IiXYPlotXEvents_OnMouseUpLegendEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpLegendEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpLegendEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpLegend, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseUpChannel keeps its subscribers in OnOnMouseUpChannel.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpChannelEventHandler OnMouseUpChannel
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpChannelEventHandler handler = this.OnOnMouseUpChannel;
                IiXYPlotXEvents_OnMouseUpChannelEventHandler eh2;
                // The loop has no retry limit. A pass repeats only when CompareExchange finds a
                // different value in OnOnMouseUpChannel, which means another write to that field
                // has completed in between.
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpChannelEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpChannelEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpChannel, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // A remove and an add racing on OnOnMouseUpChannel are applied one after the other,
            // each on the other's result, rather than one overwriting the other.
            remove
            {
                IiXYPlotXEvents_OnMouseUpChannelEventHandler handler = this.OnOnMouseUpChannel;
                IiXYPlotXEvents_OnMouseUpChannelEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpChannelEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpChannelEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpChannel, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseUpLimit keeps its handlers in OnOnMouseUpLimit.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpLimitEventHandler OnMouseUpLimit
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpLimitEventHandler handler = this.OnOnMouseUpLimit;
                IiXYPlotXEvents_OnMouseUpLimitEventHandler eh2;
                do
                {
                    // Taking the snapshot from the CompareExchange result makes it exactly the
                    // value that defeated the previous attempt.
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpLimitEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpLimitEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpLimit, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // When value is itself multicast, say B+C, Remove takes it out only where it appears
            // as that contiguous run. It leaves A when removed from A+B+C, but removes nothing
            // from B+A+C.
            remove
            {
                IiXYPlotXEvents_OnMouseUpLimitEventHandler handler = this.OnOnMouseUpLimit;
                IiXYPlotXEvents_OnMouseUpLimitEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpLimitEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpLimitEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpLimit, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseUpDataCursor stores its subscribers in OnOnMouseUpDataCursor.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpDataCursorEventHandler OnMouseUpDataCursor
        {
            // Each add publishes a new delegate instead of changing the old one. A caller that
            // copied OnOnMouseUpDataCursor before invoking it therefore keeps a fixed list even if
            // handlers are added meanwhile.
            add
            {
                IiXYPlotXEvents_OnMouseUpDataCursorEventHandler handler = this.OnOnMouseUpDataCursor;
                IiXYPlotXEvents_OnMouseUpDataCursorEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpDataCursorEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpDataCursorEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpDataCursor, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // Likewise, a handler removed here still runs in any invocation made from a copy taken
            // before the removal.
            remove
            {
                IiXYPlotXEvents_OnMouseUpDataCursorEventHandler handler = this.OnOnMouseUpDataCursor;
                IiXYPlotXEvents_OnMouseUpDataCursorEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpDataCursorEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpDataCursorEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpDataCursor, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseUpAnnotation keeps its handlers in OnOnMouseUpAnnotation.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpAnnotationEventHandler OnMouseUpAnnotation
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpAnnotationEventHandler handler = this.OnOnMouseUpAnnotation;
                IiXYPlotXEvents_OnMouseUpAnnotationEventHandler eh2;
                do
                {
                    eh2 = handler;
                    // Both operands share this event's delegate type, as Combine requires, so the
                    // cast back from Delegate matches the field's type.
                    IiXYPlotXEvents_OnMouseUpAnnotationEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpAnnotationEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpAnnotation, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // A null value makes Remove return eh2, so unsubscribing null leaves
            // OnOnMouseUpAnnotation as it was.
            remove
            {
                IiXYPlotXEvents_OnMouseUpAnnotationEventHandler handler = this.OnOnMouseUpAnnotation;
                IiXYPlotXEvents_OnMouseUpAnnotationEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseUpAnnotationEventHandler eh3 = ((IiXYPlotXEvents_OnMouseUpAnnotationEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseUpAnnotation, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseMoveXAxis keeps its handlers in OnOnMouseMoveXAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseMoveXAxisEventHandler OnMouseMoveXAxis
        {
            // Combining A+B with C+D flattens into the four-entry list A+B+C+D, so subscribing a
            // multicast delegate adds each of its entries.
            add
            {
                IiXYPlotXEvents_OnMouseMoveXAxisEventHandler handler = this.OnOnMouseMoveXAxis;
                IiXYPlotXEvents_OnMouseMoveXAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveXAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveXAxisEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveXAxis, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // Removing C alone from A+B+C+D leaves A+B+D, while removing C+D as a unit leaves A+B.
            remove
            {
                IiXYPlotXEvents_OnMouseMoveXAxisEventHandler handler = this.OnOnMouseMoveXAxis;
                IiXYPlotXEvents_OnMouseMoveXAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveXAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveXAxisEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveXAxis, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseMoveYAxis keeps its handlers in OnOnMouseMoveYAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseMoveYAxisEventHandler OnMouseMoveYAxis
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveYAxisEventHandler handler = this.OnOnMouseMoveYAxis;
                IiXYPlotXEvents_OnMouseMoveYAxisEventHandler eh2;
                do
                {
                    // Suppose the field changes from null to A between the snapshot and the write.
                    // The attempt to store value over null fails and returns A, and the next pass
                    // stores A+value.
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveYAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveYAxisEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveYAxis, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // If a concurrent removal empties the list first, this pass sees null, Remove returns
            // null, and the loop ends after writing null back.
            remove
            {
                IiXYPlotXEvents_OnMouseMoveYAxisEventHandler handler = this.OnOnMouseMoveYAxis;
                IiXYPlotXEvents_OnMouseMoveYAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveYAxisEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveYAxisEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveYAxis, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseMoveDataView keeps its handlers in OnOnMouseMoveDataView.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseMoveDataViewEventHandler OnMouseMoveDataView
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveDataViewEventHandler handler = this.OnOnMouseMoveDataView;
                IiXYPlotXEvents_OnMouseMoveDataViewEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveDataViewEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveDataViewEventHandler)(System.Delegate.Combine(eh2, value)));
                    // Interlocked.CompareExchange acts as a full memory fence, so other threads
                    // that read the field afterwards see the list written here.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveDataView, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // value comes from the right-hand operand of -=, and it must equal a subscribed
            // delegate for anything to be removed.
            remove
            {
                IiXYPlotXEvents_OnMouseMoveDataViewEventHandler handler = this.OnOnMouseMoveDataView;
                IiXYPlotXEvents_OnMouseMoveDataViewEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveDataViewEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveDataViewEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveDataView, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseMoveLegend keeps its handlers in OnOnMouseMoveLegend. Because the event declares
        /// its own accessors, outside code can only add and remove handlers and cannot invoke the
        /// event or read its list.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseMoveLegendEventHandler OnMouseMoveLegend
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveLegendEventHandler handler = this.OnOnMouseMoveLegend;
                IiXYPlotXEvents_OnMouseMoveLegendEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveLegendEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveLegendEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveLegend, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // Take a field holding A+B while one thread removes A and another adds C. If the add
            // wins, the removal retries on A+B+C and stores B+C; if the removal wins, the add
            // retries on B and stores B+C. The result is the same either way.
            remove
            {
                IiXYPlotXEvents_OnMouseMoveLegendEventHandler handler = this.OnOnMouseMoveLegend;
                IiXYPlotXEvents_OnMouseMoveLegendEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveLegendEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveLegendEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveLegend, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseMoveChannel keeps its handlers in OnOnMouseMoveChannel.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseMoveChannelEventHandler OnMouseMoveChannel
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveChannelEventHandler handler = this.OnOnMouseMoveChannel;
                IiXYPlotXEvents_OnMouseMoveChannelEventHandler eh2;
                do
                {
                    // eh2 is reassigned at the top of every pass, so the exit test compares
                    // against this pass's snapshot and not the first read.
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveChannelEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveChannelEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveChannel, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // Delegates are compared by target and method. A handler created anew from the same
            // instance method on the same object therefore still removes the earlier subscription.
            remove
            {
                IiXYPlotXEvents_OnMouseMoveChannelEventHandler handler = this.OnOnMouseMoveChannel;
                IiXYPlotXEvents_OnMouseMoveChannelEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveChannelEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveChannelEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveChannel, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseMoveLimit keeps its handlers in OnOnMouseMoveLimit.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseMoveLimitEventHandler OnMouseMoveLimit
        {
            // The delegate passed in is stored as given, without checks or wrapping, so the list
            // holds the caller's own delegate objects.
            add
            {
                IiXYPlotXEvents_OnMouseMoveLimitEventHandler handler = this.OnOnMouseMoveLimit;
                IiXYPlotXEvents_OnMouseMoveLimitEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveLimitEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveLimitEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveLimit, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // A second lambda written separately at the -= is a different method from the
            // subscribed one. It does not equal the stored delegate, Remove finds nothing, and the
            // handler stays subscribed.
            remove
            {
                IiXYPlotXEvents_OnMouseMoveLimitEventHandler handler = this.OnOnMouseMoveLimit;
                IiXYPlotXEvents_OnMouseMoveLimitEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveLimitEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveLimitEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveLimit, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseMoveDataCursor keeps its handlers in OnOnMouseMoveDataCursor.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler OnMouseMoveDataCursor
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler handler = this.OnOnMouseMoveDataCursor;
                IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler)(System.Delegate.Combine(eh2, value)));
                    // CompareExchange takes the location, the new value and then the comparand.
                    // Swapping eh3 and eh2 would write the stale snapshot instead of the new list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveDataCursor, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // Removing the last handler leaves OnOnMouseMoveDataCursor null, which is the same
            // state as before any subscription.
            remove
            {
                IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler handler = this.OnOnMouseMoveDataCursor;
                IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveDataCursor, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnMouseMoveAnnotation keeps its handlers in OnOnMouseMoveAnnotation.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler OnMouseMoveAnnotation
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler handler = this.OnOnMouseMoveAnnotation;
                IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler eh2;
                do
                {
                    // Each failed pass costs one new Combine result, so under heavy contention the
                    // loop allocates short-lived delegates before one attempt succeeds.
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler)(System.Delegate.Combine(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveAnnotation, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            // Removal shares that cost, since every retry calls Remove again on the newer
            // snapshot.
            remove
            {
                IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler handler = this.OnOnMouseMoveAnnotation;
                IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler eh3 = ((IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler)(System.Delegate.Remove(eh2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnMouseMoveAnnotation, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnDblClickXAxis keeps its handlers in OnOnDblClickXAxis and follows the same add and
        /// remove pattern.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickXAxisEventHandler OnDblClickXAxis
        {
            add
            {
                IiXYPlotXEvents_OnDblClickXAxisEventHandler handler = this.OnOnDblClickXAxis;
                IiXYPlotXEvents_OnDblClickXAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickXAxisEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickXAxisEventHandler)(System.Delegate.Combine(eh2, value)));
                    // A successful write replaces the whole list at once, so a reader sees either
                    // the old list or the new one and never a list that is half updated.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickXAxis, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnDblClickXAxisEventHandler handler = this.OnOnDblClickXAxis;
                IiXYPlotXEvents_OnDblClickXAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickXAxisEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickXAxisEventHandler)(System.Delegate.Remove(eh2, value)));
                    // The field holds a multicast delegate, not a collection, so removal yields a
                    // new delegate rather than shrinking a shared list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickXAxis, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnDblClickYAxis keeps its handlers in OnOnDblClickYAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickYAxisEventHandler OnDblClickYAxis
        {
            add
            {
                IiXYPlotXEvents_OnDblClickYAxisEventHandler handler = this.OnOnDblClickYAxis;
                IiXYPlotXEvents_OnDblClickYAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickYAxisEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickYAxisEventHandler)(System.Delegate.Combine(eh2, value)));
                    // Adding the same delegate on two threads at once gives two entries, because
                    // each thread's Combine appends its own copy.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickYAxis, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnDblClickYAxisEventHandler handler = this.OnOnDblClickYAxis;
                IiXYPlotXEvents_OnDblClickYAxisEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickYAxisEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickYAxisEventHandler)(System.Delegate.Remove(eh2, value)));
                    // Two threads removing the same handler from a list that holds it once leave
                    // it removed, and the slower thread's Remove returns its snapshot unchanged.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickYAxis, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnDblClickDataView keeps its handlers in OnOnDblClickDataView.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickDataViewEventHandler OnDblClickDataView
        {
            add
            {
                IiXYPlotXEvents_OnDblClickDataViewEventHandler handler = this.OnOnDblClickDataView;
                IiXYPlotXEvents_OnDblClickDataViewEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickDataViewEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickDataViewEventHandler)(System.Delegate.Combine(eh2, value)));
                    // If the field already holds A+B and value is B, the result is A+B+B. Combine
                    // does not skip handlers that are already present.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickDataView, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnDblClickDataViewEventHandler handler = this.OnOnDblClickDataView;
                IiXYPlotXEvents_OnDblClickDataViewEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickDataViewEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickDataViewEventHandler)(System.Delegate.Remove(eh2, value)));
                    // Removing B from A+B+B takes out the later copy only and leaves A+B.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickDataView, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnDblClickLegend keeps its handlers in OnOnDblClickLegend.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickLegendEventHandler OnDblClickLegend
        {
            add
            {
                IiXYPlotXEvents_OnDblClickLegendEventHandler handler = this.OnOnDblClickLegend;
                IiXYPlotXEvents_OnDblClickLegendEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickLegendEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickLegendEventHandler)(System.Delegate.Combine(eh2, value)));
                    // The local variable named handler is only the value returned by the write; it
                    // is never invoked here.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickLegend, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnDblClickLegendEventHandler handler = this.OnOnDblClickLegend;
                IiXYPlotXEvents_OnDblClickLegendEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickLegendEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickLegendEventHandler)(System.Delegate.Remove(eh2, value)));
                    // A removal that changes nothing still goes through CompareExchange, which
                    // succeeds as long as the field has not moved since the snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickLegend, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnDblClickChannel keeps its handlers in OnOnDblClickChannel.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickChannelEventHandler OnDblClickChannel
        {
            add
            {
                IiXYPlotXEvents_OnDblClickChannelEventHandler handler = this.OnOnDblClickChannel;
                IiXYPlotXEvents_OnDblClickChannelEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickChannelEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickChannelEventHandler)(System.Delegate.Combine(eh2, value)));
                    // This field is unrelated to OnOnMouseUpChannel and OnOnMouseMoveChannel, so a
                    // handler must be added to each event it should receive.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickChannel, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnDblClickChannelEventHandler handler = this.OnOnDblClickChannel;
                IiXYPlotXEvents_OnDblClickChannelEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickChannelEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickChannelEventHandler)(System.Delegate.Remove(eh2, value)));
                    // Removing a handler here leaves any subscription of the same handler to the
                    // other Channel events in place.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickChannel, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
        
        /// <summary>
        /// OnDblClickLimit keeps its handlers in OnOnDblClickLimit, the last of the twenty-three
        /// events handled this way.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickLimitEventHandler OnDblClickLimit
        {
            add
            {
                IiXYPlotXEvents_OnDblClickLimitEventHandler handler = this.OnOnDblClickLimit;
                IiXYPlotXEvents_OnDblClickLimitEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickLimitEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickLimitEventHandler)(System.Delegate.Combine(eh2, value)));
                    // As with every event above, the loop ends only once the field holds the eh3
                    // built in this pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickLimit, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
            remove
            {
                IiXYPlotXEvents_OnDblClickLimitEventHandler handler = this.OnOnDblClickLimit;
                IiXYPlotXEvents_OnDblClickLimitEventHandler eh2;
                do
                {
                    eh2 = handler;
                    IiXYPlotXEvents_OnDblClickLimitEventHandler eh3 = ((IiXYPlotXEvents_OnDblClickLimitEventHandler)(System.Delegate.Remove(eh2, value)));
                    // After the last handler is removed the field is null, and the next add stores
                    // its delegate directly through Combine(null, value).
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnOnDblClickLimit, eh3, eh2);
                }
                while (((object)handler != (object)eh2));
            }
        }
    }
}
