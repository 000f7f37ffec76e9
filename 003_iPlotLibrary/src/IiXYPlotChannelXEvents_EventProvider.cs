/*
 * Holds a COM connection-point container; Init looks up the connection point for one fixed event
 * interface and starts an empty sink-helper list.
 */
namespace iPlotLibrary
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    sealed internal partial class IiXYPlotChannelXEvents_EventProvider
        : IDisposable
    {
        private void Init()
        {
            IConnectionPoint cp = null;
            Guid tmp = new Guid(new byte[] { 0xc2, 0x5a, 0x5d, 0x0d, 0x77, 0x62, 0x85, 0x4c, 0x96, 0xfc, 0x49, 0x87, 0x30, 0x54, 0xe5, 0xf0 });
            // The call throws if the container lacks a connection point for this ID.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            m_ConnectionPoint = (IConnectionPoint)cp;
            m_aEventSinkHelpers = new ArrayList();
        }


        // Constructors

        public IiXYPlotChannelXEvents_EventProvider(object container)
        {
            // Init is not called here; an object that is not a container throws
            // InvalidCastException.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        // IDisposable

        public void Dispose()
        {
            // Runs Finalize early by reflection; SuppressFinalize keeps the GC from running it a
            // second time.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
