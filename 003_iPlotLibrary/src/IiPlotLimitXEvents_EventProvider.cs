/*
 * Stores a COM connection-point container; Init finds the connection point for one fixed event
 * interface and starts an empty sink-helper list.
 */
namespace iPlotLibrary
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    sealed internal partial class IiPlotLimitXEvents_EventProvider
        : IDisposable
    {
        private void Init()
        {
            IConnectionPoint cp = null;
            Guid tmp = new Guid(new byte[] { 0x23, 0x02, 0x32, 0x1a, 0xcd, 0x64, 0xfb, 0x45, 0xbb, 0x55, 0xce, 0xd3, 0x7a, 0xb1, 0x7b, 0x99 });
            // Throws if the container has no connection point matching this ID.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            m_ConnectionPoint = (IConnectionPoint)cp;
            m_aEventSinkHelpers = new ArrayList();
        }


        // Constructors

        public IiPlotLimitXEvents_EventProvider(object container)
        {
            // Init is not called here; a non-container object raises InvalidCastException.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        // IDisposable

        public void Dispose()
        {
            // Runs Finalize by reflection ahead of time; SuppressFinalize keeps the GC from
            // repeating it.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
