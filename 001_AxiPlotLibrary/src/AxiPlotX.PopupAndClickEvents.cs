#pragma warning disable 1591

namespace AxiPlotLibrary
{


    public partial class AxiPlotX : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Explicit add and remove accessors route every += and -= on OnAnnotationCoordinatesChange
        /// to OnOnAnnotationCoordinatesChangeEvent, a single delegate field that holds the whole
        /// subscriber list. With explicit accessors, even code inside the class cannot invoke the
        /// event name directly and has to go through that field.
        /// </summary>
        public event IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler OnAnnotationCoordinatesChange
        {
            // Lock-free subscribe: read, combine, compare-and-swap, then retry until the swap
            // lands on the value this attempt was built from.
            add
            {
                // A plain first read is enough. If it is stale, the first CompareExchange fails
                // and returns the current value, which the loop then uses.
                IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler handler = OnOnAnnotationCoordinatesChangeEvent;
                IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler WrappedHandler;
                // Worked race: the field holds [A] and two threads add B and C. Both take the
                // snapshot [A], and one publishes [A,B]. The other thread's CompareExchange
                // returns [A,B] instead of [A], so it loops, builds [A,B,C] from that, and
                // succeeds, and no subscription is lost.
                do
                {
                    // WrappedHandler fixes the list this attempt is based on; the swap only
                    // succeeds if the field still holds exactly this reference.
                    WrappedHandler = handler;
                    // Delegate.Combine leaves WrappedHandler untouched and returns a new delegate
                    // with value appended. Combine(null, value) returns value, so the first
                    // subscriber becomes the field's whole content. The cast is needed because
                    // Combine is typed as System.Delegate.
                    IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler NewHandler = ((IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    // Stores NewHandler only if the field still equals WrappedHandler, and returns
                    // whatever the field held before the call, whether or not it stored.
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnAnnotationCoordinatesChangeEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            // Unsubscribe mirrors subscribe with Delegate.Remove, so a removal computed from an
            // older list can never overwrite an add made by another thread.
            remove
            {
                IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler handler = OnOnAnnotationCoordinatesChangeEvent;
                IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Remove takes out the last occurrence of value: [A,B,A] minus A gives [A,B].
                    // Removing the only subscriber returns null, and removing a handler that is
                    // not present returns the source unchanged.
                    IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler NewHandler = ((IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    // If Remove found nothing, NewHandler is WrappedHandler itself, so the swap
                    // writes the same reference back and the loop ends on its first pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnAnnotationCoordinatesChangeEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// OnKeyPress keeps its subscribers only in OnOnKeyPressEvent. That list is separate from
        /// the OnKeyDown and OnKeyUp lists, so subscribing to one never changes another.
        /// </summary>
        public event IiPlotXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                IiPlotXEvents_OnKeyPressEventHandler handler = OnOnKeyPressEvent;
                IiPlotXEvents_OnKeyPressEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // No de-duplication: subscribing the same handler twice appends it twice, so
                    // it is called twice per raise, and one later remove drops only one copy.
                    IiPlotXEvents_OnKeyPressEventHandler NewHandler = ((IiPlotXEvents_OnKeyPressEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    // The generic Interlocked.CompareExchange overload needs a reference type and
                    // a ref to a variable, so the backing member has to remain a field; a property
                    // could not be passed here.
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnKeyPressEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            // A removal racing an add is recomputed from the newer list. Example: the field holds
            // [A,B], and B is removed while C is added. If the add wins, CompareExchange returns
            // [A,B,C], Remove runs again on it, and [A,C] is published.
            remove
            {
                IiPlotXEvents_OnKeyPressEventHandler handler = OnOnKeyPressEvent;
                IiPlotXEvents_OnKeyPressEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Remove matches by delegate equality, not by reference. A new delegate built
                    // from the same method and target removes an earlier subscription, while a
                    // lambda written out a second time is a different method and matches nothing.
                    IiPlotXEvents_OnKeyPressEventHandler NewHandler = ((IiPlotXEvents_OnKeyPressEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnKeyPressEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// OnKeyDown has its own delegate type, so Combine and Remove only ever see delegates of
        /// that one type and the casts back to IiPlotXEvents_OnKeyDownEventHandler cannot fail.
        /// </summary>
        public event IiPlotXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                // Same plain snapshot read as the other accessors; correctness rests on the
                // CompareExchange below, not on this read being current.
                IiPlotXEvents_OnKeyDownEventHandler handler = OnOnKeyDownEvent;
                IiPlotXEvents_OnKeyDownEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Delegates are immutable, so code that copied the field before this swap
                    // keeps its old list; the new subscriber is seen only by reads made after the
                    // swap.
                    IiPlotXEvents_OnKeyDownEventHandler NewHandler = ((IiPlotXEvents_OnKeyDownEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    // The loop's success test compares references, matching what CompareExchange
                    // itself compared. Using == would compare invocation lists by value and could
                    // end the loop when the field held an equal but different delegate that this
                    // write did not replace.
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnKeyDownEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            // Removing from an empty event is allowed: Delegate.Remove(null, value) returns null,
            // and the swap writes null over null.
            remove
            {
                IiPlotXEvents_OnKeyDownEventHandler handler = OnOnKeyDownEvent;
                IiPlotXEvents_OnKeyDownEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // value may itself be a multicast delegate, and Remove then looks for its
                    // whole invocation list as one contiguous run. So [A,B,C] minus [B,C] gives
                    // [A], while [A,B,C] minus [A,C] is left unchanged.
                    IiPlotXEvents_OnKeyDownEventHandler NewHandler = ((IiPlotXEvents_OnKeyDownEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnKeyDownEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// The OnKeyUp accessors neither raise the event nor call into the hosted control; their
        /// only effect is replacing OnOnKeyUpEvent.
        /// </summary>
        public event IiPlotXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                IiPlotXEvents_OnKeyUpEventHandler handler = OnOnKeyUpEvent;
                IiPlotXEvents_OnKeyUpEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // A null value makes Combine return WrappedHandler as it is, so subscribing
                    // null changes nothing yet still completes one swap.
                    IiPlotXEvents_OnKeyUpEventHandler NewHandler = ((IiPlotXEvents_OnKeyUpEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    // Each failed attempt discards the delegate it just built, so heavy contention
                    // costs one extra allocation per retry but never a lost update.
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnKeyUpEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            // Unsubscribing null is a no-op too: Remove with a null value returns the source list
            // unchanged.
            remove
            {
                IiPlotXEvents_OnKeyUpEventHandler handler = OnOnKeyUpEvent;
                IiPlotXEvents_OnKeyUpEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Survivors keep their relative order: [A,B,C] minus B gives [A,C], called A
                    // then C.
                    IiPlotXEvents_OnKeyUpEventHandler NewHandler = ((IiPlotXEvents_OnKeyUpEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnKeyUpEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// OnAnnotationCoordinatesChangeFinished is a separate event from
        /// OnAnnotationCoordinatesChange and has its own field, so a handler attached to one is
        /// never invoked through the other's list.
        /// </summary>
        public event IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler OnAnnotationCoordinatesChangeFinished
        {
            add
            {
                IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler handler = OnOnAnnotationCoordinatesChangeFinishedEvent;
                IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Invocation order follows subscription order because Combine appends after
                    // the existing list: adding A then B yields [A,B].
                    IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler NewHandler = ((IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    // On success, handler equals WrappedHandler and the loop stops. On failure,
                    // handler holds the newer value and becomes the next snapshot without the
                    // field being read again.
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnAnnotationCoordinatesChangeFinishedEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            // Remove uses the same snapshot-and-swap retry as add, so the two accessors can run at
            // the same time on different threads.
            remove
            {
                IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler handler = OnOnAnnotationCoordinatesChangeFinishedEvent;
                IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Combine and Remove produce a new delegate whenever the list actually
                    // changes; NewHandler is the snapshot reference only when nothing was added or
                    // removed.
                    IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler NewHandler = ((IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnAnnotationCoordinatesChangeFinishedEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// Both accessors of OnGotFocusAnnotation must use the same field, so changing where its
        /// subscribers are stored means changing add and remove together.
        /// </summary>
        public event IiPlotXEvents_OnGotFocusAnnotationEventHandler OnGotFocusAnnotation
        {
            add
            {
                IiPlotXEvents_OnGotFocusAnnotationEventHandler handler = OnOnGotFocusAnnotationEvent;
                IiPlotXEvents_OnGotFocusAnnotationEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // The field is only ever replaced, never modified in place, which is what
                    // allows this update without a lock.
                    IiPlotXEvents_OnGotFocusAnnotationEventHandler NewHandler = ((IiPlotXEvents_OnGotFocusAnnotationEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    // If the field went from X to Y and back to X between the read and this call,
                    // the swap still succeeds. That is harmless because NewHandler was computed
                    // from that same immutable X.
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnGotFocusAnnotationEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnGotFocusAnnotationEventHandler handler = OnOnGotFocusAnnotationEvent;
                IiPlotXEvents_OnGotFocusAnnotationEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Once the last subscriber is removed, Remove returns null and the field is
                    // null; invoking it at that point without a null check would throw
                    // NullReferenceException.
                    IiPlotXEvents_OnGotFocusAnnotationEventHandler NewHandler = ((IiPlotXEvents_OnGotFocusAnnotationEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnGotFocusAnnotationEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// OnLostFocusAnnotation is stored and updated independently of OnGotFocusAnnotation; the
        /// two lists share nothing.
        /// </summary>
        public event IiPlotXEvents_OnLostFocusAnnotationEventHandler OnLostFocusAnnotation
        {
            add
            {
                IiPlotXEvents_OnLostFocusAnnotationEventHandler handler = OnOnLostFocusAnnotationEvent;
                IiPlotXEvents_OnLostFocusAnnotationEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnLostFocusAnnotationEventHandler NewHandler = ((IiPlotXEvents_OnLostFocusAnnotationEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnLostFocusAnnotationEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            // Unsubscribing goes through the same loop, whose body runs once when uncontended
            // because the first CompareExchange then returns the snapshot itself.
            remove
            {
                IiPlotXEvents_OnLostFocusAnnotationEventHandler handler = OnOnLostFocusAnnotationEvent;
                IiPlotXEvents_OnLostFocusAnnotationEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Worked race for removal: the field holds [A,B], and one thread removes A
                    // while another removes B. Both take the snapshot [A,B], and the first swap
                    // publishes [B]. The second fails, gets [B], computes Remove([B], B) = null
                    // and publishes it, so the field ends null.
                    IiPlotXEvents_OnLostFocusAnnotationEventHandler NewHandler = ((IiPlotXEvents_OnLostFocusAnnotationEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnLostFocusAnnotationEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        /// <summary>
        /// The events named OnPopupMenu, from here through OnPopupMenuLimit, repeat the same
        /// accessor shape; only the delegate type and the backing field change from one to the
        /// next.
        /// </summary>
        public event IiPlotXEvents_OnPopupMenuChannelEventHandler OnPopupMenuChannel
        {
            add
            {
                IiPlotXEvents_OnPopupMenuChannelEventHandler handler = OnOnPopupMenuChannelEvent;
                IiPlotXEvents_OnPopupMenuChannelEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Combine succeeds with two delegates of the same type; mixing types would
                    // throw ArgumentException, which the typed value parameter rules out here.
                    IiPlotXEvents_OnPopupMenuChannelEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuChannelEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    // The swap targets OnOnPopupMenuChannelEvent only, and no other event's field
                    // is touched, so contention on one event does not delay another.
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuChannelEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuChannelEventHandler handler = OnOnPopupMenuChannelEvent;
                IiPlotXEvents_OnPopupMenuChannelEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // If value was subscribed more than once, one call removes one copy; the
                    // remaining copies keep firing until they are removed as well.
                    IiPlotXEvents_OnPopupMenuChannelEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuChannelEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuChannelEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        /// <summary>
        /// OnPopupMenuXAxis stores its subscribers in OnOnPopupMenuXAxisEvent and updates them with
        /// the same compare-and-swap retry.
        /// </summary>
        public event IiPlotXEvents_OnPopupMenuXAxisEventHandler OnPopupMenuXAxis
        {
            add
            {
                IiPlotXEvents_OnPopupMenuXAxisEventHandler handler = OnOnPopupMenuXAxisEvent;
                IiPlotXEvents_OnPopupMenuXAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // First subscription example: the field is null and value is A, so
                    // Combine(null, A) returns A itself and the swap stores A with no new delegate
                    // built.
                    IiPlotXEvents_OnPopupMenuXAxisEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuXAxisEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuXAxisEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            // Unsubscribing a handler that was never added completes in one pass and leaves
            // OnOnPopupMenuXAxisEvent as it was.
            remove
            {
                IiPlotXEvents_OnPopupMenuXAxisEventHandler handler = OnOnPopupMenuXAxisEvent;
                IiPlotXEvents_OnPopupMenuXAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuXAxisEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuXAxisEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuXAxisEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        /// <summary>
        /// OnPopupMenuYAxis shares only its naming with OnPopupMenuXAxis; it has its own field and
        /// delegate type.
        /// </summary>
        public event IiPlotXEvents_OnPopupMenuYAxisEventHandler OnPopupMenuYAxis
        {
            add
            {
                IiPlotXEvents_OnPopupMenuYAxisEventHandler handler = OnOnPopupMenuYAxisEvent;
                IiPlotXEvents_OnPopupMenuYAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuYAxisEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuYAxisEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    // CompareExchange is one atomic read-compare-write on the reference, so two
                    // threads can never both succeed from the same snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuYAxisEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuYAxisEventHandler handler = OnOnPopupMenuYAxisEvent;
                IiPlotXEvents_OnPopupMenuYAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Example: removing C from [A,B,C] gives [A,B]; removing C again finds nothing
                    // and returns [A,B] unchanged.
                    IiPlotXEvents_OnPopupMenuYAxisEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuYAxisEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuYAxisEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        /// <summary>
        /// OnPopupMenuDataCursor is one more instance of the pattern, with
        /// OnOnPopupMenuDataCursorEvent as its only state.
        /// </summary>
        public event IiPlotXEvents_OnPopupMenuDataCursorEventHandler OnPopupMenuDataCursor
        {
            add
            {
                IiPlotXEvents_OnPopupMenuDataCursorEventHandler handler = OnOnPopupMenuDataCursorEvent;
                IiPlotXEvents_OnPopupMenuDataCursorEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Adding a multicast delegate appends its whole list: [A] plus [B,C] gives
                    // [A,B,C].
                    IiPlotXEvents_OnPopupMenuDataCursorEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuDataCursorEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuDataCursorEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuDataCursorEventHandler handler = OnOnPopupMenuDataCursorEvent;
                IiPlotXEvents_OnPopupMenuDataCursorEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuDataCursorEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuDataCursorEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuDataCursorEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        /// <summary>
        /// OnPopupMenuDataView follows the same storage and update rules as the events above, over
        /// OnOnPopupMenuDataViewEvent.
        /// </summary>
        public event IiPlotXEvents_OnPopupMenuDataViewEventHandler OnPopupMenuDataView
        {
            add
            {
                IiPlotXEvents_OnPopupMenuDataViewEventHandler handler = OnOnPopupMenuDataViewEvent;
                IiPlotXEvents_OnPopupMenuDataViewEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Nothing here caps the list; each add grows the invocation list by the number
                    // of delegates in value.
                    IiPlotXEvents_OnPopupMenuDataViewEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuDataViewEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuDataViewEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            // A handler removed here may still run once if other code copied the field before this
            // swap, since that copy keeps the old list.
            remove
            {
                IiPlotXEvents_OnPopupMenuDataViewEventHandler handler = OnOnPopupMenuDataViewEvent;
                IiPlotXEvents_OnPopupMenuDataViewEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuDataViewEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuDataViewEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuDataViewEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        /// <summary>
        /// OnPopupMenuLegend keeps its list in OnOnPopupMenuLegendEvent, which these two accessors
        /// replace atomically.
        /// </summary>
        public event IiPlotXEvents_OnPopupMenuLegendEventHandler OnPopupMenuLegend
        {
            add
            {
                IiPlotXEvents_OnPopupMenuLegendEventHandler handler = OnOnPopupMenuLegendEvent;
                IiPlotXEvents_OnPopupMenuLegendEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuLegendEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuLegendEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    // There is no retry limit, but every retry is caused by another thread's
                    // successful write, so some thread always makes progress.
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuLegendEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuLegendEventHandler handler = OnOnPopupMenuLegendEvent;
                IiPlotXEvents_OnPopupMenuLegendEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuLegendEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuLegendEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuLegendEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        /// <summary>
        /// OnPopupMenuAnnotation uses the same lock-free accessor pair over
        /// OnOnPopupMenuAnnotationEvent.
        /// </summary>
        public event IiPlotXEvents_OnPopupMenuAnnotationEventHandler OnPopupMenuAnnotation
        {
            add
            {
                IiPlotXEvents_OnPopupMenuAnnotationEventHandler handler = OnOnPopupMenuAnnotationEvent;
                IiPlotXEvents_OnPopupMenuAnnotationEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // NewHandler is a local that no other thread can see until the swap publishes
                    // it.
                    IiPlotXEvents_OnPopupMenuAnnotationEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuAnnotationEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuAnnotationEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuAnnotationEventHandler handler = OnOnPopupMenuAnnotationEvent;
                IiPlotXEvents_OnPopupMenuAnnotationEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Example: [A,B,A,C] minus A gives [A,B,C]; the last A is the one taken out.
                    IiPlotXEvents_OnPopupMenuAnnotationEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuAnnotationEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuAnnotationEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        /// <summary>
        /// OnPopupMenuLimit is the last of the OnPopupMenu events, and its accessors touch only
        /// OnOnPopupMenuLimitEvent.
        /// </summary>
        public event IiPlotXEvents_OnPopupMenuLimitEventHandler OnPopupMenuLimit
        {
            add
            {
                IiPlotXEvents_OnPopupMenuLimitEventHandler handler = OnOnPopupMenuLimitEvent;
                IiPlotXEvents_OnPopupMenuLimitEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnPopupMenuLimitEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuLimitEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuLimitEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnPopupMenuLimitEventHandler handler = OnOnPopupMenuLimitEvent;
                IiPlotXEvents_OnPopupMenuLimitEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // When value's list appears twice, only the later run is removed: [A,B,A,B]
                    // minus [A,B] gives [A,B].
                    IiPlotXEvents_OnPopupMenuLimitEventHandler NewHandler = ((IiPlotXEvents_OnPopupMenuLimitEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnPopupMenuLimitEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// OnDataCursorCustomizeHint uses the same snapshot, rebuild, swap and retry as every other
        /// event in this class.
        /// </summary>
        public event IiPlotXEvents_OnDataCursorCustomizeHintEventHandler OnDataCursorCustomizeHint
        {
            add
            {
                IiPlotXEvents_OnDataCursorCustomizeHintEventHandler handler = OnOnDataCursorCustomizeHintEvent;
                IiPlotXEvents_OnDataCursorCustomizeHintEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // The snapshot passed to Combine is never changed, so a retry can rebuild from
                    // a different snapshot without undoing anything.
                    IiPlotXEvents_OnDataCursorCustomizeHintEventHandler NewHandler = ((IiPlotXEvents_OnDataCursorCustomizeHintEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnDataCursorCustomizeHintEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnDataCursorCustomizeHintEventHandler handler = OnOnDataCursorCustomizeHintEvent;
                IiPlotXEvents_OnDataCursorCustomizeHintEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnDataCursorCustomizeHintEventHandler NewHandler = ((IiPlotXEvents_OnDataCursorCustomizeHintEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnDataCursorCustomizeHintEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// The events named OnClick, from here to OnClickDataCursor, repeat the same pattern, each
        /// with its own delegate type and field.
        /// </summary>
        public event IiPlotXEvents_OnClickXAxisEventHandler OnClickXAxis
        {
            add
            {
                IiPlotXEvents_OnClickXAxisEventHandler handler = OnOnClickXAxisEvent;
                IiPlotXEvents_OnClickXAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Example with three subscribers: [A,B,C] plus D gives [A,B,C,D], and the old
                    // [A,B,C] object stays as it was for any code still holding it.
                    IiPlotXEvents_OnClickXAxisEventHandler NewHandler = ((IiPlotXEvents_OnClickXAxisEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickXAxisEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnClickXAxisEventHandler handler = OnOnClickXAxisEvent;
                IiPlotXEvents_OnClickXAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Remove compares method and target, so removing an instance-method handler
                    // needs a delegate over the same method and the same target object it was
                    // subscribed with.
                    IiPlotXEvents_OnClickXAxisEventHandler NewHandler = ((IiPlotXEvents_OnClickXAxisEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickXAxisEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// OnClickYAxis keeps its own list in OnOnClickYAxisEvent, independent of OnClickXAxis.
        /// </summary>
        public event IiPlotXEvents_OnClickYAxisEventHandler OnClickYAxis
        {
            add
            {
                IiPlotXEvents_OnClickYAxisEventHandler handler = OnOnClickYAxisEvent;
                IiPlotXEvents_OnClickYAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickYAxisEventHandler NewHandler = ((IiPlotXEvents_OnClickYAxisEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickYAxisEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnClickYAxisEventHandler handler = OnOnClickYAxisEvent;
                IiPlotXEvents_OnClickYAxisEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // A static-method handler has a null target, so any delegate to the same
                    // static method matches it and can remove it.
                    IiPlotXEvents_OnClickYAxisEventHandler NewHandler = ((IiPlotXEvents_OnClickYAxisEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickYAxisEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// OnClickDataView uses the same accessor pair, over OnOnClickDataViewEvent.
        /// </summary>
        public event IiPlotXEvents_OnClickDataViewEventHandler OnClickDataView
        {
            add
            {
                IiPlotXEvents_OnClickDataViewEventHandler handler = OnOnClickDataViewEvent;
                IiPlotXEvents_OnClickDataViewEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickDataViewEventHandler NewHandler = ((IiPlotXEvents_OnClickDataViewEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickDataViewEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            // Remove retries just like add, so a concurrent add and remove on this event both take
            // effect.
            remove
            {
                IiPlotXEvents_OnClickDataViewEventHandler handler = OnOnClickDataViewEvent;
                IiPlotXEvents_OnClickDataViewEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickDataViewEventHandler NewHandler = ((IiPlotXEvents_OnClickDataViewEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickDataViewEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// OnClickLegend stores its subscribers in OnOnClickLegendEvent, updated by the same
        /// compare-and-swap loop.
        /// </summary>
        public event IiPlotXEvents_OnClickLegendEventHandler OnClickLegend
        {
            add
            {
                IiPlotXEvents_OnClickLegendEventHandler handler = OnOnClickLegendEvent;
                IiPlotXEvents_OnClickLegendEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickLegendEventHandler NewHandler = ((IiPlotXEvents_OnClickLegendEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickLegendEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnClickLegendEventHandler handler = OnOnClickLegendEvent;
                IiPlotXEvents_OnClickLegendEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickLegendEventHandler NewHandler = ((IiPlotXEvents_OnClickLegendEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickLegendEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// OnClickChannel is another instance of the pattern: add appends, and remove takes out the
        /// last match.
        /// </summary>
        public event IiPlotXEvents_OnClickChannelEventHandler OnClickChannel
        {
            add
            {
                IiPlotXEvents_OnClickChannelEventHandler handler = OnOnClickChannelEvent;
                IiPlotXEvents_OnClickChannelEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickChannelEventHandler NewHandler = ((IiPlotXEvents_OnClickChannelEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickChannelEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnClickChannelEventHandler handler = OnOnClickChannelEvent;
                IiPlotXEvents_OnClickChannelEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickChannelEventHandler NewHandler = ((IiPlotXEvents_OnClickChannelEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickChannelEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// OnClickLimit uses the same lock-free add and remove over OnOnClickLimitEvent.
        /// </summary>
        public event IiPlotXEvents_OnClickLimitEventHandler OnClickLimit
        {
            add
            {
                IiPlotXEvents_OnClickLimitEventHandler handler = OnOnClickLimitEvent;
                IiPlotXEvents_OnClickLimitEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickLimitEventHandler NewHandler = ((IiPlotXEvents_OnClickLimitEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickLimitEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnClickLimitEventHandler handler = OnOnClickLimitEvent;
                IiPlotXEvents_OnClickLimitEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickLimitEventHandler NewHandler = ((IiPlotXEvents_OnClickLimitEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickLimitEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// OnClickDataCursor is the last event here with its own IiPlotXEvents delegate type; the
        /// remaining two use System.EventHandler.
        /// </summary>
        public event IiPlotXEvents_OnClickDataCursorEventHandler OnClickDataCursor
        {
            add
            {
                IiPlotXEvents_OnClickDataCursorEventHandler handler = OnOnClickDataCursorEvent;
                IiPlotXEvents_OnClickDataCursorEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickDataCursorEventHandler NewHandler = ((IiPlotXEvents_OnClickDataCursorEventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickDataCursorEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                IiPlotXEvents_OnClickDataCursorEventHandler handler = OnOnClickDataCursorEvent;
                IiPlotXEvents_OnClickDataCursorEventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    IiPlotXEvents_OnClickDataCursorEventHandler NewHandler = ((IiPlotXEvents_OnClickDataCursorEventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickDataCursorEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
        
        /// <summary>
        /// Unlike the custom delegate types above, OnClick uses System.EventHandler, the standard
        /// (object sender, EventArgs e) signature. Its storage still goes through OnOnClickEvent
        /// with the same compare-and-swap loop.
        /// </summary>
        public event System.EventHandler OnClick
        {
            add
            {
                System.EventHandler handler = OnOnClickEvent;
                System.EventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Combine accepts any EventHandler here, including one also attached to
                    // OnDblClick, and each subscription is kept only in its own event's field.
                    System.EventHandler NewHandler = ((System.EventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                System.EventHandler handler = OnOnClickEvent;
                System.EventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    System.EventHandler NewHandler = ((System.EventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnClickEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }

        /// <summary>
        /// OnDblClick also uses System.EventHandler and keeps its list in OnOnDblClickEvent,
        /// separate from OnClick.
        /// </summary>
        public event System.EventHandler OnDblClick
        {
            add
            {
                System.EventHandler handler = OnOnDblClickEvent;
                System.EventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Subscribing to OnDblClick never adds to OnClick, so a handler wanted on both
                    // must be added to each.
                    System.EventHandler NewHandler = ((System.EventHandler)(System.Delegate.Combine(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnDblClickEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
            remove
            {
                System.EventHandler handler = OnOnDblClickEvent;
                System.EventHandler WrappedHandler;
                do
                {
                    WrappedHandler = handler;
                    // Removing a handler from OnDblClick leaves the same handler on OnClick in
                    // place.
                    System.EventHandler NewHandler = ((System.EventHandler)(System.Delegate.Remove(WrappedHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref OnOnDblClickEvent, NewHandler, WrappedHandler);
                }
                while ((object.ReferenceEquals(handler, WrappedHandler) != true));
            }
        }
    }
}
#pragma warning restore 1591
