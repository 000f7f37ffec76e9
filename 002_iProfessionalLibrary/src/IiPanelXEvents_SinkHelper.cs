/*
 * Receives the panel component's event calls and forwards each one to the delegate held in the
 * matching field, doing nothing when that field is null. The code that advises a helper fills
 * m_dwCookie and whichever delegate fields it needs, and a field left null makes that event a
 * no-op for this helper.
 */
using System;
using System.Runtime.InteropServices;
namespace iProfessionalLibrary
{
	/// <summary>
	/// Hidden from type-library browsers and given no class interface, so COM reaches this class
	/// only through IiPanelXEvents.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IiPanelXEvents_SinkHelper : iProfessionalLibrary.IiPanelXEvents
	{
		
		#region private data members

		public iProfessionalLibrary.IiPanelXEvents_OnClickEventHandler m_OnClickDelegate;
		public iProfessionalLibrary.IiPanelXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
		public iProfessionalLibrary.IiPanelXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
		public iProfessionalLibrary.IiPanelXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
		public iProfessionalLibrary.IiPanelXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
		public iProfessionalLibrary.IiPanelXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
		public iProfessionalLibrary.IiPanelXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
		public iProfessionalLibrary.IiPanelXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
		public iProfessionalLibrary.IiPanelXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
		public iProfessionalLibrary.IiPanelXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
		/// <summary>
		/// Connection cookie stored after Advise; 0 until then.
		/// </summary>
		public int m_dwCookie;
		#endregion
		#region Constructor
		/// <summary>
		/// Internal, so only code in this assembly creates helpers; every slot starts null, so each
		/// sink method does nothing until a delegate is assigned.
		/// </summary>
		internal IiPanelXEvents_SinkHelper()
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
		#endregion
		#region Event Sink Methods
		public void OnClick()
		{
			if (m_OnClickDelegate != null) m_OnClickDelegate();
		}
		public void OnDblClick()
		{
			if (m_OnDblClickDelegate != null) m_OnDblClickDelegate();
		}
		public void OnMouseDown(System.Int16 Button, System.Int16 Shift, System.Int32 x, System.Int32 y)
		{
			if (m_OnMouseDownDelegate != null) m_OnMouseDownDelegate(Button, Shift, x, y);
		}
		public void OnMouseMove(System.Int16 Button, System.Int32 x, System.Int32 y)
		{
			if (m_OnMouseMoveDelegate != null) m_OnMouseMoveDelegate(Button, x, y);
		}
		public void OnMouseUp(System.Int16 Button, System.Int16 Shift, System.Int32 x, System.Int32 y)
		{
			if (m_OnMouseUpDelegate != null) m_OnMouseUpDelegate(Button, Shift, x, y);
		}
		public void OnNewOPCData(System.Int32 CycleCounter)
		{
			if (m_OnNewOPCDataDelegate != null) m_OnNewOPCDataDelegate(CycleCounter);
		}
		/// <summary>
		/// Data is passed by ref, so a value the handler assigns flows back to the caller; with no
		/// handler it comes back unchanged.
		/// </summary>
		public void OnBeforeNewOPCData(System.Int32 CycleCounter, ref System.Object Data)
		{
			if (m_OnBeforeNewOPCDataDelegate != null) m_OnBeforeNewOPCDataDelegate(CycleCounter, ref Data);
		}
		/// <summary>
		/// KeyAscii is passed by ref, so a handler's change to it is returned to the caller.
		/// </summary>
		public void OnKeyPress(ref System.Int16 KeyAscii)
		{
			if (m_OnKeyPressDelegate != null) m_OnKeyPressDelegate(ref KeyAscii);
		}
		/// <summary>
		/// KeyCode is passed by ref and can be changed by the handler, while shift is passed by
		/// value.
		/// </summary>
		public void OnKeyDown(ref System.Int16 KeyCode, System.Int16 shift)
		{
			if (m_OnKeyDownDelegate != null) m_OnKeyDownDelegate(ref KeyCode, shift);
		}
		public void OnKeyUp(ref System.Int16 KeyCode, System.Int16 Shift)
		{
			if (m_OnKeyUpDelegate != null) m_OnKeyUpDelegate(ref KeyCode, Shift);
		}
		#endregion
	}
}
