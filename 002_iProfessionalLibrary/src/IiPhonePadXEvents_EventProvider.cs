/*
 * Turns .NET event subscriptions on the phone-pad control into COM connection-point advisories.
 * The provider holds the control's connection-point container. On the first add of any event it
 * looks up one connection point and creates a list of sinks. Each add creates its own sink helper,
 * advises it to get a cookie, stores the handler in that event's delegate field and keeps the sink
 * in the list. Each remove finds the first sink holding an equal delegate, unadvises it by cookie
 * and drops it. When the last sink goes, the connection point is released and both fields reset,
 * so the next add starts over.
 */
namespace iProfessionalLibrary
{

   using Microsoft.Win32;
   using System;
   using System.Reflection;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using System.Collections;

   internal sealed partial class IiPhonePadXEvents_EventProvider : IiPhonePadXEvents_Event, IDisposable
   {
      /// <summary>
      /// Set by the constructor and never changed. Init asks it for the connection point each time
      /// the provider goes from no subscribers to one.
      /// </summary>
      IConnectionPointContainer m_ConnectionPointContainer;

      /// <summary>
      /// Holds one sink helper per successful add, in subscription order. It is null before the
      /// first add and again after the last sink is removed, and the remove methods test that null
      /// to return early.
      /// </summary>
      ArrayList   m_aEventSinkHelpers;
      /// <summary>
      /// Null until Init runs and again after the last remove releases it; the add methods treat
      /// that null as the signal to call Init.
      /// </summary>
      IConnectionPoint m_ConnectionPoint;

      /// <summary>
      /// Must run under the lock while m_ConnectionPoint is null, because it replaces both the
      /// connection point and the sink list; run while sinks exist, it would lose their cookies.
      /// </summary>
      void Init()
      {
          IConnectionPoint ConnectionPoint = null;

          // Interface ID of the outgoing event interface the sink helpers receive;
          // FindConnectionPoint fails if the container offers no connection point for it.
          Guid tmpGUID = new Guid(0x028E3D70, 0xB0FF, 0x4984, 0x8D, 0x6D, 0xE9, 0xA6, 0x4B, 0x6A, 0x8A, 0x84);

          // If FindConnectionPoint throws, m_ConnectionPoint stays null and no list is created, so
          // the next add simply tries Init again.
          m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out ConnectionPoint);
          m_ConnectionPoint = ConnectionPoint;

          m_aEventSinkHelpers = new ArrayList();
      }

      public void add_OnKeyClick(IiPhonePadXEvents_OnKeyClickEventHandler handler)
      {
         // Locks the provider itself so concurrent adds and removes cannot interleave between the
         // null check, Init, Advise and the list update.
         lock(this)
         {
            if (m_ConnectionPoint == null)
               this.Init();

            // Create a new sink
            IiPhonePadXEvents_SinkHelper EventSink_Variable = new IiPhonePadXEvents_SinkHelper();

            int cookie = 0;
            // Advise hands the sink to the control and returns the cookie that Unadvise later
            // needs. If Advise throws, the sink never reaches the list, so no stray entry remains.
            m_ConnectionPoint.Advise(EventSink_Variable, out cookie);
            EventSink_Variable.m_dwCookie = cookie;
            // Only this field is set, so the sink carries just the key-click handler. Each handler
            // gets its own sink and advisory, and adding the same handler twice yields two sinks.
            EventSink_Variable.m_OnKeyClickDelegate = handler;

            m_aEventSinkHelpers.Add(EventSink_Variable);
         }
      }

      public void remove_OnKeyClick(IiPhonePadXEvents_OnKeyClickEventHandler handler)
      {
         lock(this)
         {
            // Nothing has been added yet, or the last sink was already removed and the list reset.
            if (m_aEventSinkHelpers == null)
               return;

            // The count is read before RemoveAt, so count == 1 below means the list has just
            // become empty. Example: with one OnClick sink and one OnKeyClick sink, removing the
            // key-click handler sees count 2 and keeps the connection point; removing the click
            // handler afterwards sees count 1 and releases it.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
               IiPhonePadXEvents_SinkHelper SinkHelper = (IiPhonePadXEvents_SinkHelper)m_aEventSinkHelpers[index];
               // Uses delegate equality, meaning the same target and method. A null handler never
               // matches, and sinks registered for other events have this field null and are
               // skipped.
               if (SinkHelper.m_OnKeyClickDelegate != null && SinkHelper.m_OnKeyClickDelegate.Equals(handler))
               {
                  m_aEventSinkHelpers.RemoveAt(index);
                  // The sink leaves the list before Unadvise, so if Unadvise throws, the list no
                  // longer holds it.
                  m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                  if (count == 1)
                  {
                     // Releasing and nulling both fields returns the provider to its initial
                     // state, so a later add calls Init and looks up the connection point afresh.
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                     m_ConnectionPoint = null;
                     m_aEventSinkHelpers = null;
                  }
                  // Stops at the first match, so only one of several sinks for the same handler
                  // goes per call; the break also keeps the loop from reading past the shortened
                  // list.
                  break;
               }
            }
         }
      }

      public void add_OnClick(IiPhonePadXEvents_OnClickEventHandler handler)
      {
         lock(this)
         {
            // All events share one connection point, so whichever add comes first triggers Init
            // for every event.
            if (m_ConnectionPoint == null)
               this.Init();

            // Create a new sink
            IiPhonePadXEvents_SinkHelper EventSink_Variable = new IiPhonePadXEvents_SinkHelper();

            int cookie = 0;
            m_ConnectionPoint.Advise(EventSink_Variable, out cookie);
            EventSink_Variable.m_dwCookie = cookie;
            // The handler goes into the click field only; the other delegate fields of this sink
            // stay null.
            EventSink_Variable.m_OnClickDelegate = handler;

            m_aEventSinkHelpers.Add(EventSink_Variable);
         }
      }

      public void remove_OnClick(IiPhonePadXEvents_OnClickEventHandler handler)
      {
         lock(this)
         {
            if (m_aEventSinkHelpers == null)
               return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
               IiPhonePadXEvents_SinkHelper SinkHelper = (IiPhonePadXEvents_SinkHelper)m_aEventSinkHelpers[index];
               // Only sinks with a click delegate can match, so the same handler added for another
               // event stays subscribed there.
               if (SinkHelper.m_OnClickDelegate != null && SinkHelper.m_OnClickDelegate.Equals(handler))
               {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                  if (count == 1)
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
      /// Separate from add_OnClick: a handler wanted for both single and double clicks needs two
      /// adds, which gives two sinks and two cookies.
      /// </summary>
      public void add_OnDblClick(IiPhonePadXEvents_OnDblClickEventHandler handler)
      {
         lock(this)
         {
            if (m_ConnectionPoint == null)
               this.Init();

            // Create a new sink
            IiPhonePadXEvents_SinkHelper EventSink_Variable = new IiPhonePadXEvents_SinkHelper();

            int cookie = 0;
            m_ConnectionPoint.Advise(EventSink_Variable, out cookie);
            EventSink_Variable.m_dwCookie = cookie;
            EventSink_Variable.m_OnDblClickDelegate = handler;

            m_aEventSinkHelpers.Add(EventSink_Variable);
         }
      }

      public void remove_OnDblClick(IiPhonePadXEvents_OnDblClickEventHandler handler)
      {
         lock(this)
         {
            if (m_aEventSinkHelpers == null)
               return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
               IiPhonePadXEvents_SinkHelper SinkHelper = (IiPhonePadXEvents_SinkHelper)m_aEventSinkHelpers[index];
               if (SinkHelper.m_OnDblClickDelegate != null && SinkHelper.m_OnDblClickDelegate.Equals(handler))
               {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                  // The release happens whichever event the last remaining sink was registered
                  // for.
                  if (count == 1)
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

      public void add_OnMouseDown(IiPhonePadXEvents_OnMouseDownEventHandler handler)
      {
         lock(this)
         {
            if (m_ConnectionPoint == null)
               this.Init();

            // Create a new sink
            IiPhonePadXEvents_SinkHelper EventSink_Variable = new IiPhonePadXEvents_SinkHelper();

            int cookie = 0;
            // Each add costs one Advise call to the control, so many handlers mean as many open
            // advisories on the one connection point.
            m_ConnectionPoint.Advise(EventSink_Variable, out cookie);
            EventSink_Variable.m_dwCookie = cookie;
            EventSink_Variable.m_OnMouseDownDelegate = handler;

            m_aEventSinkHelpers.Add(EventSink_Variable);
         }
      }

      public void remove_OnMouseDown(IiPhonePadXEvents_OnMouseDownEventHandler handler)
      {
         lock(this)
         {
            if (m_aEventSinkHelpers == null)
               return;

            // Removing a handler that was never added walks the whole list and changes nothing.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
               IiPhonePadXEvents_SinkHelper SinkHelper = (IiPhonePadXEvents_SinkHelper)m_aEventSinkHelpers[index];
               if (SinkHelper.m_OnMouseDownDelegate != null && SinkHelper.m_OnMouseDownDelegate.Equals(handler))
               {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                  if (count == 1)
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

      public void add_OnMouseMove(IiPhonePadXEvents_OnMouseMoveEventHandler handler)
      {
         lock(this)
         {
            if (m_ConnectionPoint == null)
               this.Init();

            // Create a new sink
            IiPhonePadXEvents_SinkHelper EventSink_Variable = new IiPhonePadXEvents_SinkHelper();

            int cookie = 0;
            m_ConnectionPoint.Advise(EventSink_Variable, out cookie);
            EventSink_Variable.m_dwCookie = cookie;
            EventSink_Variable.m_OnMouseMoveDelegate = handler;

            m_aEventSinkHelpers.Add(EventSink_Variable);
         }
      }

      public void remove_OnMouseMove(IiPhonePadXEvents_OnMouseMoveEventHandler handler)
      {
         lock(this)
         {
            if (m_aEventSinkHelpers == null)
               return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
               IiPhonePadXEvents_SinkHelper SinkHelper = (IiPhonePadXEvents_SinkHelper)m_aEventSinkHelpers[index];
               if (SinkHelper.m_OnMouseMoveDelegate != null && SinkHelper.m_OnMouseMoveDelegate.Equals(handler))
               {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                  // Example: with a single OnMouseMove sink, count is 1, so after Unadvise the
                  // connection point is released and m_aEventSinkHelpers becomes null.
                  if (count == 1)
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

      public void add_OnMouseUp(IiPhonePadXEvents_OnMouseUpEventHandler handler)
      {
         lock(this)
         {
            if (m_ConnectionPoint == null)
               this.Init();

            // Create a new sink
            IiPhonePadXEvents_SinkHelper EventSink_Variable = new IiPhonePadXEvents_SinkHelper();

            int cookie = 0;
            m_ConnectionPoint.Advise(EventSink_Variable, out cookie);
            EventSink_Variable.m_dwCookie = cookie;
            // Mouse-up keeps a delegate field separate from mouse-down, so each needs its own add
            // and its own remove.
            EventSink_Variable.m_OnMouseUpDelegate = handler;

            m_aEventSinkHelpers.Add(EventSink_Variable);
         }
      }

      public void remove_OnMouseUp(IiPhonePadXEvents_OnMouseUpEventHandler handler)
      {
         lock(this)
         {
            if (m_aEventSinkHelpers == null)
               return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
               IiPhonePadXEvents_SinkHelper SinkHelper = (IiPhonePadXEvents_SinkHelper)m_aEventSinkHelpers[index];
               if (SinkHelper.m_OnMouseUpDelegate != null && SinkHelper.m_OnMouseUpDelegate.Equals(handler))
               {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                  // After this release, a remove call for any event returns at the null check
                  // until an add runs Init again.
                  if (count == 1)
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

      public void add_OnNewOPCData(IiPhonePadXEvents_OnNewOPCDataEventHandler handler)
      {
         lock(this)
         {
            if (m_ConnectionPoint == null)
               this.Init();

            // Create a new sink
            IiPhonePadXEvents_SinkHelper EventSink_Variable = new IiPhonePadXEvents_SinkHelper();

            int cookie = 0;
            m_ConnectionPoint.Advise(EventSink_Variable, out cookie);
            EventSink_Variable.m_dwCookie = cookie;
            // Live-data notifications use the same advisory path as the mouse and key events; no
            // extra setup is needed for them.
            EventSink_Variable.m_OnNewOPCDataDelegate = handler;

            m_aEventSinkHelpers.Add(EventSink_Variable);
         }
      }

      public void remove_OnNewOPCData(IiPhonePadXEvents_OnNewOPCDataEventHandler handler)
      {
         lock(this)
         {
            if (m_aEventSinkHelpers == null)
               return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
               IiPhonePadXEvents_SinkHelper SinkHelper = (IiPhonePadXEvents_SinkHelper)m_aEventSinkHelpers[index];
               // A handler of this delegate type can only match the new-data field, even if an
               // equal method was added for the before-new-data event.
               if (SinkHelper.m_OnNewOPCDataDelegate != null && SinkHelper.m_OnNewOPCDataDelegate.Equals(handler))
               {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                  if (count == 1)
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

      public void add_OnBeforeNewOPCData(IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler handler)
      {
         lock(this)
         {
            if (m_ConnectionPoint == null)
               this.Init();

            // Create a new sink
            IiPhonePadXEvents_SinkHelper EventSink_Variable = new IiPhonePadXEvents_SinkHelper();

            int cookie = 0;
            m_ConnectionPoint.Advise(EventSink_Variable, out cookie);
            EventSink_Variable.m_dwCookie = cookie;
            // The delegate type for this event carries a by-reference cancel argument, and the
            // sink passes that argument straight through to the handler.
            EventSink_Variable.m_OnBeforeNewOPCDataDelegate = handler;

            m_aEventSinkHelpers.Add(EventSink_Variable);
         }
      }

      public void remove_OnBeforeNewOPCData(IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler handler)
      {
         lock(this)
         {
            if (m_aEventSinkHelpers == null)
               return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
               IiPhonePadXEvents_SinkHelper SinkHelper = (IiPhonePadXEvents_SinkHelper)m_aEventSinkHelpers[index];
               // Removing this handler ends only its own advisory; other sinks keep receiving
               // events, including new-data notifications.
               if (SinkHelper.m_OnBeforeNewOPCDataDelegate != null && SinkHelper.m_OnBeforeNewOPCDataDelegate.Equals(handler))
               {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                  if (count == 1)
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

      public void add_OnKeyPress(IiPhonePadXEvents_OnKeyPressEventHandler handler)
      {
         lock(this)
         {
            if (m_ConnectionPoint == null)
               this.Init();

            // Create a new sink
            IiPhonePadXEvents_SinkHelper EventSink_Variable = new IiPhonePadXEvents_SinkHelper();

            int cookie = 0;
            m_ConnectionPoint.Advise(EventSink_Variable, out cookie);
            EventSink_Variable.m_dwCookie = cookie;
            // Key-press handlers get their own sink like the others; their key argument is passed
            // by reference through the sink.
            EventSink_Variable.m_OnKeyPressDelegate = handler;

            m_aEventSinkHelpers.Add(EventSink_Variable);
         }
      }

      public void remove_OnKeyPress(IiPhonePadXEvents_OnKeyPressEventHandler handler)
      {
         lock(this)
         {
            if (m_aEventSinkHelpers == null)
               return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
               IiPhonePadXEvents_SinkHelper SinkHelper = (IiPhonePadXEvents_SinkHelper)m_aEventSinkHelpers[index];
               // When duplicates exist, the earliest-added matching sink is removed first.
               if (SinkHelper.m_OnKeyPressDelegate != null && SinkHelper.m_OnKeyPressDelegate.Equals(handler))
               {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                  if (count == 1)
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

      public void add_OnKeyDown(IiPhonePadXEvents_OnKeyDownEventHandler handler)
      {
         lock(this)
         {
            if (m_ConnectionPoint == null)
               this.Init();

            // Create a new sink
            IiPhonePadXEvents_SinkHelper EventSink_Variable = new IiPhonePadXEvents_SinkHelper();

            int cookie = 0;
            m_ConnectionPoint.Advise(EventSink_Variable, out cookie);
            EventSink_Variable.m_dwCookie = cookie;
            // Key-down and key-up use separate fields, so one handler method used for both needs
            // two adds.
            EventSink_Variable.m_OnKeyDownDelegate = handler;

            m_aEventSinkHelpers.Add(EventSink_Variable);
         }
      }

      public void remove_OnKeyDown(IiPhonePadXEvents_OnKeyDownEventHandler handler)
      {
         lock(this)
         {
            if (m_aEventSinkHelpers == null)
               return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
               IiPhonePadXEvents_SinkHelper SinkHelper = (IiPhonePadXEvents_SinkHelper)m_aEventSinkHelpers[index];
               if (SinkHelper.m_OnKeyDownDelegate != null && SinkHelper.m_OnKeyDownDelegate.Equals(handler))
               {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                  // The count is checked against the size before removal, so this is the last sink
                  // of any kind.
                  if (count == 1)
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

      public void add_OnKeyUp(IiPhonePadXEvents_OnKeyUpEventHandler handler)
      {
         lock(this)
         {
            if (m_ConnectionPoint == null)
               this.Init();

            // Create a new sink
            IiPhonePadXEvents_SinkHelper EventSink_Variable = new IiPhonePadXEvents_SinkHelper();

            int cookie = 0;
            m_ConnectionPoint.Advise(EventSink_Variable, out cookie);
            EventSink_Variable.m_dwCookie = cookie;
            // As in every add, the list grows only after Advise succeeds, so the list and the open
            // advisories stay paired.
            EventSink_Variable.m_OnKeyUpDelegate = handler;

            m_aEventSinkHelpers.Add(EventSink_Variable);
         }
      }

      public void remove_OnKeyUp(IiPhonePadXEvents_OnKeyUpEventHandler handler)
      {
         lock(this)
         {
            if (m_aEventSinkHelpers == null)
               return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
               IiPhonePadXEvents_SinkHelper SinkHelper = (IiPhonePadXEvents_SinkHelper)m_aEventSinkHelpers[index];
               if (SinkHelper.m_OnKeyUpDelegate != null && SinkHelper.m_OnKeyUpDelegate.Equals(handler))
               {
                  m_aEventSinkHelpers.RemoveAt(index);
                  m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                  // Same teardown as the other removes; keep these blocks in step if the reset
                  // logic changes.
                  if (count == 1)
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
      /// Takes the COM control object; the cast throws InvalidCastException if it is not a
      /// connection-point container. No connection is made here; that waits for the first add.
      /// </summary>
      public IiPhonePadXEvents_EventProvider(object container)
      {
         m_ConnectionPointContainer = (IConnectionPointContainer)container;
      }

      /// <summary>
      /// Runs Finalize through reflection so its teardown happens now, then GC.SuppressFinalize
      /// keeps the garbage collector from running it again later. Dispose does not take the lock.
      /// </summary>
      public void Dispose()
      {
         typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
         GC.SuppressFinalize(this);
      }
   }
}
