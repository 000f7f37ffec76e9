/*
 * Receives the event calls a COM control makes on the compass event interface and forwards each
 * call to a delegate. The provider creates one helper per subscription and sets a single delegate
 * on it, so every other event method finds its field null and does nothing.
 */
using System.Runtime.InteropServices;

namespace iProfessionalLibrary
{ 
	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented event interface to COM, and FHidden
	/// keeps the type hidden in type-library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IiSlidingCompassXEvents_SinkHelper : IiSlidingCompassXEvents
	{
		public IiSlidingCompassXEvents_OnClickEventHandler			m_OnClickDelegate;
		public IiSlidingCompassXEvents_OnDblClickEventHandler		m_OnDblClickDelegate;
		public IiSlidingCompassXEvents_OnMouseDownEventHandler		m_OnMouseDownDelegate;
		public IiSlidingCompassXEvents_OnMouseMoveEventHandler		m_OnMouseMoveDelegate;
		public IiSlidingCompassXEvents_OnMouseUpEventHandler		m_OnMouseUpDelegate;
		public IiSlidingCompassXEvents_OnNewOPCDataEventHandler		m_OnNewOPCDataDelegate;
		public IiSlidingCompassXEvents_OnBeforeNewOPCDataEventHandler		m_OnBeforeNewOPCDataDelegate;
		public IiSlidingCompassXEvents_OnKeyPressEventHandler		m_OnKeyPressDelegate;
		public IiSlidingCompassXEvents_OnKeyDownEventHandler		m_OnKeyDownDelegate;
		public IiSlidingCompassXEvents_OnKeyUpEventHandler		m_OnKeyUpDelegate;
		/// <summary>
		/// Holds the Advise cookie, which the provider passes to Unadvise.
		/// </summary>
		public int m_dwCookie;

		public void OnClick()
		{
			if (m_OnClickDelegate != null)
				m_OnClickDelegate();
		}

		public void OnDblClick()
		{
			if (m_OnDblClickDelegate != null)
				m_OnDblClickDelegate();
		}

		public void OnMouseDown(short Button, short Shift, int x, int y)
		{
			if (m_OnMouseDownDelegate != null)
				m_OnMouseDownDelegate(Button, Shift, x, y);
		}

		public void OnMouseMove(short Button, int x, int y)
		{
			if (m_OnMouseMoveDelegate != null)
				m_OnMouseMoveDelegate(Button, x, y);
		}

		public void OnMouseUp(short Button, short Shift, int x, int y)
		{
			if (m_OnMouseUpDelegate != null)
				m_OnMouseUpDelegate(Button, Shift, x, y);
		}

		public void OnNewOPCData(int e)
		{
			if (m_OnNewOPCDataDelegate != null)
				m_OnNewOPCDataDelegate(e);
		}

		/// <summary>
		/// Because Data is passed by ref, a value the handler assigns to it is returned to the
		/// control's caller.
		/// </summary>
		public void OnBeforeNewOPCData(int Tag, ref object Data)
		{
			if (m_OnBeforeNewOPCDataDelegate != null)
				m_OnBeforeNewOPCDataDelegate(Tag, ref Data);
		}

		/// <summary>
		/// Changes the handler makes to KeyAscii are returned to the COM caller through the ref
		/// parameter.
		/// </summary>
		public void OnKeyPress(ref short KeyAscii)
		{
			if (m_OnKeyPressDelegate != null)
				m_OnKeyPressDelegate(ref KeyAscii);
		}

		public void OnKeyDown(ref short KeyCode, short Shift)
		{
			if (m_OnKeyDownDelegate != null)
				m_OnKeyDownDelegate(ref KeyCode, Shift);
		}

		public void OnKeyUp(ref short KeyCode, short Shift)
		{
			if (m_OnKeyUpDelegate != null)
				m_OnKeyUpDelegate(ref KeyCode, Shift);
		}

		/// <summary>
		/// Internal, so only this assembly can create sinks. Every field starts cleared until the
		/// provider sets a cookie and one delegate.
		/// </summary>
		internal IiSlidingCompassXEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnClickDelegate = null;
			m_OnDblClickDelegate = null;
			m_OnMouseDownDelegate = null;
			m_OnMouseMoveDelegate = null;
			m_OnMouseUpDelegate = null;
			m_OnNewOPCDataDelegate = null;
			m_OnBeforeNewOPCDataDelegate = null;
			m_OnKeyPressDelegate = null;
			m_OnKeyDownDelegate = null;
			m_OnKeyUpDelegate = null;
		}

	}
}
