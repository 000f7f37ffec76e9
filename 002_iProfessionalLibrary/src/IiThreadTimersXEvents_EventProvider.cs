/*
 * Routes subscriptions to nine timer events from a managed event interface to a COM connection
 * point on the object given to the constructor. Every add_ call creates a fresh sink helper,
 * advises it on the connection point and records it in a list together with its cookie. Every
 * remove_ call finds the first helper holding an equal delegate for that event, unadvises it and
 * drops it from the list. The connection point is looked up lazily on the first add and released
 * when the last helper is removed, so the provider can move between connected and idle any number
 * of times. All add and remove calls serialize on a monitor taken on the provider instance itself.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
namespace iProfessionalLibrary
{
  using ComTypes = System.Runtime.InteropServices.ComTypes;
  internal sealed partial class IiThreadTimersXEvents_EventProvider : IiThreadTimersXEvents_Event, IDisposable
  {
    /// <summary>
    /// Sink helpers currently advised, one per subscribed handler, shared by all nine events; null
    /// before the first add and again after the last remove.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point for the timer event interface; null means Init must run before the next
    /// Advise.
    /// </summary>
    private ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Set once by the constructor and kept for the provider's lifetime, so Init can look the
    /// connection point up again after it has been released.
    /// </summary>
    private ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    
    /// <summary>
    /// Called only under the lock, from an add_ method, when no connection point is held. It
    /// resolves the connection point by interface GUID and starts an empty helper list. A failing
    /// FindConnectionPoint surfaces as an exception before either field is set, so the next add
    /// retries the lookup.
    /// </summary>
    private void Init()
    {
      ComTypes.IConnectionPoint tmp;
      // The GUID passed to FindConnectionPoint selects which outgoing interface's connection point
      // the container returns.
      System.Guid tmp2 = new System.Guid(new byte[] { 105, 228, 133, 238, 140, 224, 210, 76, 149, 84, 5, 249, 224, 150, 11, 168 });
      m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
      m_ConnectionPoint = (ComTypes.IConnectionPoint)tmp;
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    /// Each call advises a new helper even when the same handler is already subscribed, so adding a
    /// handler twice creates two connections and two calls per event.
    /// </summary>
    public void add_OnTimer1(IiThreadTimersXEvents_OnTimer1EventHandler handler)
    {
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      int cookie;
      // Locking on this shares one monitor with every other add_ and remove_ method, so the
      // connection point and helper list are never changed by two threads at once.
      System.Threading.Monitor.Enter(this);
      try
      {
        // Covers both the very first subscription and a subscription made after the last handler
        // was removed.
        if (m_ConnectionPoint == null)
          Init();
        sinkHelper = new IiThreadTimersXEvents_SinkHelper();
        cookie = 0;
        // Advise runs before the delegate is stored, so an event raised in between reaches a
        // helper whose delegates are all null and is dropped by its null checks. If Advise throws,
        // the helper never enters the list and the finally block still releases the lock.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnTimer1Delegate = handler;
        // The list entry is what remove_ later searches to recover this helper and its cookie.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Removes one subscription per call: with a handler added twice, the first matching helper is
    /// unadvised and the second stays connected. A handler that was never added, or a call made
    /// while nothing is subscribed, changes nothing.
    /// </summary>
    public void remove_OnTimer1(IiThreadTimersXEvents_OnTimer1EventHandler handler)
    {
      int index;
      int cookie;
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      System.Threading.Monitor.Enter(this);
      try
      {
        // Null means no connection is held, either because nothing was ever added or because the
        // last helper was already removed.
        if (m_aEventSinkHelpers != null)
        {
          // index holds the count before removal, and the loop variable named cookie is a list
          // position, not a connection cookie.
          index = m_aEventSinkHelpers.Count;
          
          for (cookie = 0; cookie < index; cookie++) 
          {
            sinkHelper = ((IiThreadTimersXEvents_SinkHelper)m_aEventSinkHelpers[cookie]);
            // Delegate.Equals compares target and method, so a newly created delegate for the same
            // method on the same object still matches. Helpers created for other timer events have
            // this slot null and are skipped.
            if (sinkHelper.m_OnTimer1Delegate != null && sinkHelper.m_OnTimer1Delegate.Equals(handler) == true)
            {
              // Removing while iterating is harmless only because the loop breaks right after this
              // match.
              m_aEventSinkHelpers.RemoveAt(cookie);
              // The cookie stored at add time detaches exactly this helper and no other
              // connection.
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // A count of 1 before removal means the list is now empty. Example: with helpers for
              // OnTimer1 and OnTimer3, removing OnTimer1 sees a count of 2 and keeps the
              // connection; removing OnTimer3 then sees 1 and releases it.
              if (index == 1)
              {
                // Clearing both fields after the release makes the next add_ call run Init and
                // fetch a fresh connection point from the stored container.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same steps as add_OnTimer1, with the handler stored in the helper's OnTimer2 slot.
    /// </summary>
    public void add_OnTimer2(IiThreadTimersXEvents_OnTimer2EventHandler handler)
    {
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      int cookie;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        sinkHelper = new IiThreadTimersXEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnTimer2Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same search as remove_OnTimer1 but over the OnTimer2 slot. Because the list is shared, the
    /// connection is released only when no helper for any timer event remains.
    /// </summary>
    public void remove_OnTimer2(IiThreadTimersXEvents_OnTimer2EventHandler handler)
    {
      int index;
      int cookie;
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          index = m_aEventSinkHelpers.Count;
          
          for (cookie = 0; cookie < index; cookie++) 
          {
            sinkHelper = ((IiThreadTimersXEvents_SinkHelper)m_aEventSinkHelpers[cookie]);
            if (sinkHelper.m_OnTimer2Delegate != null && sinkHelper.m_OnTimer2Delegate.Equals(handler) == true)
            {
              m_aEventSinkHelpers.RemoveAt(cookie);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (index == 1)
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same steps as add_OnTimer1, filling the OnTimer3 slot; the helper's other slots stay null.
    /// </summary>
    public void add_OnTimer3(IiThreadTimersXEvents_OnTimer3EventHandler handler)
    {
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      int cookie;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        sinkHelper = new IiThreadTimersXEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnTimer3Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Matches only helpers whose OnTimer3 slot equals the handler; an equal delegate subscribed to
    /// another timer event is left connected.
    /// </summary>
    public void remove_OnTimer3(IiThreadTimersXEvents_OnTimer3EventHandler handler)
    {
      int index;
      int cookie;
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          index = m_aEventSinkHelpers.Count;
          
          for (cookie = 0; cookie < index; cookie++) 
          {
            sinkHelper = ((IiThreadTimersXEvents_SinkHelper)m_aEventSinkHelpers[cookie]);
            if (sinkHelper.m_OnTimer3Delegate != null && sinkHelper.m_OnTimer3Delegate.Equals(handler) == true)
            {
              m_aEventSinkHelpers.RemoveAt(cookie);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (index == 1)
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same steps as add_OnTimer1, filling the OnTimer4 slot.
    /// </summary>
    public void add_OnTimer4(IiThreadTimersXEvents_OnTimer4EventHandler handler)
    {
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      int cookie;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        sinkHelper = new IiThreadTimersXEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnTimer4Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same search and release logic as remove_OnTimer1, over the OnTimer4 slot.
    /// </summary>
    public void remove_OnTimer4(IiThreadTimersXEvents_OnTimer4EventHandler handler)
    {
      int index;
      int cookie;
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          index = m_aEventSinkHelpers.Count;
          
          for (cookie = 0; cookie < index; cookie++) 
          {
            sinkHelper = ((IiThreadTimersXEvents_SinkHelper)m_aEventSinkHelpers[cookie]);
            if (sinkHelper.m_OnTimer4Delegate != null && sinkHelper.m_OnTimer4Delegate.Equals(handler) == true)
            {
              m_aEventSinkHelpers.RemoveAt(cookie);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (index == 1)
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same steps as add_OnTimer1, filling the OnTimer5 slot.
    /// </summary>
    public void add_OnTimer5(IiThreadTimersXEvents_OnTimer5EventHandler handler)
    {
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      int cookie;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        sinkHelper = new IiThreadTimersXEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnTimer5Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same search and release logic as remove_OnTimer1, over the OnTimer5 slot.
    /// </summary>
    public void remove_OnTimer5(IiThreadTimersXEvents_OnTimer5EventHandler handler)
    {
      int index;
      int cookie;
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          index = m_aEventSinkHelpers.Count;
          
          for (cookie = 0; cookie < index; cookie++) 
          {
            sinkHelper = ((IiThreadTimersXEvents_SinkHelper)m_aEventSinkHelpers[cookie]);
            if (sinkHelper.m_OnTimer5Delegate != null && sinkHelper.m_OnTimer5Delegate.Equals(handler) == true)
            {
              m_aEventSinkHelpers.RemoveAt(cookie);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (index == 1)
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same steps as add_OnTimer1, filling the OnTimer6 slot.
    /// </summary>
    public void add_OnTimer6(IiThreadTimersXEvents_OnTimer6EventHandler handler)
    {
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      int cookie;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        sinkHelper = new IiThreadTimersXEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnTimer6Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same search and release logic as remove_OnTimer1, over the OnTimer6 slot.
    /// </summary>
    public void remove_OnTimer6(IiThreadTimersXEvents_OnTimer6EventHandler handler)
    {
      int index;
      int cookie;
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          index = m_aEventSinkHelpers.Count;
          
          for (cookie = 0; cookie < index; cookie++) 
          {
            sinkHelper = ((IiThreadTimersXEvents_SinkHelper)m_aEventSinkHelpers[cookie]);
            if (sinkHelper.m_OnTimer6Delegate != null && sinkHelper.m_OnTimer6Delegate.Equals(handler) == true)
            {
              m_aEventSinkHelpers.RemoveAt(cookie);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (index == 1)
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same steps as add_OnTimer1, filling the OnTimer7 slot.
    /// </summary>
    public void add_OnTimer7(IiThreadTimersXEvents_OnTimer7EventHandler handler)
    {
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      int cookie;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        sinkHelper = new IiThreadTimersXEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnTimer7Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same search and release logic as remove_OnTimer1, over the OnTimer7 slot.
    /// </summary>
    public void remove_OnTimer7(IiThreadTimersXEvents_OnTimer7EventHandler handler)
    {
      int index;
      int cookie;
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          index = m_aEventSinkHelpers.Count;
          
          for (cookie = 0; cookie < index; cookie++) 
          {
            sinkHelper = ((IiThreadTimersXEvents_SinkHelper)m_aEventSinkHelpers[cookie]);
            if (sinkHelper.m_OnTimer7Delegate != null && sinkHelper.m_OnTimer7Delegate.Equals(handler) == true)
            {
              m_aEventSinkHelpers.RemoveAt(cookie);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (index == 1)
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same steps as add_OnTimer1, filling the OnTimer8 slot.
    /// </summary>
    public void add_OnTimer8(IiThreadTimersXEvents_OnTimer8EventHandler handler)
    {
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      int cookie;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        sinkHelper = new IiThreadTimersXEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnTimer8Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same search and release logic as remove_OnTimer1, over the OnTimer8 slot.
    /// </summary>
    public void remove_OnTimer8(IiThreadTimersXEvents_OnTimer8EventHandler handler)
    {
      int index;
      int cookie;
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          index = m_aEventSinkHelpers.Count;
          
          for (cookie = 0; cookie < index; cookie++) 
          {
            sinkHelper = ((IiThreadTimersXEvents_SinkHelper)m_aEventSinkHelpers[cookie]);
            if (sinkHelper.m_OnTimer8Delegate != null && sinkHelper.m_OnTimer8Delegate.Equals(handler) == true)
            {
              m_aEventSinkHelpers.RemoveAt(cookie);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (index == 1)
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same steps as add_OnTimer1, filling the OnTimer9 slot.
    /// </summary>
    public void add_OnTimer9(IiThreadTimersXEvents_OnTimer9EventHandler handler)
    {
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      int cookie;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        sinkHelper = new IiThreadTimersXEvents_SinkHelper();
        cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnTimer9Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Same search and release logic as remove_OnTimer1, over the OnTimer9 slot.
    /// </summary>
    public void remove_OnTimer9(IiThreadTimersXEvents_OnTimer9EventHandler handler)
    {
      int index;
      int cookie;
      IiThreadTimersXEvents_SinkHelper sinkHelper;
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          index = m_aEventSinkHelpers.Count;
          
          for (cookie = 0; cookie < index; cookie++) 
          {
            sinkHelper = ((IiThreadTimersXEvents_SinkHelper)m_aEventSinkHelpers[cookie]);
            if (sinkHelper.m_OnTimer9Delegate != null && sinkHelper.m_OnTimer9Delegate.Equals(handler) == true)
            {
              m_aEventSinkHelpers.RemoveAt(cookie);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (index == 1)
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
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Casting the container performs the interface query, so an object that is not a connection
    /// point container throws here. The connection point itself is not looked up until the first
    /// handler is added.
    /// </summary>
    public IiThreadTimersXEvents_EventProvider(Object container)
    {
      m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)container;
    }
    
    /// <summary>
    /// MethodInfo.Invoke dispatches virtually, so the call reaches whatever Finalize override this
    /// instance has rather than only Object's own.
    /// </summary>
    public void Dispose()
    {
      // delegate to the destructor
      typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
      // tell the GC to skip finalization since the dispose method has already done the work
      System.GC.SuppressFinalize(this);
    }
  }
}
