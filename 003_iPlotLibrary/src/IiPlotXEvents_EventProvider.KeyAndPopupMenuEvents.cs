/*
 * Keeps one sink helper per registered handler, each advised on its own on a single connection
 * point that all the control's events of this interface share. Every add method takes the instance
 * lock and calls Init on first use. It then creates a fresh helper, advises it, and stores the
 * returned cookie and the one handler in it before appending it to m_aEventSinkHelpers. Every
 * remove method takes the same lock and scans that list for the first helper whose field for its
 * event equals the handler. It drops and unadvises that helper. When it was the last one, it
 * releases the connection point and clears both fields, so a later add starts again through Init.
 */
namespace iPlotLibrary
{


    /// <summary>
    /// EventProvider for IiPlotXEvents
    /// </summary>
    internal sealed partial class IiPlotXEvents_EventProvider : IiPlotXEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Remove an event handler from OnLimitLine2PositionChange
        /// </summary>
        public void remove_OnLimitLine2PositionChange(IiPlotXEvents_OnLimitLine2PositionChangeEventHandler handler)
        {
            // Count is read once before the loop. After the match it also tells whether the
            // removed helper was the last one, because RemoveAt does not change this copy.
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            // Monitor.Enter sets this only once the lock is held, so the finally block exits the
            // monitor only when it was really entered, even if Enter itself fails.
            bool fLockTaken = false;
            try
            {
                // Locking on the instance makes every add and remove method of this provider run
                // one at a time, so the list and the connection point cannot change during a scan.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // A null list means no handler is registered now: either none was ever added or
                // the last one was removed. The call then does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        // Each helper carries the delegate of only the event it was created for,
                        // and its other delegate fields stay null. The null test therefore skips
                        // helpers that belong to other events.
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate.Equals matches on the same target and method, so a new delegate
                        // built from the same instance method finds the stored one. Only the first
                        // match is taken, so a handler added twice needs two removes.
                        if (((aEventSinkHelper.m_OnLimitLine2PositionChangeDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnLimitLine2PositionChangeDelegate)).Equals(handler)))
                        {
                            // The index is not advanced after RemoveAt, which causes no skip
                            // because the loop leaves right after this match.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // This is the cookie that Advise returned when this helper was added.
                            // Passing it to Unadvise stops the control from calling this helper.
                            // The helper is already out of the list, so if Unadvise throws, the
                            // list no longer holds it.
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // Example: with three helpers the snapshot is 3, so after one removal
                            // the other two still use the connection point and the method stops
                            // here. With one helper the snapshot is 1 and control falls through to
                            // the release.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // The last sink is gone, so the provider gives up its COM reference to
                            // the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Clearing both fields returns the provider to its starting state. The
                            // next add sees a null connection point and runs Init again.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // This helper did not match. A handler that is never found leaves the list
                        // and the connection point unchanged.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnBeforeLoadProperties
        /// </summary>
        public void add_OnBeforeLoadProperties(IiPlotXEvents_OnBeforeLoadPropertiesEventHandler handler)
        {
            // Each call builds its own helper, so every registered handler is a separate advise
            // with its own cookie, even when the same handler is added twice.
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // This is the same instance lock the remove methods take, so Init and the append
                // cannot interleave with a removal that is releasing the connection point.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // A null connection point means either first use or that the last handler was
                // removed. The lines below need Init to have set both m_ConnectionPoint and
                // m_aEventSinkHelpers.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Advise gives the helper to the control and returns the cookie that
                // remove_OnBeforeLoadProperties later passes to Unadvise. If Advise throws, the
                // helper is never listed and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set on the helper. The matching remove finds the
                // helper again by comparing this field with its handler.
                aEventSinkHelper.m_OnBeforeLoadPropertiesDelegate = handler;
                // Appended only after a successful Advise, so every helper in the list holds a
                // cookie from the connection point.
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnBeforeLoadProperties
        /// </summary>
        public void remove_OnBeforeLoadProperties(IiPlotXEvents_OnBeforeLoadPropertiesEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // If the list is null, there is nothing to unadvise and the method returns after
                // releasing the lock.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        // The cast holds because only the add methods append to this list, and
                        // they only append sink helpers.
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers created for other events keep this field null and are passed
                        // over. Only a helper made by add_OnBeforeLoadProperties with an equal
                        // handler matches.
                        if (((aEventSinkHelper.m_OnBeforeLoadPropertiesDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnBeforeLoadPropertiesDelegate)).Equals(handler)))
                        {
                            // The helper leaves the list first, then its advise is dropped by the
                            // cookie it stored.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // A snapshot above 1 means other helpers remain after this removal and
                            // still need the shared connection point, so it is kept.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // This is reached only when the removed helper was the only one.
                            // Releasing the connection point here pairs with the Init call of the
                            // first add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // With the list null, later remove calls return at once, and the next
                            // add re-creates the state through Init.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                // The lock is released on every path, including a throwing Unadvise or
                // ReleaseComObject.
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnAfterLoadProperties
        /// </summary>
        public void add_OnAfterLoadProperties(IiPlotXEvents_OnAfterLoadPropertiesEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // Serialises this registration with every other add and remove on the same
                // provider instance.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Init runs only when no connection point is held, so several handlers share one
                // connection point as long as at least one stays registered.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // The control gets a new sink for this handler alone. Between Advise and the next
                // assignments the helper's delegate field is still null.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                // The cookie is kept on the helper so the remove method can unadvise exactly this
                // sink.
                aEventSinkHelper.m_dwCookie = cookie;
                aEventSinkHelper.m_OnAfterLoadPropertiesDelegate = handler;
                // The list order follows the order of adds, and removal scans from the front, so
                // of two equal handlers the one added first is removed first.
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnAfterLoadProperties
        /// </summary>
        public void remove_OnAfterLoadProperties(IiPlotXEvents_OnAfterLoadPropertiesEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Nothing is registered when the list is null, so an unmatched remove before any
                // add is harmless.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // The loop bound is the count taken before any removal. It stays valid because
                    // at most one element is removed and the loop then breaks.
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The match compares only the OnAfterLoadProperties field, so the same
                        // delegate registered for another event is not touched.
                        if (((aEventSinkHelper.m_OnAfterLoadPropertiesDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnAfterLoadPropertiesDelegate)).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie that add_OnAfterLoadProperties stored,
                            // which identifies this sink at the connection point.
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // Example: the list held 2 helpers, one is removed, 2 > 1, so the
                            // method breaks and the remaining helper stays advised.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // With no sinks left, the COM reference is released and the fields
                            // below are cleared together, so the provider is never left holding a
                            // released connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnBeforeZoomBox
        /// </summary>
        public void add_OnBeforeZoomBox(IiPlotXEvents_OnBeforeZoomBoxEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // Enter takes the lock and sets fLockTaken, which the finally block checks before
                // calling Exit.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // On first use, or after the last handler was removed, Init has to supply the
                // connection point and the list before Advise can run.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Each registration advises separately. Two handlers for this event produce two
                // sinks, and the control calls each one.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // The handler lives only in this helper. Nothing else in this provider keeps a
                // reference to it.
                aEventSinkHelper.m_OnBeforeZoomBoxDelegate = handler;
                // Added after the cookie and handler are set, so a remove that finds this helper
                // can always unadvise it.
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnBeforeZoomBox
        /// </summary>
        public void remove_OnBeforeZoomBox(IiPlotXEvents_OnBeforeZoomBoxEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Returns without change when no handler is registered at all.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only helpers whose OnBeforeZoomBox field is non-null and equal to the
                        // handler qualify. Equality is by delegate target and method, not by
                        // reference.
                        if (((aEventSinkHelper.m_OnBeforeZoomBoxDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnBeforeZoomBoxDelegate)).Equals(handler)))
                        {
                            // The matched helper is removed from the list, then unadvised by its
                            // cookie.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // The shared connection point stays alive while the list still has
                            // other helpers, whatever events they serve.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // This runs only when the list held exactly one helper before this
                            // removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // After this, the next add of any event sees the null connection point
                            // and calls Init.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnAnnotationCoordinatesChange
        /// </summary>
        public void add_OnAnnotationCoordinatesChange(IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // Taking the lock before the null test keeps two first-time adds from both calling
                // Init.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper per call. Its cookie and OnAnnotationCoordinatesChange delegate are
                // filled in below.
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // The returned cookie is the only link between this helper and its registration at
                // the control. It is stored next.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                aEventSinkHelper.m_OnAnnotationCoordinatesChangeDelegate = handler;
                // The helper enters the list only after Advise succeeded, so the list and the
                // control's advises stay in step.
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnAnnotationCoordinatesChange
        /// </summary>
        public void remove_OnAnnotationCoordinatesChange(IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // A null list means that the last handler was already removed or none was added.
                // No scan is done.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Skips helpers made for other events, whose OnAnnotationCoordinatesChange
                        // field is null, and stops at the first equal handler.
                        if (((aEventSinkHelper.m_OnAnnotationCoordinatesChangeDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnAnnotationCoordinatesChangeDelegate)).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Stops calls to this sink by unadvising its stored cookie. The helper
                            // has already left the list.
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // A snapshot greater than 1 means at least one other helper remains,
                            // so the connection point is still needed.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // Reached with a snapshot of 1: the list is now empty, so the
                            // connection point is released and both fields are cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnKeyPress
        /// </summary>
        public void add_OnKeyPress(IiPlotXEvents_OnKeyPressEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // Same instance lock as every other add and remove, so the list append cannot race
                // a removal.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // When no connection point is held, Init must run first, because Advise and the
                // list append below depend on its result.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Registers a fresh sink for this key-press handler and receives its cookie.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // Sets only the OnKeyPress field. A helper never carries more than one handler.
                aEventSinkHelper.m_OnKeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnKeyPress
        /// </summary>
        public void remove_OnKeyPress(IiPlotXEvents_OnKeyPressEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Nothing to remove while the list is null.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A helper matches only if it was added through add_OnKeyPress with a
                        // handler equal by target and method.
                        if (((aEventSinkHelper.m_OnKeyPressDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnKeyPressDelegate)).Equals(handler)))
                        {
                            // After this removal the helper is unadvised. Equal handlers added
                            // more than once remain registered until removed again.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // Example: one helper left from an earlier add plus this one gives a
                            // snapshot of 2, so the connection point is kept.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // The last helper is gone, so the COM reference to the connection
                            // point is released and the provider's state is reset.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnKeyDown
        /// </summary>
        public void add_OnKeyDown(IiPlotXEvents_OnKeyDownEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // Prevents a concurrent remove from releasing the connection point between the
                // null test and Advise.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // A fresh start needs Init to provide both the connection point and the helper
                // list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Each handler gets its own advise and cookie, so removing one key-down handler
                // never affects another.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // The helper keeps the handler alive as long as it stays in the list.
                aEventSinkHelper.m_OnKeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnKeyDown
        /// </summary>
        public void remove_OnKeyDown(IiPlotXEvents_OnKeyDownEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // A null list leaves nothing to match, so the method only takes and releases the
                // lock.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for other events are skipped by the null test. Among key-down
                        // helpers, the first one equal to the handler wins.
                        if (((aEventSinkHelper.m_OnKeyDownDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnKeyDownDelegate)).Equals(handler)))
                        {
                            // The list is changed before Unadvise. The loop breaks right after, so
                            // the shifted indexes are not revisited.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // The remaining helpers, for any event, still depend on the shared
                            // connection point when the snapshot exceeds 1.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // Only the removal of the sole helper releases the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnKeyUp
        /// </summary>
        public void add_OnKeyUp(IiPlotXEvents_OnKeyUpEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // The lock guards Init, Advise and the append as one step against the other add
                // and remove methods.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Lazily creates the shared state. After the last removal it is null again and
                // this branch re-creates it.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Creates the control's link to this sink. The cookie identifies it for Unadvise
                // later.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // Stores the key-up handler. remove_OnKeyUp compares against this field.
                aEventSinkHelper.m_OnKeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnKeyUp
        /// </summary>
        public void remove_OnKeyUp(IiPlotXEvents_OnKeyUpEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Returns without change when the list is null.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Compares only the OnKeyUp field, so key-up helpers are matched and all
                        // others are passed over.
                        if (((aEventSinkHelper.m_OnKeyUpDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnKeyUpDelegate)).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this sink's registration with the cookie kept since
                            // add_OnKeyUp.
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // Other helpers remain when the snapshot exceeds 1, so the connection
                            // point is not touched.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // The sole helper was just removed, so the COM object is released and
                            // the provider returns to its starting state.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnAnnotationCoordinatesChangeFinished
        /// </summary>
        public void add_OnAnnotationCoordinatesChangeFinished(IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // This is the same lock object as all other registration methods, so the list is
                // never changed by two threads at once.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Init runs only when the connection point is missing, which covers the first add
                // and any add after a full release.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // This advise is separate from any other handler's, and its cookie is kept on the
                // helper below.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // Only the OnAnnotationCoordinatesChangeFinished field is set, which is the field
                // the matching remove compares.
                aEventSinkHelper.m_OnAnnotationCoordinatesChangeFinishedDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnAnnotationCoordinatesChangeFinished
        /// </summary>
        public void remove_OnAnnotationCoordinatesChangeFinished(IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Skips the scan when no helpers exist.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first helper whose OnAnnotationCoordinatesChangeFinished delegate
                        // equals the handler is chosen. Others are left as they are.
                        if (((aEventSinkHelper.m_OnAnnotationCoordinatesChangeFinishedDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnAnnotationCoordinatesChangeFinishedDelegate)).Equals(handler)))
                        {
                            // Taken out of the list first, then unadvised by its own cookie.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // With other helpers still listed, the method ends here and keeps the
                            // shared connection point.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // The list held only this helper, so the connection point is released
                            // and both fields are set to null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnGotFocusAnnotation
        /// </summary>
        public void add_OnGotFocusAnnotation(IiPlotXEvents_OnGotFocusAnnotationEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // Holding the lock keeps Init and the append consistent with concurrent removals.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // The lines below need Init to have set the connection point and the list whenever
                // the provider holds none.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Advises a new sink for this handler. Registering the same handler again would
                // advise a second sink.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // Links the handler to this helper's OnGotFocusAnnotation field, which is the only
                // place it is kept.
                aEventSinkHelper.m_OnGotFocusAnnotationDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnGotFocusAnnotation
        /// </summary>
        public void remove_OnGotFocusAnnotation(IiPlotXEvents_OnGotFocusAnnotationEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // No list means no handlers, so the call does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test rules out helpers made for other events. Equals then
                        // compares target and method with the given handler.
                        if (((aEventSinkHelper.m_OnGotFocusAnnotationDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnGotFocusAnnotationDelegate)).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvises by the cookie saved in add_OnGotFocusAnnotation.
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // Example: four helpers in the list give a snapshot of 4, so one is
                            // removed and three stay on the shared connection point.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // Only when the removed helper was the sole entry is the connection
                            // point released and the state reset.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnLostFocusAnnotation
        /// </summary>
        public void add_OnLostFocusAnnotation(IiPlotXEvents_OnLostFocusAnnotationEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // All list and connection point changes happen under this lock.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Creates the shared state if it is missing, whether on first use or after the
                // last handler was removed.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // A separate advise for this handler, identified later by the returned cookie.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // Stores the handler in the OnLostFocusAnnotation field, the one
                // remove_OnLostFocusAnnotation checks.
                aEventSinkHelper.m_OnLostFocusAnnotationDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnLostFocusAnnotation
        /// </summary>
        public void remove_OnLostFocusAnnotation(IiPlotXEvents_OnLostFocusAnnotationEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // A null list returns without change.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matches the first helper whose OnLostFocusAnnotation delegate equals the
                        // handler, ignoring helpers of other events.
                        if (((aEventSinkHelper.m_OnLostFocusAnnotationDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnLostFocusAnnotationDelegate)).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Stops the control's calls to this sink through its stored cookie.
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // Keeps the connection point while other helpers remain in the list.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // The removed helper was the only one, so the COM reference is
                            // released. The fields are cleared next so the next add calls Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnPopupMenuChannel
        /// </summary>
        public void add_OnPopupMenuChannel(IiPlotXEvents_OnPopupMenuChannelEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // Takes the shared lock before reading m_ConnectionPoint, so the null test and the
                // use below see the same state.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Init must set up the connection point and the list before a first Advise.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Each OnPopupMenuChannel handler gets its own sink and cookie at the control.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // The delegate is stored after Advise, so for that short span the helper holds no
                // OnPopupMenuChannel delegate.
                aEventSinkHelper.m_OnPopupMenuChannelDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnPopupMenuChannel
        /// </summary>
        public void remove_OnPopupMenuChannel(IiPlotXEvents_OnPopupMenuChannelEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Does nothing when no helpers are listed.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only a helper whose OnPopupMenuChannel field is set and equal to the
                        // handler matches. The first such helper is removed.
                        if (((aEventSinkHelper.m_OnPopupMenuChannelDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnPopupMenuChannelDelegate)).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie that this helper got from Advise.
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // A snapshot above 1 means the connection point still serves other
                            // helpers, so only this sink is dropped.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // This is the last helper, so the connection point is released and the
                            // list and reference are cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnPopupMenuXAxis
        /// </summary>
        public void add_OnPopupMenuXAxis(IiPlotXEvents_OnPopupMenuXAxisEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // The lock makes the test-then-Init step atomic with respect to other adds and
                // removes.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Without a connection point Advise cannot run, so Init has to provide it first.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Returns the cookie for this new sink. remove_OnPopupMenuXAxis needs it to
                // unadvise.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // Only the OnPopupMenuXAxis field carries the handler. The rest stay null.
                aEventSinkHelper.m_OnPopupMenuXAxisDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnPopupMenuXAxis
        /// </summary>
        public void remove_OnPopupMenuXAxis(IiPlotXEvents_OnPopupMenuXAxisEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // A null list means no registrations exist, so nothing is scanned.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Skips helpers of other events and picks the first whose OnPopupMenuXAxis
                        // delegate equals the handler.
                        if (((aEventSinkHelper.m_OnPopupMenuXAxisDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnPopupMenuXAxisDelegate)).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The helper has already left the list. Unadvise now ends its
                            // registration at the control.
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // If the snapshot was more than 1, other sinks are still advised, so
                            // the connection point must stay.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // With the last sink removed, the connection point is released and
                            // both fields are reset.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnPopupMenuYAxis
        /// </summary>
        public void add_OnPopupMenuYAxis(IiPlotXEvents_OnPopupMenuYAxisEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // Serialised with every other registration method through the instance lock.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Init supplies the connection point and list whenever none is held.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // A new advise, independent of other handlers' sinks.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // Stores the handler in OnPopupMenuYAxis, the field remove_OnPopupMenuYAxis
                // compares.
                aEventSinkHelper.m_OnPopupMenuYAxisDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnPopupMenuYAxis
        /// </summary>
        public void remove_OnPopupMenuYAxis(IiPlotXEvents_OnPopupMenuYAxisEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // No list, so nothing to remove.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first helper with an equal OnPopupMenuYAxis delegate matches.
                        // Helpers made for other events have this field null.
                        if (((aEventSinkHelper.m_OnPopupMenuYAxisDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnPopupMenuYAxisDelegate)).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored at add time tells the connection point which sink
                            // to drop.
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // Other helpers still listed keep the connection point in use.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // The list held only this helper, so the connection point is released
                            // and the state is cleared for a later Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnPopupMenuDataCursor
        /// </summary>
        public void add_OnPopupMenuDataCursor(IiPlotXEvents_OnPopupMenuDataCursorEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // The same instance lock as all other methods here keeps Init, Advise and the
                // append from interleaving with removals.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // When the connection point is null, Init has to run before this handler can be
                // advised.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // Advises a dedicated sink for this handler and gets back its cookie.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // Sets only OnPopupMenuDataCursor. The matching remove finds this helper by that
                // field.
                aEventSinkHelper.m_OnPopupMenuDataCursorDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnPopupMenuDataCursor
        /// </summary>
        public void remove_OnPopupMenuDataCursor(IiPlotXEvents_OnPopupMenuDataCursorEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // When the list is null, no handler is registered and the method only releases the
                // lock.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Compares the OnPopupMenuDataCursor field with the handler by target and
                        // method. The first equal helper is removed.
                        if (((aEventSinkHelper.m_OnPopupMenuDataCursorDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnPopupMenuDataCursorDelegate)).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this sink's advise using its cookie.
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // Example: a snapshot of 2 leaves one helper after removal, so the
                            // method stops here and keeps the connection point.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // Reached only when this was the sole helper. The connection point is
                            // released and both fields are set to null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Add an event handler to OnPopupMenuDataView
        /// </summary>
        public void add_OnPopupMenuDataView(IiPlotXEvents_OnPopupMenuDataViewEventHandler handler)
        {
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            int cookie;
            bool fLockTaken = false;
            try
            {
                // The lock is held across Init, Advise and the append, so they act as one step
                // toward other threads.
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Re-creates the shared state through Init when no connection point is held.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                aEventSinkHelper = new IiPlotXEvents_SinkHelper();
                cookie = 0;
                // A separate sink and cookie for this OnPopupMenuDataView handler.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // The handler is reachable only through this helper while it stays in the list.
                aEventSinkHelper.m_OnPopupMenuDataViewDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Remove an event handler from OnPopupMenuDataView
        /// </summary>
        public void remove_OnPopupMenuDataView(IiPlotXEvents_OnPopupMenuDataViewEventHandler handler)
        {
            int aEventSinkHelpersSize;
            int index;
            IiPlotXEvents_SinkHelper aEventSinkHelper;
            bool fLockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // Returns without change when the list is null.
                if ((this.m_aEventSinkHelpers != null))
                {
                    aEventSinkHelpersSize = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    while ((index < aEventSinkHelpersSize))
                    {
                        aEventSinkHelper = ((IiPlotXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first helper whose OnPopupMenuDataView delegate equals the handler
                        // is chosen. Other helpers are not examined further.
                        if (((aEventSinkHelper.m_OnPopupMenuDataViewDelegate != null)
                                    && ((System.Delegate)(aEventSinkHelper.m_OnPopupMenuDataViewDelegate)).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise takes the cookie saved when add_OnPopupMenuDataView created
                            // this helper.
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // The connection point stays while any other helper remains, since all
                            // helpers share it.
                            if ((aEventSinkHelpersSize > 1))
                            {
                                break;
                            }
                            // No helpers remain, so the COM reference is released. The next add of
                            // any event starts over through Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                // Exits the monitor only if Enter actually acquired it, on both normal and
                // exceptional paths.
                if (fLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
