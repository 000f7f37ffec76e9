/*
 * Subscribes .NET delegates to the COM object's scope events through a connection point. Every
 * add_ method takes the instance lock and runs Init when no connection point is held, which covers
 * the first call and any call after a teardown. It then creates a fresh sink helper, advises it,
 * and keeps the helper with its cookie and handler in m_aEventSinkHelpers. Every remove_ method
 * finds the first helper holding an equal delegate of its own kind and unadvises it. When that
 * helper was the last one in the list, it releases the connection point and nulls both fields.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace iPlotLibrary
{
	internal sealed partial class IiScopeXEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Reached only from the add_ methods while m_ConnectionPoint is null, so it runs once per
		/// connect cycle.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			Guid connectionPointInterface = new Guid(new byte[]
			{
				62,
				67,
				170,
				96,
				134,
				244,
				248,
				71,
				143,
				185,
				88,
				20,
				17,
				252,
				184,
				113
			});
			// If the container does not support this event interface, the call throws a COM
			// exception and m_ConnectionPoint stays null.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref connectionPointInterface, out pConnectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			// Starts empty on every Init, which matches the teardown in remove_, where the list
			// and the connection point are nulled together.
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Registers a click handler. Holding the lock makes Init, Advise and the list append one
		/// step, so two threads adding at once cannot both run Init or interleave their list
		/// updates.
		/// </summary>
		public void add_OnClick(IiScopeXEvents_OnClickEventHandler handler)
		{
			// Monitor.Enter sets this only once the lock is held, so the finally block exits the
			// monitor only if it was actually entered.
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Null both before the first add and after the last handler was removed, so this
				// check also reconnects after a full teardown.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// Each handler gets its own sink and its own Advise call. A helper carries exactly
				// one non-null delegate, which is what lets remove_ match helpers by delegate.
				IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = new IiScopeXEvents_SinkHelper();
				int dwCookie = 0;
				// Advise hands the sink to the COM object, which calls its methods when events
				// fire. If Advise throws, the helper is never stored and the finally block still
				// releases the lock.
				this.m_ConnectionPoint.Advise(iiScopeXEvents_SinkHelper, out dwCookie);
				// Kept on the helper because remove_ passes this cookie to Unadvise to detach
				// exactly this sink.
				iiScopeXEvents_SinkHelper.m_dwCookie = dwCookie;
				// The delegate is set after Advise. An event arriving in between finds it null,
				// and the sink's null check skips that event.
				iiScopeXEvents_SinkHelper.m_OnClickDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiScopeXEvents_SinkHelper);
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
		/// Unsubscribes one registration of the handler. Calling it before any add, after a full
		/// teardown, or with a handler that was never added changes nothing.
		/// </summary>
		public void remove_OnClick(IiScopeXEvents_OnClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Null before the first add and after the last removal. In both states there is
				// nothing to detach.
				if (this.m_aEventSinkHelpers != null)
				{
					// Captured before RemoveAt. The loop breaks right after removing, so the
					// shifted indices and the stale count are never read again.
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = (IiScopeXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						// Delegate equality compares target and method, so a new delegate wrapping
						// the same method on the same object also matches. Helpers created by the
						// other add_ methods have this field null and are passed over.
						if (iiScopeXEvents_SinkHelper.m_OnClickDelegate != null && iiScopeXEvents_SinkHelper.m_OnClickDelegate.Equals(handler))
						{
							// If the same handler was added twice, only the first matching helper
							// is removed. A second remove_ call removes the next one.
							this.m_aEventSinkHelpers.RemoveAt(i);
							// Tells the COM object to stop calling this sink.
							this.m_ConnectionPoint.Unadvise(iiScopeXEvents_SinkHelper.m_dwCookie);
							// count is the list size before removal and includes helpers for every
							// event kind. So 1 means no handler of any event remains. Example:
							// with a click and a key-down handler added, removing the click sees
							// count 2 and keeps the connection. Removing the key-down handler then
							// sees count 1 and releases it.
							if (count <= 1)
							{
								// Decrements the runtime callable wrapper's reference count on the
								// connection point now, rather than leaving the release to garbage
								// collection.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								// With both fields null the provider is back in its starting
								// state: the next add_ call runs Init again.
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
		/// Same sequence as add_OnClick, with the handler placed in the double-click slot of its
		/// own helper.
		/// </summary>
		public void add_OnDblClick(IiScopeXEvents_OnDblClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = new IiScopeXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiScopeXEvents_SinkHelper, out dwCookie);
				iiScopeXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiScopeXEvents_SinkHelper.m_OnDblClickDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiScopeXEvents_SinkHelper);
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
		/// Only helpers created through add_OnDblClick have a non-null double-click delegate, so
		/// handlers for other events are never removed here.
		/// </summary>
		public void remove_OnDblClick(IiScopeXEvents_OnDblClickEventHandler handler)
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
						IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = (IiScopeXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiScopeXEvents_SinkHelper.m_OnDblClickDelegate != null && iiScopeXEvents_SinkHelper.m_OnDblClickDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiScopeXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The handler receives button, shift, x and y exactly as the COM object passes them to the
		/// sink.
		/// </summary>
		public void add_OnMouseDown(IiScopeXEvents_OnMouseDownEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = new IiScopeXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiScopeXEvents_SinkHelper, out dwCookie);
				iiScopeXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiScopeXEvents_SinkHelper.m_OnMouseDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiScopeXEvents_SinkHelper);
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
		/// Follows the remove_OnClick rules for mouse-down helpers, including the teardown when
		/// this was the last helper of any kind.
		/// </summary>
		public void remove_OnMouseDown(IiScopeXEvents_OnMouseDownEventHandler handler)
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
						IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = (IiScopeXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiScopeXEvents_SinkHelper.m_OnMouseDownDelegate != null && iiScopeXEvents_SinkHelper.m_OnMouseDownDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiScopeXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The handler receives shift, x and y; the mouse-move event carries no button argument.
		/// </summary>
		public void add_OnMouseMove(IiScopeXEvents_OnMouseMoveEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = new IiScopeXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiScopeXEvents_SinkHelper, out dwCookie);
				iiScopeXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiScopeXEvents_SinkHelper.m_OnMouseMoveDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiScopeXEvents_SinkHelper);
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
		/// Removes only the first helper whose mouse-move delegate equals the handler.
		/// </summary>
		public void remove_OnMouseMove(IiScopeXEvents_OnMouseMoveEventHandler handler)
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
						IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = (IiScopeXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiScopeXEvents_SinkHelper.m_OnMouseMoveDelegate != null && iiScopeXEvents_SinkHelper.m_OnMouseMoveDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiScopeXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The mouse-up handler receives the same four arguments as mouse-down.
		/// </summary>
		public void add_OnMouseUp(IiScopeXEvents_OnMouseUpEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = new IiScopeXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiScopeXEvents_SinkHelper, out dwCookie);
				iiScopeXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiScopeXEvents_SinkHelper.m_OnMouseUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiScopeXEvents_SinkHelper);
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
		/// Follows the remove_OnClick rules for mouse-up helpers.
		/// </summary>
		public void remove_OnMouseUp(IiScopeXEvents_OnMouseUpEventHandler handler)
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
						IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = (IiScopeXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiScopeXEvents_SinkHelper.m_OnMouseUpDelegate != null && iiScopeXEvents_SinkHelper.m_OnMouseUpDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiScopeXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The key-press handler receives keyAscii by reference, so a value it writes flows back
		/// through the sink to the COM caller.
		/// </summary>
		public void add_OnKeyPress(IiScopeXEvents_OnKeyPressEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = new IiScopeXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiScopeXEvents_SinkHelper, out dwCookie);
				iiScopeXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiScopeXEvents_SinkHelper.m_OnKeyPressDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiScopeXEvents_SinkHelper);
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
		/// Follows the remove_OnClick rules for key-press helpers.
		/// </summary>
		public void remove_OnKeyPress(IiScopeXEvents_OnKeyPressEventHandler handler)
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
						IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = (IiScopeXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiScopeXEvents_SinkHelper.m_OnKeyPressDelegate != null && iiScopeXEvents_SinkHelper.m_OnKeyPressDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiScopeXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The key-down handler receives keyCode by reference and shift by value.
		/// </summary>
		public void add_OnKeyDown(IiScopeXEvents_OnKeyDownEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = new IiScopeXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiScopeXEvents_SinkHelper, out dwCookie);
				iiScopeXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiScopeXEvents_SinkHelper.m_OnKeyDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiScopeXEvents_SinkHelper);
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
		/// Follows the remove_OnClick rules for key-down helpers.
		/// </summary>
		public void remove_OnKeyDown(IiScopeXEvents_OnKeyDownEventHandler handler)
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
						IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = (IiScopeXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiScopeXEvents_SinkHelper.m_OnKeyDownDelegate != null && iiScopeXEvents_SinkHelper.m_OnKeyDownDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiScopeXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The key-up handler has the same argument shape as key-down.
		/// </summary>
		public void add_OnKeyUp(IiScopeXEvents_OnKeyUpEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = new IiScopeXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iiScopeXEvents_SinkHelper, out dwCookie);
				iiScopeXEvents_SinkHelper.m_dwCookie = dwCookie;
				iiScopeXEvents_SinkHelper.m_OnKeyUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiScopeXEvents_SinkHelper);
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
		/// Follows the remove_OnClick rules for key-up helpers. After this or any other remove_
		/// tears down the connection, later removes do nothing until an add_ reconnects.
		/// </summary>
		public void remove_OnKeyUp(IiScopeXEvents_OnKeyUpEventHandler handler)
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
						IiScopeXEvents_SinkHelper iiScopeXEvents_SinkHelper = (IiScopeXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iiScopeXEvents_SinkHelper.m_OnKeyUpDelegate != null && iiScopeXEvents_SinkHelper.m_OnKeyUpDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iiScopeXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Makes no connection here. The connection point is looked up only on the first add_ call.
		/// </summary>
		public IiScopeXEvents_EventProvider(object pCPC)
		{
			// The cast throws InvalidCastException if the object does not implement
			// IConnectionPointContainer.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
		}
		public void Dispose()
		{
			// Runs the non-public Finalize method found by reflection, then stops the garbage
			// collector from calling it for this instance.
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
