namespace iPlotLibrary
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    sealed public partial class IiXYPlotChannelXEvents_SinkHelper
    {
        /// <summary>
        /// Hidden COM event sink with no class interface; only this assembly creates it, and its
        /// cookie starts at zero.
        /// </summary>
        internal IiXYPlotChannelXEvents_SinkHelper() { m_dwCookie = 0; }
    }
}
