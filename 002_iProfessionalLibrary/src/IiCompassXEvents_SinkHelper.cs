/*
 * Receives the compass control's COM event calls and passes each one to the matching .NET delegate
 * stored on the instance. Any delegate field left null makes its method return without doing
 * anything. Parameters passed by ref carry the handler's changes back to the native caller.
 * m_dwCookie holds the connection cookie for this sink.
 */
namespace iProfessionalLibrary
{
	/// <summary>
	/// ClassInterfaceType.None gives COM no class interface, so callers reach the sink only through
	/// IiCompassXEvents; FHidden marks the type as hidden in the type library.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class IiCompassXEvents_SinkHelper : IiCompassXEvents
	{
		/// <summary>
		/// Each delegate field starts null and is public, so any code that holds the sink can set
		/// it.
		/// </summary>
		public IiCompassXEvents_OnClickEventHandler m_OnClickDelegate;

		public IiCompassXEvents_OnDblClickEventHandler m_OnDblClickDelegate;

		public IiCompassXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

		public IiCompassXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

		public IiCompassXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

		public IiCompassXEvents_OnCustomizeTickLabelEventHandler m_OnCustomizeTickLabelDelegate;

		public IiCompassXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;

		public IiCompassXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;

		public IiCompassXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

		public IiCompassXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

		public IiCompassXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

		/// <summary>
		/// Holds the cookie that identifies this sink's connection, which is needed to disconnect
		/// it; 0 until it is set.
		/// </summary>
		public int m_dwCookie;

		public void OnClick()
		{
			if (m_OnClickDelegate != null)
				m_OnClickDelegate();
			return;

		}
		public void OnDblClick()
		{
			if (m_OnDblClickDelegate != null)
				m_OnDblClickDelegate();
			return;

		}
		public void OnMouseDown(short Button, short Shift, int x, int y)
		{
			if (m_OnMouseDownDelegate != null)
				m_OnMouseDownDelegate(Button, Shift, x, y);
			return;

		}
		public void OnMouseMove(short Button, int x, int y)
		{
			if (m_OnMouseMoveDelegate != null)
				m_OnMouseMoveDelegate(Button, x, y);
			return;

		}
		public void OnMouseUp(short Button, short Shift, int x, int y)
		{
			if (m_OnMouseUpDelegate != null)
				m_OnMouseUpDelegate(Button, Shift, x, y);
			return;

		}
		/// <summary>
		/// The handler can replace FormattedValue, and the ref passes the new text back to the
		/// control.
		/// </summary>
		public void OnCustomizeTickLabel(int Tick, ref string FormattedValue)
		{
			if (m_OnCustomizeTickLabelDelegate != null)
				m_OnCustomizeTickLabelDelegate(Tick, ref FormattedValue);
			return;

		}
		public void OnNewOPCData(int aKey)
		{
			if (m_OnNewOPCDataDelegate != null)
				m_OnNewOPCDataDelegate(aKey);
			return;

		}
		/// <summary>
		/// aValue goes to the handler by ref, so the handler can change the incoming value before
		/// the control receives it.
		/// </summary>
		public void OnBeforeNewOPCData(int aKey, ref object aValue)
		{
			if (m_OnBeforeNewOPCDataDelegate != null)
				m_OnBeforeNewOPCDataDelegate(aKey, ref aValue);
			return;

		}
		/// <summary>
		/// A handler that changes KeyAscii changes the key code seen by the control once the call
		/// returns.
		/// </summary>
		public void OnKeyPress(ref short KeyAscii)
		{
			if (m_OnKeyPressDelegate != null)
				m_OnKeyPressDelegate(ref KeyAscii);
			return;

		}
		public void OnKeyDown(ref short KeyCode, short Shift)
		{
			if (m_OnKeyDownDelegate != null)
				m_OnKeyDownDelegate(ref KeyCode, Shift);
			return;

		}
		public void OnKeyUp(ref short KeyCode, short Shift)
		{
			if (m_OnKeyUpDelegate != null)
				m_OnKeyUpDelegate(ref KeyCode, Shift);
			return;

		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create sinks even though
		/// the class is public.
		/// </summary>
		internal IiCompassXEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnClickDelegate = null;
			m_OnDblClickDelegate = null;
			m_OnMouseDownDelegate = null;
			m_OnMouseMoveDelegate = null;
			m_OnMouseUpDelegate = null;
			m_OnCustomizeTickLabelDelegate = null;
			m_OnNewOPCDataDelegate = null;
			m_OnBeforeNewOPCDataDelegate = null;
			m_OnKeyPressDelegate = null;
			m_OnKeyDownDelegate = null;
			m_OnKeyUpDelegate = null;
		}

	}
}
