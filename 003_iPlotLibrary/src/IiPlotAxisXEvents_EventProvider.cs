/*
 * Wraps a COM connection-point container for one event interface; Init finds its connection point
 * and starts an empty sink-helper list.
 */
namespace iPlotLibrary
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    sealed internal partial class IiPlotAxisXEvents_EventProvider
        : IiPlotAxisXEvents_Event ,IDisposable
    {
        private void Init()
        {
            IConnectionPoint cp = null;
            Guid tmp = new Guid(new byte[] { 0x80, 0x90, 0xe3, 0x3c, 0x76, 0x1f, 0xb4, 0x43, 0x99, 0x16, 0xd6, 0x59, 0x43, 0x10, 0x65, 0x93 });
            // Throws if the container offers no connection point for this interface ID.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            m_ConnectionPoint = (IConnectionPoint)cp;
            m_aEventSinkHelpers = new ArrayList();
        }


        // Constructors

        public IiPlotAxisXEvents_EventProvider(object container)
        {
            // Init is not called here; an object that is not a container throws
            // InvalidCastException.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        // IDisposable

        public void Dispose()
        {
            // Runs Finalize early by reflection; SuppressFinalize then stops the GC from running
            // it a second time.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
