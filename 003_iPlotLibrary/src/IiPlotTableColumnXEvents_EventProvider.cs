/*
 * Connects lazily to a COM object's event connection point. The constructor keeps the object as a
 * connection point container. Init looks up the connection point for one fixed interface ID and
 * starts an empty sink list. Dispose runs the finalizer logic directly.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace iPlotLibrary
{
	internal sealed partial class IiPlotTableColumnXEvents_EventProvider : IDisposable
	{
		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			Guid connectionPointInterface = new Guid(new byte[]
			{
				211,
				30,
				234,
				122,
				224,
				36,
				239,
				65,
				155,
				254,
				13,
				39,
				57,
				140,
				70,
				133
			});
			// If the container lacks this interface, the call throws, and m_ConnectionPoint keeps
			// its previous value.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref connectionPointInterface, out pConnectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		public IiPlotTableColumnXEvents_EventProvider(object pCPC)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
		}
		public void Dispose()
		{
			// Invokes a non-public instance method named Finalize through reflection, then
			// suppresses finalization so the garbage collector does not call it again.
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
