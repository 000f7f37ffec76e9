namespace iPlotLibrary
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    sealed public partial class IiPlotLimitXEvents_SinkHelper
    {
        /// <summary>
        /// Hidden COM event sink with no class interface; only this assembly constructs it, and its
        /// cookie begins at zero.
        /// </summary>
        internal IiPlotLimitXEvents_SinkHelper() { m_dwCookie = 0; }
    }
}
