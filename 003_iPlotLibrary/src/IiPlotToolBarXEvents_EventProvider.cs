/*
 * Lets code attach to a COM object's toolbar event source. The sink helper implements
 * IiPlotToolBarXEvents, the interface the COM source calls back on, and starts with a zero cookie.
 * The provider implements IiPlotToolBarXEvents_Event and wraps its constructor argument as an
 * IConnectionPointContainer. Init resolves the connection point for a fixed interface id and
 * starts a new helper list.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace iPlotLibrary
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IiPlotToolBarXEvents_SinkHelper : IiPlotToolBarXEvents
    {
        /// <summary>
        /// Zero stands for a helper that has not yet been given a cookie.
        /// </summary>
        internal IiPlotToolBarXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class IiPlotToolBarXEvents_EventProvider : IiPlotToolBarXEvents_Event, IDisposable
    {
        private void Init()
        {
            IConnectionPoint ppCP = (IConnectionPoint) null;
            // This id selects the toolbar event connection point among those the container
            // exposes.
            Guid riid = new Guid(new byte[16]
            {
        (byte) 201,
        (byte) 104,
        (byte) 232,
        (byte) 132,
        (byte) 210,
        (byte) 169,
        (byte) 160,
        (byte) 74,
        (byte) 177,
        (byte) 31,
        (byte) 188,
        (byte) 163,
        (byte) 202,
        (byte) 67,
        (byte) 17,
        (byte) 158
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (IConnectionPoint) ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public IiPlotToolBarXEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // The Finalize method is found by name with instance and nonpublic binding flags,
            // invoked, and then finalization is suppressed.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object) this);
        }
    }
}
