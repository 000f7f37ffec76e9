/*
 * Sets the table-column sink helper's cookie to zero when the helper is created.
 */
using System.Runtime.InteropServices;

namespace iPlotLibrary
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IiPlotTableColumnXEvents_SinkHelper
    {
        internal IiPlotTableColumnXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
