/*
 * Lets code attach to a COM object's scope-trigger event source. The provider holds its container
 * as an IConnectionPointContainer. Init resolves the connection point for a fixed interface id and
 * creates an empty list for sink helpers. The sink helper starts with a zero cookie.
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
    public sealed partial class IiScopeTriggerXEvents_SinkHelper
    {
        internal IiScopeTriggerXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class IiScopeTriggerXEvents_EventProvider : IDisposable
    {
        private void Init()
        {
            IConnectionPoint ppCP = (IConnectionPoint) null;
            // These bytes form the interface id that selects the trigger event connection point.
            Guid riid = new Guid(new byte[16]
            {
        (byte) 142,
        (byte) 207,
        (byte) 8,
        (byte) 191,
        (byte) 195,
        (byte) 113,
        (byte) 10,
        (byte) 65,
        (byte) 159,
        (byte) 37,
        (byte) 216,
        (byte) 58,
        (byte) 243,
        (byte) 117,
        (byte) 124,
        (byte) 169
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (IConnectionPoint) ppCP;
            // The helper list is created together with the connection point, so the two start out
            // as a pair.
            m_aEventSinkHelpers = new ArrayList();
        }

        public IiScopeTriggerXEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // Runs Finalize through reflection, then calls SuppressFinalize so that the collector
            // does not finalize the object a second time.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object) this);
        }
    }
}
