/*
 * Lets code attach to a COM object's label event source. The provider casts the object it receives
 * to IConnectionPointContainer. Init then fetches the connection point for a fixed interface id
 * and keeps it with a fresh helper list. The sink helper's cookie starts at zero.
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
    public sealed partial class IiPlotLabelXEvents_SinkHelper
    {
        /// <summary>
        /// Internal, so only code inside this assembly can create helpers.
        /// </summary>
        internal IiPlotLabelXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class IiPlotLabelXEvents_EventProvider : IDisposable
    {
        private void Init()
        {
            IConnectionPoint ppCP = (IConnectionPoint) null;
            Guid riid = new Guid(new byte[16]
            {
        (byte) 214,
        (byte) 157,
        (byte) 180,
        (byte) 123,
        (byte) 198,
        (byte) 181,
        (byte) 37,
        (byte) 77,
        (byte) 155,
        (byte) 114,
        (byte) 66,
        (byte) 11,
        (byte) 1,
        (byte) 161,
        (byte) 170,
        (byte) 133
            });
            // The container matches the interface id against its connection points and returns the
            // one that matches through ppCP.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (IConnectionPoint) ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public IiPlotLabelXEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // After reflection has run Finalize, SuppressFinalize keeps the collector from
            // finalizing this object again.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object) this);
        }
    }
}
