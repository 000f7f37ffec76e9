namespace iPlotLibrary
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    sealed public partial class IiPlotChannelXEvents_SinkHelper : IiPlotChannelXEvents
    {
        /// <summary>
        /// Hidden COM event sink exposing no class interface; creatable only inside this assembly,
        /// with its cookie set to zero.
        /// </summary>
        internal IiPlotChannelXEvents_SinkHelper() { m_dwCookie = 0; }
    }
}
