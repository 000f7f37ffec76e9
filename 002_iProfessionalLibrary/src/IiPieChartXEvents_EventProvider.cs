/*
 * Connects .NET handlers to the pie chart control's COM event source through the standard
 * connection-point mechanism. The constructor only stores the control's IConnectionPointContainer.
 * The first add_ call runs Init to look up the connection point and create the helper list. Every
 * add_ method creates its own IiPieChartXEvents_SinkHelper, registers it with Advise, keeps the
 * returned cookie and stores the handler in the helper's one matching delegate field, so each
 * attached handler is a separate COM subscription. The remove_ methods find the first helper that
 * holds an equal delegate and Unadvise it by its cookie; when the last helper goes, they release
 * the connection point so the next add starts over.
 */
namespace iProfessionalLibrary
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	//可触发事件的接口的接收器
	internal sealed partial class IiPieChartXEvents_EventProvider : IiPieChartXEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and kept for the object's whole lifetime, which lets Init
		/// run again after the connection point has been released.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer ;

		//活动接收器帮助器类数组
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first handler is added and null again after the last one is removed. Init
		/// sets it together with m_aEventSinkHelpers, and the last removal clears both together, so
		/// the two are either both null or both live.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Asks the container for the connection point of the event interface named by the GUID
		/// below and starts an empty helper list. Callers hold the instance lock and call this only
		/// while m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			//查找此对象的连接点容器，并启动接收器接口
			IConnectionPoint tmpConnectionPoint = null ;
			// A fresh local on every Init, because FindConnectionPoint takes the interface ID by
			// reference.
			Guid tmpIID = new Guid(0xb7261f62,0xd336,0x11d3,0x85,0xc2,0x00,0xa0,0xcc,0x3a,0x58,0xc9);

			// A failure HRESULT from this interop call surfaces as an exception, which propagates
			// out of the calling add_ method before anything is advised.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID,out tmpConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
			// Always a new list: after the last removal the old list was dropped, so a rebuilt
			// connection starts with no helpers.
			m_aEventSinkHelpers = new ArrayList();
		}
		#region "_IiPieChartXEvents Member"

		//生成OnClick事件处理程序代理列表
		public void add_OnClick( IiPieChartXEvents_OnClickEventHandler value ) 
		{
			// Locking on the instance serializes this call with every other add_ and remove_ call
			// for all event types, so Init runs once per connection and the list is never changed
			// concurrently.
			lock( this )
			{
				//如果连接点容器未初始化，则执行它
				if( m_ConnectionPoint == null )
				{
					// Lazy setup: building the provider makes no COM calls, and the first handler
					// attached, of any event type, creates the connection.
					Init();
				}

				// Each handler gets its own helper, even for the same event. Attaching one handler
				// twice gives two helpers, two cookies and two calls per click.
				IiPieChartXEvents_SinkHelper pEventSinkHelper = new IiPieChartXEvents_SinkHelper();
				int cookie=0 ;

				//将接收器接口附加到连接点对象
				m_ConnectionPoint.Advise( pEventSinkHelper, out cookie );
				// The cookie names this one subscription; remove_OnClick later passes it back to
				// Unadvise.
				pEventSinkHelper.m_dwCookie = cookie;
				// Only the click field is set, so this helper forwards clicks and drops every
				// other event the control sends to it.
				pEventSinkHelper.m_OnClickDelegate = value;

				//向委托列表中添加连接点对象
				m_aEventSinkHelpers.Add( pEventSinkHelper );

			}
		}
                    
		/// <summary>
		/// Detaches one registration of the handler. If it was attached several times, only the
		/// first in list order goes. An unknown handler, or a call before any add, changes nothing.
		/// </summary>
		public void remove_OnClick( IiPieChartXEvents_OnClickEventHandler rhs )
		{
			lock( this )
			{
				//如果句柄至少有一个委托
				if( m_aEventSinkHelpers != null )
				{
					// The count is read before any removal; the loop leaves by break right after
					// its single RemoveAt, so this cached bound is never used on the shorter list.
					int nCount = m_aEventSinkHelpers.Count;
                        
					for( int x = 0; x < nCount; x++ )
					{
						IiPieChartXEvents_SinkHelper pEventSinkHelper = (IiPieChartXEvents_SinkHelper)m_aEventSinkHelpers[x] ;

						// Helpers created for other event types hold null here and are skipped.
						if( pEventSinkHelper.m_OnClickDelegate != null )
						{
							// Delegate equality compares target and method, so a newly built
							// delegate for the same method on the same instance matches the one
							// that was added.
							if( pEventSinkHelper.m_OnClickDelegate.Equals( rhs ) )
							{   
								//从列表中删除委托
								m_aEventSinkHelpers.RemoveAt(x);

								//从事件接收器帮助程序类分离连接点对象
								m_ConnectionPoint.Unadvise( pEventSinkHelper.m_dwCookie );

								//如果列表中没有其他接收器，则删除此接收器对象
								if( nCount == 1 )
								{
									// The count was taken before RemoveAt, so 1 means the list is
									// now empty. Unadvise above must run first because it needs
									// the live connection point; then the runtime wrapper is
									// released and both fields are cleared so the next add_ calls
									// Init again.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

									//IiPieChartX对象的所有接收器
									m_ConnectionPoint = null ;
									m_aEventSinkHelpers = null ;
								}

								break;
							}
						}
					}
				}
			}
		}



		//生成OnDblClick事件处理程序代理列表
		public void add_OnDblClick( IiPieChartXEvents_OnDblClickEventHandler value ) 
		{
			// Same instance lock as the click methods, so handlers of different event types share
			// one list and one connection point.
			lock( this )
			{
				//如果连接点容器未初始化，则执行它
				if( m_ConnectionPoint == null )
				{
					Init();
				}

				IiPieChartXEvents_SinkHelper pEventSinkHelper = new IiPieChartXEvents_SinkHelper();
				int cookie=0 ;

				//将接收器接口附加到连接点对象
				m_ConnectionPoint.Advise( pEventSinkHelper, out cookie );
				pEventSinkHelper.m_dwCookie = cookie;
				// Sets only the double-click field; remove_OnDblClick matches on this field alone,
				// so a click handler that is equal by chance is never removed here.
				pEventSinkHelper.m_OnDblClickDelegate = value;

				//向委托列表中添加连接点对象
				m_aEventSinkHelpers.Add( pEventSinkHelper );

			}
		}
                    
		/// <summary>
		/// Removes the first helper whose double-click delegate equals rhs, so one call undoes one
		/// add_OnDblClick.
		/// </summary>
		public void remove_OnDblClick( IiPieChartXEvents_OnDblClickEventHandler rhs )
		{
			lock( this )
			{
				//如果句柄至少有一个委托
				if( m_aEventSinkHelpers != null )
				{
					int nCount = m_aEventSinkHelpers.Count;
                        
					for( int x = 0; x < nCount; x++ )
					{
						IiPieChartXEvents_SinkHelper pEventSinkHelper = (IiPieChartXEvents_SinkHelper)m_aEventSinkHelpers[x] ;

						if( pEventSinkHelper.m_OnDblClickDelegate != null )
						{
							// Equal here means same target and method. With a handler attached
							// twice, the earlier registration is the one removed.
							if( pEventSinkHelper.m_OnDblClickDelegate.Equals( rhs ) )
							{   
								//从列表中删除委托
								m_aEventSinkHelpers.RemoveAt(x);

								//从事件接收器帮助程序类分离连接点对象
								m_ConnectionPoint.Unadvise( pEventSinkHelper.m_dwCookie );

								//如果列表中没有其他接收器，则删除此接收器对象
								if( nCount == 1 )
								{
									// Reached only when this was the final helper of any type;
									// clearing the fields makes the provider behave as if newly
									// built.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

									//IiPieChartX对象的所有接收器
									m_ConnectionPoint = null ;
									m_aEventSinkHelpers = null ;
								}

								break;
							}
						}
					}
				}
			}
		}



		//生成OnMouseDown事件处理程序代理列表
		public void add_OnMouseDown( IiPieChartXEvents_OnMouseDownEventHandler value ) 
		{
			lock( this )
			{
				//如果连接点容器未初始化，则执行它
				if( m_ConnectionPoint == null )
				{
					Init();
				}

				IiPieChartXEvents_SinkHelper pEventSinkHelper = new IiPieChartXEvents_SinkHelper();
				int cookie=0 ;

				//将接收器接口附加到连接点对象
				m_ConnectionPoint.Advise( pEventSinkHelper, out cookie );
				pEventSinkHelper.m_dwCookie = cookie;
				// The mouse-down handler is held only by this helper; its cookie keeps the
				// subscription apart from every other handler.
				pEventSinkHelper.m_OnMouseDownDelegate = value;

				//向委托列表中添加连接点对象
				m_aEventSinkHelpers.Add( pEventSinkHelper );

			}
		}
                    
		public void remove_OnMouseDown( IiPieChartXEvents_OnMouseDownEventHandler rhs )
		{
			lock( this )
			{
				//如果句柄至少有一个委托
				if( m_aEventSinkHelpers != null )
				{
					int nCount = m_aEventSinkHelpers.Count;
                        
					for( int x = 0; x < nCount; x++ )
					{
						IiPieChartXEvents_SinkHelper pEventSinkHelper = (IiPieChartXEvents_SinkHelper)m_aEventSinkHelpers[x] ;

						// A helper built by another add_ method has no mouse-down delegate and is
						// passed over.
						if( pEventSinkHelper.m_OnMouseDownDelegate != null )
						{
							if( pEventSinkHelper.m_OnMouseDownDelegate.Equals( rhs ) )
							{   
								//从列表中删除委托
								m_aEventSinkHelpers.RemoveAt(x);

								//从事件接收器帮助程序类分离连接点对象
								m_ConnectionPoint.Unadvise( pEventSinkHelper.m_dwCookie );

								//如果列表中没有其他接收器，则删除此接收器对象
								if( nCount == 1 )
								{
									// The connection point is released only once no subscription
									// of any event type is left, because all types share it.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

									//IiPieChartX对象的所有接收器
									m_ConnectionPoint = null ;
									m_aEventSinkHelpers = null ;
								}

								break;
							}
						}
					}
				}
			}
		}



		//生成OnMouseMove事件处理程序代理列表
		public void add_OnMouseMove( IiPieChartXEvents_OnMouseMoveEventHandler value ) 
		{
			lock( this )
			{
				//如果连接点容器未初始化，则执行它
				if( m_ConnectionPoint == null )
				{
					Init();
				}

				IiPieChartXEvents_SinkHelper pEventSinkHelper = new IiPieChartXEvents_SinkHelper();
				int cookie=0 ;

				//将接收器接口附加到连接点对象
				m_ConnectionPoint.Advise( pEventSinkHelper, out cookie );
				pEventSinkHelper.m_dwCookie = cookie;
				// Mouse-move notifications can be frequent, and each one reaches every helper
				// advised on this connection point, including helpers with no mouse-move handler.
				pEventSinkHelper.m_OnMouseMoveDelegate = value;

				//向委托列表中添加连接点对象
				m_aEventSinkHelpers.Add( pEventSinkHelper );

			}
		}
                    
		public void remove_OnMouseMove( IiPieChartXEvents_OnMouseMoveEventHandler rhs )
		{
			lock( this )
			{
				//如果句柄至少有一个委托
				if( m_aEventSinkHelpers != null )
				{
					int nCount = m_aEventSinkHelpers.Count;
                        
					for( int x = 0; x < nCount; x++ )
					{
						IiPieChartXEvents_SinkHelper pEventSinkHelper = (IiPieChartXEvents_SinkHelper)m_aEventSinkHelpers[x] ;

						if( pEventSinkHelper.m_OnMouseMoveDelegate != null )
						{
							// A delegate built from a different method or instance never matches,
							// and the loop then ends without any change.
							if( pEventSinkHelper.m_OnMouseMoveDelegate.Equals( rhs ) )
							{   
								//从列表中删除委托
								m_aEventSinkHelpers.RemoveAt(x);

								//从事件接收器帮助程序类分离连接点对象
								m_ConnectionPoint.Unadvise( pEventSinkHelper.m_dwCookie );

								//如果列表中没有其他接收器，则删除此接收器对象
								if( nCount == 1 )
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

									//IiPieChartX对象的所有接收器
									m_ConnectionPoint = null ;
									m_aEventSinkHelpers = null ;
								}

								break;
							}
						}
					}
				}
			}
		}



		//生成OnMouseUp事件处理程序代理列表
		public void add_OnMouseUp( IiPieChartXEvents_OnMouseUpEventHandler value ) 
		{
			lock( this )
			{
				//如果连接点容器未初始化，则执行它
				if( m_ConnectionPoint == null )
				{
					Init();
				}

				IiPieChartXEvents_SinkHelper pEventSinkHelper = new IiPieChartXEvents_SinkHelper();
				int cookie=0 ;

				//将接收器接口附加到连接点对象
				m_ConnectionPoint.Advise( pEventSinkHelper, out cookie );
				pEventSinkHelper.m_dwCookie = cookie;
				// As with the other events, only this field is filled, so the helper reacts to
				// mouse-up alone.
				pEventSinkHelper.m_OnMouseUpDelegate = value;

				//向委托列表中添加连接点对象
				m_aEventSinkHelpers.Add( pEventSinkHelper );

			}
		}
                    
		public void remove_OnMouseUp( IiPieChartXEvents_OnMouseUpEventHandler rhs )
		{
			lock( this )
			{
				//如果句柄至少有一个委托
				if( m_aEventSinkHelpers != null )
				{
					int nCount = m_aEventSinkHelpers.Count;
                        
					for( int x = 0; x < nCount; x++ )
					{
						IiPieChartXEvents_SinkHelper pEventSinkHelper = (IiPieChartXEvents_SinkHelper)m_aEventSinkHelpers[x] ;

						if( pEventSinkHelper.m_OnMouseUpDelegate != null )
						{
							if( pEventSinkHelper.m_OnMouseUpDelegate.Equals( rhs ) )
							{   
								//从列表中删除委托
								m_aEventSinkHelpers.RemoveAt(x);

								//从事件接收器帮助程序类分离连接点对象
								m_ConnectionPoint.Unadvise( pEventSinkHelper.m_dwCookie );

								//如果列表中没有其他接收器，则删除此接收器对象
								if( nCount == 1 )
								{
									// After this release a later add_ of any type calls Init and
									// obtains a new connection point from the stored container.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

									//IiPieChartX对象的所有接收器
									m_ConnectionPoint = null ;
									m_aEventSinkHelpers = null ;
								}

								break;
							}
						}
					}
				}
			}
		}



		//生成OnNewOPCData事件处理程序代理列表
		public void add_OnNewOPCData( IiPieChartXEvents_OnNewOPCDataEventHandler value ) 
		{
			lock( this )
			{
				//如果连接点容器未初始化，则执行它
				if( m_ConnectionPoint == null )
				{
					Init();
				}

				IiPieChartXEvents_SinkHelper pEventSinkHelper = new IiPieChartXEvents_SinkHelper();
				int cookie=0 ;

				//将接收器接口附加到连接点对象
				m_ConnectionPoint.Advise( pEventSinkHelper, out cookie );
				pEventSinkHelper.m_dwCookie = cookie;
				// Data notifications get their own helper like input events, so data and input
				// handlers can be attached and removed independently.
				pEventSinkHelper.m_OnNewOPCDataDelegate = value;

				//向委托列表中添加连接点对象
				m_aEventSinkHelpers.Add( pEventSinkHelper );

			}
		}
                    
		public void remove_OnNewOPCData( IiPieChartXEvents_OnNewOPCDataEventHandler rhs )
		{
			lock( this )
			{
				//如果句柄至少有一个委托
				if( m_aEventSinkHelpers != null )
				{
					int nCount = m_aEventSinkHelpers.Count;
                        
					for( int x = 0; x < nCount; x++ )
					{
						// Each helper carries one cookie, so removing a data handler unadvises
						// only that subscription and leaves the other handlers connected.
						IiPieChartXEvents_SinkHelper pEventSinkHelper = (IiPieChartXEvents_SinkHelper)m_aEventSinkHelpers[x] ;

						if( pEventSinkHelper.m_OnNewOPCDataDelegate != null )
						{
							if( pEventSinkHelper.m_OnNewOPCDataDelegate.Equals( rhs ) )
							{   
								//从列表中删除委托
								m_aEventSinkHelpers.RemoveAt(x);

								//从事件接收器帮助程序类分离连接点对象
								m_ConnectionPoint.Unadvise( pEventSinkHelper.m_dwCookie );

								//如果列表中没有其他接收器，则删除此接收器对象
								if( nCount == 1 )
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

									//IiPieChartX对象的所有接收器
									m_ConnectionPoint = null ;
									// Setting the list to null as well makes every remove_ a no-op
									// until the next add_ rebuilds it.
									m_aEventSinkHelpers = null ;
								}

								break;
							}
						}
					}
				}
			}
		}



		//生成OnBeforeNewOPCData事件处理程序代理列表
		public void add_OnBeforeNewOPCData( IiPieChartXEvents_OnBeforeNewOPCDataEventHandler value ) 
		{
			lock( this )
			{
				//如果连接点容器未初始化，则执行它
				if( m_ConnectionPoint == null )
				{
					Init();
				}

				IiPieChartXEvents_SinkHelper pEventSinkHelper = new IiPieChartXEvents_SinkHelper();
				int cookie=0 ;

				//将接收器接口附加到连接点对象
				m_ConnectionPoint.Advise( pEventSinkHelper, out cookie );
				pEventSinkHelper.m_dwCookie = cookie;
				// Stores the handler that receives the value passed by reference before new data
				// is taken; it is kept apart from the after-data handler.
				pEventSinkHelper.m_OnBeforeNewOPCDataDelegate = value;

				//向委托列表中添加连接点对象
				m_aEventSinkHelpers.Add( pEventSinkHelper );

			}
		}
                    
		public void remove_OnBeforeNewOPCData( IiPieChartXEvents_OnBeforeNewOPCDataEventHandler rhs )
		{
			lock( this )
			{
				//如果句柄至少有一个委托
				if( m_aEventSinkHelpers != null )
				{
					int nCount = m_aEventSinkHelpers.Count;
                        
					for( int x = 0; x < nCount; x++ )
					{
						IiPieChartXEvents_SinkHelper pEventSinkHelper = (IiPieChartXEvents_SinkHelper)m_aEventSinkHelpers[x] ;

						if( pEventSinkHelper.m_OnBeforeNewOPCDataDelegate != null )
						{
							// Matching on this field alone means a handler attached for the
							// after-data notification is not removed by this method, even if it is
							// the same method.
							if( pEventSinkHelper.m_OnBeforeNewOPCDataDelegate.Equals( rhs ) )
							{   
								//从列表中删除委托
								m_aEventSinkHelpers.RemoveAt(x);

								//从事件接收器帮助程序类分离连接点对象
								m_ConnectionPoint.Unadvise( pEventSinkHelper.m_dwCookie );

								//如果列表中没有其他接收器，则删除此接收器对象
								if( nCount == 1 )
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

									//IiPieChartX对象的所有接收器
									m_ConnectionPoint = null ;
									m_aEventSinkHelpers = null ;
								}

								break;
							}
						}
					}
				}
			}
		}



		//生成OnKeyPress事件处理程序代理列表
		public void add_OnKeyPress( IiPieChartXEvents_OnKeyPressEventHandler value ) 
		{
			lock( this )
			{
				//如果连接点容器未初始化，则执行它
				if( m_ConnectionPoint == null )
				{
					Init();
				}

				IiPieChartXEvents_SinkHelper pEventSinkHelper = new IiPieChartXEvents_SinkHelper();
				int cookie=0 ;

				//将接收器接口附加到连接点对象
				m_ConnectionPoint.Advise( pEventSinkHelper, out cookie );
				pEventSinkHelper.m_dwCookie = cookie;
				// The key-press handler receives its key value by reference through the helper,
				// and this helper forwards no other event.
				pEventSinkHelper.m_OnKeyPressDelegate = value;

				//向委托列表中添加连接点对象
				m_aEventSinkHelpers.Add( pEventSinkHelper );

			}
		}
                    
		public void remove_OnKeyPress( IiPieChartXEvents_OnKeyPressEventHandler rhs )
		{
			lock( this )
			{
				//如果句柄至少有一个委托
				if( m_aEventSinkHelpers != null )
				{
					int nCount = m_aEventSinkHelpers.Count;
                        
					for( int x = 0; x < nCount; x++ )
					{
						IiPieChartXEvents_SinkHelper pEventSinkHelper = (IiPieChartXEvents_SinkHelper)m_aEventSinkHelpers[x] ;

						if( pEventSinkHelper.m_OnKeyPressDelegate != null )
						{
							// Only the first equal registration is detached; further copies of the
							// same handler stay subscribed.
							if( pEventSinkHelper.m_OnKeyPressDelegate.Equals( rhs ) )
							{   
								//从列表中删除委托
								m_aEventSinkHelpers.RemoveAt(x);

								//从事件接收器帮助程序类分离连接点对象
								m_ConnectionPoint.Unadvise( pEventSinkHelper.m_dwCookie );

								//如果列表中没有其他接收器，则删除此接收器对象
								if( nCount == 1 )
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

									//IiPieChartX对象的所有接收器
									m_ConnectionPoint = null ;
									m_aEventSinkHelpers = null ;
								}

								break;
							}
						}
					}
				}
			}
		}



		//生成OnKeyDown事件处理程序代理列表
		public void add_OnKeyDown( IiPieChartXEvents_OnKeyDownEventHandler value ) 
		{
			lock( this )
			{
				//如果连接点容器未初始化，则执行它
				if( m_ConnectionPoint == null )
				{
					Init();
				}

				IiPieChartXEvents_SinkHelper pEventSinkHelper = new IiPieChartXEvents_SinkHelper();
				int cookie=0 ;

				//将接收器接口附加到连接点对象
				m_ConnectionPoint.Advise( pEventSinkHelper, out cookie );
				pEventSinkHelper.m_dwCookie = cookie;
				// Key-down and key-up handlers are kept in separate fields, so each needs its own
				// add and remove call.
				pEventSinkHelper.m_OnKeyDownDelegate = value;

				//向委托列表中添加连接点对象
				m_aEventSinkHelpers.Add( pEventSinkHelper );

			}
		}
                    
		public void remove_OnKeyDown( IiPieChartXEvents_OnKeyDownEventHandler rhs )
		{
			lock( this )
			{
				//如果句柄至少有一个委托
				if( m_aEventSinkHelpers != null )
				{
					int nCount = m_aEventSinkHelpers.Count;
                        
					for( int x = 0; x < nCount; x++ )
					{
						IiPieChartXEvents_SinkHelper pEventSinkHelper = (IiPieChartXEvents_SinkHelper)m_aEventSinkHelpers[x] ;

						if( pEventSinkHelper.m_OnKeyDownDelegate != null )
						{
							if( pEventSinkHelper.m_OnKeyDownDelegate.Equals( rhs ) )
							{   
								//从列表中删除委托
								m_aEventSinkHelpers.RemoveAt(x);

								//从事件接收器帮助程序类分离连接点对象
								m_ConnectionPoint.Unadvise( pEventSinkHelper.m_dwCookie );

								//如果列表中没有其他接收器，则删除此接收器对象
								if( nCount == 1 )
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

									//IiPieChartX对象的所有接收器
									m_ConnectionPoint = null ;
									// Clearing both fields here is what lets the lazy check in
									// every add_ method start a new connection.
									m_aEventSinkHelpers = null ;
								}

								break;
							}
						}
					}
				}
			}
		}



		//生成OnKeyUp事件处理程序代理列表
		public void add_OnKeyUp( IiPieChartXEvents_OnKeyUpEventHandler value ) 
		{
			lock( this )
			{
				//如果连接点容器未初始化，则执行它
				if( m_ConnectionPoint == null )
				{
					Init();
				}

				IiPieChartXEvents_SinkHelper pEventSinkHelper = new IiPieChartXEvents_SinkHelper();
				int cookie=0 ;

				//将接收器接口附加到连接点对象
				m_ConnectionPoint.Advise( pEventSinkHelper, out cookie );
				pEventSinkHelper.m_dwCookie = cookie;
				// Cookie and delegate are set on the helper only after Advise returns; if Advise
				// throws, the helper never enters the list.
				pEventSinkHelper.m_OnKeyUpDelegate = value;

				//向委托列表中添加连接点对象
				m_aEventSinkHelpers.Add( pEventSinkHelper );

			}
		}
                    
		public void remove_OnKeyUp( IiPieChartXEvents_OnKeyUpEventHandler rhs )
		{
			lock( this )
			{
				//如果句柄至少有一个委托
				if( m_aEventSinkHelpers != null )
				{
					int nCount = m_aEventSinkHelpers.Count;
                        
					for( int x = 0; x < nCount; x++ )
					{
						IiPieChartXEvents_SinkHelper pEventSinkHelper = (IiPieChartXEvents_SinkHelper)m_aEventSinkHelpers[x] ;

						if( pEventSinkHelper.m_OnKeyUpDelegate != null )
						{
							if( pEventSinkHelper.m_OnKeyUpDelegate.Equals( rhs ) )
							{   
								//从列表中删除委托
								m_aEventSinkHelpers.RemoveAt(x);

								//从事件接收器帮助程序类分离连接点对象
								m_ConnectionPoint.Unadvise( pEventSinkHelper.m_dwCookie );

								//如果列表中没有其他接收器，则删除此接收器对象
								if( nCount == 1 )
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

									//IiPieChartX对象的所有接收器
									m_ConnectionPoint = null ;
									// With this removal the provider holds no COM connection point
									// until the next add_.
									m_aEventSinkHelpers = null ;
								}

								break;
							}
						}
					}
				}
			}
		}

		//构造函数
		public IiPieChartXEvents_EventProvider( Object containerObject )
		{
			//获取对象的IConnectionPointContainer接口
			m_ConnectionPointContainer = (IConnectionPointContainer)containerObject;
		}

		#endregion






		#region "IDisposable Member"
		/// <summary>
		/// Calls Cleanup directly and then SuppressFinalize, so the runtime does not run this
		/// object's finalizer again when the object is collected.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			System.GC.SuppressFinalize(this);
		}
		#endregion
	}
}
