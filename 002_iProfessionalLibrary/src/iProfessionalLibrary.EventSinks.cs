/*
 * Teardown that the event providers' Dispose methods run (Finalize / Cleanup): every sink still
 * advised is unadvised by its cookie and the connection point is released. The finalizer runs
 * the same teardown when a provider is collected without Dispose.
 * Also the sink helpers of the two timer controls, in the style of the other sink helpers.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class IiCompassXEvents_EventProvider
    {
        /// <summary>
        /// This finalizer runs on the finalizer thread when the provider is collected. Cleanup
        /// swallows exceptions and exits its lock in finally, so nothing escapes here; an unhandled
        /// exception on that thread would end the process.
        /// </summary>
        ~IiCompassXEvents_EventProvider()
        {
            this.Cleanup();
        }

        /// <summary>
        /// Under this provider's monitor, Cleanup unadvises every sink helper listed in
        /// m_aEventSinkHelpers from the connection point. It then releases the runtime callable
        /// wrapper of the connection point.
        /// </summary>
        private void Cleanup()
        {
            // The flag stays false unless Monitor.Enter really takes the lock. This keeps the
            // finally from calling Exit on a monitor the thread does not own, which would throw
            // SynchronizationLockException.
            bool lockTaken = false;
            try
            {
                // Locking on the provider instance serializes this teardown with any other code
                // that locks the same object.
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    // With no connection point there is nothing to unadvise or release. The return
                    // still passes through the outer finally, which exits the monitor.
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    // The count is read once before the loop. With zero sinks the loop is skipped
                    // and only the connection point is released.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // The cast assumes every list entry is this provider's sink helper. Any
                        // other object throws InvalidCastException, which the empty catch absorbs.
                        IiCompassXEvents_SinkHelper sinkHelper = (IiCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Unadvise revokes the advise identified by the cookie stored in
                        // m_dwCookie. An exception here stops the loop: later cookies are never
                        // passed to Unadvise, and the release below is not reached.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // ReleaseComObject lowers the wrapper's reference count. Once the count
                    // reaches zero, the wrapper can no longer be used to call the connection
                    // point.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiImageDisplayXEvents_EventProvider
    {
        /// <summary>
        /// The image display provider does the same teardown: the finalizer hands off to Cleanup,
        /// which revokes this control's sink cookies under the provider's monitor.
        /// </summary>
        ~IiImageDisplayXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // Each entry must be an IiImageDisplayXEvents_SinkHelper, and its
                        // m_dwCookie identifies the advise that Unadvise revokes.
                        IiImageDisplayXEvents_SinkHelper sinkHelper = (IiImageDisplayXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiLedArrowXEvents_EventProvider
    {
        ~IiLedArrowXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            // Enter with ref lockTaken sets the flag in the same step that takes the lock. An
            // interruption between the two therefore cannot leave the lock held while the flag is
            // still false.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiLedArrowXEvents_SinkHelper sinkHelper = (IiLedArrowXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The release runs only after every cookie was revoked without an exception,
                    // and it gives up this provider's reference to the arrow's connection point.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiLedDiamondXEvents_EventProvider
    {
        ~IiLedDiamondXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    // A null connection point ends Cleanup at once: no sink helper is cast and
                    // nothing is released.
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    // With three sink helpers, for example, the loop calls Unadvise with the
                    // cookies at indexes 0, 1 and 2, then releases the connection point once.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiLedDiamondXEvents_SinkHelper sinkHelper = (IiLedDiamondXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiLedMatrixXEvents_EventProvider
    {
        ~IiLedMatrixXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    // The list itself is not cleared or shortened here; only the connection point
                    // is told that the sinks are gone.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiLedMatrixXEvents_SinkHelper sinkHelper = (IiLedMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiPercentBarXEvents_EventProvider
    {
        ~IiPercentBarXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Everything from the null check to the release runs inside this try. Any
                // exception from a cast, an Unadvise or ReleaseComObject is discarded, and Cleanup
                // returns normally.
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiPercentBarXEvents_SinkHelper sinkHelper = (IiPercentBarXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiPhonePadXEvents_EventProvider
    {
        /// <summary>
        /// Like each finalizer in this file, the phone pad provider's finalizer does nothing beyond
        /// calling Cleanup.
        /// </summary>
        ~IiPhonePadXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiPhonePadXEvents_SinkHelper sinkHelper = (IiPhonePadXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Any failure reported by Unadvise ends the loop through the catch, and
                        // any phone pad sinks still after it in the list are not unadvised.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiPieChartXEvents_EventProvider
    {
        ~IiPieChartXEvents_EventProvider()
        {
            this.Cleanup();
        }

        /// <summary>
        /// The monitor is held for the whole teardown, so among threads that lock this provider,
        /// only one at a time reads the sink list and the connection point.
        /// </summary>
        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiPieChartXEvents_SinkHelper sinkHelper = (IiPieChartXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiPipeXEvents_EventProvider
    {
        ~IiPipeXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    // The loop bound is fixed when the count is read. Inside the loop the list is
                    // only read by index and never changed.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiPipeXEvents_SinkHelper sinkHelper = (IiPipeXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiSlidingCompassXEvents_EventProvider
    {
        ~IiSlidingCompassXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    // The field is checked under the lock, so it is read only after any other
                    // holder of the monitor has let go.
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiSlidingCompassXEvents_SinkHelper sinkHelper = (IiSlidingCompassXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiSlidingScaleXEvents_EventProvider
    {
        ~IiSlidingScaleXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiSlidingScaleXEvents_SinkHelper sinkHelper = (IiSlidingScaleXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // With one sink helper holding cookie 5, for example, this calls
                        // Unadvise(5) once before the release.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiTankXEvents_EventProvider
    {
        ~IiTankXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                // The tank provider takes the monitor in the same way, and the finally releases it
                // only when lockTaken was set.
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiTankXEvents_SinkHelper sinkHelper = (IiTankXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The tank's connection point is released after its sinks are unadvised, never
                    // before.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiThreadTimersXEvents_EventProvider
    {
        /// <summary>
        /// This provider unadvises IiThreadTimersXEvents_SinkHelper objects, defined near the end
        /// of this file, using the m_dwCookie field each one carries.
        /// </summary>
        ~IiThreadTimersXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // Only thread-timer sink helpers may be in this list; an
                        // IiTimersXEvents_SinkHelper here would fail the cast.
                        IiThreadTimersXEvents_SinkHelper sinkHelper = (IiThreadTimersXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiTimersXEvents_EventProvider
    {
        ~IiTimersXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // Entries are IiTimersXEvents_SinkHelper objects, the second sink class
                        // below, and their cookies belong to the timers control's connection
                        // point.
                        IiTimersXEvents_SinkHelper sinkHelper = (IiTimersXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiValveXEvents_EventProvider
    {
        /// <summary>
        /// The valve provider's finalizer passes straight to Cleanup.
        /// </summary>
        ~IiValveXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiValveXEvents_SinkHelper sinkHelper = (IiValveXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Each valve sink's cookie is revoked in list order, first to last.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiAngularLogGaugeXEvents_EventProvider
    {
        /// <summary>
        /// The angular log gauge provider has its own teardown and sink list, separate from the
        /// plain log gauge's below.
        /// </summary>
        ~IiAngularLogGaugeXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiAngularLogGaugeXEvents_SinkHelper sinkHelper = (IiAngularLogGaugeXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The release happens once per Cleanup run, after all cookies of this gauge.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiLogGaugeXEvents_EventProvider
    {
        /// <summary>
        /// The plain log gauge provider tears down in the same way: unadvise each sink, then
        /// release the connection point.
        /// </summary>
        ~IiLogGaugeXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // The cast targets IiLogGaugeXEvents_SinkHelper, not the angular gauge's
                        // sink type.
                        IiLogGaugeXEvents_SinkHelper sinkHelper = (IiLogGaugeXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiLCDMatrixXEvents_EventProvider
    {
        ~IiLCDMatrixXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    // If the LCD matrix provider has no connection point, Cleanup returns and the
                    // outer finally still exits the monitor.
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiLCDMatrixXEvents_SinkHelper sinkHelper = (IiLCDMatrixXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiPanelXEvents_EventProvider
    {
        ~IiPanelXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                // The panel provider's lock is taken before anything is read, so the null check
                // and the loop see one consistent state.
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiPanelXEvents_SinkHelper sinkHelper = (IiPanelXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiSwitchQuadXEvents_EventProvider
    {
        ~IiSwitchQuadXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiSwitchQuadXEvents_SinkHelper sinkHelper = (IiSwitchQuadXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // For the quad switch, an exception from any one Unadvise ends this
                        // Cleanup run, and the rest of the list is not unadvised.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiSwitchRockerXEvents_EventProvider
    {
        ~IiSwitchRockerXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                // The rocker provider uses the same Enter overload, so an exception while entering
                // never leads to an unmatched Exit.
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiSwitchRockerXEvents_SinkHelper sinkHelper = (IiSwitchRockerXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiMotorXEvents_EventProvider
    {
        ~IiMotorXEvents_EventProvider()
        {
            // When collected without Dispose, the motor provider's sinks are unadvised here.
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiMotorXEvents_SinkHelper sinkHelper = (IiMotorXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The motor's connection point wrapper is released last.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiSwitchLeverXEvents_EventProvider
    {
        ~IiSwitchLeverXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // Each switch-lever sink helper holds the cookie for its own advise, and
                        // that cookie is revoked individually.
                        IiSwitchLeverXEvents_SinkHelper sinkHelper = (IiSwitchLeverXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiRotationDisplayXEvents_EventProvider
    {
        ~IiRotationDisplayXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // With no connection point, the rotation display provider returns at once
                        // and casts no sink helper.
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiRotationDisplayXEvents_SinkHelper sinkHelper = (IiRotationDisplayXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    internal sealed partial class IiKeyBoardXEvents_EventProvider
    {
        ~IiKeyBoardXEvents_EventProvider()
        {
            // The keyboard provider's finalizer runs the same Cleanup.
            this.Cleanup();
        }

        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IiKeyBoardXEvents_SinkHelper sinkHelper = (IiKeyBoardXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The keyboard's connection point is released only after the loop completes
                    // without an exception.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    /// <summary>
    /// This sink receives the thread timer control's nine OnTimer callbacks and forwards each to
    /// its own delegate field. FHidden hides it from type library browsers, and ClassInterface None
    /// gives COM only the interfaces it implements, with no generated class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IiThreadTimersXEvents_SinkHelper : IiThreadTimersXEvents
    {
        /// <summary>
        /// There is one delegate field per callback. A null field means no handler is attached for
        /// that timer, and the matching OnTimer method then does nothing.
        /// </summary>
        public IiThreadTimersXEvents_OnTimer1EventHandler m_OnTimer1Delegate;
        public IiThreadTimersXEvents_OnTimer2EventHandler m_OnTimer2Delegate;
        public IiThreadTimersXEvents_OnTimer3EventHandler m_OnTimer3Delegate;
        public IiThreadTimersXEvents_OnTimer4EventHandler m_OnTimer4Delegate;
        public IiThreadTimersXEvents_OnTimer5EventHandler m_OnTimer5Delegate;
        public IiThreadTimersXEvents_OnTimer6EventHandler m_OnTimer6Delegate;
        public IiThreadTimersXEvents_OnTimer7EventHandler m_OnTimer7Delegate;
        public IiThreadTimersXEvents_OnTimer8EventHandler m_OnTimer8Delegate;
        public IiThreadTimersXEvents_OnTimer9EventHandler m_OnTimer9Delegate;
        /// <summary>
        /// This is the connection point cookie for this sink. The provider's Cleanup passes it to
        /// Unadvise, so it must hold the value returned when this sink was advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called when the control raises OnTimer1. If m_OnTimer1Delegate is set, the handler runs
        /// on the calling thread with no arguments; otherwise the call returns at once.
        /// </summary>
        public void OnTimer1()
        {
            if (this.m_OnTimer1Delegate != null)
            {
                // If several handlers were combined into this delegate, each runs in order. An
                // exception from one skips the rest and propagates out of OnTimer1 to its caller.
                this.m_OnTimer1Delegate();
            }
        }

        public void OnTimer2()
        {
            if (this.m_OnTimer2Delegate != null)
            {
                this.m_OnTimer2Delegate();
            }
        }

        /// <summary>
        /// OnTimer3 to OnTimer9 follow the same pattern, and each reads only its own field, so
        /// setting m_OnTimer3Delegate affects timer 3 alone.
        /// </summary>
        public void OnTimer3()
        {
            if (this.m_OnTimer3Delegate != null)
            {
                this.m_OnTimer3Delegate();
            }
        }

        public void OnTimer4()
        {
            if (this.m_OnTimer4Delegate != null)
            {
                this.m_OnTimer4Delegate();
            }
        }

        /// <summary>
        /// OnTimer5 invokes m_OnTimer5Delegate and no other field.
        /// </summary>
        public void OnTimer5()
        {
            if (this.m_OnTimer5Delegate != null)
            {
                this.m_OnTimer5Delegate();
            }
        }

        public void OnTimer6()
        {
            if (this.m_OnTimer6Delegate != null)
            {
                this.m_OnTimer6Delegate();
            }
        }

        public void OnTimer7()
        {
            if (this.m_OnTimer7Delegate != null)
            {
                this.m_OnTimer7Delegate();
            }
        }

        public void OnTimer8()
        {
            if (this.m_OnTimer8Delegate != null)
            {
                this.m_OnTimer8Delegate();
            }
        }

        /// <summary>
        /// This is the last of the nine callbacks; the sink has no method for a timer number above
        /// nine.
        /// </summary>
        public void OnTimer9()
        {
            if (this.m_OnTimer9Delegate != null)
            {
                this.m_OnTimer9Delegate();
            }
        }
    }

    /// <summary>
    /// This sink has the same shape as the thread timer sink above but implements IiTimersXEvents.
    /// Its delegate types and cookie belong to the timers control's connection point, so the two
    /// sink classes are not interchangeable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IiTimersXEvents_SinkHelper : IiTimersXEvents
    {
        /// <summary>
        /// Each of the nine fields takes the matching IiTimersXEvents handler type, and leaving one
        /// null makes that OnTimer call a no-op.
        /// </summary>
        public IiTimersXEvents_OnTimer1EventHandler m_OnTimer1Delegate;
        public IiTimersXEvents_OnTimer2EventHandler m_OnTimer2Delegate;
        public IiTimersXEvents_OnTimer3EventHandler m_OnTimer3Delegate;
        public IiTimersXEvents_OnTimer4EventHandler m_OnTimer4Delegate;
        public IiTimersXEvents_OnTimer5EventHandler m_OnTimer5Delegate;
        public IiTimersXEvents_OnTimer6EventHandler m_OnTimer6Delegate;
        public IiTimersXEvents_OnTimer7EventHandler m_OnTimer7Delegate;
        public IiTimersXEvents_OnTimer8EventHandler m_OnTimer8Delegate;
        public IiTimersXEvents_OnTimer9EventHandler m_OnTimer9Delegate;
        /// <summary>
        /// IiTimersXEvents_EventProvider's Cleanup reads this cookie to unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// This forwards the control's OnTimer1 to m_OnTimer1Delegate when that field is set; with
        /// no handler, the event is dropped.
        /// </summary>
        public void OnTimer1()
        {
            if (this.m_OnTimer1Delegate != null)
            {
                this.m_OnTimer1Delegate();
            }
        }

        public void OnTimer2()
        {
            if (this.m_OnTimer2Delegate != null)
            {
                this.m_OnTimer2Delegate();
            }
        }

        public void OnTimer3()
        {
            if (this.m_OnTimer3Delegate != null)
            {
                this.m_OnTimer3Delegate();
            }
        }

        public void OnTimer4()
        {
            if (this.m_OnTimer4Delegate != null)
            {
                this.m_OnTimer4Delegate();
            }
        }

        /// <summary>
        /// The fifth timer callback works the same way: a null check on m_OnTimer5Delegate, then a
        /// synchronous call.
        /// </summary>
        public void OnTimer5()
        {
            if (this.m_OnTimer5Delegate != null)
            {
                this.m_OnTimer5Delegate();
            }
        }

        public void OnTimer6()
        {
            if (this.m_OnTimer6Delegate != null)
            {
                this.m_OnTimer6Delegate();
            }
        }

        public void OnTimer7()
        {
            if (this.m_OnTimer7Delegate != null)
            {
                this.m_OnTimer7Delegate();
            }
        }

        public void OnTimer8()
        {
            if (this.m_OnTimer8Delegate != null)
            {
                this.m_OnTimer8Delegate();
            }
        }

        /// <summary>
        /// The ninth and last callback follows the same null check and invoke as the others.
        /// </summary>
        public void OnTimer9()
        {
            if (this.m_OnTimer9Delegate != null)
            {
                this.m_OnTimer9Delegate();
            }
        }
    }
}
