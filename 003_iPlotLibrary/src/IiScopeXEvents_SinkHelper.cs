/*
 * Receives event calls from the COM object once a provider has advised it, and forwards each one
 * to its stored delegate when that delegate is set. The provider fills in the cookie and one
 * delegate field per instance, so most methods on a given helper do nothing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace iPlotLibrary
{
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IiScopeXEvents_SinkHelper
	{
		public void OnClick()
		{
			if (this.m_OnClickDelegate != null)
			{
				this.m_OnClickDelegate();
			}
		}
		public void OnDblClick()
		{
			if (this.m_OnDblClickDelegate != null)
			{
				this.m_OnDblClickDelegate();
			}
		}
		public void OnMouseDown(short button, short shift, int x, int y)
		{
			if (this.m_OnMouseDownDelegate != null)
			{
				this.m_OnMouseDownDelegate(button, shift, x, y);
			}
		}
		public void OnMouseMove(short shift, int x, int y)
		{
			if (this.m_OnMouseMoveDelegate != null)
			{
				this.m_OnMouseMoveDelegate(shift, x, y);
			}
		}
		public void OnMouseUp(short button, short shift, int x, int y)
		{
			if (this.m_OnMouseUpDelegate != null)
			{
				this.m_OnMouseUpDelegate(button, shift, x, y);
			}
		}
		/// <summary>
		/// keyAscii is passed by reference, so a change made by the handler is seen by the COM
		/// caller after the call returns.
		/// </summary>
		public void OnKeyPress(ref short keyAscii)
		{
			if (this.m_OnKeyPressDelegate != null)
			{
				this.m_OnKeyPressDelegate(ref keyAscii);
			}
		}
		public void OnKeyDown(ref short keyCode, short shift)
		{
			if (this.m_OnKeyDownDelegate != null)
			{
				this.m_OnKeyDownDelegate(ref keyCode, shift);
			}
		}
		public void OnKeyUp(ref short keyCode, short shift)
		{
			if (this.m_OnKeyUpDelegate != null)
			{
				this.m_OnKeyUpDelegate(ref keyCode, shift);
			}
		}
		/// <summary>
		/// Starts with cookie zero and no delegates. Being internal, it can be created only by code
		/// in this assembly, such as the provider.
		/// </summary>
		internal IiScopeXEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnClickDelegate = null;
			this.m_OnDblClickDelegate = null;
			this.m_OnMouseDownDelegate = null;
			this.m_OnMouseMoveDelegate = null;
			this.m_OnMouseUpDelegate = null;
			this.m_OnKeyPressDelegate = null;
			this.m_OnKeyDownDelegate = null;
			this.m_OnKeyUpDelegate = null;
		}
	}
}
