/*
 * Turns each .NET handler added for a gauge event into its own COM advise connection, and tears
 * that connection down when the handler is removed. The constructor only stores the control as an
 * IConnectionPointContainer. The connection point and the list of sink helpers are fetched lazily
 * by Init on the first add, so nothing is attached to the control until a handler is subscribed.
 * Every add_ method creates a fresh sink helper, advises it, stores the returned cookie and its
 * single delegate on it, and appends it to the shared list. Every remove_ method finds the first
 * helper holding an equal delegate and unadvises its cookie; once the last helper is gone, it
 * releases the connection point and nulls the list so a later add starts over through Init. All
 * add and remove calls lock on the instance, which serializes changes to the shared list and
 * connection point.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace iProfessionalLibrary
{
internal sealed partial class IiLogGaugeXEvents_EventProvider : IiLogGaugeXEvents_Event, IDisposable
{
    #region ctors
    
    /// <summary>
    /// Only the container reference is kept here. The cast queries the COM object for
    /// IConnectionPointContainer, so a control that does not implement it fails at construction
    /// rather than on the first subscription.
    /// </summary>
    public IiLogGaugeXEvents_EventProvider (object container) 
    {
        m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }
    #endregion 

    /// <summary>
    /// Each subscription gets its own sink helper and its own advise cookie. Subscribing two
    /// handlers therefore makes two separate connections on the same connection point, and each
    /// advised sink is handed the event.
    /// </summary>
    public void add_OnPositionChange (IiLogGaugeXEvents_OnPositionChangeEventHandler d)
    {
        // Locking on the instance keeps the lazy Init, the Advise call and the list append
        // together, so two threads cannot both see a null connection point and each run Init.
        lock (this)
        {
            // A null connection point means that no handler has been added yet or that the last
            // one was removed, which also nulled the list. Init restores both before they are used
            // below.
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            // Advise gives the control the sink and returns a cookie identifying this one
            // connection. If Advise throws, the sink never reaches the list, although Init may
            // already have run.
            m_ConnectionPoint.Advise(sink, out cookie);
            // The cookie is kept on the sink because the remove path needs it for Unadvise and has
            // no other record of it.
            sink.m_dwCookie = cookie;
            // Only this one delegate field is set, so the sink carries exactly one handler and the
            // remove path can match it by that field alone.
            sink.m_OnPositionChangeDelegate = d;
            // The list is the only place remove_OnPositionChange looks for this sink and its
            // cookie.
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Removes only the first sink whose OnPositionChange delegate equals d, so a handler added
    /// twice must be removed twice. A delegate that was never added leaves everything untouched.
    /// </summary>
    public void remove_OnPositionChange (IiLogGaugeXEvents_OnPositionChangeEventHandler d)
    {
        lock (this)
        {
            // A null list means no handler is currently subscribed, because Init has not run or
            // the last removal reset the state, so there is nothing to unadvise.
            if (m_aEventSinkHelpers == null)
                return;
            // The count is captured before removal. It bounds the loop, which is sound because the
            // loop breaks right after its single RemoveAt, and it also detects whether the sink
            // being removed is the last one.
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                // Sinks for every event share this list, so each entry is tested through the field
                // for this event; entries created by other add_ methods have this field null and
                // are skipped.
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                // Delegate equality compares target and method, so a new delegate built from the
                // same method on the same object matches the one that was added.
                if (sink.m_OnPositionChangeDelegate != null && sink.m_OnPositionChangeDelegate.Equals(d))
                {
                    // The sink leaves the list before Unadvise runs, so if Unadvise throws, the
                    // sink is already out of the list when the exception leaves the lock.
                    m_aEventSinkHelpers.RemoveAt(i);
                    // Unadvise with the stored cookie ends this sink's connection, so the control
                    // stops calling it.
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    // cnt still holds the size from before RemoveAt, so a value of 1 means the
                    // list is now empty. Example: with one handler subscribed, cnt is 1, nothing
                    // is left after removal, and the connection point is released.
                    if (cnt == 1)
                    {
                        // ReleaseComObject decrements the runtime callable wrapper's reference
                        // count right away instead of leaving it to garbage collection.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        // Nulling both fields returns the provider to its starting state: the next
                        // add runs Init again, and a remove before that returns early at the
                        // null-list check.
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Follows the same steps as add_OnPositionChange, but sets only m_OnCurrentMaxChangeDelegate,
    /// so this handler has its own cookie and is independent of handlers for other events.
    /// </summary>
    public void add_OnCurrentMaxChange (IiLogGaugeXEvents_OnCurrentMaxChangeEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnCurrentMaxChangeDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// The count covers sinks of all events, not only this one. Example: with one OnClick and one
    /// OnCurrentMaxChange handler, cnt is 2, so removing the OnCurrentMaxChange handler keeps the
    /// connection point alive for OnClick.
    /// </summary>
    public void remove_OnCurrentMaxChange (IiLogGaugeXEvents_OnCurrentMaxChangeEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnCurrentMaxChangeDelegate != null && sink.m_OnCurrentMaxChangeDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    // Reached only when the matched sink was the sole entry of any kind in the
                    // list.
                    if (cnt == 1)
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

    /// <summary>
    /// Advises a new sink carrying only m_OnCurrentMinChangeDelegate. Adding the same delegate
    /// twice creates two sinks, and the handler then runs twice per event.
    /// </summary>
    public void add_OnCurrentMinChange (IiLogGaugeXEvents_OnCurrentMinChangeEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnCurrentMinChangeDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Stops at the first matching sink. With two equal OnCurrentMinChange handlers subscribed, one
    /// call removes one of them and leaves the other advised.
    /// </summary>
    public void remove_OnCurrentMinChange (IiLogGaugeXEvents_OnCurrentMinChangeEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnCurrentMinChangeDelegate != null && sink.m_OnCurrentMinChangeDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Creates and advises an OnClick sink. The connection point is created on demand if this is
    /// the first subscription since construction or since the last removal.
    /// </summary>
    public void add_OnClick (IiLogGaugeXEvents_OnClickEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnClickDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Searches by m_OnClickDelegate only. Passing a delegate that is subscribed for a different
    /// event does nothing here, because that sink's OnClick field is null.
    /// </summary>
    public void remove_OnClick (IiLogGaugeXEvents_OnClickEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnClickDelegate != null && sink.m_OnClickDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Each OnDblClick subscription costs one Advise call and one list entry, independent of any
    /// OnClick subscription.
    /// </summary>
    public void add_OnDblClick (IiLogGaugeXEvents_OnDblClickEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnDblClickDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// If the matched sink is the last in the list, the connection point is released after the
    /// Unadvise, not before, so the cookie is still valid when Unadvise uses it.
    /// </summary>
    public void remove_OnDblClick (IiLogGaugeXEvents_OnDblClickEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnDblClickDelegate != null && sink.m_OnDblClickDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnPositionOverMax handler through its own sink and cookie.
    /// </summary>
    public void add_OnPositionOverMax (IiLogGaugeXEvents_OnPositionOverMaxEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnPositionOverMaxDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Removing an OnPositionOverMax handler that is not in the list returns without touching the
    /// connection point, even when other sinks are present.
    /// </summary>
    public void remove_OnPositionOverMax (IiLogGaugeXEvents_OnPositionOverMaxEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnPositionOverMaxDelegate != null && sink.m_OnPositionOverMaxDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnPositionUnderMin handler. The list append happens last, so the sink is listed
    /// only after Advise has succeeded.
    /// </summary>
    public void add_OnPositionUnderMin (IiLogGaugeXEvents_OnPositionUnderMinEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnPositionUnderMinDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Unadvises the first sink whose OnPositionUnderMin delegate equals d; the connection point is
    /// released only when no sinks of any event remain.
    /// </summary>
    public void remove_OnPositionUnderMin (IiLogGaugeXEvents_OnPositionUnderMinEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnPositionUnderMinDelegate != null && sink.m_OnPositionUnderMinDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnPositionOverLimit handler through its own sink and cookie.
    /// </summary>
    public void add_OnPositionOverLimit (IiLogGaugeXEvents_OnPositionOverLimitEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnPositionOverLimitDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Matches on m_OnPositionOverLimitDelegate; the early return covers the case where every
    /// handler was already removed and the list was nulled.
    /// </summary>
    public void remove_OnPositionOverLimit (IiLogGaugeXEvents_OnPositionOverLimitEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnPositionOverLimitDelegate != null && sink.m_OnPositionOverLimitDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnPositionUnderLimit handler through its own sink and cookie.
    /// </summary>
    public void add_OnPositionUnderLimit (IiLogGaugeXEvents_OnPositionUnderLimitEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnPositionUnderLimitDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Removes one OnPositionUnderLimit subscription. Other sinks keep their cookies, because each
    /// connection is unadvised individually.
    /// </summary>
    public void remove_OnPositionUnderLimit (IiLogGaugeXEvents_OnPositionUnderLimitEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnPositionUnderLimitDelegate != null && sink.m_OnPositionUnderLimitDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnCustomizeTickLabel handler. As with every add, the sink holds the delegate
    /// that the control's callbacks are routed to.
    /// </summary>
    public void add_OnCustomizeTickLabel (IiLogGaugeXEvents_OnCustomizeTickLabelEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnCustomizeTickLabelDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Removes the first OnCustomizeTickLabel sink matching d and unadvises its cookie.
    /// </summary>
    public void remove_OnCustomizeTickLabel (IiLogGaugeXEvents_OnCustomizeTickLabelEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnCustomizeTickLabelDelegate != null && sink.m_OnCustomizeTickLabelDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnMouseDown handler through its own sink and cookie.
    /// </summary>
    public void add_OnMouseDown (IiLogGaugeXEvents_OnMouseDownEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnMouseDownDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Removes the first OnMouseDown sink matching d. The index i stays valid for RemoveAt because
    /// nothing else changes the list while the lock is held.
    /// </summary>
    public void remove_OnMouseDown (IiLogGaugeXEvents_OnMouseDownEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnMouseDownDelegate != null && sink.m_OnMouseDownDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnMouseMove handler through its own sink and cookie.
    /// </summary>
    public void add_OnMouseMove (IiLogGaugeXEvents_OnMouseMoveEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnMouseMoveDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Removes the first OnMouseMove sink matching d and resets the provider if it was the last
    /// sink.
    /// </summary>
    public void remove_OnMouseMove (IiLogGaugeXEvents_OnMouseMoveEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnMouseMoveDelegate != null && sink.m_OnMouseMoveDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnMouseUp handler through its own sink and cookie.
    /// </summary>
    public void add_OnMouseUp (IiLogGaugeXEvents_OnMouseUpEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnMouseUpDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Removes the first OnMouseUp sink matching d and resets the provider if it was the last sink.
    /// </summary>
    public void remove_OnMouseUp (IiLogGaugeXEvents_OnMouseUpEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnMouseUpDelegate != null && sink.m_OnMouseUpDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnNewOPCData handler through its own sink and cookie.
    /// </summary>
    public void add_OnNewOPCData (IiLogGaugeXEvents_OnNewOPCDataEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnNewOPCDataDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Removes the first OnNewOPCData sink matching d. A matching OnBeforeNewOPCData subscription
    /// is untouched, because that sink uses a different field.
    /// </summary>
    public void remove_OnNewOPCData (IiLogGaugeXEvents_OnNewOPCDataEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnNewOPCDataDelegate != null && sink.m_OnNewOPCDataDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnBeforeNewOPCData handler through its own sink and cookie.
    /// </summary>
    public void add_OnBeforeNewOPCData (IiLogGaugeXEvents_OnBeforeNewOPCDataEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnBeforeNewOPCDataDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Removes the first OnBeforeNewOPCData sink matching d and resets the provider if it was the
    /// last sink.
    /// </summary>
    public void remove_OnBeforeNewOPCData (IiLogGaugeXEvents_OnBeforeNewOPCDataEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnBeforeNewOPCDataDelegate != null && sink.m_OnBeforeNewOPCDataDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnKeyPress handler through its own sink and cookie.
    /// </summary>
    public void add_OnKeyPress (IiLogGaugeXEvents_OnKeyPressEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnKeyPressDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Removes the first OnKeyPress sink matching d and resets the provider if it was the last
    /// sink.
    /// </summary>
    public void remove_OnKeyPress (IiLogGaugeXEvents_OnKeyPressEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnKeyPressDelegate != null && sink.m_OnKeyPressDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnKeyDown handler through its own sink and cookie.
    /// </summary>
    public void add_OnKeyDown (IiLogGaugeXEvents_OnKeyDownEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnKeyDownDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Removes the first OnKeyDown sink matching d and resets the provider if it was the last sink.
    /// </summary>
    public void remove_OnKeyDown (IiLogGaugeXEvents_OnKeyDownEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnKeyDownDelegate != null && sink.m_OnKeyDownDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnKeyUp handler through its own sink and cookie.
    /// </summary>
    public void add_OnKeyUp (IiLogGaugeXEvents_OnKeyUpEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnKeyUpDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Removes the first OnKeyUp sink matching d and resets the provider if it was the last sink.
    /// </summary>
    public void remove_OnKeyUp (IiLogGaugeXEvents_OnKeyUpEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnKeyUpDelegate != null && sink.m_OnKeyUpDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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

    /// <summary>
    /// Registers an OnClickPointer handler through its own sink and cookie.
    /// </summary>
    public void add_OnClickPointer (IiLogGaugeXEvents_OnClickPointerEventHandler d)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            IiLogGaugeXEvents_SinkHelper sink = new IiLogGaugeXEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            sink.m_OnClickPointerDelegate = d;
            m_aEventSinkHelpers.Add(sink);
        }
    }
    /// <summary>
    /// Removes the first OnClickPointer sink matching d. As in every remove method, at most one
    /// sink is removed per call.
    /// </summary>
    public void remove_OnClickPointer (IiLogGaugeXEvents_OnClickPointerEventHandler d)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                IiLogGaugeXEvents_SinkHelper sink = (IiLogGaugeXEvents_SinkHelper) m_aEventSinkHelpers[i];
                if (sink.m_OnClickPointerDelegate != null && sink.m_OnClickPointerDelegate.Equals(d))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (cnt == 1)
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
    /// <summary>
    /// Looks up the control's connection point for the outgoing event interface and starts an empty
    /// sink list. It is called only from the add methods, while the lock is held and only when the
    /// connection point is null.
    /// </summary>
    private void Init()
    {
        IConnectionPoint pCP = null;
        // These sixteen bytes form the interface identifier that FindConnectionPoint is asked for.
        // They must match an event interface the control exposes, or no connection point is
        // returned.
        Guid m_uuid = new Guid(new Byte[] { 158, 59, 246, 229, 166, 210, 211, 17, 133, 194, 0, 160, 204, 58, 88, 201 });
        // FindConnectionPoint takes the identifier by ref, hence the local variable. The
        // connection point returned through pCP carries every later Advise and Unadvise.
        m_ConnectionPointContainer.FindConnectionPoint(ref m_uuid, out pCP);
        m_ConnectionPoint = pCP;
        // The list is created together with the connection point and nulled together with it, so
        // the null checks in the add and remove methods can each test just one of the two fields.
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    /// <summary>
    /// Invokes the Finalize method found on object, through reflection, against this instance, and
    /// then tells the garbage collector not to run finalization for it.
    /// </summary>
    public void Dispose()
    {
        typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        GC.SuppressFinalize(this);
    }
    #region Member variables

    /// <summary>
    /// Set once in the constructor and never cleared; Init asks it for the connection point each
    /// time the provider starts over.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one entry per subscribed handler across all events, each a sink helper with its cookie
    /// and one delegate. It is null whenever no handler is subscribed.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Shared by the sinks of every event. It is null until the first add, and null again after the
    /// last remove releases it.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
    #endregion 
}
}
