/*
 * Exposes the component's toolbar commands to managed code as parameterless void calls, plus a
 * HitTest for a point. Because the interface is COM-imported, the declaration order and the DispId
 * values must keep matching the component's type library, or calls bind to the wrong method.
 */
namespace iPlotLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Custom interface for iPlot toolbar.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("0BFA465F-B214-41F6-B5D6-986D4991F257")]
    public interface IiPlotToolBarX
    {
        /// <summary>
        /// DispId runs from 0x11 to 20 here, so the ids in between have no member on this
        /// interface.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        void TurnOffCursor();

        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void DoButtonClickResume();

        [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        void DoButtonClickPause();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void DoButtonClickScrollAxesMode();

        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void DoButtonClickZoomAxesMode();

        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void DoButtonClickZoomBox();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void DoButtonClickZoomOut();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void DoButtonClickZoomIn();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void DoButtonClickCursor();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void DoButtonClickEdit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void DoButtonClickCopy();

        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void DoButtonClickSave();

        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        void DoButtonClickPrint();

        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void DoButtonClickSelect();

        /// <summary>
        /// The same id, 0x2e, is used in IiPlotDataViewX; dispatch ids are scoped to each
        /// interface, so the two do not clash.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        void DoButtonClickPreview();

        /// <summary>
        /// This uses the same DispId 800 and signature as the HitTest on the data view and legend
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        bool HitTest([In] int X, [In] int Y);
    }
}
