/*
 * Lets code attach to a COM object's annotation event source. The provider keeps the object it is
 * given as an IConnectionPointContainer. Init looks up the connection point for a fixed interface
 * id and starts an empty helper list. The sink helper begins with a zero cookie, is hidden from
 * the type library and has no generated class interface.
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
    public sealed partial class IiPlotAnnotationEvents_SinkHelper
    {
        internal IiPlotAnnotationEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class IiPlotAnnotationEvents_EventProvider : IDisposable
    {
        private void Init()
        {
            IConnectionPoint ppCP = (IConnectionPoint) null;
            // These 16 bytes form the interface id, and that id decides which connection point the
            // container hands back.
            Guid riid = new Guid(new byte[16]
            {
        (byte) 253,
        (byte) 232,
        (byte) 164,
        (byte) 248,
        (byte) 62,
        (byte) 38,
        (byte) 126,
        (byte) 70,
        (byte) 183,
        (byte) 108,
        (byte) 161,
        (byte) 131,
        (byte) 94,
        (byte) 85,
        (byte) 71,
        (byte) 240
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (IConnectionPoint) ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public IiPlotAnnotationEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // Runs the nonpublic Finalize method found by reflection, then suppresses finalization
            // so the collector does not run it a second time.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object) this);
        }
    }
}
