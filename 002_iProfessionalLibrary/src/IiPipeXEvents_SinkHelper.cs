/*
 * Receives the pipe control's events as a COM sink and forwards each one to a .NET delegate. Each
 * instance keeps the cookie of its own subscription and up to one delegate per event. An event
 * whose delegate is null is dropped, and any value a handler writes to a ref parameter is returned
 * to the caller through that parameter.
 */
namespace iProfessionalLibrary
{
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	//可触发事件的接口接收器帮助类
	[ClassInterfaceAttribute(ClassInterfaceType.None), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public sealed class IiPipeXEvents_SinkHelper : IiPipeXEvents
	{
		//用于附加此接收器帮助程序的IConnectionPoint对象的标识
		public int m_dwCookie ;
       
		//用于设置委托列表
		public IiPipeXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
		/// <summary>
		/// Stays null unless another class assigns it; the constructor clears every field, so a new
		/// helper forwards nothing.
		/// </summary>
		public IiPipeXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
		public IiPipeXEvents_OnClickEventHandler m_OnClickDelegate;
		public IiPipeXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
		public IiPipeXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
		public IiPipeXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
		public IiPipeXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
		public IiPipeXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
		public IiPipeXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
		public IiPipeXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

		//生成OnNewOPCData委托列表
		public void OnNewOPCData(int index)
		{
			// The null check per event lets one helper serve a single handler and ignore all other
			// events.
			if(m_OnNewOPCDataDelegate != null)
			{
				m_OnNewOPCDataDelegate(index) ;
				return;
			}
		}

		//生成OnBeforeNewOPCData委托列表
		public void OnBeforeNewOPCData(int index, ref object val)
		{
			if(m_OnBeforeNewOPCDataDelegate != null)
			{
				// A handler's replacement for val is written back to the caller through the ref
				// parameter.
				m_OnBeforeNewOPCDataDelegate(index,ref val) ;
				return;
			}
		}

		//生成OnClick委托列表
		public void OnClick()
		{
			if(m_OnClickDelegate != null)
			{
				m_OnClickDelegate() ;
				return;
			}
		}

		//生成OnDblClick委托列表
		public void OnDblClick()
		{
			if(m_OnDblClickDelegate != null)
			{
				m_OnDblClickDelegate() ;
				return;
			}
		}

		//生成OnMouseDown委托列表
		public void OnMouseDown(short button, short shift, int x, int y)
		{
			if(m_OnMouseDownDelegate != null)
			{
				m_OnMouseDownDelegate(button,shift,x,y) ;
				return;
			}
		}

		//生成OnMouseMove委托列表
		public void OnMouseMove(short button, int x, int y)
		{
			if(m_OnMouseMoveDelegate != null)
			{
				// Mouse move carries no shift argument, unlike mouse down and mouse up.
				m_OnMouseMoveDelegate(button,x,y) ;
				return;
			}
		}

		//生成OnMouseUp委托列表
		public void OnMouseUp(short button, short shift, int x, int y)
		{
			if(m_OnMouseUpDelegate != null)
			{
				m_OnMouseUpDelegate(button,shift,x,y) ;
				return;
			}
		}

		//生成OnKeyPress委托列表
		public void OnKeyPress(ref short keyAscii)
		{
			if(m_OnKeyPressDelegate != null)
			{
				// keyAscii is passed by reference, so a value the handler assigns goes back to the
				// caller.
				m_OnKeyPressDelegate(ref keyAscii) ;
				return;
			}
		}

		//生成OnKeyDown委托列表
		public void OnKeyDown(ref short keyCode, short shift)
		{
			if(m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(ref keyCode,shift) ;
				return;
			}
		}

		//生成OnKeyUp委托列表
		public void OnKeyUp(ref short keyCode, short shift)
		{
			if(m_OnKeyUpDelegate != null)
			{
				m_OnKeyUpDelegate(ref keyCode,shift) ;
				return;
			}
		}

		//构造函数
		internal IiPipeXEvents_SinkHelper()
		{
			// The constructor is internal, so only code in this assembly creates helpers; every
			// field starts at zero or null.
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
