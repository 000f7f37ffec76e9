/*
 * Receives the pie chart control's events as a COM sink and passes each one, with its arguments,
 * to the handler stored for it. Each method checks its own delegate field, so an event whose field
 * is null is simply ignored. The public fields let whoever advises the helper set handlers and
 * record the connection cookie for a later Unadvise.
 */
using System;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace iProfessionalLibrary
{
	//==========================================================================
	// SinkHelper Class
	//
	// This class implements the event dispatch interface of the COM event
	// source.
	//==========================================================================
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IiPieChartXEvents_SinkHelper : IiPieChartXEvents
	{
		// The variable in which we'll hold the identifier for this connection.
		public int m_dwCookie;

		// A reference to each delegate.		
		public IiPieChartXEvents_OnClickEventHandler m_OnClickDelegate = null;
		public IiPieChartXEvents_OnDblClickEventHandler m_OnDblClickDelegate = null;
		public IiPieChartXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate = null;
		public IiPieChartXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate = null;
		public IiPieChartXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate = null;
		public IiPieChartXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate = null;
		public IiPieChartXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate = null;
		public IiPieChartXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate = null;
		public IiPieChartXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate = null;
		public IiPieChartXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate = null;

		/// <summary>
		/// Internal, so only code in this assembly creates helpers; the cookie stays 0 until a
		/// connection sets it.
		/// </summary>
		internal IiPieChartXEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

		public void OnClick()
		{
			// The null check makes an unset handler a no-op instead of a NullReferenceException.
			if( m_OnClickDelegate != null ) 
				m_OnClickDelegate();

			return;
		}

		public void OnDblClick()
		{
			if( m_OnDblClickDelegate != null ) 
				m_OnDblClickDelegate();

			return;
		}

		public void OnMouseDown(Int16 Button,Int16 Shift,Int32 X,Int32 Y)
		{
			if( m_OnMouseDownDelegate != null ) 
				m_OnMouseDownDelegate(Button,Shift,X,Y);

			return;
		}

		public void OnMouseMove(Int16 Button,Int32 X,Int32 Y)
		{
			if( m_OnMouseMoveDelegate != null ) 
				m_OnMouseMoveDelegate(Button,X,Y);

			return;
		}

		public void OnMouseUp(Int16 Button,Int16 Shift,Int32 X,Int32 Y)
		{
			if( m_OnMouseUpDelegate != null ) 
				m_OnMouseUpDelegate(Button,Shift,X,Y);

			return;
		}

		public void OnNewOPCData(Int32 UpdateRate)
		{
			if( m_OnNewOPCDataDelegate != null ) 
				m_OnNewOPCDataDelegate(UpdateRate);

			return;
		}

		/// <summary>
		/// DataSet is passed by ref, so a handler can replace the object and the new one goes back
		/// to the control.
		/// </summary>
		public void OnBeforeNewOPCData(Int32 WhatChanged,ref Object DataSet)
		{
			if( m_OnBeforeNewOPCDataDelegate != null ) 
				m_OnBeforeNewOPCDataDelegate(WhatChanged,ref DataSet);

			return;
		}

		/// <summary>
		/// KeyAscii is passed by ref, so a handler can change the key value and the control
		/// receives the changed value.
		/// </summary>
		public void OnKeyPress(ref Int16 KeyAscii)
		{
			if( m_OnKeyPressDelegate != null ) 
				m_OnKeyPressDelegate(ref KeyAscii);

			return;
		}

		public void OnKeyDown(ref Int16 KeyCode,Int16 Shift)
		{
			// KeyCode flows back to the control the same way, while Shift is input only.
			if( m_OnKeyDownDelegate != null ) 
				m_OnKeyDownDelegate(ref KeyCode,Shift);

			return;
		}

		public void OnKeyUp(ref Int16 KeyCode,Int16 Shift)
		{
			if( m_OnKeyUpDelegate != null ) 
				m_OnKeyUpDelegate(ref KeyCode,Shift);

			return;
		}
	} // End of SinkHelper Class
}
