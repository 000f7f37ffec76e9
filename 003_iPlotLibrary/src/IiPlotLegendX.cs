namespace iPlotLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The iPlot library ActiveX interface for the legend.
    /// </summary>
    [ComImport, Guid("854A06F7-C75E-4A42-B757-B4C352FC8488"), TypeLibType(0x1040)]
    public interface IiPlotLegendX
    {
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        bool HitTest([In] int X, [In] int Y);
    }
}
