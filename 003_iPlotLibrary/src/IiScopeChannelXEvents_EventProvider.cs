/*
 * Lets code attach to a COM object's scope-channel event source. The provider wraps its argument
 * as an IConnectionPointContainer. Init fetches the connection point for a fixed interface id and
 * starts an empty helper list. The sink helper starts with a zero cookie.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace iPlotLibrary
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IiScopeChannelXEvents_SinkHelper
    {
        internal IiScopeChannelXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class IiScopeChannelXEvents_EventProvider : IDisposable
    {
        private void Init()
        {
            IConnectionPoint ppCP = (IConnectionPoint) null;
            // These 16 bytes make the interface id that picks the channel event connection point.
            Guid riid = new Guid(new byte[16]
            {
        (byte) 32,
        (byte) 34,
        (byte) 114,
        (byte) 129,
        (byte) 58,
        (byte) 111,
        (byte) 108,
        (byte) 65,
        (byte) 157,
        (byte) 164,
        (byte) 253,
        (byte) 204,
        (byte) 94,
        (byte) 9,
        (byte) 209,
        (byte) 51
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (IConnectionPoint) ppCP;
            // A new empty list starts each time a connection point is fetched.
            m_aEventSinkHelpers = new ArrayList();
        }

        public IiScopeChannelXEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // Finalize is run through reflection, and SuppressFinalize then keeps the collector
            // from finalizing this object again.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object) this);
        }
    }
}
