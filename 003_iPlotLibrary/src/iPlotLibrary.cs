/*
 * Declares managed COM interop types for a plotting component: enumerations whose integer values
 * pass between managed code and the component, and three ComImport classes whose methods have no
 * managed bodies. A call on one of these classes goes through the runtime to the COM object
 * registered under the class Guid. Each method's DispId names it for dispatch. Events reach
 * callers through the source interface named in ComSourceInterfaces.
 */
namespace iPlotLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members take implicit values from 0 in declaration order, so bsSolid is 0 and bsDiagCross is
    /// 7. The component reads these integers, so inserting or reordering members shifts every later
    /// value.
    /// </summary>
    [Guid("21CF2A49-726B-42DC-9DDD-9C96D9260153")]
    public enum TxBrushStyle
    {
        bsSolid,
        bsClear,
        bsHorizontal,
        bsVertical,
        bsFDiagonal,
        bsBDiagonal,
        bsCross,
        bsDiagCross
    }

    [Guid("AE11B83F-70F2-4A03-AD4B-7DEF319E1C4E")]
    public enum TxMouseButton
    {
        mbLeft,
        mbRight,
        mbMiddle
    }

    [Guid("6DA338DC-E944-4D21-8BBF-AAC2C9ECB759")]
    public enum TxPenStyle
    {
        psSolid,
        psDash,
        psDot,
        psDashDot,
        psDashDotDot,
        psClear,
        psInsideFrame
    }

    [Guid("F686E8E7-6876-487D-9CFE-E6721AABD591")]
    public enum TxPrinterOrientation
    {
        poPortrait,
        poLandscape
    }

    [Guid("52F5F066-3307-4947-81F3-4A45C892B90B")]
    public enum TxiBevelStyle
    {
        ibsNone,
        ibsRaised,
        ibsLowered
    }

    /// <summary>
    /// As with every enum here, order fixes the numbers: ipafsMin is 0 and ipafsNone is 3.
    /// </summary>
    [Guid("BF2F9ADB-7B0C-4555-B84E-9D52ADA94EDE")]
    public enum TxiPlotAlignFirstStyle
    {
        ipafsMin,
        ipafsMax,
        ipafsAuto,
        ipafsNone
    }

    [Guid("D7A2ED8B-E942-4BBF-A13A-8F329A392A22")]
    public enum TxiPlotGridLineStyle
    {
        ipglsSolid,
        ipglsDash,
        ipglsDot
    }

    [Guid("73129E04-0659-4545-A945-8C14F00FDA8A")]
    public enum TxiPlotLineStyle
    {
        iplsSolid,
        iplsDash,
        iplsDot,
        iplsDashDot,
        iplsDashDotDot
    }

    /// <summary>
    /// ipmsCharacter, declared last of twelve members, has the value 11.
    /// </summary>
    [Guid("A2991CD6-66C8-4AC3-B8BF-68FBD5504AFC")]
    public enum TxiPlotMarkerStyle
    {
        ipmsCircle,
        ipmsSquare,
        ipmsDiamond,
        ipmsCross,
        ipmsPlus,
        ipmsTriangleUp,
        ipmsTriangleDown,
        ipmsTriangleLeft,
        ipmsTriangleRight,
        ipmsVerticalLine,
        ipmsHorizontalLine,
        ipmsCharacter
    }

    [Guid("C91E7DB4-7EE8-4E4C-BB8F-A368D0FAA17A")]
    public enum TxiPlotScaleType
    {
        ipstLinear,
        ipstLog10
    }

    [Guid("9498939A-836F-474A-8007-68637DBE8845")]
    public enum TxiPlotTextFormat
    {
        iptfValue,
        iptfExponent,
        iptfPrefix,
        iptfDateTime,
        iptfPrice32nds,
        iptfThousands
    }

    [Guid("C80A937D-A555-4D70-BF91-B11C5B88F75D")]
    public enum TxiPlotTrackingStyle
    {
        iptsScaleMinMax,
        iptsScaleMax,
        iptsScaleMin,
        iptsScrollSmooth,
        iptsScrollPage,
        iptsExpandCollapse,
        iptsExpandCollapseFast
    }

    [Guid("9E3BE058-0AF1-4865-A15A-DA1A77E5EF6C")]
    public enum TxiPlotType
    {
        iptPlot,
        iptPlotXY
    }

    [Guid("E586CA28-F233-4B83-9652-25A780577651")]
    public enum TxiPrecisionStyle
    {
        ipsSignificantDigits,
        ipsFixedDecimalPoints
    }

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
    /// callers work through the implemented interfaces. TypeLibType value 2 is the FCanCreate flag.
    /// The ComSourceInterfaces string is a null-separated list ending in a double null, and here it
    /// names a single events interface.
    /// </summary>
    [ComImport, Guid("563EBF3A-18B8-4E40-B874-376C1A029DEA"), ComSourceInterfaces("iPlotLibrary.IiPlotDataViewXEvents\0\0"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class iPlotDataViewXClass : IiPlotDataViewX, iPlotDataViewX, IiPlotDataViewXEvents_Event
    {
        /// <summary>
        /// Extern with InternalCall means the runtime supplies the body and forwards the call to
        /// the COM object. A failing result from the component surfaces as an exception at the
        /// call. Dispatch number 800 is used for HitTest in all three classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        public extern virtual bool HitTest([In] int X, [In] int Y);
        /// <summary>
        /// Takes an int pixel value and returns a double percentage; the scaling itself is done
        /// inside the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        public extern virtual double PixelsXToPositionPercent([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        public extern virtual double PixelsYToPositionPercent([In] int Value);
        /// <summary>
        /// Returns an int, so the conversion of a fractional percentage to a whole pixel happens
        /// inside the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        public extern virtual int PositionPercentToPixelsX([In] double Value);
        /// <summary>
        /// Dispatch numbers are scoped to each class's interface, so this 0x2e does not clash with
        /// DoButtonClickPreview's 0x2e in the toolbar class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        public extern virtual int PositionPercentToPixelsY([In] double Value);
    }

    /// <summary>
    /// Only HitTest is declared directly on this class; its other members come from the interfaces
    /// it implements.
    /// </summary>
    [ComImport, Guid("F5D4F2E5-5402-4963-AF49-63DC4208B3C1"), ComSourceInterfaces("iPlotLibrary.IiPlotLegendXEvents\0\0"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class iPlotLegendXClass : IiPlotLegendX, iPlotLegendX, IiPlotLegendXEvents_Event
    {
        /// <summary>
        /// Takes X and Y as int coordinates and returns the component's answer as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        public extern virtual bool HitTest([In] int X, [In] int Y);
    }

    [ComImport, Guid("094E9180-A82A-4C91-A41A-FC0AE54041E7"), ComSourceInterfaces("iPlotLibrary.IiPlotToolBarXEvents\0\0"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class iPlotToolBarXClass : IiPlotToolBarX, iPlotToolBarX, IiPlotToolBarXEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        public extern virtual bool HitTest([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        public extern virtual void TurnOffCursor();
        /// <summary>
        /// DispIds 20 and 30 are written in decimal and equal 0x14 and 0x1e. The button methods
        /// therefore run from 0x14 through 0x1f without a gap, followed by 0x26 and 0x2e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public extern virtual void DoButtonClickResume();
        /// <summary>
        /// Like the other DoButtonClick methods, this takes no arguments and returns nothing, so
        /// the caller receives no result showing whether the action ran.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public extern virtual void DoButtonClickPause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        public extern virtual void DoButtonClickScrollAxesMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        public extern virtual void DoButtonClickZoomAxesMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        public extern virtual void DoButtonClickZoomBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public extern virtual void DoButtonClickZoomOut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        public extern virtual void DoButtonClickZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        public extern virtual void DoButtonClickCursor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        public extern virtual void DoButtonClickEdit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        public extern virtual void DoButtonClickCopy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public extern virtual void DoButtonClickSave();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        public extern virtual void DoButtonClickPrint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public extern virtual void DoButtonClickSelect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        public extern virtual void DoButtonClickPreview();
    }
}
