/*
 * Keeps a COM connection-point container; Init later resolves the connection point for one fixed
 * event interface and starts an empty list for sink helpers.
 */
namespace iPlotLibrary
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    sealed internal partial class IiPlotDataViewXEvents_EventProvider
        : IiPlotDataViewXEvents_Event, IDisposable
    {
        private void Init()
        {
            IConnectionPoint cp = null;
            Guid tmp = new Guid(new byte[] { 0x70, 0xde, 0x63, 0x0e, 0x00, 0x47, 0x9d, 0x49, 0xbc, 0x6e, 0x92, 0x61, 0x7b, 0x4e, 0x94, 0xa0 });
            // The container throws here if it has no connection point for this interface ID.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            m_ConnectionPoint = (IConnectionPoint)cp;
            m_aEventSinkHelpers = new ArrayList();
        }


        // Constructors

        public IiPlotDataViewXEvents_EventProvider(object container)
        {
            // Only the cast container is stored; Init is not called, and non-containers throw
            // InvalidCastException.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        // IDisposable

        public void Dispose()
        {
            // Calls Finalize early via reflection; SuppressFinalize afterwards prevents the GC
            // from running it again.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
