/*
 * Lets .NET code subscribe to the sliding compass component's COM events through a connection
 * point. Each add_ call creates a separate IiSlidingCompassXEvents_SinkHelper, registers it with
 * Advise, stores the returned cookie and the one delegate in it, and keeps it in
 * m_aEventSinkHelpers. Each remove_ call finds the first helper whose matching delegate equals the
 * handler, drops it from the list and calls Unadvise with its cookie. The connection point is
 * looked up on the first subscription and released when the last helper is removed, so the next
 * subscription looks it up again. All add and remove calls lock on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace iProfessionalLibrary
{
	sealed partial class IiSlidingCompassXEvents_EventProvider : IiSlidingCompassXEvents_Event, IDisposable 
	{
		#region private data members
		
		/// <summary>
		/// Event source passed to the constructor and kept for the provider's lifetime, so Init can
		/// look up the connection point again after it has been released.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
								m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per subscription, each holding one non-null delegate and its Advise
		/// cookie; null until Init runs and set back to null when the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList
								m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for the event interface; null means not connected, which the add_
		/// methods treat as the signal to call Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint
								m_ConnectionPoint;
		#endregion

		/// <summary>
		/// Looks up the connection point for the interface whose GUID is built from the byte array,
		/// then starts an empty helper list. It is called only under the lock when
		/// m_ConnectionPoint is null, and in this class the list is null at the same times as the
		/// connection point.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
						System.Guid iid = new System.Guid(new byte[]{149,139,137,61,157,67,29,74,134,96,70,228,31,196,240,105});
			// A failing HRESULT here is thrown as an exception before either field is assigned, so
			// the provider stays unconnected and the next add_ call tries again.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
			m_ConnectionPoint = pConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		#region IiSlidingCompassXEvents_Event Members

		/// <summary>
		/// Each subscription gets its own helper and its own cookie, so adding the same handler
		/// twice makes two connections and two helpers that each relay the event.
		/// </summary>
		public void add_OnClick(IiSlidingCompassXEvents_OnClickEventHandler Handler)
		{
			lock (this)
			{
				// Runs on the first subscription and again on the first subscription after every
				// handler was removed.
				if (m_ConnectionPoint == null)
					Init();

				IiSlidingCompassXEvents_SinkHelper helper = new IiSlidingCompassXEvents_SinkHelper();
				Int32 cookie;
				// Advise runs before the helper is stored, so if it throws nothing is added to the
				// list; the cookie is what Unadvise needs later to disconnect this exact helper.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Only the click slot is set; the helper's other sink methods find null delegates
				// and do nothing.
				helper.m_OnClickDelegate = Handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes only the first helper whose click delegate equals the handler, so a handler
		/// added twice needs two removes. An unknown handler, or a call before any subscription
		/// while the list is null, does nothing.
		/// </summary>
		public void remove_OnClick(IiSlidingCompassXEvents_OnClickEventHandler Handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int i, cnt;
					IiSlidingCompassXEvents_SinkHelper helper;
					// cnt is read before removal, so cnt == 1 below means the list has just become
					// empty. Example: with one helper, cnt = 1, it matches at i = 0, is removed
					// and the connection point is released; with three helpers, cnt = 3 and the
					// connection stays.
					cnt = m_aEventSinkHelpers.Count;
					for (i = 0; i < cnt; i++)
					{
						helper = (IiSlidingCompassXEvents_SinkHelper)m_aEventSinkHelpers[i];  
						// Helpers created for other events have a null click delegate and are
						// skipped; delegate Equals compares target and method, so a new delegate
						// for the same method and object still matches.
						if (null != helper.m_OnClickDelegate && helper.m_OnClickDelegate.Equals(Handler))
						{
							// The break right after this means the index shift caused by RemoveAt
							// is never seen by the loop.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// When the last subscription goes, the COM reference is released and
							// both fields are cleared, so the next add_ call runs Init again.
							if (cnt == 1)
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
		/// Same pattern as add_OnClick, filling only the double-click slot of a new helper.
		/// </summary>
		public void add_OnDblClick(IiSlidingCompassXEvents_OnDblClickEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiSlidingCompassXEvents_SinkHelper helper = new IiSlidingCompassXEvents_SinkHelper();
				Int32 cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDblClickDelegate = Handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same search and teardown as remove_OnClick, matching on the double-click delegate.
		/// </summary>
		public void remove_OnDblClick(IiSlidingCompassXEvents_OnDblClickEventHandler Handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int i, cnt;
					IiSlidingCompassXEvents_SinkHelper helper;
					cnt = m_aEventSinkHelpers.Count;
					for (i = 0; i < cnt; i++)
					{
						helper = (IiSlidingCompassXEvents_SinkHelper)m_aEventSinkHelpers[i];  
						if (null != helper.m_OnDblClickDelegate && helper.m_OnDblClickDelegate.Equals(Handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (cnt == 1)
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
		/// Same pattern as add_OnClick; the helper forwards button, shift and coordinates to this
		/// handler.
		/// </summary>
		public void add_OnMouseDown(IiSlidingCompassXEvents_OnMouseDownEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiSlidingCompassXEvents_SinkHelper helper = new IiSlidingCompassXEvents_SinkHelper();
				Int32 cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnMouseDownDelegate = Handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same search and teardown as remove_OnClick, matching on the mouse-down delegate.
		/// </summary>
		public void remove_OnMouseDown(IiSlidingCompassXEvents_OnMouseDownEventHandler Handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int i, cnt;
					IiSlidingCompassXEvents_SinkHelper helper;
					cnt = m_aEventSinkHelpers.Count;
					for (i = 0; i < cnt; i++)
					{
						helper = (IiSlidingCompassXEvents_SinkHelper)m_aEventSinkHelpers[i];  
						if (null != helper.m_OnMouseDownDelegate && helper.m_OnMouseDownDelegate.Equals(Handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (cnt == 1)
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
		/// Same pattern as add_OnClick, filling only the mouse-move slot.
		/// </summary>
		public void add_OnMouseMove(IiSlidingCompassXEvents_OnMouseMoveEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiSlidingCompassXEvents_SinkHelper helper = new IiSlidingCompassXEvents_SinkHelper();
				Int32 cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnMouseMoveDelegate = Handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches on the mouse-move delegate; removing the last helper of any kind releases the
		/// shared connection point.
		/// </summary>
		public void remove_OnMouseMove(IiSlidingCompassXEvents_OnMouseMoveEventHandler Handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int i, cnt;
					IiSlidingCompassXEvents_SinkHelper helper;
					cnt = m_aEventSinkHelpers.Count;
					for (i = 0; i < cnt; i++)
					{
						helper = (IiSlidingCompassXEvents_SinkHelper)m_aEventSinkHelpers[i];  
						if (null != helper.m_OnMouseMoveDelegate && helper.m_OnMouseMoveDelegate.Equals(Handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (cnt == 1)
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
		/// Same pattern as add_OnClick, filling only the mouse-up slot.
		/// </summary>
		public void add_OnMouseUp(IiSlidingCompassXEvents_OnMouseUpEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiSlidingCompassXEvents_SinkHelper helper = new IiSlidingCompassXEvents_SinkHelper();
				Int32 cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnMouseUpDelegate = Handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same search and teardown as remove_OnClick, matching on the mouse-up delegate.
		/// </summary>
		public void remove_OnMouseUp(IiSlidingCompassXEvents_OnMouseUpEventHandler Handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int i, cnt;
					IiSlidingCompassXEvents_SinkHelper helper;
					cnt = m_aEventSinkHelpers.Count;
					for (i = 0; i < cnt; i++)
					{
						helper = (IiSlidingCompassXEvents_SinkHelper)m_aEventSinkHelpers[i];  
						if (null != helper.m_OnMouseUpDelegate && helper.m_OnMouseUpDelegate.Equals(Handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (cnt == 1)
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
		/// Same pattern as add_OnClick; the handler receives the cycle counter the component
		/// passes.
		/// </summary>
		public void add_OnNewOPCData(IiSlidingCompassXEvents_OnNewOPCDataEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiSlidingCompassXEvents_SinkHelper helper = new IiSlidingCompassXEvents_SinkHelper();
				Int32 cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnNewOPCDataDelegate = Handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same search and teardown as remove_OnClick, matching on the OnNewOPCData delegate.
		/// </summary>
		public void remove_OnNewOPCData(IiSlidingCompassXEvents_OnNewOPCDataEventHandler Handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int i, cnt;
					IiSlidingCompassXEvents_SinkHelper helper;
					cnt = m_aEventSinkHelpers.Count;
					for (i = 0; i < cnt; i++)
					{
						helper = (IiSlidingCompassXEvents_SinkHelper)m_aEventSinkHelpers[i];  
						if (null != helper.m_OnNewOPCDataDelegate && helper.m_OnNewOPCDataDelegate.Equals(Handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (cnt == 1)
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
		/// Same pattern as add_OnClick; this handler gets the data by ref, so its changes pass back
		/// through the sink.
		/// </summary>
		public void add_OnBeforeNewOPCData(IiSlidingCompassXEvents_OnBeforeNewOPCDataEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiSlidingCompassXEvents_SinkHelper helper = new IiSlidingCompassXEvents_SinkHelper();
				Int32 cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnBeforeNewOPCDataDelegate = Handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same search and teardown as remove_OnClick, matching on the OnBeforeNewOPCData delegate.
		/// </summary>
		public void remove_OnBeforeNewOPCData(IiSlidingCompassXEvents_OnBeforeNewOPCDataEventHandler Handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int i, cnt;
					IiSlidingCompassXEvents_SinkHelper helper;
					cnt = m_aEventSinkHelpers.Count;
					for (i = 0; i < cnt; i++)
					{
						helper = (IiSlidingCompassXEvents_SinkHelper)m_aEventSinkHelpers[i];  
						if (null != helper.m_OnBeforeNewOPCDataDelegate && helper.m_OnBeforeNewOPCDataDelegate.Equals(Handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (cnt == 1)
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
		/// Same pattern as add_OnClick, filling only the key-press slot.
		/// </summary>
		public void add_OnKeyPress(IiSlidingCompassXEvents_OnKeyPressEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiSlidingCompassXEvents_SinkHelper helper = new IiSlidingCompassXEvents_SinkHelper();
				Int32 cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnKeyPressDelegate = Handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same search and teardown as remove_OnClick, matching on the key-press delegate.
		/// </summary>
		public void remove_OnKeyPress(IiSlidingCompassXEvents_OnKeyPressEventHandler Handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int i, cnt;
					IiSlidingCompassXEvents_SinkHelper helper;
					cnt = m_aEventSinkHelpers.Count;
					for (i = 0; i < cnt; i++)
					{
						helper = (IiSlidingCompassXEvents_SinkHelper)m_aEventSinkHelpers[i];  
						if (null != helper.m_OnKeyPressDelegate && helper.m_OnKeyPressDelegate.Equals(Handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (cnt == 1)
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
		/// Same pattern as add_OnClick, filling only the key-down slot.
		/// </summary>
		public void add_OnKeyDown(IiSlidingCompassXEvents_OnKeyDownEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiSlidingCompassXEvents_SinkHelper helper = new IiSlidingCompassXEvents_SinkHelper();
				Int32 cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnKeyDownDelegate = Handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same search and teardown as remove_OnClick, matching on the key-down delegate.
		/// </summary>
		public void remove_OnKeyDown(IiSlidingCompassXEvents_OnKeyDownEventHandler Handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int i, cnt;
					IiSlidingCompassXEvents_SinkHelper helper;
					cnt = m_aEventSinkHelpers.Count;
					for (i = 0; i < cnt; i++)
					{
						helper = (IiSlidingCompassXEvents_SinkHelper)m_aEventSinkHelpers[i];  
						if (null != helper.m_OnKeyDownDelegate && helper.m_OnKeyDownDelegate.Equals(Handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (cnt == 1)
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
		/// Same pattern as add_OnClick, filling only the key-up slot.
		/// </summary>
		public void add_OnKeyUp(IiSlidingCompassXEvents_OnKeyUpEventHandler Handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IiSlidingCompassXEvents_SinkHelper helper = new IiSlidingCompassXEvents_SinkHelper();
				Int32 cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnKeyUpDelegate = Handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same search and teardown as remove_OnClick, matching on the key-up delegate.
		/// </summary>
		public void remove_OnKeyUp(IiSlidingCompassXEvents_OnKeyUpEventHandler Handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int i, cnt;
					IiSlidingCompassXEvents_SinkHelper helper;
					cnt = m_aEventSinkHelpers.Count;
					for (i = 0; i < cnt; i++)
					{
						helper = (IiSlidingCompassXEvents_SinkHelper)m_aEventSinkHelpers[i];  
						if (null != helper.m_OnKeyUpDelegate && helper.m_OnKeyUpDelegate.Equals(Handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (cnt == 1)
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

		

		/// <summary>
		/// The cast throws InvalidCastException if obj does not expose IConnectionPointContainer;
		/// no connection is made until the first add_ call.
		/// </summary>
		public IiSlidingCompassXEvents_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
		}

		#region IDisposable Members

		/// <summary>
		/// Calls Cleanup directly, then tells the garbage collector not to call the finalizer
		/// later, so the same cleanup does not run twice.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}

		#endregion
	}
}
