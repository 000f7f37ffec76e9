/*
 * Wraps a COM connection-point container; Init resolves the connection point for one fixed event
 * interface and creates an empty sink-helper list.
 */
namespace iPlotLibrary
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    sealed internal partial class IiScopeTimeBaseXEvents_EventProvider
        : IDisposable
    {
        private void Init()
        {
            IConnectionPoint cp = null;
            Guid tmp = new Guid(new byte[] { 0x9b, 0x39, 0xfb, 0x81, 0x8e, 0xbc, 0x27, 0x44, 0xa8, 0x66, 0x76, 0x31, 0xb9, 0x5e, 0xf3, 0x96 });
            // Throws when the container has no connection point for this interface ID.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            m_ConnectionPoint = (IConnectionPoint)cp;
            m_aEventSinkHelpers = new ArrayList();
        }


        // Constructors

        public IiScopeTimeBaseXEvents_EventProvider(object container)
        {
            // Stores the cast container without calling Init; other objects throw
            // InvalidCastException.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        // IDisposable

        public void Dispose()
        {
            // Invokes Finalize early through reflection; SuppressFinalize then stops the GC from
            // running it again.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
