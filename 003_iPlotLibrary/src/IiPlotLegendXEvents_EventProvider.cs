/*
 * Lets code attach to a COM object's legend event source. The sink helper implements
 * IiPlotLegendXEvents, the interface the COM source calls back on, and starts with a zero cookie.
 * The provider implements IiPlotLegendXEvents_Event. Its Init resolves the connection point for a
 * fixed interface id from the wrapped container and starts an empty helper list.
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
    public sealed partial class IiPlotLegendXEvents_SinkHelper : IiPlotLegendXEvents
    {
        internal IiPlotLegendXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class IiPlotLegendXEvents_EventProvider : IiPlotLegendXEvents_Event, IDisposable
    {
        private void Init()
        {
            IConnectionPoint ppCP = (IConnectionPoint) null;
            // This id must name the legend event interface that the helper implements, or the
            // container returns a different connection point.
            Guid riid = new Guid(new byte[16]
            {
        (byte) 191,
        (byte) 184,
        (byte) 136,
        (byte) 168,
        (byte) 154,
        (byte) 47,
        (byte) 229,
        (byte) 70,
        (byte) 184,
        byte.MaxValue,
        (byte) 94,
        (byte) 104,
        (byte) 202,
        (byte) 206,
        (byte) 36,
        (byte) 117
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            // Init stores the connection point in a field so that later calls use it without
            // looking it up again.
            m_ConnectionPoint = (IConnectionPoint) ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public IiPlotLegendXEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Prevents a second finalization after Finalize has already run through reflection.
            GC.SuppressFinalize((object) this);
        }
    }
}
