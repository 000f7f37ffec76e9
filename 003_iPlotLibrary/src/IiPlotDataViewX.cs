/*
 * Declares a COM-imported interface, so managed code gets it by casting the component's COM object
 * and every call is marshalled to that object. The four conversion members pair int and double
 * signatures in both directions.
 */
namespace iPlotLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>Custom interface for iPlot DataView</summary>
    [ComImport, TypeLibType(0x1040), Guid("24DA2975-3806-46E5-BA56-DAC1F3C234DE")]
    public interface IiPlotDataViewX
    {
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        double PixelsXToPositionPercent([In] int Value);

        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        double PixelsYToPositionPercent([In] int Value);

        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        int PositionPercentToPixelsX([In] double Value);

        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        int PositionPercentToPixelsY([In] double Value);

        /// <summary>
        /// Shares DispId 800 with HitTest on the legend and toolbar interfaces, taking an X and Y
        /// pair and returning a bool.
        /// </summary>
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        bool HitTest([In] int X, [In] int Y);
    }
}
