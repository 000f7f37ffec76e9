/*
 * Registers and unregisters handlers for the XY plot control's events, one add/remove pair per
 * event, each working on its own delegate field, named as the event with one more "On" in front.
 * Every accessor updates its field without a lock: it reads the current delegate, builds a new one
 * with Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange. If
 * another thread changed the field between the read and the swap, it retries. Subscription order
 * is kept, and subscribing or unsubscribing may happen on any thread without losing another
 * thread's change.
 */
namespace AxiPlotLibrary {
	
	
	/// <summary>
	/// Defines an OCX container for AxiXYPlotX
	/// </summary>
	public partial class AxiXYPlotX : System.Windows.Forms.AxHost
	{
		// Events Declaration --------------------------------------------------------
		public event IiXYPlotXEvents_OnDblClickDataCursorEventHandler OnDblClickDataCursor
		{
			// Adding never blocks: the loop retries until its swap lands on the exact delegate it
			// combined from. Two threads subscribing at once therefore both end up in the list,
			// instead of one overwriting the other.
			add
			{
				// This first read is not synchronised and may already be stale. That is harmless,
				// because the CompareExchange below stores only when the field still holds this
				// value, and a failed attempt hands back the field's current value.
				IiXYPlotXEvents_OnDblClickDataCursorEventHandler eventHandler = OnOnDblClickDataCursor;
				IiXYPlotXEvents_OnDblClickDataCursorEventHandler eventHandler_Assumed;

				do 
				{
					// The base the new delegate is built from; the swap succeeds only while the
					// field still holds this value.
					eventHandler_Assumed = eventHandler;
					// Delegates are immutable, so Combine returns a new multicast delegate with
					// value appended at the end and leaves eventHandler_Assumed as it was. Any
					// copy of the field read earlier keeps the old list. Example: the field holds
					// [A] and value is B, so eventHandler_New becomes [A, B].
					IiXYPlotXEvents_OnDblClickDataCursorEventHandler eventHandler_New = (IiXYPlotXEvents_OnDblClickDataCursorEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					// CompareExchange writes eventHandler_New only if the field still references
					// eventHandler_Assumed, and it returns whatever the field held just before. On
					// success that is eventHandler_Assumed and the loop ends. Otherwise the
					// returned value becomes the next attempt's base, so the field is not read
					// again.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnDblClickDataCursor, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			// Removing also swaps in a freshly built delegate. If the handler is not subscribed,
			// Delegate.Remove gives back the list unchanged and the accessor finishes without an
			// error.
			remove
			{
				IiXYPlotXEvents_OnDblClickDataCursorEventHandler eventHandler = OnOnDblClickDataCursor;
				IiXYPlotXEvents_OnDblClickDataCursorEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					// Delegate.Remove takes out the last occurrence of value's invocation list.
					// Example: the field holds [A, B, A] and value is A, so eventHandler_New is
					// [A, B]. The earlier A stays, and a second removal is needed to drop it.
					IiXYPlotXEvents_OnDblClickDataCursorEventHandler eventHandler_New = (IiXYPlotXEvents_OnDblClickDataCursorEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					// When the removed handler was the only one, Delegate.Remove returns null, so
					// the field goes back to null, the same state as before any subscription.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnDblClickDataCursor, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same lock-free add and remove, but over OnOnDblClickDataPoint. Each event has its own
		/// field, so subscribers of different events never force each other to retry.
		/// </summary>
		public event IiXYPlotXEvents_OnDblClickDataPointEventHandler OnDblClickDataPoint
		{
			add
			{
				IiXYPlotXEvents_OnDblClickDataPointEventHandler eventHandler = OnOnDblClickDataPoint;
				IiXYPlotXEvents_OnDblClickDataPointEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					// Adding a null handler leaves the list as it was, because Combine with a null
					// second argument returns the first. The swap still runs and stores the same
					// delegate back.
					IiXYPlotXEvents_OnDblClickDataPointEventHandler eventHandler_New = (IiXYPlotXEvents_OnDblClickDataPointEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					// Race example: thread 1 read [A] and built [A, B]; meanwhile thread 2 stored
					// [A, C]. CompareExchange finds [A, C], not [A], so it writes nothing and
					// returns [A, C]. The next pass combines [A, C] with B and stores [A, C, B].
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnDblClickDataPoint, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			// Removal matches handlers by target object and method, not by delegate instance. A
			// new delegate built from the same method and target therefore unsubscribes the one
			// added earlier.
			remove
			{
				IiXYPlotXEvents_OnDblClickDataPointEventHandler eventHandler = OnOnDblClickDataPoint;
				IiXYPlotXEvents_OnDblClickDataPointEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					// When value is not in the list, Remove returns the source list unchanged. The
					// swap then stores that same list back, and if no other thread writes in
					// between, the loop ends after one pass.
					IiXYPlotXEvents_OnDblClickDataPointEventHandler eventHandler_New = (IiXYPlotXEvents_OnDblClickDataPointEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnDblClickDataPoint, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same scheme over OnOnDblClickAnnotation. Duplicates are allowed: adding one handler
		/// twice puts it in the invocation list twice, and it stays subscribed until it has been
		/// removed twice.
		/// </summary>
		public event IiXYPlotXEvents_OnDblClickAnnotationEventHandler OnDblClickAnnotation
		{
			add
			{
				// For the first subscriber this read yields null. Combine of null and value
				// returns value itself, so the field ends up holding just that handler.
				IiXYPlotXEvents_OnDblClickAnnotationEventHandler eventHandler = OnOnDblClickAnnotation;
				IiXYPlotXEvents_OnDblClickAnnotationEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					// Combine puts the new handler after all those already present, so the
					// invocation list keeps subscription order: adding A, then B, then C gives [A,
					// B, C].
					IiXYPlotXEvents_OnDblClickAnnotationEventHandler eventHandler_New = (IiXYPlotXEvents_OnDblClickAnnotationEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnDblClickAnnotation, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				// If no handler was ever added, the field is null here. Delegate.Remove with a
				// null source returns null, so removing from an empty event leaves it empty and
				// throws nothing.
				IiXYPlotXEvents_OnDblClickAnnotationEventHandler eventHandler = OnOnDblClickAnnotation;
				IiXYPlotXEvents_OnDblClickAnnotationEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					// Removing a null value returns the source list unchanged, so an unsubscribe
					// with null has no effect beyond one swap of the same list.
					IiXYPlotXEvents_OnDblClickAnnotationEventHandler eventHandler_New = (IiXYPlotXEvents_OnDblClickAnnotationEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnDblClickAnnotation, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors for OnOnXAxisMinSpanChange; its handlers take this event's own delegate
		/// type rather than System.EventHandler.
		/// </summary>
		public event IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler OnXAxisMinSpanChange
		{
			add
			{
				IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler eventHandler = OnOnXAxisMinSpanChange;
				IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					// Delegate.Combine is declared to return System.Delegate, so the cast back is
					// needed. Both operands share this delegate type, so the result has it too;
					// combining delegates of different types would throw ArgumentException, which
					// the typed value parameter rules out.
					IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					// The generic CompareExchange<T> works on any reference type, so the whole
					// delegate reference is swapped at once without a lock. Any reader sees either
					// the old list or the new one, never a partly built one.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnXAxisMinSpanChange, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler eventHandler = OnOnXAxisMinSpanChange;
				IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					// A multicast value is removed only as a matching run of handlers in the same
					// order. With [A, B, C] in the field, removing [A, B] leaves [C], while
					// removing [A, C] leaves all three, since A and C are not adjacent.
					IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnXAxisMinSpanChange, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Mirrors the X-axis min-span event over OnOnYAxisMinSpanChange. The two lists are
		/// separate, so a handler added to one is not in the other's list.
		/// </summary>
		public event IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler OnYAxisMinSpanChange
		{
			add
			{
				IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler eventHandler = OnOnYAxisMinSpanChange;
				IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					// Under contention one subscriber can loop several times, each pass building a
					// new delegate from the latest list. A pass succeeds as soon as no other
					// writer has touched the field since it was read.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnYAxisMinSpanChange, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler eventHandler = OnOnYAxisMinSpanChange;
				IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					// Interlocked operations act as a full memory fence, so the stored list is
					// visible to other threads at once, with no volatile declaration on the field.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnYAxisMinSpanChange, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// This event and the other System.EventHandler events below take the standard (object
		/// sender, EventArgs e) handler signature instead of an event-specific delegate type; the
		/// add/remove scheme is unchanged.
		/// </summary>
		public event System.EventHandler OnAfterSaveProperties
		{
			add
			{
				System.EventHandler eventHandler = OnOnAfterSaveProperties;
				System.EventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					// The cast targets System.EventHandler. Adding a handler of any other delegate
					// type cannot compile, because value already has this type.
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnAfterSaveProperties, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				System.EventHandler eventHandler = OnOnAfterSaveProperties;
				System.EventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					// A subscribed delegate holds a reference to its target object, so a
					// subscriber stays reachable through this field until it is removed here.
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnAfterSaveProperties, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnAfterLoadData.
		/// </summary>
		public event System.EventHandler OnAfterLoadData
		{
			add
			{
				System.EventHandler eventHandler = OnOnAfterLoadData;
				System.EventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					// The do-while runs its body at least once, so every add performs exactly one
					// successful swap, even when no other thread is active.
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnAfterLoadData, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				System.EventHandler eventHandler = OnOnAfterLoadData;
				System.EventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					// Concurrent add and remove of the same handler depend on which swap lands
					// first. If the remove lands first while the handler is absent, it changes
					// nothing and the later add leaves the handler subscribed.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnAfterLoadData, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnAfterSaveData.
		/// </summary>
		public event System.EventHandler OnAfterSaveData
		{
			add
			{
				System.EventHandler eventHandler = OnOnAfterSaveData;
				System.EventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					// Each add allocates a new invocation list one entry longer than the last, so
					// the cost of adding grows with the number of subscribers already present.
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnAfterSaveData, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				System.EventHandler eventHandler = OnOnAfterSaveData;
				System.EventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnAfterSaveData, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnAfterOpenEditor.
		/// </summary>
		public event System.EventHandler OnAfterOpenEditor
		{
			add
			{
				System.EventHandler eventHandler = OnOnAfterOpenEditor;
				System.EventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnAfterOpenEditor, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				System.EventHandler eventHandler = OnOnAfterOpenEditor;
				System.EventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					// Delegate.Remove scans the list from the end to find the last match, so
					// removal cost also grows with the list length.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnAfterOpenEditor, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnAfterCloseEditor.
		/// </summary>
		public event System.EventHandler OnAfterCloseEditor
		{
			add
			{
				System.EventHandler eventHandler = OnOnAfterCloseEditor;
				System.EventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnAfterCloseEditor, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				System.EventHandler eventHandler = OnOnAfterCloseEditor;
				System.EventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					// Example: the field holds [A, B] and this removes B, giving [A]. Removing A
					// as well then returns null, not an empty delegate.
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnAfterCloseEditor, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Back to an event-specific delegate type: OnOnBeforeDataCursorUpdate holds handlers with
		/// that event's own parameter list.
		/// </summary>
		public event IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler OnBeforeDataCursorUpdate
		{
			add
			{
				IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler eventHandler = OnOnBeforeDataCursorUpdate;
				IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler eventHandler_New = (IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					// eventHandler_Assumed is declared outside the loop so that the while
					// condition can compare it with the value CompareExchange returned.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnBeforeDataCursorUpdate, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler eventHandler = OnOnBeforeDataCursorUpdate;
				IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler eventHandler_New = (IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnBeforeDataCursorUpdate, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnXAxisCustomizeHint.
		/// </summary>
		public event IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler OnXAxisCustomizeHint
		{
			add
			{
				IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler eventHandler = OnOnXAxisCustomizeHint;
				IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler eventHandler_New = (IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					// A handler whose method and target already appear in the list is appended
					// again, not merged, so its later removal takes only the last copy.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnXAxisCustomizeHint, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler eventHandler = OnOnXAxisCustomizeHint;
				IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler eventHandler_New = (IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnXAxisCustomizeHint, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnYAxisCustomizeHint.
		/// </summary>
		public event IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler OnYAxisCustomizeHint
		{
			add
			{
				IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler eventHandler = OnOnYAxisCustomizeHint;
				IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler eventHandler_New = (IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnYAxisCustomizeHint, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler eventHandler = OnOnYAxisCustomizeHint;
				IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					// Removing a handler that was only subscribed to another event leaves this
					// list unchanged, since each event's Remove looks only at its own field.
					IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler eventHandler_New = (IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnYAxisCustomizeHint, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnToolBarCustomizeHint.
		/// </summary>
		public event IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler OnToolBarCustomizeHint
		{
			add
			{
				IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler eventHandler = OnOnToolBarCustomizeHint;
				IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler eventHandler_New = (IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnToolBarCustomizeHint, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler eventHandler = OnOnToolBarCustomizeHint;
				IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler eventHandler_New = (IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnToolBarCustomizeHint, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnToolBarButtonClick.
		/// </summary>
		public event IiXYPlotXEvents_OnToolBarButtonClickEventHandler OnToolBarButtonClick
		{
			add
			{
				IiXYPlotXEvents_OnToolBarButtonClickEventHandler eventHandler = OnOnToolBarButtonClick;
				IiXYPlotXEvents_OnToolBarButtonClickEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					// Delegates built from a static method have a null target; Combine and Remove
					// treat them like instance handlers and match them by method alone.
					IiXYPlotXEvents_OnToolBarButtonClickEventHandler eventHandler_New = (IiXYPlotXEvents_OnToolBarButtonClickEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnToolBarButtonClick, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnToolBarButtonClickEventHandler eventHandler = OnOnToolBarButtonClick;
				IiXYPlotXEvents_OnToolBarButtonClickEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnToolBarButtonClickEventHandler eventHandler_New = (IiXYPlotXEvents_OnToolBarButtonClickEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnToolBarButtonClick, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// The mouse-down events for the X axis, Y axis, data view, legend, channel, limit and data
		/// cursor follow, each with its own field and delegate type but the same retry loop.
		/// </summary>
		public event IiXYPlotXEvents_OnMouseDownXAxisEventHandler OnMouseDownXAxis
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownXAxisEventHandler eventHandler = OnOnMouseDownXAxis;
				IiXYPlotXEvents_OnMouseDownXAxisEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownXAxisEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownXAxisEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					// If the swap fails, the list built on this pass is discarded, and the next
					// pass combines value with the newly returned list.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownXAxis, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownXAxisEventHandler eventHandler = OnOnMouseDownXAxis;
				IiXYPlotXEvents_OnMouseDownXAxisEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownXAxisEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownXAxisEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownXAxis, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnMouseDownYAxis.
		/// </summary>
		public event IiXYPlotXEvents_OnMouseDownYAxisEventHandler OnMouseDownYAxis
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownYAxisEventHandler eventHandler = OnOnMouseDownYAxis;
				IiXYPlotXEvents_OnMouseDownYAxisEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownYAxisEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownYAxisEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownYAxis, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownYAxisEventHandler eventHandler = OnOnMouseDownYAxis;
				IiXYPlotXEvents_OnMouseDownYAxisEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownYAxisEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownYAxisEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownYAxis, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnMouseDownDataView.
		/// </summary>
		public event IiXYPlotXEvents_OnMouseDownDataViewEventHandler OnMouseDownDataView
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownDataViewEventHandler eventHandler = OnOnMouseDownDataView;
				IiXYPlotXEvents_OnMouseDownDataViewEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownDataViewEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownDataViewEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownDataView, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownDataViewEventHandler eventHandler = OnOnMouseDownDataView;
				IiXYPlotXEvents_OnMouseDownDataViewEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownDataViewEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownDataViewEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownDataView, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnMouseDownLegend.
		/// </summary>
		public event IiXYPlotXEvents_OnMouseDownLegendEventHandler OnMouseDownLegend
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownLegendEventHandler eventHandler = OnOnMouseDownLegend;
				IiXYPlotXEvents_OnMouseDownLegendEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownLegendEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownLegendEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownLegend, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownLegendEventHandler eventHandler = OnOnMouseDownLegend;
				IiXYPlotXEvents_OnMouseDownLegendEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownLegendEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownLegendEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownLegend, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnMouseDownChannel.
		/// </summary>
		public event IiXYPlotXEvents_OnMouseDownChannelEventHandler OnMouseDownChannel
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownChannelEventHandler eventHandler = OnOnMouseDownChannel;
				IiXYPlotXEvents_OnMouseDownChannelEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownChannelEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownChannelEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownChannel, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownChannelEventHandler eventHandler = OnOnMouseDownChannel;
				IiXYPlotXEvents_OnMouseDownChannelEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownChannelEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownChannelEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownChannel, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnMouseDownLimit.
		/// </summary>
		public event IiXYPlotXEvents_OnMouseDownLimitEventHandler OnMouseDownLimit
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownLimitEventHandler eventHandler = OnOnMouseDownLimit;
				IiXYPlotXEvents_OnMouseDownLimitEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownLimitEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownLimitEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownLimit, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownLimitEventHandler eventHandler = OnOnMouseDownLimit;
				IiXYPlotXEvents_OnMouseDownLimitEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownLimitEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownLimitEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownLimit, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnMouseDownDataCursor.
		/// </summary>
		public event IiXYPlotXEvents_OnMouseDownDataCursorEventHandler OnMouseDownDataCursor
		{
			add
			{
				IiXYPlotXEvents_OnMouseDownDataCursorEventHandler eventHandler = OnOnMouseDownDataCursor;
				IiXYPlotXEvents_OnMouseDownDataCursorEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownDataCursorEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownDataCursorEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownDataCursor, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnMouseDownDataCursorEventHandler eventHandler = OnOnMouseDownDataCursor;
				IiXYPlotXEvents_OnMouseDownDataCursorEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnMouseDownDataCursorEventHandler eventHandler_New = (IiXYPlotXEvents_OnMouseDownDataCursorEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnMouseDownDataCursor, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnLimitLine1PositionChange; the limit-line-2 event below keeps a
		/// separate list.
		/// </summary>
		public event IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler OnLimitLine1PositionChange
		{
			add
			{
				IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler eventHandler = OnOnLimitLine1PositionChange;
				IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnLimitLine1PositionChange, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler eventHandler = OnOnLimitLine1PositionChange;
				IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					// Example with three subscribers [A, B, C]: removing B gives [A, C], and the
					// order of the ones left is kept.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnLimitLine1PositionChange, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnLimitLine2PositionChange.
		/// </summary>
		public event IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler OnLimitLine2PositionChange
		{
			add
			{
				IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler eventHandler = OnOnLimitLine2PositionChange;
				IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnLimitLine2PositionChange, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler eventHandler = OnOnLimitLine2PositionChange;
				IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler eventHandler_New = (IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnLimitLine2PositionChange, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
		
		/// <summary>
		/// Same accessors over OnOnBeforeLoadProperties, again with the System.EventHandler
		/// signature.
		/// </summary>
		public event System.EventHandler OnBeforeLoadProperties
		{
			add
			{
				System.EventHandler eventHandler = OnOnBeforeLoadProperties;
				System.EventHandler eventHandler_Assumed;

				do 
				{
					eventHandler_Assumed = eventHandler;
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Combine(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnBeforeLoadProperties, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
			
			remove
			{
				System.EventHandler eventHandler = OnOnBeforeLoadProperties;
				System.EventHandler eventHandler_Assumed;

				do
				{
					eventHandler_Assumed = eventHandler;
					// The final removal on this event follows the same rules as every other one:
					// the last matching handler goes, an absent one changes nothing, and removing
					// the only handler sets the field back to null.
					System.EventHandler eventHandler_New = (System.EventHandler) System.Delegate.Remove(eventHandler_Assumed, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref OnOnBeforeLoadProperties, eventHandler_New, eventHandler_Assumed);
				}
				while(eventHandler != eventHandler_Assumed);
			}
		}
	}
}
