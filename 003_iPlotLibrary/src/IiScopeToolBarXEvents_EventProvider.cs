/*
 * Lets code attach to a COM object's scope-toolbar event source. The constructor casts its
 * argument to IConnectionPointContainer. Init looks up the connection point for a fixed interface
 * id and starts an empty helper list. The sink helper, hidden from the type library, starts with a
 * zero cookie.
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
    public sealed partial class IiScopeToolBarXEvents_SinkHelper
    {
        internal IiScopeToolBarXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class IiScopeToolBarXEvents_EventProvider : IDisposable
    {
        private void Init()
        {
            IConnectionPoint ppCP = (IConnectionPoint) null;
            // This id must match the toolbar event interface exposed by the container for the
            // lookup to return its connection point.
            Guid riid = new Guid(new byte[16]
            {
        (byte) 76,
        (byte) 191,
        (byte) 224,
        (byte) 236,
        (byte) 90,
        (byte) 16,
        (byte) 116,
        (byte) 67,
        (byte) 145,
        (byte) 130,
        (byte) 85,
        (byte) 244,
        (byte) 61,
        (byte) 2,
        (byte) 86,
        (byte) 249
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (IConnectionPoint) ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public IiScopeToolBarXEvents_EventProvider(object container)
        {
            // A container that is not an IConnectionPointContainer makes this cast throw
            // InvalidCastException.
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // Looks up the nonpublic instance Finalize method by name, runs it, and then
            // suppresses any later finalization.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object) this);
        }
    }
}
