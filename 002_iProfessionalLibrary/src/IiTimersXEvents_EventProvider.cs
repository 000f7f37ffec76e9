/*
 * Lets .NET handlers subscribe to and unsubscribe from the nine timer events of a COM event source
 * through the connection point protocol. The constructor only keeps the source's connection point
 * container. The first add call runs Init, which looks up the connection point and starts an empty
 * list of sink helpers. Each add call advises a new sink helper that carries that one handler, and
 * each remove call unadvises the first helper holding an equal handler. When the last helper of
 * any event goes, the connection point is released and both fields return to null, so a later add
 * starts over with Init. All adds and removes lock on the provider instance, so they run one at a
 * time.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace iProfessionalLibrary
{
  //==========================================================================
  // EventProvider Class
  //
  // This class allows the user of the ActiveX control to register one or more
  // handlers for a particular event.
  //==========================================================================

  internal sealed partial class IiTimersXEvents_EventProvider : iProfessionalLibrary.IiTimersXEvents_Event,IDisposable
  {
    // The variables required for the connection point protocol.
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = null;
    /// <summary>
    /// Sink helpers currently advised, one per added handler across all nine events; null until the
    /// first add and again after the last remove.
    /// </summary>
    private ArrayList m_aEventSinkHelpers = null;

    // The variable that references the IConnectionPoint object for this event
    // interface.
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

    // A method that initializes the m_ConnectionPoint and m_aEventSinkHelpers variables.
    private void Init()
    {
      // Callers run this only while m_ConnectionPoint is null, and the list is null at those times
      // too, so replacing it here never drops a live helper.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
      // Identifier of the event interface whose connection point is requested from the container.
      Guid g = new Guid(new Byte[] {182,59,246,229,166,210,211,17,133,194,0,160,204,58,88,201});
      // If the container has no point for this interface, the call throws and m_ConnectionPoint
      // stays null, so the next add tries the lookup again.
      m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
      m_ConnectionPoint = cp;
      m_aEventSinkHelpers = new ArrayList();
    }

    // Methods that add delegates to and remove delegates from the list of
    // handlers for a particular event.
      
    public void add_OnTimer1(iProfessionalLibrary.IiTimersXEvents_OnTimer1EventHandler handler)
    {
      // Locking on the instance keeps Init, Advise and the list update together, so two threads
      // cannot both see a null point and run Init twice.
      lock(this)
      {
        // The point is looked up only when the first handler for any of the nine events is added,
        // and again after every handler has been removed.
        if( m_ConnectionPoint == null )
          Init();

        // A new helper on every call, even for a handler already added, so adding one handler
        // twice advises two sinks.
        iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = new iProfessionalLibrary.IiTimersXEvents_SinkHelper();
        sinkHelper.m_dwCookie = 0;

        // Advise hands the helper to the source and returns the cookie that remove later passes to
        // Unadvise; if Advise throws, the helper is never stored.
        m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
        // Only this event's field on the helper is set, and remove_OnTimer1 finds the helper again
        // by this field alone.
        sinkHelper.m_OnTimer1Delegate = handler;
        // Kept so the remove methods can find the helper and its cookie.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Detaches one registration: the first helper whose OnTimer1 delegate equals the handler is
    /// unadvised and dropped, so a handler added twice needs two calls, and a handler never added
    /// changes nothing.
    /// </summary>
    public void remove_OnTimer1(iProfessionalLibrary.IiTimersXEvents_OnTimer1EventHandler handler)
    {
      lock(this)
      {
        // Null before the first add and after the last remove, when there is nothing to detach.
        if( m_aEventSinkHelpers != null)
        {
          // Counts the helpers of all nine events, not only OnTimer1 ones.
          int count = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++)
          {
            iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = (iProfessionalLibrary.IiTimersXEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Delegate equality compares target and method, so a freshly built delegate for the
            // same method on the same object also matches.
            if( sinkHelper.m_OnTimer1Delegate != null && sinkHelper.m_OnTimer1Delegate.Equals(handler) )
            {
              // Removing inside the loop is fine because the loop breaks right after, before any
              // index shifts matter.
              m_aEventSinkHelpers.RemoveAt(i);
              // The cookie from Advise identifies this connection, so only this helper stops
              // receiving calls.
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // count was read before RemoveAt, so 1 means the list is now empty: with one
              // OnTimer1 and one OnTimer5 handler, the first remove sees 2 and keeps the point,
              // the second sees 1 and releases it.
              if(count == 1)
              {
                // Release the connection point
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // Nulling both fields sends the next add back through Init.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Same pattern as add_OnTimer1, storing the handler in the helper's OnTimer2 field.
    /// </summary>
    public void add_OnTimer2(iProfessionalLibrary.IiTimersXEvents_OnTimer2EventHandler handler)
    {
      lock(this)
      {
        // Shared with the other eight events: any event's first handler triggers the lookup.
        if( m_ConnectionPoint == null )
          Init();

        iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = new iProfessionalLibrary.IiTimersXEvents_SinkHelper();
        sinkHelper.m_dwCookie = 0;

        // The cookie must be stored on the helper before it goes into the list, since remove reads
        // it from there.
        m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
        sinkHelper.m_OnTimer2Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Only helpers whose OnTimer2 field is set can match, so handlers added for other events are
    /// never removed here.
    /// </summary>
    public void remove_OnTimer2(iProfessionalLibrary.IiTimersXEvents_OnTimer2EventHandler handler)
    {
      lock(this)
      {
        if( m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++)
          {
            iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = (iProfessionalLibrary.IiTimersXEvents_SinkHelper)m_aEventSinkHelpers[i];
            if( sinkHelper.m_OnTimer2Delegate != null && sinkHelper.m_OnTimer2Delegate.Equals(handler) )
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // The point is released only when this was the last helper of any event, not merely
              // the last OnTimer2 one.
              if(count == 1)
              {
                // Release the connection point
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

    /// <summary>
    /// Same pattern as add_OnTimer1, for the OnTimer3 field.
    /// </summary>
    public void add_OnTimer3(iProfessionalLibrary.IiTimersXEvents_OnTimer3EventHandler handler)
    {
      lock(this)
      {
        if( m_ConnectionPoint == null )
          Init();

        iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = new iProfessionalLibrary.IiTimersXEvents_SinkHelper();
        sinkHelper.m_dwCookie = 0;

        // Each Advise opens a separate connection with its own cookie.
        m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
        sinkHelper.m_OnTimer3Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removes at most one OnTimer3 registration per call.
    /// </summary>
    public void remove_OnTimer3(iProfessionalLibrary.IiTimersXEvents_OnTimer3EventHandler handler)
    {
      lock(this)
      {
        if( m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++)
          {
            iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = (iProfessionalLibrary.IiTimersXEvents_SinkHelper)m_aEventSinkHelpers[i];
            if( sinkHelper.m_OnTimer3Delegate != null && sinkHelper.m_OnTimer3Delegate.Equals(handler) )
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // Releasing while other events still had helpers would cut them off, hence the check
              // on the total count.
              if(count == 1)
              {
                // Release the connection point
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

    /// <summary>
    /// Same pattern as add_OnTimer1, for the OnTimer4 field.
    /// </summary>
    public void add_OnTimer4(iProfessionalLibrary.IiTimersXEvents_OnTimer4EventHandler handler)
    {
      lock(this)
      {
        if( m_ConnectionPoint == null )
          Init();

        iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = new iProfessionalLibrary.IiTimersXEvents_SinkHelper();
        sinkHelper.m_dwCookie = 0;

        m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
        sinkHelper.m_OnTimer4Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removes the first matching OnTimer4 registration, in the order they were added.
    /// </summary>
    public void remove_OnTimer4(iProfessionalLibrary.IiTimersXEvents_OnTimer4EventHandler handler)
    {
      lock(this)
      {
        if( m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++)
          {
            iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = (iProfessionalLibrary.IiTimersXEvents_SinkHelper)m_aEventSinkHelpers[i];
            if( sinkHelper.m_OnTimer4Delegate != null && sinkHelper.m_OnTimer4Delegate.Equals(handler) )
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1)
              {
                // Release the connection point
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

    /// <summary>
    /// Same pattern as add_OnTimer1, for the OnTimer5 field.
    /// </summary>
    public void add_OnTimer5(iProfessionalLibrary.IiTimersXEvents_OnTimer5EventHandler handler)
    {
      lock(this)
      {
        if( m_ConnectionPoint == null )
          Init();

        iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = new iProfessionalLibrary.IiTimersXEvents_SinkHelper();
        sinkHelper.m_dwCookie = 0;

        m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
        sinkHelper.m_OnTimer5Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removes at most one OnTimer5 registration, leaving later duplicates in place.
    /// </summary>
    public void remove_OnTimer5(iProfessionalLibrary.IiTimersXEvents_OnTimer5EventHandler handler)
    {
      lock(this)
      {
        if( m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++)
          {
            iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = (iProfessionalLibrary.IiTimersXEvents_SinkHelper)m_aEventSinkHelpers[i];
            if( sinkHelper.m_OnTimer5Delegate != null && sinkHelper.m_OnTimer5Delegate.Equals(handler) )
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1)
              {
                // Release the connection point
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

    /// <summary>
    /// Same pattern as add_OnTimer1, for the OnTimer6 field.
    /// </summary>
    public void add_OnTimer6(iProfessionalLibrary.IiTimersXEvents_OnTimer6EventHandler handler)
    {
      lock(this)
      {
        if( m_ConnectionPoint == null )
          Init();

        iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = new iProfessionalLibrary.IiTimersXEvents_SinkHelper();
        sinkHelper.m_dwCookie = 0;

        m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
        sinkHelper.m_OnTimer6Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removes at most one OnTimer6 registration.
    /// </summary>
    public void remove_OnTimer6(iProfessionalLibrary.IiTimersXEvents_OnTimer6EventHandler handler)
    {
      lock(this)
      {
        if( m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++)
          {
            iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = (iProfessionalLibrary.IiTimersXEvents_SinkHelper)m_aEventSinkHelpers[i];
            if( sinkHelper.m_OnTimer6Delegate != null && sinkHelper.m_OnTimer6Delegate.Equals(handler) )
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1)
              {
                // Release the connection point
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

    /// <summary>
    /// Same pattern as add_OnTimer1, for the OnTimer7 field.
    /// </summary>
    public void add_OnTimer7(iProfessionalLibrary.IiTimersXEvents_OnTimer7EventHandler handler)
    {
      lock(this)
      {
        if( m_ConnectionPoint == null )
          Init();

        iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = new iProfessionalLibrary.IiTimersXEvents_SinkHelper();
        sinkHelper.m_dwCookie = 0;

        m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
        sinkHelper.m_OnTimer7Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removes at most one OnTimer7 registration.
    /// </summary>
    public void remove_OnTimer7(iProfessionalLibrary.IiTimersXEvents_OnTimer7EventHandler handler)
    {
      lock(this)
      {
        if( m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++)
          {
            iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = (iProfessionalLibrary.IiTimersXEvents_SinkHelper)m_aEventSinkHelpers[i];
            if( sinkHelper.m_OnTimer7Delegate != null && sinkHelper.m_OnTimer7Delegate.Equals(handler) )
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1)
              {
                // Release the connection point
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

    /// <summary>
    /// Same pattern as add_OnTimer1, for the OnTimer8 field.
    /// </summary>
    public void add_OnTimer8(iProfessionalLibrary.IiTimersXEvents_OnTimer8EventHandler handler)
    {
      lock(this)
      {
        if( m_ConnectionPoint == null )
          Init();

        iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = new iProfessionalLibrary.IiTimersXEvents_SinkHelper();
        sinkHelper.m_dwCookie = 0;

        m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
        sinkHelper.m_OnTimer8Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removes at most one OnTimer8 registration.
    /// </summary>
    public void remove_OnTimer8(iProfessionalLibrary.IiTimersXEvents_OnTimer8EventHandler handler)
    {
      lock(this)
      {
        if( m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++)
          {
            iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = (iProfessionalLibrary.IiTimersXEvents_SinkHelper)m_aEventSinkHelpers[i];
            if( sinkHelper.m_OnTimer8Delegate != null && sinkHelper.m_OnTimer8Delegate.Equals(handler) )
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1)
              {
                // Release the connection point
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

    /// <summary>
    /// Same pattern as add_OnTimer1, for the OnTimer9 field.
    /// </summary>
    public void add_OnTimer9(iProfessionalLibrary.IiTimersXEvents_OnTimer9EventHandler handler)
    {
      lock(this)
      {
        if( m_ConnectionPoint == null )
          Init();

        iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = new iProfessionalLibrary.IiTimersXEvents_SinkHelper();
        sinkHelper.m_dwCookie = 0;

        m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
        sinkHelper.m_OnTimer9Delegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removes at most one OnTimer9 registration.
    /// </summary>
    public void remove_OnTimer9(iProfessionalLibrary.IiTimersXEvents_OnTimer9EventHandler handler)
    {
      lock(this)
      {
        if( m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++)
          {
            iProfessionalLibrary.IiTimersXEvents_SinkHelper sinkHelper = (iProfessionalLibrary.IiTimersXEvents_SinkHelper)m_aEventSinkHelpers[i];
            if( sinkHelper.m_OnTimer9Delegate != null && sinkHelper.m_OnTimer9Delegate.Equals(handler) )
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1)
              {
                // Release the connection point
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // After this, m_aEventSinkHelpers is null too, so further removes return at once
                // until an add runs Init.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Only stores the container; the cast throws InvalidCastException if the object does not
    /// implement IConnectionPointContainer, and no connection point is looked up until the first
    /// add.
    /// </summary>
    public IiTimersXEvents_EventProvider(Object connectionPoint)
    {
      // Get a reference to the connection point container.
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPoint;
    }

    public void Dispose()
    {
      // Disconnect from all the connection points to which we are currently connected.
      Cleanup();
      // Suppressing finalization after the explicit cleanup keeps the runtime from running
      // Finalize a second time for this object.
      GC.SuppressFinalize(this);
    }
  } // End of EventProvider Class

}
