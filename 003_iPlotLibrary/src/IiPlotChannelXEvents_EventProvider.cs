/*
 * Holds a COM object's connection-point container and, through Init, looks up the connection point
 * for one fixed event interface and prepares an empty sink-helper list.
 */
namespace iPlotLibrary
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    sealed internal partial class IiPlotChannelXEvents_EventProvider
        : IiPlotChannelXEvents_Event, IDisposable
    {
        private void Init()
        {
            IConnectionPoint cp = null;
            Guid tmp = new Guid(new byte[] { 0x93, 0x06, 0xf2, 0x21, 0x4b, 0xe7, 0xfe, 0x4b, 0x84, 0xee, 0xe2, 0x60, 0x39, 0x6d, 0x93, 0xc5 });
            // A container without a connection point for this ID makes this call throw.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            m_ConnectionPoint = (IConnectionPoint)cp;
            m_aEventSinkHelpers = new ArrayList();
        }


        // Constructors

        public IiPlotChannelXEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException for other objects; Init still has to run
            // separately.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        // IDisposable

        public void Dispose()
        {
            // Invokes Finalize through reflection now, then SuppressFinalize keeps the GC from
            // invoking it again.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
