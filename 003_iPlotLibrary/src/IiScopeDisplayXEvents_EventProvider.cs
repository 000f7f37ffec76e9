/*
 * Lets code attach to a COM object's scope-display event source. The provider keeps its
 * constructor argument as an IConnectionPointContainer. Init asks that container for the
 * connection point of a fixed interface id and creates a fresh helper list. The sink helper's
 * cookie begins at zero.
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
    public sealed partial class IiScopeDisplayXEvents_SinkHelper
    {
        internal IiScopeDisplayXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class IiScopeDisplayXEvents_EventProvider : IDisposable
    {
        private void Init()
        {
            IConnectionPoint ppCP = (IConnectionPoint) null;
            // The interface id built here decides which display event connection point
            // FindConnectionPoint returns.
            Guid riid = new Guid(new byte[16]
            {
        (byte) 254,
        (byte) 148,
        (byte) 166,
        (byte) 156,
        (byte) 254,
        (byte) 192,
        (byte) 154,
        (byte) 64,
        (byte) 129,
        (byte) 238,
        (byte) 224,
        (byte) 6,
        (byte) 75,
        (byte) 76,
        (byte) 215,
        (byte) 135
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            // The connection point is kept in a field for later calls, while ppCP is only a local
            // holding the out result.
            m_ConnectionPoint = (IConnectionPoint) ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public IiScopeDisplayXEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Called after Finalize has been invoked, so the object is not finalized a second
            // time.
            GC.SuppressFinalize((object) this);
        }
    }
}
