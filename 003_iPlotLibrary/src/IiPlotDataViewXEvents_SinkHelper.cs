namespace iPlotLibrary
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    sealed public partial class IiPlotDataViewXEvents_SinkHelper : IiPlotDataViewXEvents
    {
        /// <summary>
        /// Type-library-hidden COM event sink without a class interface; built only within this
        /// assembly, cookie starting at zero.
        /// </summary>
        internal IiPlotDataViewXEvents_SinkHelper() { m_dwCookie = 0; }
    }
}
