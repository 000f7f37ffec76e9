/*
 * Relays events raised by a COM display control to .NET delegates through the COM connection-point
 * mechanism. Each add_ method finds the control's connection point through Init when none is held.
 * It then creates a fresh sink helper, advises it to get a cookie, stores the handler on it and
 * appends it to one shared list. Each remove_ method finds the first helper holding an equal
 * delegate, drops it and unadvises its cookie. When the last helper of any event goes, the
 * connection point is released and the list and connection point are both nulled, so the next add
 * starts over with Init. All add and remove calls are serialized by a lock on this instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Threading;
namespace iProfessionalLibrary
{
	internal sealed partial class IiLedMatrixXEvents_EventProvider : IiLedMatrixXEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and kept for the provider's whole life. Init queries it each
		/// time the connection has been torn down and has to be found again.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per add, in the order added, and mixes helpers for every event
		/// type. Each helper carries exactly one delegate and its own cookie. The list is null
		/// whenever no connection point is held and is recreated by Init.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add and again after the last remove. The add methods use this null
		/// check to decide whether Init must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Called only from the add methods while they hold the lock. Replacing the list here is
		/// what makes it usable again after a final remove set it to null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// The sixteen bytes form the interface ID of the outgoing event interface whose
			// connection point is looked up. The Guid(byte[]) constructor requires exactly sixteen
			// bytes.
			Guid gUID = new Guid(new byte[]
			{
				163,
				69,
				179,
				168,
				181,
				116,
				211,
				17,
				133,
				194,
				0,
				16,
				90,
				200,
				183,
				21
			});
			// Asks the container for the connection point of that interface. The result comes back
			// through the out parameter.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref gUID, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			// Each new connection starts with an empty list, so helpers from an earlier connection
			// are never carried over.
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Registers a click handler. Every add creates a separate sink and a separate COM
		/// connection. Registering three handlers therefore gives three advised sinks and three
		/// cookies, not one sink that fans out.
		/// </summary>
		public void add_OnClick(IiLedMatrixXEvents_OnClickEventHandler handler)
		{
			// lockTaken tells the finally block whether Monitor.Enter actually acquired the lock.
			// Exit is then never called without ownership, even if Enter throws.
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// The connection point is held only while at least one handler of any event type
				// is registered, so the first add after a full teardown finds it again.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				// Advise hands the sink to the control and returns a cookie. Unadvise needs that
				// cookie later to detach exactly this sink and no other.
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnClickDelegate = handler;
				// The helper is kept so that the remove path can find it by its delegate and
				// recover its cookie.
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Detaches one click handler. Matching uses Delegate.Equals, which compares target and
		/// method, so a new delegate wrapping the same method on the same object still matches.
		/// Only the first match is removed, so a handler added twice needs two removes.
		/// </summary>
		public void remove_OnClick(IiLedMatrixXEvents_OnClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// A null list means no connection is open and nothing is registered, and the call
				// then does nothing.
				if (this.m_aEventSinkHelpers != null)
				{
					// count is read before any removal, and the loop breaks right after RemoveAt.
					// The shortened list is therefore never indexed past its end.
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						// Helpers registered for other events have this field null and are
						// skipped. A handler never matches a helper that was added for a different
						// event.
						if (iiLedMatrixXEvents_SinkHelper.m_OnClickDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnClickDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise with the stored cookie stops the control from calling into
							// this sink.
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							// count is the list size before RemoveAt, so 1 means the list is now
							// empty. Example: with one helper, count is 1, so the connection point
							// is released and both fields are nulled. With three helpers and a
							// match at index 1, count is 3, two helpers remain and the connection
							// stays open.
							if (count == 1)
							{
								// ReleaseComObject decrements the runtime callable wrapper's
								// reference count. This lets go of the connection point without
								// waiting for garbage collection.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								// Nulling both fields together keeps the rule that the list and
								// the connection point are either both live or both null. The null
								// checks in add and remove rely on that rule.
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a double-click handler. The helper carries only the double-click delegate, so
		/// one helper never serves two events.
		/// </summary>
		public void add_OnDblClick(IiLedMatrixXEvents_OnDblClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				// The connection point is shared by all event types, so this Advise adds a second
				// sink beside any click sinks already attached.
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnDblClickDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes a double-click handler. A helper added through add_OnClick with the same
		/// delegate instance is not matched, because only the double-click field is compared.
		/// </summary>
		public void remove_OnDblClick(IiLedMatrixXEvents_OnDblClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnDblClickDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnDblClickDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							// The emptiness test counts helpers of every event type together. The
							// connection closes only when this removal leaves no helper for any
							// event at all.
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a mouse-down handler. Init runs here only if no handler of any kind is
		/// currently registered.
		/// </summary>
		public void add_OnMouseDown(IiLedMatrixXEvents_OnMouseDownEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				// If Advise throws, the helper is never added to the list, and the finally block
				// still releases the lock.
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnMouseDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes a mouse-down handler. Because both fields are cleared inside the lock, a
		/// concurrent add never sees one of them null and the other live.
		/// </summary>
		public void remove_OnMouseDown(IiLedMatrixXEvents_OnMouseDownEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnMouseDownDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnMouseDownDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a mouse-move handler. Each registration costs one COM connection, so a handler
		/// added many times produces that many sinks and calls.
		/// </summary>
		public void add_OnMouseMove(IiLedMatrixXEvents_OnMouseMoveEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnMouseMoveDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes a mouse-move handler. If the handler was never added, the loop finds no match
		/// and the connection and list are left unchanged.
		/// </summary>
		public void remove_OnMouseMove(IiLedMatrixXEvents_OnMouseMoveEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnMouseMoveDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnMouseMoveDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a mouse-up handler, appending its helper after every helper already in the
		/// list.
		/// </summary>
		public void add_OnMouseUp(IiLedMatrixXEvents_OnMouseUpEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnMouseUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes a mouse-up handler. The scan runs from index 0, so for a duplicated handler the
		/// earliest registration is detached first.
		/// </summary>
		public void remove_OnMouseUp(IiLedMatrixXEvents_OnMouseUpEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnMouseUpDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnMouseUpDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a per-indicator click handler. It is kept in its own delegate field, apart
		/// from the whole-control OnClick field.
		/// </summary>
		public void add_OnClickIndicator(IiLedMatrixXEvents_OnClickIndicatorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnClickIndicatorDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes a per-indicator click handler. A delegate registered for OnClick is not matched
		/// even if it is the same delegate object.
		/// </summary>
		public void remove_OnClickIndicator(IiLedMatrixXEvents_OnClickIndicatorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnClickIndicatorDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnClickIndicatorDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers an OnNewOPCData handler through the same lazily opened, shared connection
		/// point.
		/// </summary>
		public void add_OnNewOPCData(IiLedMatrixXEvents_OnNewOPCDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnNewOPCDataDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes an OnNewOPCData handler. Example: with helpers [click, newData, keyUp], count is
		/// 3 and the match is at index 1. That helper is removed and unadvised, and click and keyUp
		/// stay connected.
		/// </summary>
		public void remove_OnNewOPCData(IiLedMatrixXEvents_OnNewOPCDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnNewOPCDataDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnNewOPCDataDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers an OnBeforeNewOPCData handler. This field is separate from OnNewOPCData, so
		/// one handler subscribed to both events needs two adds and yields two sinks.
		/// </summary>
		public void add_OnBeforeNewOPCData(IiLedMatrixXEvents_OnBeforeNewOPCDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnBeforeNewOPCDataDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes an OnBeforeNewOPCData handler. Only the helper whose before-data field equals
		/// the handler is touched.
		/// </summary>
		public void remove_OnBeforeNewOPCData(IiLedMatrixXEvents_OnBeforeNewOPCDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnBeforeNewOPCDataDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnBeforeNewOPCDataDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a key-press handler with its own sink and cookie.
		/// </summary>
		public void add_OnKeyPress(IiLedMatrixXEvents_OnKeyPressEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnKeyPressDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes a key-press handler. The cookie comes from the helper itself, so the right sink
		/// is unadvised even when other helpers sit before it in the list.
		/// </summary>
		public void remove_OnKeyPress(IiLedMatrixXEvents_OnKeyPressEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnKeyPressDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnKeyPressDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a key-down handler. The lock is taken before the null check, so two threads
		/// adding at once cannot both run Init.
		/// </summary>
		public void add_OnKeyDown(IiLedMatrixXEvents_OnKeyDownEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnKeyDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes a key-down handler. If this is the last helper, the connection is closed, and a
		/// later add of any event type reopens it through Init.
		/// </summary>
		public void remove_OnKeyDown(IiLedMatrixXEvents_OnKeyDownEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnKeyDownDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnKeyDownDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a key-up handler, following the same steps as every other add.
		/// </summary>
		public void add_OnKeyUp(IiLedMatrixXEvents_OnKeyUpEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnKeyUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes a key-up handler. With an empty but non-null list, count is 0, the loop does not
		/// run and nothing changes.
		/// </summary>
		public void remove_OnKeyUp(IiLedMatrixXEvents_OnKeyUpEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnKeyUpDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnKeyUpDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a per-indicator double-click handler.
		/// </summary>
		public void add_OnDblClickIndicator(IiLedMatrixXEvents_OnDblClickIndicatorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnDblClickIndicatorDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes a per-indicator double-click handler. A plain OnDblClick registration with the
		/// same delegate is left in place.
		/// </summary>
		public void remove_OnDblClickIndicator(IiLedMatrixXEvents_OnDblClickIndicatorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnDblClickIndicatorDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnDblClickIndicatorDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a per-indicator mouse-down handler.
		/// </summary>
		public void add_OnMouseDownIndicator(IiLedMatrixXEvents_OnMouseDownIndicatorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnMouseDownIndicatorDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes a per-indicator mouse-down handler. The first helper with an equal delegate in
		/// this field is detached.
		/// </summary>
		public void remove_OnMouseDownIndicator(IiLedMatrixXEvents_OnMouseDownIndicatorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnMouseDownIndicatorDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnMouseDownIndicatorDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a per-indicator mouse-move handler.
		/// </summary>
		public void add_OnMouseMoveIndicator(IiLedMatrixXEvents_OnMouseMoveIndicatorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnMouseMoveIndicatorDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes a per-indicator mouse-move handler. After the break, later helpers holding the
		/// same delegate stay advised.
		/// </summary>
		public void remove_OnMouseMoveIndicator(IiLedMatrixXEvents_OnMouseMoveIndicatorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnMouseMoveIndicatorDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnMouseMoveIndicatorDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a per-indicator mouse-up handler, the last event type this provider relays.
		/// </summary>
		public void add_OnMouseUpIndicator(IiLedMatrixXEvents_OnMouseUpIndicatorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = new IiLedMatrixXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiLedMatrixXEvents_SinkHelper, out dwCookie);
				iiLedMatrixXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiLedMatrixXEvents_SinkHelper.m_OnMouseUpIndicatorDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiLedMatrixXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes a per-indicator mouse-up handler. The same last-helper teardown applies, which
		/// releases the connection point shared by all events.
		/// </summary>
		public void remove_OnMouseUpIndicator(IiLedMatrixXEvents_OnMouseUpIndicatorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiLedMatrixXEvents_SinkHelper iiLedMatrixXEvents_SinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiLedMatrixXEvents_SinkHelper.m_OnMouseUpIndicatorDelegate != null && iiLedMatrixXEvents_SinkHelper.m_OnMouseUpIndicatorDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiLedMatrixXEvents_SinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Only casts the container to IConnectionPointContainer. For a COM object this is a
		/// QueryInterface and throws InvalidCastException if the interface is unsupported. No
		/// connection is opened until the first add.
		/// </summary>
		public IiLedMatrixXEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		public void Dispose()
		{
			// Cleanup runs before finalization is suppressed. If Cleanup throws, SuppressFinalize
			// is not reached.
			this.Cleanup();
			// Tells the runtime not to call a finalizer for this object, because disposal has
			// already run.
			GC.SuppressFinalize(this);
		}
	}
}
