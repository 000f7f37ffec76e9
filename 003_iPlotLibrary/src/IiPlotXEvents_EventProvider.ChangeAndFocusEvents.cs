/*
 * Keeps one COM connection point for the chart's event interface and gives each subscribed handler
 * its own sink object, advised on its own and kept in a shared list. Every add_ method locks the
 * provider and calls Init when no connection point is held. It then advises a new
 * IiPlotXEvents_SinkHelper, stores the returned cookie and the handler on it, and appends it to
 * m_aEventSinkHelpers. Every remove_ method finds the first sink whose field for that event equals
 * the handler and unadvises it by cookie. When that was the last sink, it releases the connection
 * point and drops the list, so the next add starts again through Init.
 */
namespace iPlotLibrary{
internal sealed partial class IiPlotXEvents_EventProvider : IiPlotXEvents_Event, System.IDisposable
{
	#region IiPlotXEvents_Event Members
	
	/// <summary>
	/// Each call makes a new sink with its own cookie, even for a handler already added, so adding
	/// the same handler twice gives two connections that need two removals.
	/// </summary>
	public  void add_OnDataCursorChange(IiPlotXEvents_OnDataCursorChangeEventHandler a)
	{
		// The lock covers the null check, Init and the list update together, so two threads adding
		// at once cannot both see a null connection point and both run Init.
		lock (this)
		{
			// Advise and Add below dereference both m_ConnectionPoint and m_aEventSinkHelpers, so
			// both must be set once this check is passed.
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			// Advise runs before the sink joins the list; if it throws, nothing is added and the
			// list stays as it was.
			m_ConnectionPoint.Advise(oSink, out dwCookie);
			// The cookie is kept on the sink because Unadvise in the matching remove method needs
			// it to cut this one connection.
			oSink.m_dwCookie = dwCookie;
			// The remove methods match a sink by the one delegate field of their own event, so
			// this field is what ties the sink to the cursor event.
			oSink.m_OnDataCursorChangeDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// Removes at most one subscription: the first sink, in add order, whose cursor-change field
	/// equals the handler. A handler never added, or one already removed, leaves everything
	/// unchanged.
	/// </summary>
	public  void remove_OnDataCursorChange(IiPlotXEvents_OnDataCursorChangeEventHandler a)
	{
		lock (this)
		{
			// The list is null before the first add and after the last removal, and then there is
			// nothing to unsubscribe.
			if(m_aEventSinkHelpers != null)
			{
				// iLength is the count before removal, so iLength <= 1 below means this removal
				// emptied the list.
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Sinks made for other events fail the null test here and are skipped.
					// Delegate Equals compares target and method, so a new delegate built from the
					// same instance method still matches.
					if (oSink.m_OnDataCursorChangeDelegate != null && oSink.m_OnDataCursorChangeDelegate.Equals(a))
					{
						// Removing from the list inside the loop does not disturb the indexing
						// because break ends the loop right after.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						// Example: with sinks [cursor A] only, iLength is 1, so after removing A
						// the connection point is released and both fields are nulled; with
						// [cursor A, span B], iLength is 2 and the connection point stays for B.
						if(iLength <= 1 )
						{
							// ReleaseComObject drops the runtime callable wrapper's reference to
							// the connection point; nulling the fields afterward makes the next
							// add call Init again.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// Subscribes an X axis span handler through its own sink and cookie, sharing the one
	/// connection point with every other event.
	/// </summary>
	public  void add_OnXAxisSpanChange(IiPlotXEvents_OnXAxisSpanChangeEventHandler a)
	{
		lock (this)
		{
			// Init runs here on the first subscription of any event, or on the first one after all
			// were removed.
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			// The out cookie identifies this sink's connection on the connection point and is the
			// only handle remove_OnXAxisSpanChange has to undo it.
			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnXAxisSpanChangeDelegate = a;
			// Sinks are appended, so list order is the order of successful adds.
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	public  void remove_OnXAxisSpanChange(IiPlotXEvents_OnXAxisSpanChangeEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Example: list [span A, min B, span A]; removing A matches at index 0 and
					// stops, so the second A sink stays subscribed until a further removal.
					if (oSink.m_OnXAxisSpanChangeDelegate != null && oSink.m_OnXAxisSpanChangeDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						// In that example iLength is 3, so the connection point is kept.
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	public  void add_OnXAxisMinChange(IiPlotXEvents_OnXAxisMinChangeEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			// If the component refuses the connection, the exception propagates out of the lock
			// and the list is unchanged.
			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnXAxisMinChangeDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// Unsubscribes the first sink whose X axis minimum field equals the handler; the lock keeps an
	/// add from appending while the list is searched and possibly dropped.
	/// </summary>
	public  void remove_OnXAxisMinChange(IiPlotXEvents_OnXAxisMinChangeEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_OnXAxisMinChangeDelegate != null && oSink.m_OnXAxisMinChangeDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise comes after RemoveAt; if it throws, the sink is already out of
						// the list and the connection point is not released here.
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// Subscribes a Y axis span handler; like every add method it treats the connection point and
	/// the list as both null or both set, checking only the first.
	/// </summary>
	public  void add_OnYAxisSpanChange(IiPlotXEvents_OnYAxisSpanChangeEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnYAxisSpanChangeDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// Unsubscribes a Y axis span handler and leaves the sinks of all other events in place.
	/// </summary>
	public  void remove_OnYAxisSpanChange(IiPlotXEvents_OnYAxisSpanChangeEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_OnYAxisSpanChangeDelegate != null && oSink.m_OnYAxisSpanChangeDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						// Only the removal that empties the list releases the connection point,
						// and every remove method follows this rule, so whichever event is
						// unsubscribed last does the release.
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// Subscribes a Y axis minimum handler with a new sink; sinks share nothing but the connection
	/// point they are advised on.
	/// </summary>
	public  void add_OnYAxisMinChange(IiPlotXEvents_OnYAxisMinChangeEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnYAxisMinChangeDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// Matches on the Y axis minimum field only, so a sink added for any other event is never
	/// removed here.
	/// </summary>
	public  void remove_OnYAxisMinChange(IiPlotXEvents_OnYAxisMinChangeEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Example: list [ymin A]; iLength is 1 and A matches at index 0, so the list
					// and connection point are released and the next add of any event goes through
					// Init.
					if (oSink.m_OnYAxisMinChangeDelegate != null && oSink.m_OnYAxisMinChangeDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// Each X axis label handler gets its own sink, so two handlers for this event mean two
	/// separate connections on the same connection point.
	/// </summary>
	public  void add_OnXAxisCustomizeLabel(IiPlotXEvents_OnXAxisCustomizeLabelEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnXAxisCustomizeLabelDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// Runs under the same lock the add methods take, so this teardown and a concurrent add cannot
	/// interleave.
	/// </summary>
	public  void remove_OnXAxisCustomizeLabel(IiPlotXEvents_OnXAxisCustomizeLabelEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_OnXAxisCustomizeLabelDelegate != null && oSink.m_OnXAxisCustomizeLabelDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// The cookie stored on this sink is the only link from the handler back to its connection, so
	/// the sink must stay in the list for the connection to be undone later.
	/// </summary>
	public  void add_OnYAxisCustomizeLabel(IiPlotXEvents_OnYAxisCustomizeLabelEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnYAxisCustomizeLabelDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// The search stops at the first match, but it may walk past sinks of every event, so its cost
	/// grows with the total number of subscriptions.
	/// </summary>
	public  void remove_OnYAxisCustomizeLabel(IiPlotXEvents_OnYAxisCustomizeLabelEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_OnYAxisCustomizeLabelDelegate != null && oSink.m_OnYAxisCustomizeLabelDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// Init is reached here only when no event is subscribed, since the connection point is nulled
	/// together with the list.
	/// </summary>
	public  void add_OnBeforePrint(IiPlotXEvents_OnBeforePrintEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnBeforePrintDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// Unsubscribes a before-print handler; sinks for after-print and other events stay advised.
	/// </summary>
	public  void remove_OnBeforePrint(IiPlotXEvents_OnBeforePrintEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_OnBeforePrintDelegate != null && oSink.m_OnBeforePrintDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// The list keeps the new sink, and the handler it holds, reachable for as long as the
	/// subscription lasts.
	/// </summary>
	public  void add_OnAfterPrint(IiPlotXEvents_OnAfterPrintEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnAfterPrintDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// Example: list [before A, after B]; removing B skips index 0, whose after-print field is
	/// null, and matches at index 1; iLength is 2, so the connection point stays for A.
	/// </summary>
	public  void remove_OnAfterPrint(IiPlotXEvents_OnAfterPrintEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_OnAfterPrintDelegate != null && oSink.m_OnAfterPrintDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// Handlers for this event are never combined into one delegate; each is kept in its own sink.
	/// </summary>
	public  void add_OnClickDataPoint(IiPlotXEvents_OnClickDataPointEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnClickDataPointDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// Unsubscribes the earliest-added sink that still holds this data point click handler.
	/// </summary>
	public  void remove_OnClickDataPoint(IiPlotXEvents_OnClickDataPointEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_OnClickDataPointDelegate != null && oSink.m_OnClickDataPointDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// The connection point is shared by every event of this interface, so it stays held while any
	/// subscription remains.
	/// </summary>
	public  void add_OnClickAnnotation(IiPlotXEvents_OnClickAnnotationEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnClickAnnotationDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// Returns without effect when the handler is not found, including after the last sink was
	/// removed and the list set to null.
	/// </summary>
	public  void remove_OnClickAnnotation(IiPlotXEvents_OnClickAnnotationEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_OnClickAnnotationDelegate != null && oSink.m_OnClickAnnotationDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// Subscribes a channel focus handler with the same lock, lazy Init, Advise, cookie and append
	/// steps as every other event.
	/// </summary>
	public  void add_OnGotFocusChannel(IiPlotXEvents_OnGotFocusChannelEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnGotFocusChannelDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// A multicast handler matches only a sink holding an equal invocation list, so removing a
	/// combined delegate does not remove sinks added with its parts.
	/// </summary>
	public  void remove_OnGotFocusChannel(IiPlotXEvents_OnGotFocusChannelEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_OnGotFocusChannelDelegate != null && oSink.m_OnGotFocusChannelDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// Subscribes an X axis focus handler; if Init leaves the connection point null, Advise fails
	/// before any sink is stored.
	/// </summary>
	public  void add_OnGotFocusXAxis(IiPlotXEvents_OnGotFocusXAxisEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnGotFocusXAxisDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// After a match, the list holds one sink fewer, and the connection point is released only if
	/// that list is now empty.
	/// </summary>
	public  void remove_OnGotFocusXAxis(IiPlotXEvents_OnGotFocusXAxisEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_OnGotFocusXAxisDelegate != null && oSink.m_OnGotFocusXAxisDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// Subscribes a Y axis focus handler; a new sink is created on every call whatever the list
	/// already holds.
	/// </summary>
	public  void add_OnGotFocusYAxis(IiPlotXEvents_OnGotFocusYAxisEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnGotFocusYAxisDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// Example: list [yfocus A, yfocus A]; the first removal takes index 0 with iLength 2 and keeps
	/// the connection point, and the second finds A at index 0 with iLength 1 and releases it.
	/// </summary>
	public  void remove_OnGotFocusYAxis(IiPlotXEvents_OnGotFocusYAxisEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_OnGotFocusYAxisDelegate != null && oSink.m_OnGotFocusYAxisDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// Subscribes a data cursor focus handler, distinct from the cursor-change sinks, which keep
	/// this field unset.
	/// </summary>
	public  void add_OnGotFocusDataCursor(IiPlotXEvents_OnGotFocusDataCursorEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnGotFocusDataCursorDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// Only sinks whose data cursor focus field is set can match, so cursor-change subscriptions
	/// with an equal handler are never touched here.
	/// </summary>
	public  void remove_OnGotFocusDataCursor(IiPlotXEvents_OnGotFocusDataCursorEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_OnGotFocusDataCursorDelegate != null && oSink.m_OnGotFocusDataCursorDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}


	/// <summary>
	/// Subscribes a data view focus handler; once added, it stays advised until
	/// remove_OnGotFocusDataView finds it.
	/// </summary>
	public  void add_OnGotFocusDataView(IiPlotXEvents_OnGotFocusDataViewEventHandler a)
	{
		lock (this)
		{
			if(m_ConnectionPoint == null)
				Init();
			
			IiPlotXEvents_SinkHelper oSink = new IiPlotXEvents_SinkHelper();
			int dwCookie = 0;

			m_ConnectionPoint.Advise(oSink, out dwCookie);
			oSink.m_dwCookie = dwCookie;
			oSink.m_OnGotFocusDataViewDelegate = a;
			m_aEventSinkHelpers.Add(oSink);
		}
	}


	/// <summary>
	/// The final subscription removed through any method, this one included, nulls the connection
	/// point and the list together and keeps the provider's two fields in step.
	/// </summary>
	public  void remove_OnGotFocusDataView(IiPlotXEvents_OnGotFocusDataViewEventHandler a)
	{
		lock (this)
		{
			if(m_aEventSinkHelpers != null)
			{
				int iLength = m_aEventSinkHelpers.Count;
				for (int i = 0; i < iLength; i++)
				{
					IiPlotXEvents_SinkHelper oSink = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_OnGotFocusDataViewDelegate != null && oSink.m_OnGotFocusDataViewDelegate.Equals(a))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						if(iLength <= 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}
	
	#endregion
}
}
