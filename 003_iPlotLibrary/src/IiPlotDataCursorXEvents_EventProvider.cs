/*
 * Lets code attach to a COM object's data-cursor event source. The provider holds the container as
 * an IConnectionPointContainer, and Init asks it for the connection point matching a fixed
 * interface id. The sink helper starts with a zero cookie.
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
    public sealed partial class IiPlotDataCursorXEvents_SinkHelper
    {
        internal IiPlotDataCursorXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class IiPlotDataCursorXEvents_EventProvider : IDisposable
    {
        private void Init()
        {
            // Starts as null and is filled only through the out argument of FindConnectionPoint.
            IConnectionPoint ppCP = (IConnectionPoint) null;
            Guid riid = new Guid(new byte[16]
            {
        (byte) 187,
        (byte) 97,
        (byte) 254,
        (byte) 227,
        (byte) 233,
        (byte) 156,
        (byte) 190,
        (byte) 76,
        (byte) 190,
        (byte) 115,
        (byte) 231,
        (byte) 37,
        (byte) 131,
        (byte) 125,
        (byte) 173,
        (byte) 50
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (IConnectionPoint) ppCP;
            // Init creates a new, empty list each time it runs, so any helpers held from before
            // are no longer referenced here.
            m_aEventSinkHelpers = new ArrayList();
        }

        public IiPlotDataCursorXEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object) this);
        }
    }
}
