/*
 * Forwards the percent-bar control's native notifications to .NET event handlers through a COM
 * connection point. The constructor stores the control as an IConnectionPointContainer. The first
 * handler added calls Init, which finds the event connection point and creates the sink list.
 * Every add creates its own IiPercentBarXEvents_SinkHelper, advises it on the connection point and
 * stores the handler and the cookie on it. Every remove finds the sink holding that handler,
 * unadvises it, and releases the connection point once the last sink is gone. All add and remove
 * accessors share one lock on the instance, so they are serialized.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace iProfessionalLibrary
{
	#region IiPercentBarXEvents_EventProvider

	internal sealed partial class IiPercentBarXEvents_EventProvider : IiPercentBarXEvents_Event, IDisposable
	{

		/// <summary>
		/// Set once by the constructor and kept for the provider's lifetime, so Init can look up
		/// the connection point again after a full teardown.
		/// </summary>
		IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink per subscribed handler, in subscription order; null before the first add and
		/// again after the last remove.
		/// </summary>
		ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add and again after the last handler is removed; the add accessors
		/// test this field to decide whether Init must run.
		/// </summary>
		IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Called only from the add accessors while the lock is held, and only when
		/// m_ConnectionPoint is null, so it never replaces a live connection point or sink list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			Guid g;
			// db219f82-d34e-11d3-85c2-00a0cc3a58c9
			g = new Guid(new byte[] { 0x82, 0x9f, 0x21, 0xdb, 0x4e, 0xd3, 0xd3, 0x11, 0x85, 0xc2, 0x00, 0xa0, 0xcc, 0x3a, 0x58, 0xc9 });
			// If the control does not support this event interface, FindConnectionPoint fails,
			// which surfaces as an exception, and the add that triggered Init throws before any
			// sink is advised.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (IConnectionPoint)pCP;
			// Creating the list here, and not in the constructor, means a provider that never gets
			// a handler never holds a list.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Every event below follows the same add/remove pattern as this one and differs only in
		/// which sink delegate field it sets and compares.
		/// </summary>
		public event IiPercentBarXEvents_OnClickEventHandler OnClick
		{
			add
			{
				IiPercentBarXEvents_SinkHelper sink;
				int iCookie;
				// The lock makes the null test, Init and the list update one step, so two threads
				// adding at once cannot both run Init or lose a sink.
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();

					sink = new IiPercentBarXEvents_SinkHelper();
					iCookie = 0;
					// Each handler gets its own advise, so the control calls every sink for every
					// event; a sink whose delegate for that event is null ignores the call.
					m_ConnectionPoint.Advise(sink, out iCookie);
					sink.m_dwCookie = iCookie;
					// The delegate is stored after Advise returns, so an event raised inside that
					// gap reaches a sink whose delegate is still null and is dropped.
					sink.m_OnClickDelegate = value;
					m_aEventSinkHelpers.Add(sink);
				}
			}

			remove
			{
				// Takes the same lock as add, so a remove cannot run between another thread's
				// Advise and its list insert.
				lock (this)
				{
					// A null list means no handlers are registered, so removing a handler that was
					// never added, or removing one twice, does nothing.
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						// Only the first sink whose delegate equals value is removed; a handler
						// added twice needs two removes to stop receiving both calls.
						for (int index = 0; index < count; index++)
						{
							IiPercentBarXEvents_SinkHelper sink = (IiPercentBarXEvents_SinkHelper)(m_aEventSinkHelpers[index]);
							if (sink.m_OnClickDelegate != null)
							{
								// Delegate equality compares target and method, so a new delegate
								// built from the same instance method matches the one that was
								// added.
								if (sink.m_OnClickDelegate.Equals(value))
								{
									// The sink leaves the list before Unadvise; if Unadvise
									// throws, the handler is already gone from the list, and the
									// cookie is not kept anywhere else.
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									// count was read before RemoveAt, so 1 means the list is now
									// empty; with three handlers, the first two removes see 3 and
									// 2 and keep the connection point, and the third sees 1 and
									// releases it.
									if (count == 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									// The loop bound is the stale count taken before RemoveAt, so
									// leaving at once keeps the index from running past the
									// shortened list.
									break;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add/remove pattern as OnClick, keyed on m_OnDblClickDelegate.
		/// </summary>
		public event IiPercentBarXEvents_OnDblClickEventHandler OnDblClick
		{
			add
			{
				IiPercentBarXEvents_SinkHelper sink;
				int iCookie;
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();

					sink = new IiPercentBarXEvents_SinkHelper();
					iCookie = 0;
					m_ConnectionPoint.Advise(sink, out iCookie);
					sink.m_dwCookie = iCookie;
					sink.m_OnDblClickDelegate = value;
					m_aEventSinkHelpers.Add(sink);
				}
			}

			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							IiPercentBarXEvents_SinkHelper sink = (IiPercentBarXEvents_SinkHelper)(m_aEventSinkHelpers[index]);
							if (sink.m_OnDblClickDelegate != null)
							{
								if (sink.m_OnDblClickDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									if (count == 1)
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
				}
			}
		}

		/// <summary>
		/// Same pattern, keyed on m_OnMouseDownDelegate.
		/// </summary>
		public event IiPercentBarXEvents_OnMouseDownEventHandler OnMouseDown
		{
			add
			{
				IiPercentBarXEvents_SinkHelper sink;
				int iCookie;
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();

					sink = new IiPercentBarXEvents_SinkHelper();
					iCookie = 0;
					m_ConnectionPoint.Advise(sink, out iCookie);
					sink.m_dwCookie = iCookie;
					sink.m_OnMouseDownDelegate = value;
					m_aEventSinkHelpers.Add(sink);
				}
			}

			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							IiPercentBarXEvents_SinkHelper sink = (IiPercentBarXEvents_SinkHelper)(m_aEventSinkHelpers[index]);
							if (sink.m_OnMouseDownDelegate != null)
							{
								if (sink.m_OnMouseDownDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									if (count == 1)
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
				}
			}
		}

		/// <summary>
		/// Same pattern, keyed on m_OnMouseMoveDelegate.
		/// </summary>
		public event IiPercentBarXEvents_OnMouseMoveEventHandler OnMouseMove
		{
			add
			{
				IiPercentBarXEvents_SinkHelper sink;
				int iCookie;
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();

					sink = new IiPercentBarXEvents_SinkHelper();
					iCookie = 0;
					m_ConnectionPoint.Advise(sink, out iCookie);
					sink.m_dwCookie = iCookie;
					sink.m_OnMouseMoveDelegate = value;
					m_aEventSinkHelpers.Add(sink);
				}
			}

			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							IiPercentBarXEvents_SinkHelper sink = (IiPercentBarXEvents_SinkHelper)(m_aEventSinkHelpers[index]);
							if (sink.m_OnMouseMoveDelegate != null)
							{
								if (sink.m_OnMouseMoveDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									if (count == 1)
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
				}
			}
		}

		/// <summary>
		/// Same pattern, keyed on m_OnMouseUpDelegate.
		/// </summary>
		public event IiPercentBarXEvents_OnMouseUpEventHandler OnMouseUp
		{
			add
			{
				IiPercentBarXEvents_SinkHelper sink;
				int iCookie;
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();

					sink = new IiPercentBarXEvents_SinkHelper();
					iCookie = 0;
					m_ConnectionPoint.Advise(sink, out iCookie);
					sink.m_dwCookie = iCookie;
					sink.m_OnMouseUpDelegate = value;
					m_aEventSinkHelpers.Add(sink);
				}
			}

			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							IiPercentBarXEvents_SinkHelper sink = (IiPercentBarXEvents_SinkHelper)(m_aEventSinkHelpers[index]);
							if (sink.m_OnMouseUpDelegate != null)
							{
								if (sink.m_OnMouseUpDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									if (count == 1)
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
				}
			}
		}

		/// <summary>
		/// Same pattern, keyed on m_OnNewOPCDataDelegate; each data handler gets its own sink and
		/// cookie like the input events.
		/// </summary>
		public event IiPercentBarXEvents_OnNewOPCDataEventHandler OnNewOPCData
		{
			add
			{
				IiPercentBarXEvents_SinkHelper sink;
				int iCookie;
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();

					sink = new IiPercentBarXEvents_SinkHelper();
					iCookie = 0;
					m_ConnectionPoint.Advise(sink, out iCookie);
					sink.m_dwCookie = iCookie;
					sink.m_OnNewOPCDataDelegate = value;
					m_aEventSinkHelpers.Add(sink);
				}
			}

			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							IiPercentBarXEvents_SinkHelper sink = (IiPercentBarXEvents_SinkHelper)(m_aEventSinkHelpers[index]);
							if (sink.m_OnNewOPCDataDelegate != null)
							{
								if (sink.m_OnNewOPCDataDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									if (count == 1)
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
				}
			}
		}

		/// <summary>
		/// Same pattern, keyed on m_OnBeforeNewOPCDataDelegate.
		/// </summary>
		public event IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
		{
			add
			{
				IiPercentBarXEvents_SinkHelper sink;
				int iCookie;
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();

					sink = new IiPercentBarXEvents_SinkHelper();
					iCookie = 0;
					m_ConnectionPoint.Advise(sink, out iCookie);
					sink.m_dwCookie = iCookie;
					sink.m_OnBeforeNewOPCDataDelegate = value;
					m_aEventSinkHelpers.Add(sink);
				}
			}

			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							IiPercentBarXEvents_SinkHelper sink = (IiPercentBarXEvents_SinkHelper)(m_aEventSinkHelpers[index]);
							if (sink.m_OnBeforeNewOPCDataDelegate != null)
							{
								if (sink.m_OnBeforeNewOPCDataDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									if (count == 1)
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
				}
			}
		}

		/// <summary>
		/// Same pattern, keyed on m_OnKeyPressDelegate.
		/// </summary>
		public event IiPercentBarXEvents_OnKeyPressEventHandler OnKeyPress
		{
			add
			{
				IiPercentBarXEvents_SinkHelper sink;
				int iCookie;
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();

					sink = new IiPercentBarXEvents_SinkHelper();
					iCookie = 0;
					m_ConnectionPoint.Advise(sink, out iCookie);
					sink.m_dwCookie = iCookie;
					sink.m_OnKeyPressDelegate = value;
					m_aEventSinkHelpers.Add(sink);
				}
			}

			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							IiPercentBarXEvents_SinkHelper sink = (IiPercentBarXEvents_SinkHelper)(m_aEventSinkHelpers[index]);
							if (sink.m_OnKeyPressDelegate != null)
							{
								if (sink.m_OnKeyPressDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									if (count == 1)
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
				}
			}
		}

		/// <summary>
		/// Same pattern, keyed on m_OnKeyDownDelegate.
		/// </summary>
		public event IiPercentBarXEvents_OnKeyDownEventHandler OnKeyDown
		{
			add
			{
				IiPercentBarXEvents_SinkHelper sink;
				int iCookie;
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();

					sink = new IiPercentBarXEvents_SinkHelper();
					iCookie = 0;
					m_ConnectionPoint.Advise(sink, out iCookie);
					sink.m_dwCookie = iCookie;
					sink.m_OnKeyDownDelegate = value;
					m_aEventSinkHelpers.Add(sink);
				}
			}

			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							IiPercentBarXEvents_SinkHelper sink = (IiPercentBarXEvents_SinkHelper)(m_aEventSinkHelpers[index]);
							if (sink.m_OnKeyDownDelegate != null)
							{
								if (sink.m_OnKeyDownDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									if (count == 1)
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
				}
			}
		}

		/// <summary>
		/// Same pattern, keyed on m_OnKeyUpDelegate; removing the last key-up handler tears down
		/// the connection point just as any other last handler does.
		/// </summary>
		public event IiPercentBarXEvents_OnKeyUpEventHandler OnKeyUp
		{
			add
			{
				IiPercentBarXEvents_SinkHelper sink;
				int iCookie;
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();

					sink = new IiPercentBarXEvents_SinkHelper();
					iCookie = 0;
					m_ConnectionPoint.Advise(sink, out iCookie);
					sink.m_dwCookie = iCookie;
					sink.m_OnKeyUpDelegate = value;
					m_aEventSinkHelpers.Add(sink);
				}
			}

			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							IiPercentBarXEvents_SinkHelper sink = (IiPercentBarXEvents_SinkHelper)(m_aEventSinkHelpers[index]);
							if (sink.m_OnKeyUpDelegate != null)
							{
								if (sink.m_OnKeyUpDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									if (count == 1)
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
				}

			}
		}

		/// <summary>
		/// The cast throws InvalidCastException when container does not implement
		/// IConnectionPointContainer; no COM call is made here, so nothing is advised until the
		/// first add.
		/// </summary>
		public IiPercentBarXEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Cleanup runs first, and then SuppressFinalize keeps the runtime from finalizing this
		/// object again later.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}

	}
	#endregion //IiPercentBarXEvents_EventProvider

}
