/*
 * Hidden COM event sink with no generated class interface; only this assembly creates one, and its
 * cookie starts at zero.
 */
namespace iPlotLibrary
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    sealed public partial class IiPlotAxisXEvents_SinkHelper : IiPlotAxisXEvents
    {
        internal IiPlotAxisXEvents_SinkHelper() { m_dwCookie = 0; }
    }
}
