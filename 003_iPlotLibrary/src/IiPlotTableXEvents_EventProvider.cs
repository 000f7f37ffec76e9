/*
 * Lets code attach to a COM object's table event source. The provider keeps its constructor
 * argument as an IConnectionPointContainer. Init resolves the connection point for a fixed
 * interface id and creates an empty helper list. The sink helper, hidden from the type library,
 * starts with a zero cookie.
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
    public sealed partial class IiPlotTableXEvents_SinkHelper
    {
        internal IiPlotTableXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class IiPlotTableXEvents_EventProvider : IDisposable
    {
        private void Init()
        {
            IConnectionPoint ppCP = (IConnectionPoint) null;
            // These bytes make the interface id that FindConnectionPoint matches against the
            // container's connection points.
            Guid riid = new Guid(new byte[16]
            {
        (byte) 157,
        (byte) 123,
        (byte) 198,
        (byte) 241,
        (byte) 199,
        (byte) 177,
        (byte) 73,
        (byte) 66,
        (byte) 175,
        (byte) 182,
        (byte) 144,
        (byte) 82,
        (byte) 149,
        (byte) 139,
        (byte) 150,
        (byte) 52
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (IConnectionPoint) ppCP;
            // Every helper later comes from this fresh, empty list.
            m_aEventSinkHelpers = new ArrayList();
        }

        public IiPlotTableXEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // Runs the nonpublic Finalize through reflection and then stops the collector from
            // finalizing the object a second time.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object) this);
        }
    }
}
