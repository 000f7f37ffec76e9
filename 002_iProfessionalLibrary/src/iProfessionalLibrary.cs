/*
 * Connects .NET handlers to the COM event interfaces of a keypad control and a display control.
 * For the keypad, the event provider finds a single connection point on the control the first time
 * a handler is added. Each added handler then gets its own sink helper, which is advised to that
 * point, keeps the returned cookie and holds exactly one delegate. Event calls from the control
 * arrive at the sink's dispatch methods, which forward to that delegate if it is set. Removing a
 * handler unadvises its sink by cookie, and removing the last one releases the connection point so
 * a later add looks it up again.
 */
using System;
using System.Runtime.InteropServices;
namespace iProfessionalLibrary
{
	/// <summary>
	/// Receives event calls from the keypad control. The provider creates one instance per added
	/// handler and fills only one delegate field, so every other dispatch method on that instance
	/// does nothing. No class interface is generated and the type is hidden in the type library, so
	/// COM sees only the event interface it implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IiKeyBoardXEvents_SinkHelper : IiKeyBoardXEvents
	{
		/// <summary>
		/// Each delegate field stays null unless the provider assigns it after Advise. The dispatch
		/// methods test for null, so events for an unset field are dropped.
		/// </summary>
		public IiKeyBoardXEvents_OnClickEventHandler m_OnClickDelegate;
		public IiKeyBoardXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
		public IiKeyBoardXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
		public IiKeyBoardXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
		public IiKeyBoardXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
		public IiKeyBoardXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
		public IiKeyBoardXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
		public IiKeyBoardXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
		public IiKeyBoardXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
		public IiKeyBoardXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
		/// <summary>
		/// Cookie that IConnectionPoint.Advise returns for this sink. The remove_ methods pass it
		/// to Unadvise to end exactly this subscription, and it is zero only until the provider
		/// overwrites it.
		/// </summary>
		public int m_dwCookie;
		public void OnClick()
		{
			if (m_OnClickDelegate != null)
			{
				m_OnClickDelegate();
			}
		}
		public void OnDblClick()
		{
			if (m_OnDblClickDelegate != null)
			{
				m_OnDblClickDelegate();
			}
		}
		public void OnNewOPCData(int item)
		{
			if (m_OnNewOPCDataDelegate != null)
			{
				m_OnNewOPCDataDelegate(item);
			}
		}
		/// <summary>
		/// newValue is passed by ref, so a handler may replace the incoming value and the change
		/// goes back to the control. With no handler it returns unchanged.
		/// </summary>
		public void OnBeforeNewOPCData(int item, ref object newValue)
		{
			if (m_OnBeforeNewOPCDataDelegate != null)
			{
				m_OnBeforeNewOPCDataDelegate(item, ref newValue);
			}
		}
		public void OnMouseDown(short button, short shift, int x, int y)
		{
			if (m_OnMouseDownDelegate != null)
			{
				m_OnMouseDownDelegate(button, shift, x, y);
			}
		}
		public void OnMouseMove(short button, int x, int y)
		{
			if (m_OnMouseMoveDelegate != null)
			{
				m_OnMouseMoveDelegate(button, x, y);
			}
		}
		public void OnMouseUp(short button, short shift, int x, int y)
		{
			if (m_OnMouseUpDelegate != null)
			{
				m_OnMouseUpDelegate(button, shift, x, y);
			}
		}
		/// <summary>
		/// keyAscii is passed by ref, so any value a handler writes to it is returned to the
		/// control.
		/// </summary>
		public void OnKeyPress(ref short keyAscii)
		{
			if (m_OnKeyPressDelegate != null)
			{
				m_OnKeyPressDelegate(ref keyAscii);
			}
		}
		/// <summary>
		/// keyCode returns to the caller by ref like keyAscii, while shift is passed in only.
		/// </summary>
		public void OnKeyDown(ref short keyCode, short shift)
		{
			if (m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(ref keyCode, shift);
			}
		}
		public void OnKeyUp(ref short keyCode, short shift)
		{
			if (m_OnKeyUpDelegate != null)
			{
				m_OnKeyUpDelegate(ref keyCode, shift);
			}
		}

		/// <summary>
		/// Internal, so only this assembly creates sinks. The cookie starts at zero and every
		/// delegate starts null until the provider assigns them.
		/// </summary>
		internal IiKeyBoardXEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnClickDelegate = null;
			m_OnDblClickDelegate = null;
			m_OnNewOPCDataDelegate = null;
			m_OnBeforeNewOPCDataDelegate = null;
			m_OnMouseDownDelegate = null;
			m_OnMouseMoveDelegate = null;
			m_OnMouseUpDelegate = null;
			m_OnKeyPressDelegate = null;
			m_OnKeyDownDelegate = null;
			m_OnKeyUpDelegate = null;
		}
	}

	/// <summary>
	/// Implements the add/remove pairs of the keypad event interface by managing COM subscriptions.
	/// Init creates m_ConnectionPoint and m_aEventSinkHelpers together, and removing the last sink
	/// clears both together, so a null in either means no subscription is live. Every add and
	/// remove locks the provider, so the list and the connection point always change as one step.
	/// </summary>
	internal sealed partial class IiKeyBoardXEvents_EventProvider : IiKeyBoardXEvents_Event, IDisposable
	{
		/// <summary>
		/// Set only by the constructor and kept for the provider's whole life, so Init can find the
		/// connection point again after an earlier one was released.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per added handler, in the order they were added. The remove_
		/// methods scan it from the front.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called from every add_ while m_ConnectionPoint is null. It asks the container for the
		/// connection point of the event source interface identified by the GUID below and starts
		/// an empty sink list. If the container has no such point, FindConnectionPoint throws and
		/// the add fails before any sink is advised.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;

			//Get the delegate source interface
			System.Guid SrcItf = new System.Guid(new byte[] {
				0xf4, 0x63, 0x2a, 0xb4,
				0x62, 0x3a,
				0x82, 0x42,
				0xbc, 0x45,
				0x61, 0xa8, 0xda,
				0x2c, 0x86, 0x60 });

			//Find the right connection point
			m_ConnectionPointContainer.FindConnectionPoint(ref SrcItf, out pCP);

			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCP;
			// The list is recreated together with the connection point, so the two stay paired.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
	
		/// <summary>
		/// Subscribes h by advising a new sink and then storing h in it. Adding the same handler
		/// twice makes two sinks with two cookies, so it is then called twice for each click.
		/// </summary>
		public void add_OnClick(IiKeyBoardXEvents_OnClickEventHandler h)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				IiKeyBoardXEvents_SinkHelper SinkHelper = new IiKeyBoardXEvents_SinkHelper();
				int cookie;
				// If Advise throws, the sink never reaches the list, so nothing is left behind to
				// unadvise.
				m_ConnectionPoint.Advise(SinkHelper, out cookie);
				SinkHelper.m_dwCookie = cookie;
				SinkHelper.m_OnClickDelegate = h;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the first sink whose click delegate equals h, meaning the same target and
		/// method. Later duplicates stay subscribed until further remove calls. It does nothing if
		/// no sink matches or nothing was ever added.
		/// </summary>
		public void remove_OnClick(IiKeyBoardXEvents_OnClickEventHandler h)
		{
			lock (this)
			{
				// The list is null before the first add and after the last sink was removed.
				if (m_aEventSinkHelpers == null)
					return ;

				int cnt = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < cnt)
				{
					IiKeyBoardXEvents_SinkHelper SinkHelper = (IiKeyBoardXEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Sinks created for other events have a null click field and are skipped here.
					if ((SinkHelper.m_OnClickDelegate != null) && SinkHelper.m_OnClickDelegate.Equals(h))
					{
						// The loop breaks right after this removal, so removing inside the loop
						// never shifts an index that is still to be read.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

						// cnt is the count from before RemoveAt, so cnt <= 1 means the list is now
						// empty. Example: with two sinks, the first removal sees cnt 2 and the
						// connection point stays. The second sees cnt 1, so the point is released,
						// both fields are nulled, and the next add calls Init again.
						if (cnt <= 1)
						{
							// ReleaseComObject drops the runtime wrapper's reference to the
							// connection point now rather than at garbage collection.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Works as add_OnClick does, but the new sink carries the double-click delegate, so the
		/// control gets a separate subscription for it.
		/// </summary>
		public void add_OnDblClick(IiKeyBoardXEvents_OnDblClickEventHandler h)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				IiKeyBoardXEvents_SinkHelper SinkHelper = new IiKeyBoardXEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(SinkHelper, out cookie);
				SinkHelper.m_dwCookie = cookie;
				SinkHelper.m_OnDblClickDelegate = h;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		public void remove_OnDblClick(IiKeyBoardXEvents_OnDblClickEventHandler h)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int cnt = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < cnt)
				{
					IiKeyBoardXEvents_SinkHelper SinkHelper = (IiKeyBoardXEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only the double-click field is compared, so a sink advised for any other
					// event is never unadvised by this method.
					if ((SinkHelper.m_OnDblClickDelegate != null) && SinkHelper.m_OnDblClickDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

						if (cnt <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Each new-data handler gets its own sink and cookie, so the control calls every
		/// subscribed handler once for each item update it reports.
		/// </summary>
		public void add_OnNewOPCData(IiKeyBoardXEvents_OnNewOPCDataEventHandler h)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				IiKeyBoardXEvents_SinkHelper SinkHelper = new IiKeyBoardXEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(SinkHelper, out cookie);
				SinkHelper.m_dwCookie = cookie;
				SinkHelper.m_OnNewOPCDataDelegate = h;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		/// <summary>
		/// Removing the last new-data sink also releases the shared connection point, even if it
		/// was the only sink left of any kind.
		/// </summary>
		public void remove_OnNewOPCData(IiKeyBoardXEvents_OnNewOPCDataEventHandler h)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int cnt = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < cnt)
				{
					IiKeyBoardXEvents_SinkHelper SinkHelper = (IiKeyBoardXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((SinkHelper.m_OnNewOPCDataDelegate != null) && SinkHelper.m_OnNewOPCDataDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

						if (cnt <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Because newValue is passed by ref, several before-new-data handlers on separate sinks
		/// each receive the value as left by the sink the control called before.
		/// </summary>
		public void add_OnBeforeNewOPCData(IiKeyBoardXEvents_OnBeforeNewOPCDataEventHandler h)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				IiKeyBoardXEvents_SinkHelper SinkHelper = new IiKeyBoardXEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(SinkHelper, out cookie);
				SinkHelper.m_dwCookie = cookie;
				SinkHelper.m_OnBeforeNewOPCDataDelegate = h;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		public void remove_OnBeforeNewOPCData(IiKeyBoardXEvents_OnBeforeNewOPCDataEventHandler h)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int cnt = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < cnt)
				{
					IiKeyBoardXEvents_SinkHelper SinkHelper = (IiKeyBoardXEvents_SinkHelper) m_aEventSinkHelpers[index];
					// A handler stored here as the before-new-data delegate is matched only
					// against that field. The same method added for another event lives in a
					// different sink.
					if ((SinkHelper.m_OnBeforeNewOPCDataDelegate != null) && SinkHelper.m_OnBeforeNewOPCDataDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

						if (cnt <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Mouse handlers get x and y exactly as the control reports them. This class does not
		/// convert them.
		/// </summary>
		public void add_OnMouseDown(IiKeyBoardXEvents_OnMouseDownEventHandler h)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				IiKeyBoardXEvents_SinkHelper SinkHelper = new IiKeyBoardXEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(SinkHelper, out cookie);
				SinkHelper.m_dwCookie = cookie;
				SinkHelper.m_OnMouseDownDelegate = h;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		public void remove_OnMouseDown(IiKeyBoardXEvents_OnMouseDownEventHandler h)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int cnt = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < cnt)
				{
					IiKeyBoardXEvents_SinkHelper SinkHelper = (IiKeyBoardXEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Matching needs an equal delegate, not just the same method name. Removing a
					// handler built from another instance leaves this sink subscribed.
					if ((SinkHelper.m_OnMouseDownDelegate != null) && SinkHelper.m_OnMouseDownDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

						if (cnt <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// The move event carries no shift argument, unlike mouse down and up, so its delegate type
		/// takes only button and coordinates.
		/// </summary>
		public void add_OnMouseMove(IiKeyBoardXEvents_OnMouseMoveEventHandler h)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				IiKeyBoardXEvents_SinkHelper SinkHelper = new IiKeyBoardXEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(SinkHelper, out cookie);
				SinkHelper.m_dwCookie = cookie;
				SinkHelper.m_OnMouseMoveDelegate = h;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		public void remove_OnMouseMove(IiKeyBoardXEvents_OnMouseMoveEventHandler h)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int cnt = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < cnt)
				{
					IiKeyBoardXEvents_SinkHelper SinkHelper = (IiKeyBoardXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((SinkHelper.m_OnMouseMoveDelegate != null) && SinkHelper.m_OnMouseMoveDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

						if (cnt <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// This follows the same advise-then-store order as the other add_ methods. While the lock
		/// is held, no remove can see the sink before its delegate is set.
		/// </summary>
		public void add_OnMouseUp(IiKeyBoardXEvents_OnMouseUpEventHandler h)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				IiKeyBoardXEvents_SinkHelper SinkHelper = new IiKeyBoardXEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(SinkHelper, out cookie);
				SinkHelper.m_dwCookie = cookie;
				SinkHelper.m_OnMouseUpDelegate = h;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		public void remove_OnMouseUp(IiKeyBoardXEvents_OnMouseUpEventHandler h)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int cnt = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < cnt)
				{
					IiKeyBoardXEvents_SinkHelper SinkHelper = (IiKeyBoardXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((SinkHelper.m_OnMouseUpDelegate != null) && SinkHelper.m_OnMouseUpDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

						if (cnt <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// A handler that writes keyAscii changes the value returned to the control through the
		/// sink's ref parameter.
		/// </summary>
		public void add_OnKeyPress(IiKeyBoardXEvents_OnKeyPressEventHandler h)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				IiKeyBoardXEvents_SinkHelper SinkHelper = new IiKeyBoardXEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(SinkHelper, out cookie);
				SinkHelper.m_dwCookie = cookie;
				SinkHelper.m_OnKeyPressDelegate = h;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		public void remove_OnKeyPress(IiKeyBoardXEvents_OnKeyPressEventHandler h)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int cnt = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < cnt)
				{
					IiKeyBoardXEvents_SinkHelper SinkHelper = (IiKeyBoardXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((SinkHelper.m_OnKeyPressDelegate != null) && SinkHelper.m_OnKeyPressDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

						if (cnt <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Key-down handlers share the sink pattern. Each one is a separate subscription that its
		/// own remove call must end.
		/// </summary>
		public void add_OnKeyDown(IiKeyBoardXEvents_OnKeyDownEventHandler h)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				IiKeyBoardXEvents_SinkHelper SinkHelper = new IiKeyBoardXEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(SinkHelper, out cookie);
				SinkHelper.m_dwCookie = cookie;
				SinkHelper.m_OnKeyDownDelegate = h;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		public void remove_OnKeyDown(IiKeyBoardXEvents_OnKeyDownEventHandler h)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int cnt = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < cnt)
				{
					IiKeyBoardXEvents_SinkHelper SinkHelper = (IiKeyBoardXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((SinkHelper.m_OnKeyDownDelegate != null) && SinkHelper.m_OnKeyDownDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

						if (cnt <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// This is the last add_ pair. Like every add_, it calls Init first if no connection point
		/// is held, so the order of adds and removes across event kinds never matters.
		/// </summary>
		public void add_OnKeyUp(IiKeyBoardXEvents_OnKeyUpEventHandler h)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				IiKeyBoardXEvents_SinkHelper SinkHelper = new IiKeyBoardXEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(SinkHelper, out cookie);
				SinkHelper.m_dwCookie = cookie;
				SinkHelper.m_OnKeyUpDelegate = h;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		public void remove_OnKeyUp(IiKeyBoardXEvents_OnKeyUpEventHandler h)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int cnt = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < cnt)
				{
					// The cast always succeeds because only sink helpers of this type are ever
					// added to the list.
					IiKeyBoardXEvents_SinkHelper SinkHelper = (IiKeyBoardXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((SinkHelper.m_OnKeyUpDelegate != null) && SinkHelper.m_OnKeyUpDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

						if (cnt <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
					index++;
				}
			}
		}
	
		/// <summary>
		/// The cast asks the COM object for IConnectionPointContainer and throws
		/// InvalidCastException if the object lacks it. No connection point is looked up until the
		/// first add.
		/// </summary>
		public IiKeyBoardXEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
			return;
		}

		public void Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}

	}


	/// <summary>
	/// Receives event calls from the display control in the same way as the keypad sink. The owner
	/// advises it, stores the cookie and sets one delegate field. Each dispatch method forwards its
	/// arguments only when its field is non-null.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IiLCDMatrixXEvents_SinkHelper : IiLCDMatrixXEvents
	{
		public IiLCDMatrixXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;

		public IiLCDMatrixXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;

		public IiLCDMatrixXEvents_OnClickEventHandler m_OnClickDelegate;

		public IiLCDMatrixXEvents_OnDblClickEventHandler m_OnDblClickDelegate;

		public IiLCDMatrixXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

		public IiLCDMatrixXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

		public IiLCDMatrixXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

		public IiLCDMatrixXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

		public IiLCDMatrixXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

		public IiLCDMatrixXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

		/// <summary>
		/// Cookie from Advise that identifies this sink's subscription when it is later unadvised.
		/// </summary>
		public int m_dwCookie;

		public void OnNewOPCData(int item)
		{
			if (m_OnNewOPCDataDelegate != null)
			{
				m_OnNewOPCDataDelegate(item);
			}
		}

		/// <summary>
		/// A handler may replace newValue, and the replacement flows back to the control through
		/// the ref parameter.
		/// </summary>
		public void OnBeforeNewOPCData(int item, ref object newValue)
		{
			if (m_OnBeforeNewOPCDataDelegate != null)
			{
				m_OnBeforeNewOPCDataDelegate(item, ref newValue);
			}
		}

		public void OnClick()
		{
			if (m_OnClickDelegate != null)
			{
				m_OnClickDelegate();
			}
		}

		public void OnDblClick()
		{
			if (m_OnDblClickDelegate != null)
			{
				m_OnDblClickDelegate();
			}
		}

		public void OnMouseDown(short button, short shift, int x, int y)
		{
			if (m_OnMouseDownDelegate != null)
			{
				m_OnMouseDownDelegate(button, shift, x, y);
			}
		}

		public void OnMouseMove(short button, int x, int y)
		{
			if (m_OnMouseMoveDelegate != null)
			{
				m_OnMouseMoveDelegate(button, x, y);
			}
		}

		public void OnMouseUp(short button, short shift, int x, int y)
		{
			if (m_OnMouseUpDelegate != null)
			{
				m_OnMouseUpDelegate(button, shift, x, y);
			}
		}

		/// <summary>
		/// keyAscii is passed by ref, so a handler's change reaches the control.
		/// </summary>
		public void OnKeyPress(ref short keyAscii)
		{
			if (m_OnKeyPressDelegate != null)
			{
				m_OnKeyPressDelegate(ref keyAscii);
			}
		}

		public void OnKeyDown(ref short keyCode, short shift)
		{
			if (m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(ref keyCode, shift);
			}
		}

		public void OnKeyUp(ref short keyCode, short shift)
		{
			if (m_OnKeyUpDelegate != null)
			{
				m_OnKeyUpDelegate(ref keyCode, shift);
			}
		}

		/// <summary>
		/// base() is the object constructor. Fields start null and the cookie starts at zero until
		/// the owner assigns them.
		/// </summary>
		internal IiLCDMatrixXEvents_SinkHelper()
			: base()
		{
			m_dwCookie = 0;
			m_OnNewOPCDataDelegate = null;
			m_OnBeforeNewOPCDataDelegate = null;
			m_OnClickDelegate = null;
			m_OnDblClickDelegate = null;
			m_OnMouseDownDelegate = null;
			m_OnMouseMoveDelegate = null;
			m_OnMouseUpDelegate = null;
			m_OnKeyPressDelegate = null;
			m_OnKeyDownDelegate = null;
			m_OnKeyUpDelegate = null;
		}
	}
}
