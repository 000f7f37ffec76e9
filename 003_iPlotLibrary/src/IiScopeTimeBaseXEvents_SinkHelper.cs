namespace iPlotLibrary
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    sealed public partial class IiScopeTimeBaseXEvents_SinkHelper
    {
        /// <summary>
        /// Hidden COM event sink lacking a class interface; constructed only in this assembly, with
        /// a zero cookie.
        /// </summary>
        internal IiScopeTimeBaseXEvents_SinkHelper() { m_dwCookie = 0; }
    }
}
