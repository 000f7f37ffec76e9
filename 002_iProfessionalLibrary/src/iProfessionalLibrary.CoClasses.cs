/*
 * The coclass interfaces (iXxx: the default interface plus its events, CoClass of iXxxClass)
 * and the IiXxxEvents_Event interfaces that the *Class files and the event providers implement.
 * The event interfaces carry no members: no file calls events through them, and the ComImport
 * *Class files declare no events.
 */
namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Names IiAngularLogGaugeXEvents as the source interface and
    /// IiAngularLogGaugeXEvents_EventProvider as the type that hooks handlers to the control's
    /// connection point. The finalizer of that provider later unadvises them.
    /// </summary>
    [ComEventInterface(typeof(IiAngularLogGaugeXEvents), typeof(IiAngularLogGaugeXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiAngularLogGaugeXEvents_Event
    {
    }

    /// <summary>
    /// The Guid is the interface ID queried when a COM object is cast to this type. Because of the
    /// CoClass attribute, C# code may write new iAngularLogGaugeX(), and the compiler creates an
    /// iAngularLogGaugeXClass instead.
    /// </summary>
    [Guid("E5F63BA9-D2A6-11D3-85C2-00A0CC3A58C9")]
    [CoClass(typeof(iAngularLogGaugeXClass))]
    [ComImport()]
    public interface iAngularLogGaugeX : IiAngularLogGaugeX, IiAngularLogGaugeXEvents_Event
    {
    }

    /// <summary>
    /// The compass uses the same wiring: IiCompassXEvents is the source, and
    /// IiCompassXEvents_EventProvider has a finalizer that runs Cleanup.
    /// </summary>
    [ComEventInterface(typeof(IiCompassXEvents), typeof(IiCompassXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiCompassXEvents_Event
    {
    }

    /// <summary>
    /// new iCompassX() yields an iCompassXClass through the CoClass attribute, and the Guid drives
    /// the cast to this interface.
    /// </summary>
    [Guid("60B74EE0-0DFD-11D4-85C4-00A0CC3A58C9")]
    [CoClass(typeof(iCompassXClass))]
    [ComImport()]
    public interface iCompassX : IiCompassX, IiCompassXEvents_Event
    {
    }

    /// <summary>
    /// The dual compass keeps its own source interface and provider, separate from the single
    /// compass above.
    /// </summary>
    [ComEventInterface(typeof(IiDualCompassXEvents), typeof(IiDualCompassXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiDualCompassXEvents_Event
    {
    }

    [Guid("6D74DF3D-29EF-4132-A231-EBE3101A3F0E")]
    [CoClass(typeof(iDualCompassXClass))]
    [ComImport()]
    public interface iDualCompassX : IiDualCompassX, IiDualCompassXEvents_Event
    {
    }

    /// <summary>
    /// Handlers for the image display go through IiImageDisplayXEvents_EventProvider, whose
    /// teardown unadvises IiImageDisplayXEvents_SinkHelper cookies.
    /// </summary>
    [ComEventInterface(typeof(IiImageDisplayXEvents), typeof(IiImageDisplayXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiImageDisplayXEvents_Event
    {
    }

    [Guid("88E44EB1-B1F4-4118-97C3-D9E6FDFB70EB")]
    [CoClass(typeof(iImageDisplayXClass))]
    [ComImport()]
    public interface iImageDisplayX : IiImageDisplayX, IiImageDisplayXEvents_Event
    {
    }

    /// <summary>
    /// The keyboard events interface is tied to IiKeyBoardXEvents and its provider in the same way.
    /// </summary>
    [ComEventInterface(typeof(IiKeyBoardXEvents), typeof(IiKeyBoardXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiKeyBoardXEvents_Event
    {
    }

    /// <summary>
    /// CoClass maps new iKeyBoardX() to iKeyBoardXClass, and ComImport marks the interface as
    /// defined by the COM type rather than by managed code.
    /// </summary>
    [Guid("47D0EB56-80BB-4AB6-B45D-613D2CA93DAE")]
    [CoClass(typeof(iKeyBoardXClass))]
    [ComImport()]
    public interface iKeyBoardX : IiKeyBoardX, IiKeyBoardXEvents_Event
    {
    }

    /// <summary>
    /// The LCD matrix has its own source interface and provider pair.
    /// </summary>
    [ComEventInterface(typeof(IiLCDMatrixXEvents), typeof(IiLCDMatrixXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiLCDMatrixXEvents_Event
    {
    }

    [Guid("BF7CB54D-22BF-4D33-80AD-78AEF5F1627E")]
    [CoClass(typeof(iLCDMatrixXClass))]
    [ComImport()]
    public interface iLCDMatrixX : IiLCDMatrixX, IiLCDMatrixXEvents_Event
    {
    }

    /// <summary>
    /// The LED arrow follows the same provider pattern, and its Cleanup revokes
    /// IiLedArrowXEvents_SinkHelper cookies.
    /// </summary>
    [ComEventInterface(typeof(IiLedArrowXEvents), typeof(IiLedArrowXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiLedArrowXEvents_Event
    {
    }

    [Guid("C2557642-8194-11D3-85C2-00105AC8B715")]
    [CoClass(typeof(iLedArrowXClass))]
    [ComImport()]
    public interface iLedArrowX : IiLedArrowX, IiLedArrowXEvents_Event
    {
    }

    /// <summary>
    /// The LED diamond is linked to IiLedDiamondXEvents through IiLedDiamondXEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IiLedDiamondXEvents), typeof(IiLedDiamondXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiLedDiamondXEvents_Event
    {
    }

    [Guid("7314B3A0-D28B-11D3-85C2-00A0CC3A58C9")]
    [CoClass(typeof(iLedDiamondXClass))]
    [ComImport()]
    public interface iLedDiamondX : IiLedDiamondX, IiLedDiamondXEvents_Event
    {
    }

    /// <summary>
    /// The LED matrix is linked the same way, and it is a separate type from the LCD matrix above.
    /// </summary>
    [ComEventInterface(typeof(IiLedMatrixXEvents), typeof(IiLedMatrixXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiLedMatrixXEvents_Event
    {
    }

    [Guid("A8B345A1-74B5-11d3-85C2-00105AC8B715")]
    [CoClass(typeof(iLedMatrixXClass))]
    [ComImport()]
    public interface iLedMatrixX : IiLedMatrixX, IiLedMatrixXEvents_Event
    {
    }

    /// <summary>
    /// The plain log gauge has a provider separate from the angular log gauge's, so the two gauges
    /// do not share sink lists.
    /// </summary>
    [ComEventInterface(typeof(IiLogGaugeXEvents), typeof(IiLogGaugeXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiLogGaugeXEvents_Event
    {
    }

    [Guid("E5F63B9C-D2A6-11D3-85C2-00A0CC3A58C9")]
    [CoClass(typeof(iLogGaugeXClass))]
    [ComImport()]
    public interface iLogGaugeX : IiLogGaugeX, IiLogGaugeXEvents_Event
    {
    }

    /// <summary>
    /// The motor's events go through IiMotorXEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IiMotorXEvents), typeof(IiMotorXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiMotorXEvents_Event
    {
    }

    [Guid("66C9B2A0-EC96-4E0A-B111-B34B48D28A9B")]
    [CoClass(typeof(iMotorXClass))]
    [ComImport()]
    public interface iMotorX : IiMotorX, IiMotorXEvents_Event
    {
    }

    /// <summary>
    /// This interface has no ComEventInterface attribute, so no event provider is linked to
    /// iObjectCanvasX. The interface only completes the coclass interface's shape.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiObjectCanvasXEvents_Event
    {
    }

    /// <summary>
    /// new iObjectCanvasX() still creates iObjectCanvasXClass through CoClass; only the event link
    /// is absent.
    /// </summary>
    [Guid("546FE960-B229-11D3-85C2-00105AC8B715")]
    [CoClass(typeof(iObjectCanvasXClass))]
    [ComImport()]
    public interface iObjectCanvasX : IiObjectCanvasX, IiObjectCanvasXEvents_Event
    {
    }

    /// <summary>
    /// The panel is wired to IiPanelXEvents and its provider.
    /// </summary>
    [ComEventInterface(typeof(IiPanelXEvents), typeof(IiPanelXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiPanelXEvents_Event
    {
    }

    [Guid("7F158680-C5A1-11D3-85C2-00A0CC3A58C9")]
    [CoClass(typeof(iPanelXClass))]
    [ComImport()]
    public interface iPanelX : IiPanelX, IiPanelXEvents_Event
    {
    }

    /// <summary>
    /// The percent bar is wired to IiPercentBarXEvents and its provider.
    /// </summary>
    [ComEventInterface(typeof(IiPercentBarXEvents), typeof(IiPercentBarXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiPercentBarXEvents_Event
    {
    }

    [Guid("DB219F80-D34E-11D3-85C2-00A0CC3A58C9")]
    [CoClass(typeof(iPercentBarXClass))]
    [ComImport()]
    public interface iPercentBarX : IiPercentBarX, IiPercentBarXEvents_Event
    {
    }

    /// <summary>
    /// The phone pad is wired to IiPhonePadXEvents and its provider.
    /// </summary>
    [ComEventInterface(typeof(IiPhonePadXEvents), typeof(IiPhonePadXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiPhonePadXEvents_Event
    {
    }

    [Guid("FFD7A116-19B4-4A43-9DB2-48FB134AF74B")]
    [CoClass(typeof(iPhonePadXClass))]
    [ComImport()]
    public interface iPhonePadX : IiPhonePadX, IiPhonePadXEvents_Event
    {
    }

    /// <summary>
    /// The pie chart is wired to IiPieChartXEvents and its provider.
    /// </summary>
    [ComEventInterface(typeof(IiPieChartXEvents), typeof(IiPieChartXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiPieChartXEvents_Event
    {
    }

    [Guid("B7261F60-D336-11D3-85C2-00A0CC3A58C9")]
    [CoClass(typeof(iPieChartXClass))]
    [ComImport()]
    public interface iPieChartX : IiPieChartX, IiPieChartXEvents_Event
    {
    }

    /// <summary>
    /// Like the object canvas, this interface has no ComEventInterface attribute, so no provider is
    /// linked to iPipeJointX.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiPipeJointXEvents_Event
    {
    }

    /// <summary>
    /// The pipe joint and the pipe below are separate coclasses, and only the pipe's events
    /// interface names a provider.
    /// </summary>
    [Guid("90CF0EF4-91B4-4FA0-9342-B0FB9C17A47E")]
    [CoClass(typeof(iPipeJointXClass))]
    [ComImport()]
    public interface iPipeJointX : IiPipeJointX, IiPipeJointXEvents_Event
    {
    }

    /// <summary>
    /// The pipe's source interface is IiPipeXEvents, and the provider's Cleanup unadvises
    /// IiPipeXEvents_SinkHelper cookies.
    /// </summary>
    [ComEventInterface(typeof(IiPipeXEvents), typeof(IiPipeXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiPipeXEvents_Event
    {
    }

    [Guid("D49634FF-7F38-4699-B0A5-053EA8966E9D")]
    [CoClass(typeof(iPipeXClass))]
    [ComImport()]
    public interface iPipeX : IiPipeX, IiPipeXEvents_Event
    {
    }

    /// <summary>
    /// The rotation display is wired to its own source interface and provider.
    /// </summary>
    [ComEventInterface(typeof(IiRotationDisplayXEvents), typeof(IiRotationDisplayXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiRotationDisplayXEvents_Event
    {
    }

    [Guid("0E39CE80-DCE4-11d3-85C3-00A0CC3A58C9")]
    [CoClass(typeof(iRotationDisplayXClass))]
    [ComImport()]
    public interface iRotationDisplayX : IiRotationDisplayX, IiRotationDisplayXEvents_Event
    {
    }

    /// <summary>
    /// This interface has no ComEventInterface attribute, so the SMPTE clock has no event provider
    /// linked here.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiSevenSegmentClockSMPTEXEvents_Event
    {
    }

    [Guid("52BDFCA0-8D27-11D3-85C2-00105AC8B715")]
    [CoClass(typeof(iSevenSegmentClockSMPTEXClass))]
    [ComImport()]
    public interface iSevenSegmentClockSMPTEX : IiSevenSegmentClockSMPTEX, IiSevenSegmentClockSMPTEXEvents_Event
    {
    }

    /// <summary>
    /// The sliding compass has its own provider, distinct from both the compass and the dual
    /// compass.
    /// </summary>
    [ComEventInterface(typeof(IiSlidingCompassXEvents), typeof(IiSlidingCompassXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiSlidingCompassXEvents_Event
    {
    }

    [Guid("4C568066-0B08-433D-AAA2-37897F110134")]
    [CoClass(typeof(iSlidingCompassXClass))]
    [ComImport()]
    public interface iSlidingCompassX : IiSlidingCompassX, IiSlidingCompassXEvents_Event
    {
    }

    /// <summary>
    /// The sliding scale is wired to IiSlidingScaleXEvents and its provider.
    /// </summary>
    [ComEventInterface(typeof(IiSlidingScaleXEvents), typeof(IiSlidingScaleXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiSlidingScaleXEvents_Event
    {
    }

    [Guid("57408B52-305D-4BAF-8A08-2D0F50E9A992")]
    [CoClass(typeof(iSlidingScaleXClass))]
    [ComImport()]
    public interface iSlidingScaleX : IiSlidingScaleX, IiSlidingScaleXEvents_Event
    {
    }

    /// <summary>
    /// The spectrum display's events interface also has no ComEventInterface attribute and no
    /// provider.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiSpectrumDisplayXEvents_Event
    {
    }

    [Guid("C96BECF5-72F6-44A0-95E4-BB8E65C85B57")]
    [CoClass(typeof(iSpectrumDisplayXClass))]
    [ComImport()]
    public interface iSpectrumDisplayX : IiSpectrumDisplayX, IiSpectrumDisplayXEvents_Event
    {
    }

    /// <summary>
    /// The switch lever is wired to IiSwitchLeverXEvents and its provider.
    /// </summary>
    [ComEventInterface(typeof(IiSwitchLeverXEvents), typeof(IiSwitchLeverXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiSwitchLeverXEvents_Event
    {
    }

    [Guid("E5F63B80-D2A6-11D3-85C2-00A0CC3A58C9")]
    [CoClass(typeof(iSwitchLeverXClass))]
    [ComImport()]
    public interface iSwitchLeverX : IiSwitchLeverX, IiSwitchLeverXEvents_Event
    {
    }

    /// <summary>
    /// The quad switch is wired to IiSwitchQuadXEvents and its provider.
    /// </summary>
    [ComEventInterface(typeof(IiSwitchQuadXEvents), typeof(IiSwitchQuadXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiSwitchQuadXEvents_Event
    {
    }

    [Guid("C2626F20-D294-11D3-85C2-00A0CC3A58C9")]
    [CoClass(typeof(iSwitchQuadXClass))]
    [ComImport()]
    public interface iSwitchQuadX : IiSwitchQuadX, IiSwitchQuadXEvents_Event
    {
    }

    /// <summary>
    /// This interface has no ComEventInterface attribute, so the three-way rocker has no provider,
    /// while the two-way rocker below has one.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiSwitchRocker3WayXEvents_Event
    {
    }

    [Guid("E5F63B92-D2A6-11D3-85C2-00A0CC3A58C9")]
    [CoClass(typeof(iSwitchRocker3WayXClass))]
    [ComImport()]
    public interface iSwitchRocker3WayX : IiSwitchRocker3WayX, IiSwitchRocker3WayXEvents_Event
    {
    }

    /// <summary>
    /// The two-way rocker is linked to IiSwitchRockerXEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IiSwitchRockerXEvents), typeof(IiSwitchRockerXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiSwitchRockerXEvents_Event
    {
    }

    [Guid("E5F63B89-D2A6-11D3-85C2-00A0CC3A58C9")]
    [CoClass(typeof(iSwitchRockerXClass))]
    [ComImport()]
    public interface iSwitchRockerX : IiSwitchRockerX, IiSwitchRockerXEvents_Event
    {
    }

    /// <summary>
    /// The tank is wired to IiTankXEvents and its provider.
    /// </summary>
    [ComEventInterface(typeof(IiTankXEvents), typeof(IiTankXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiTankXEvents_Event
    {
    }

    [Guid("E158C93A-1897-45A4-A328-33DDDD3BFF29")]
    [CoClass(typeof(iTankXClass))]
    [ComImport()]
    public interface iTankX : IiTankX, IiTankXEvents_Event
    {
    }

    /// <summary>
    /// The sink helper for this source, IiThreadTimersXEvents_SinkHelper, implements OnTimer1 to
    /// OnTimer9 and forwards each callback to its own delegate field.
    /// </summary>
    [ComEventInterface(typeof(IiThreadTimersXEvents), typeof(IiThreadTimersXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiThreadTimersXEvents_Event
    {
    }

    [Guid("3894DC92-104F-4851-BF8B-DE2D8B9F6016")]
    [CoClass(typeof(iThreadTimersXClass))]
    [ComImport()]
    public interface iThreadTimersX : IiThreadTimersX, IiThreadTimersXEvents_Event
    {
    }

    /// <summary>
    /// The timers control is paired with IiTimersXEvents_EventProvider, whose sinks are
    /// IiTimersXEvents_SinkHelper objects with the same nine callbacks.
    /// </summary>
    [ComEventInterface(typeof(IiTimersXEvents), typeof(IiTimersXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiTimersXEvents_Event
    {
    }

    [Guid("E5F63BB4-D2A6-11D3-85C2-00A0CC3A58C9")]
    [CoClass(typeof(iTimersXClass))]
    [ComImport()]
    public interface iTimersX : IiTimersX, IiTimersXEvents_Event
    {
    }

    /// <summary>
    /// The valve is wired to IiValveXEvents and its provider.
    /// </summary>
    [ComEventInterface(typeof(IiValveXEvents), typeof(IiValveXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiValveXEvents_Event
    {
    }

    /// <summary>
    /// As with each coclass interface here, the Guid, CoClass and ComImport attributes together let
    /// managed code create this control and cast to it.
    /// </summary>
    [Guid("6F20EE5F-0C32-4519-9780-D244281E1537")]
    [CoClass(typeof(iValveXClass))]
    [ComImport()]
    public interface iValveX : IiValveX, IiValveXEvents_Event
    {
    }
}
