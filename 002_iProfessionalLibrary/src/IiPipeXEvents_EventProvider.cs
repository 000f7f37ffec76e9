/*
 * Subscribes .NET delegates to the events of a COM control through its connection point, and
 * removes those subscriptions again. The constructor keeps the control as an
 * IConnectionPointContainer. The first add_ call runs Init, which looks up the connection point
 * and creates the helper list. Every add_ call creates a new sink helper holding one delegate,
 * advises it and records it. The matching remove_ finds the first helper whose delegate equals the
 * handler and unadvises it by cookie; if that helper was the last one, it releases the connection
 * point so the next add starts over. All add and remove calls share one lock on the instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace iProfessionalLibrary
{ 
	#pragma warning disable 1591

	internal sealed partial class IiPipeXEvents_EventProvider : IiPipeXEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can be run again after the last
		/// handler is removed.
		/// </summary>
		private IConnectionPointContainer	m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per live subscription. It is null before the first add and again
		/// after the last remove.
		/// </summary>
		private ArrayList					m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected. The add_ methods test this field to decide whether Init must
		/// run first.
		/// </summary>
		private IConnectionPoint			m_ConnectionPoint;

		/// <summary>
		/// Runs only while m_ConnectionPoint is null, so every time it runs it starts a fresh,
		/// empty helper list for a fresh connection point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp = null;
						
			// Identifies the outgoing event interface passed to FindConnectionPoint as its riid.
			Guid tmpGuid = new System.Guid(0x04fff51d, 0x3681, 0x4bcd, 0x9c, 0x1d, 0x7a, 0x3b, 0xa, 0xd7, 0x7d, 0x14);
			// Find the connection point.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
			m_ConnectionPoint = (IConnectionPoint)tmp;

			// Replacing the list here is harmless, because the only earlier list was set to null
			// together with the connection point.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Every subscription gets its own sink and its own Advise. When the control raises an
		/// event, it calls that event on every advised sink, and each sink forwards the call only
		/// if its own delegate for that event is set.
		/// </summary>
		public void add_OnNewOPCData(IiPipeXEvents_OnNewOPCDataEventHandler Handler)
		{
			// Serializes add and remove, so Init, the list and the connection point change
			// together.
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiPipeXEvents_SinkHelper EventSinkHelper = new IiPipeXEvents_SinkHelper();
				int Cookie = 0;
				// The returned cookie is the only handle Unadvise accepts, so it is stored on the
				// helper.
				m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
				EventSinkHelper.m_dwCookie = Cookie;
				// The delegate is assigned only after Advise returns. Until then, the sink's null
				// check ignores any callback.
				EventSinkHelper.m_OnNewOPCDataDelegate = Handler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
		}

		/// <summary>
		/// A handler that matches no helper leaves everything unchanged.
		/// </summary>
		public void remove_OnNewOPCData(IiPipeXEvents_OnNewOPCDataEventHandler Handler)
		{
			lock (this)
			{
				// Null when nothing was ever added, or after the last helper was removed.
				if (m_aEventSinkHelpers == null)
					return;

				// Count is read before RemoveAt. The loop breaks straight after the removal, so it
				// never indexes past the shortened list.
				int Count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < Count; i++)
				{
					IiPipeXEvents_SinkHelper CurrEventSinkHelper = (IiPipeXEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate.Equals compares target and method, so a new delegate to the same
					// method on the same object still matches.
					if (CurrEventSinkHelper.m_OnNewOPCDataDelegate != null && CurrEventSinkHelper.m_OnNewOPCDataDelegate.Equals(Handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(CurrEventSinkHelper.m_dwCookie);
						// Count is the size before removal. With one helper, Count is 1, so the
						// list is now empty and the connection is released; with three helpers,
						// only one is unadvised.
						if (Count == 1)
						{
							// Drops the runtime's reference to the connection point. The container
							// stays referenced, so a later add can call Init again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first match is removed. A handler added twice needs two
						// removes.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Stores into a separate delegate field, so this handler can be detached only through
		/// remove_OnBeforeNewOPCData.
		/// </summary>
		public void add_OnBeforeNewOPCData(IiPipeXEvents_OnBeforeNewOPCDataEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiPipeXEvents_SinkHelper EventSinkHelper = new IiPipeXEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
				EventSinkHelper.m_dwCookie = Cookie;
				EventSinkHelper.m_OnBeforeNewOPCDataDelegate = Handler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
		}

		public void remove_OnBeforeNewOPCData(IiPipeXEvents_OnBeforeNewOPCDataEventHandler Handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int Count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < Count; i++)
				{
					IiPipeXEvents_SinkHelper CurrEventSinkHelper = (IiPipeXEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers created for other events have this field null and are skipped, even
					// if they hold the same handler under another field.
					if (CurrEventSinkHelper.m_OnBeforeNewOPCDataDelegate != null && CurrEventSinkHelper.m_OnBeforeNewOPCDataDelegate.Equals(Handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(CurrEventSinkHelper.m_dwCookie);
						if (Count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// No duplicate check is made: adding the same handler twice advises two sinks, and each
		/// click invokes it twice.
		/// </summary>
		public void add_OnClick(IiPipeXEvents_OnClickEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiPipeXEvents_SinkHelper EventSinkHelper = new IiPipeXEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
				EventSinkHelper.m_dwCookie = Cookie;
				EventSinkHelper.m_OnClickDelegate = Handler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
		}

		public void remove_OnClick(IiPipeXEvents_OnClickEventHandler Handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int Count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < Count; i++)
				{
					IiPipeXEvents_SinkHelper CurrEventSinkHelper = (IiPipeXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (CurrEventSinkHelper.m_OnClickDelegate != null && CurrEventSinkHelper.m_OnClickDelegate.Equals(Handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(CurrEventSinkHelper.m_dwCookie);
						if (Count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_OnDblClick(IiPipeXEvents_OnDblClickEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiPipeXEvents_SinkHelper EventSinkHelper = new IiPipeXEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
				EventSinkHelper.m_dwCookie = Cookie;
				EventSinkHelper.m_OnDblClickDelegate = Handler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
		}

		/// <summary>
		/// Same removal walk, matched only on the double-click field.
		/// </summary>
		public void remove_OnDblClick(IiPipeXEvents_OnDblClickEventHandler Handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int Count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < Count; i++)
				{
					IiPipeXEvents_SinkHelper CurrEventSinkHelper = (IiPipeXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (CurrEventSinkHelper.m_OnDblClickDelegate != null && CurrEventSinkHelper.m_OnDblClickDelegate.Equals(Handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(CurrEventSinkHelper.m_dwCookie);
						if (Count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Example: handlers for click, mouse down and key up give three advised sinks. One mouse
		/// down reaches all three sinks, but only the second forwards it.
		/// </summary>
		public void add_OnMouseDown(IiPipeXEvents_OnMouseDownEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiPipeXEvents_SinkHelper EventSinkHelper = new IiPipeXEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
				EventSinkHelper.m_dwCookie = Cookie;
				EventSinkHelper.m_OnMouseDownDelegate = Handler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
		}

		public void remove_OnMouseDown(IiPipeXEvents_OnMouseDownEventHandler Handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int Count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < Count; i++)
				{
					IiPipeXEvents_SinkHelper CurrEventSinkHelper = (IiPipeXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (CurrEventSinkHelper.m_OnMouseDownDelegate != null && CurrEventSinkHelper.m_OnMouseDownDelegate.Equals(Handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(CurrEventSinkHelper.m_dwCookie);
						if (Count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_OnMouseMove(IiPipeXEvents_OnMouseMoveEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiPipeXEvents_SinkHelper EventSinkHelper = new IiPipeXEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
				EventSinkHelper.m_dwCookie = Cookie;
				EventSinkHelper.m_OnMouseMoveDelegate = Handler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
		}

		/// <summary>
		/// The helper index i counts all events' helpers, not only mouse-move ones.
		/// </summary>
		public void remove_OnMouseMove(IiPipeXEvents_OnMouseMoveEventHandler Handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int Count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < Count; i++)
				{
					IiPipeXEvents_SinkHelper CurrEventSinkHelper = (IiPipeXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (CurrEventSinkHelper.m_OnMouseMoveDelegate != null && CurrEventSinkHelper.m_OnMouseMoveDelegate.Equals(Handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(CurrEventSinkHelper.m_dwCookie);
						if (Count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_OnMouseUp(IiPipeXEvents_OnMouseUpEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiPipeXEvents_SinkHelper EventSinkHelper = new IiPipeXEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
				EventSinkHelper.m_dwCookie = Cookie;
				EventSinkHelper.m_OnMouseUpDelegate = Handler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
		}

		public void remove_OnMouseUp(IiPipeXEvents_OnMouseUpEventHandler Handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int Count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < Count; i++)
				{
					IiPipeXEvents_SinkHelper CurrEventSinkHelper = (IiPipeXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (CurrEventSinkHelper.m_OnMouseUpDelegate != null && CurrEventSinkHelper.m_OnMouseUpDelegate.Equals(Handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(CurrEventSinkHelper.m_dwCookie);
						if (Count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Key events carry ref parameters, so a handler's change to the key value is written back
		/// through the sink to the COM caller.
		/// </summary>
		public void add_OnKeyPress(IiPipeXEvents_OnKeyPressEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiPipeXEvents_SinkHelper EventSinkHelper = new IiPipeXEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
				EventSinkHelper.m_dwCookie = Cookie;
				EventSinkHelper.m_OnKeyPressDelegate = Handler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
		}

		public void remove_OnKeyPress(IiPipeXEvents_OnKeyPressEventHandler Handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int Count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < Count; i++)
				{
					IiPipeXEvents_SinkHelper CurrEventSinkHelper = (IiPipeXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (CurrEventSinkHelper.m_OnKeyPressDelegate != null && CurrEventSinkHelper.m_OnKeyPressDelegate.Equals(Handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(CurrEventSinkHelper.m_dwCookie);
						if (Count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_OnKeyDown(IiPipeXEvents_OnKeyDownEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiPipeXEvents_SinkHelper EventSinkHelper = new IiPipeXEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
				EventSinkHelper.m_dwCookie = Cookie;
				EventSinkHelper.m_OnKeyDownDelegate = Handler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
		}

		public void remove_OnKeyDown(IiPipeXEvents_OnKeyDownEventHandler Handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int Count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < Count; i++)
				{
					IiPipeXEvents_SinkHelper CurrEventSinkHelper = (IiPipeXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (CurrEventSinkHelper.m_OnKeyDownDelegate != null && CurrEventSinkHelper.m_OnKeyDownDelegate.Equals(Handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(CurrEventSinkHelper.m_dwCookie);
						if (Count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Uses the same add pattern as the other events. Init still runs on the first add of any
		/// event.
		/// </summary>
		public void add_OnKeyUp(IiPipeXEvents_OnKeyUpEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiPipeXEvents_SinkHelper EventSinkHelper = new IiPipeXEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
				EventSinkHelper.m_dwCookie = Cookie;
				EventSinkHelper.m_OnKeyUpDelegate = Handler;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
		}

		public void remove_OnKeyUp(IiPipeXEvents_OnKeyUpEventHandler Handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int Count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < Count; i++)
				{
					IiPipeXEvents_SinkHelper CurrEventSinkHelper = (IiPipeXEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (CurrEventSinkHelper.m_OnKeyUpDelegate != null && CurrEventSinkHelper.m_OnKeyUpDelegate.Equals(Handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(CurrEventSinkHelper.m_dwCookie);
						if (Count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Casting the runtime callable wrapper queries for the container interface. An object
		/// without it throws InvalidCastException here, and nothing is advised until the first add.
		/// </summary>
		public IiPipeXEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Invokes Finalize through reflection, which dispatches to the instance's override if it
		/// has one. It then suppresses the garbage collector's own finalizer call so the override
		/// does not run twice.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

	}
}
