// The fields the SinkHelpers and EventProviders use, and the
// finalizers that the providers' Dispose reaches by reflection ("Finalize").
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace iPlotLibrary
{
    public sealed partial class IiPlotAnnotationEvents_SinkHelper
    {
        /// <summary>
        /// Cookie for this helper's subscription, passed to IConnectionPoint.Unadvise.
        /// EventProviderTeardown.Run finds it by name with GetField("m_dwCookie") and unboxes it
        /// with an (int) cast. If it is renamed or made non-public, GetField returns null and
        /// GetValue throws. If its type changes, the cast throws. Either exception lands in Run's
        /// catch, which stops the unadvise loop and skips ReleaseComObject for that provider.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiPlotAnnotationEvents_EventProvider
    {
        /// <summary>
        /// Container reference kept with the provider. The finalizer below hands only the
        /// connection point and the helper list to Run, so finalization neither releases nor clears
        /// this field.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers advised through m_ConnectionPoint. Each element needs a public int field
        /// named m_dwCookie, because Run unadvises every element by that cookie. A null list is
        /// allowed and only skips the unadvise loop. Run sets this field to null once it gets past
        /// its null check.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means there is nothing to tear down, so Run returns at once and leaves
        /// m_aEventSinkHelpers as it is. Once Run has passed that check, it sets this field to null
        /// whether or not the release succeeded, so any later Run returns immediately.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs on the runtime's finalizer thread and may also be called directly. Whichever call
        /// comes second does nothing, because the first one leaves m_ConnectionPoint null.
        /// </summary>
        ~IiPlotAnnotationEvents_EventProvider()
        {
            // The provider itself is the lock object, and both fields go by ref so Run can write
            // null back into this instance. Code that changes these two fields must lock on the
            // same provider for Run's loop to be free of concurrent changes.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiPlotAxisXEvents_SinkHelper
    {
        /// <summary>
        /// Must stay a public int named m_dwCookie, like every other helper's cookie here, since
        /// Run finds it by name and unboxes it with an (int) cast.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiPlotAxisXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Same element rule as the other providers' helper lists: each entry needs a public int
        /// m_dwCookie, which Run reads.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiPlotAxisXEvents_EventProvider()
        {
            // After this call m_ConnectionPoint is null in every case. The helper list is set to
            // null only when a connection point was present on entry.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiPlotChannelXEvents_SinkHelper
    {
        /// <summary>
        /// Cookie for one advise on the provider's connection point; each helper in a provider's
        /// list is unadvised by its own cookie.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiPlotChannelXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// May be null; Run then releases the connection point without unadvising anything.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiPlotChannelXEvents_EventProvider()
        {
            // With a connection point present and an empty list, this call releases the connection
            // point with no Unadvise call and sets both fields to null.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiPlotDataCursorXEvents_SinkHelper
    {
        /// <summary>
        /// Run looks this field up through the helper's runtime type (oHelper.GetType()), so it has
        /// to stay reachable as a public field of this class.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiPlotDataCursorXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiPlotDataCursorXEvents_EventProvider()
        {
            // If Unadvise fails partway through the list, the later helpers stay advised and the
            // connection point is not released, yet both fields still end up null.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiPlotDataViewXEvents_SinkHelper
    {
        /// <summary>
        /// Only its value at teardown matters to Run; whatever it holds then is the cookie passed
        /// to Unadvise.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiPlotDataViewXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiPlotDataViewXEvents_EventProvider()
        {
            // Taking the lock on this provider blocks the finalizer thread here until any other
            // holder of the same lock releases it.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiPlotLabelXEvents_SinkHelper
    {
        /// <summary>
        /// Read as a boxed object through reflection, not through a typed reference, so the
        /// compiler cannot flag a change that breaks Run's (int) cast.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiPlotLabelXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiPlotLabelXEvents_EventProvider()
        {
            // Both refs point at this provider's private fields, so Run's closing assignments
            // clear m_ConnectionPoint and m_aEventSinkHelpers here, not copies.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiPlotLegendXEvents_SinkHelper
    {
        /// <summary>
        /// Must remain a field rather than a property: GetField in Run sees fields only, so a
        /// property of this name would make the lookup return null.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiPlotLegendXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiPlotLegendXEvents_EventProvider()
        {
            // A provider that never had a connection point set gets nothing from this call,
            // because Run stops at its null check.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiPlotLimitXEvents_SinkHelper
    {
        /// <summary>
        /// Unboxed by (int) in Run; a cookie stored as any other type throws InvalidCastException
        /// there and ends teardown early.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiPlotLimitXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiPlotLimitXEvents_EventProvider()
        {
            // Run's catch swallows every exception, so a teardown failure here is silent: nothing
            // is logged or rethrown from this finalizer.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiPlotTableColumnXEvents_SinkHelper
    {
        /// <summary>
        /// Each helper class declares its own cookie field; Run resolves the field on each list
        /// element's own type, so helpers of this class resolve this one.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiPlotTableColumnXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiPlotTableColumnXEvents_EventProvider()
        {
            // Unadvise calls follow the list's order, so the helper added first to the list is
            // unadvised first.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiPlotTableXEvents_SinkHelper
    {
        /// <summary>
        /// The cookie is the only member of a helper that Run touches.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiPlotTableXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiPlotTableXEvents_EventProvider()
        {
            // Finalizers of different providers can run in any order. Each Run locks only its own
            // provider, so teardowns of separate providers do not wait on each other.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiPlotToolBarXEvents_SinkHelper
    {
        /// <summary>
        /// Same cookie rule as the other helpers: a public int field read by name.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiPlotToolBarXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiPlotToolBarXEvents_EventProvider()
        {
            // A second call, explicit or from the runtime, finds m_ConnectionPoint null and
            // returns without touching the list.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiPlotXEvents_SinkHelper
    {
        public int m_dwCookie;
        /// <summary>
        /// One public delegate field per event of this interface. Teardown unadvises the helper by
        /// its cookie but never reads, invokes or clears any of these delegate fields.
        /// </summary>
        public IiPlotXEvents_OnAfterCloseEditorEventHandler m_OnAfterCloseEditorDelegate;
        public IiPlotXEvents_OnAfterLoadDataEventHandler m_OnAfterLoadDataDelegate;
        public IiPlotXEvents_OnAfterLoadPropertiesEventHandler m_OnAfterLoadPropertiesDelegate;
        public IiPlotXEvents_OnAfterOpenEditorEventHandler m_OnAfterOpenEditorDelegate;
        public IiPlotXEvents_OnAfterPrintEventHandler m_OnAfterPrintDelegate;
        public IiPlotXEvents_OnAfterSaveDataEventHandler m_OnAfterSaveDataDelegate;
        public IiPlotXEvents_OnAfterSavePropertiesEventHandler m_OnAfterSavePropertiesDelegate;
        public IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler m_OnAnnotationCoordinatesChangeDelegate;
        public IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler m_OnAnnotationCoordinatesChangeFinishedDelegate;
        public IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler m_OnBeforeDataCursorUpdateDelegate;
        public IiPlotXEvents_OnBeforeLoadPropertiesEventHandler m_OnBeforeLoadPropertiesDelegate;
        public IiPlotXEvents_OnBeforePrintEventHandler m_OnBeforePrintDelegate;
        public IiPlotXEvents_OnBeforeZoomBoxEventHandler m_OnBeforeZoomBoxDelegate;
        public IiPlotXEvents_OnClickEventHandler m_OnClickDelegate;
        public IiPlotXEvents_OnClickAnnotationEventHandler m_OnClickAnnotationDelegate;
        public IiPlotXEvents_OnClickChannelEventHandler m_OnClickChannelDelegate;
        public IiPlotXEvents_OnClickDataCursorEventHandler m_OnClickDataCursorDelegate;
        public IiPlotXEvents_OnClickDataPointEventHandler m_OnClickDataPointDelegate;
        public IiPlotXEvents_OnClickDataViewEventHandler m_OnClickDataViewDelegate;
        public IiPlotXEvents_OnClickLegendEventHandler m_OnClickLegendDelegate;
        public IiPlotXEvents_OnClickLimitEventHandler m_OnClickLimitDelegate;
        public IiPlotXEvents_OnClickXAxisEventHandler m_OnClickXAxisDelegate;
        public IiPlotXEvents_OnClickYAxisEventHandler m_OnClickYAxisDelegate;
        public IiPlotXEvents_OnDataCursorChangeEventHandler m_OnDataCursorChangeDelegate;
        public IiPlotXEvents_OnDataCursorCustomizeHintEventHandler m_OnDataCursorCustomizeHintDelegate;
        public IiPlotXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IiPlotXEvents_OnDblClickAnnotationEventHandler m_OnDblClickAnnotationDelegate;
        public IiPlotXEvents_OnDblClickChannelEventHandler m_OnDblClickChannelDelegate;
        public IiPlotXEvents_OnDblClickDataCursorEventHandler m_OnDblClickDataCursorDelegate;
        public IiPlotXEvents_OnDblClickDataPointEventHandler m_OnDblClickDataPointDelegate;
        public IiPlotXEvents_OnDblClickDataViewEventHandler m_OnDblClickDataViewDelegate;
        public IiPlotXEvents_OnDblClickLegendEventHandler m_OnDblClickLegendDelegate;
        public IiPlotXEvents_OnDblClickLimitEventHandler m_OnDblClickLimitDelegate;
        public IiPlotXEvents_OnDblClickXAxisEventHandler m_OnDblClickXAxisDelegate;
        public IiPlotXEvents_OnDblClickYAxisEventHandler m_OnDblClickYAxisDelegate;
        public IiPlotXEvents_OnGotFocusAnnotationEventHandler m_OnGotFocusAnnotationDelegate;
        public IiPlotXEvents_OnGotFocusChannelEventHandler m_OnGotFocusChannelDelegate;
        public IiPlotXEvents_OnGotFocusDataCursorEventHandler m_OnGotFocusDataCursorDelegate;
        public IiPlotXEvents_OnGotFocusDataViewEventHandler m_OnGotFocusDataViewDelegate;
        public IiPlotXEvents_OnGotFocusLegendEventHandler m_OnGotFocusLegendDelegate;
        public IiPlotXEvents_OnGotFocusXAxisEventHandler m_OnGotFocusXAxisDelegate;
        public IiPlotXEvents_OnGotFocusYAxisEventHandler m_OnGotFocusYAxisDelegate;
        public IiPlotXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IiPlotXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IiPlotXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IiPlotXEvents_OnLimitLine1PositionChangeEventHandler m_OnLimitLine1PositionChangeDelegate;
        public IiPlotXEvents_OnLimitLine2PositionChangeEventHandler m_OnLimitLine2PositionChangeDelegate;
        public IiPlotXEvents_OnLostFocusAnnotationEventHandler m_OnLostFocusAnnotationDelegate;
        public IiPlotXEvents_OnLostFocusChannelEventHandler m_OnLostFocusChannelDelegate;
        public IiPlotXEvents_OnLostFocusDataCursorEventHandler m_OnLostFocusDataCursorDelegate;
        public IiPlotXEvents_OnLostFocusDataViewEventHandler m_OnLostFocusDataViewDelegate;
        public IiPlotXEvents_OnLostFocusLegendEventHandler m_OnLostFocusLegendDelegate;
        public IiPlotXEvents_OnLostFocusXAxisEventHandler m_OnLostFocusXAxisDelegate;
        public IiPlotXEvents_OnLostFocusYAxisEventHandler m_OnLostFocusYAxisDelegate;
        public IiPlotXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IiPlotXEvents_OnMouseDownAnnotationEventHandler m_OnMouseDownAnnotationDelegate;
        public IiPlotXEvents_OnMouseDownChannelEventHandler m_OnMouseDownChannelDelegate;
        public IiPlotXEvents_OnMouseDownDataCursorEventHandler m_OnMouseDownDataCursorDelegate;
        public IiPlotXEvents_OnMouseDownDataViewEventHandler m_OnMouseDownDataViewDelegate;
        public IiPlotXEvents_OnMouseDownLegendEventHandler m_OnMouseDownLegendDelegate;
        public IiPlotXEvents_OnMouseDownLimitEventHandler m_OnMouseDownLimitDelegate;
        public IiPlotXEvents_OnMouseDownXAxisEventHandler m_OnMouseDownXAxisDelegate;
        public IiPlotXEvents_OnMouseDownYAxisEventHandler m_OnMouseDownYAxisDelegate;
        public IiPlotXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IiPlotXEvents_OnMouseMoveAnnotationEventHandler m_OnMouseMoveAnnotationDelegate;
        public IiPlotXEvents_OnMouseMoveChannelEventHandler m_OnMouseMoveChannelDelegate;
        public IiPlotXEvents_OnMouseMoveDataCursorEventHandler m_OnMouseMoveDataCursorDelegate;
        public IiPlotXEvents_OnMouseMoveDataViewEventHandler m_OnMouseMoveDataViewDelegate;
        public IiPlotXEvents_OnMouseMoveLegendEventHandler m_OnMouseMoveLegendDelegate;
        public IiPlotXEvents_OnMouseMoveLimitEventHandler m_OnMouseMoveLimitDelegate;
        public IiPlotXEvents_OnMouseMoveXAxisEventHandler m_OnMouseMoveXAxisDelegate;
        public IiPlotXEvents_OnMouseMoveYAxisEventHandler m_OnMouseMoveYAxisDelegate;
        public IiPlotXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IiPlotXEvents_OnMouseUpAnnotationEventHandler m_OnMouseUpAnnotationDelegate;
        public IiPlotXEvents_OnMouseUpChannelEventHandler m_OnMouseUpChannelDelegate;
        public IiPlotXEvents_OnMouseUpDataCursorEventHandler m_OnMouseUpDataCursorDelegate;
        public IiPlotXEvents_OnMouseUpDataViewEventHandler m_OnMouseUpDataViewDelegate;
        public IiPlotXEvents_OnMouseUpLegendEventHandler m_OnMouseUpLegendDelegate;
        public IiPlotXEvents_OnMouseUpLimitEventHandler m_OnMouseUpLimitDelegate;
        public IiPlotXEvents_OnMouseUpXAxisEventHandler m_OnMouseUpXAxisDelegate;
        public IiPlotXEvents_OnMouseUpYAxisEventHandler m_OnMouseUpYAxisDelegate;
        public IiPlotXEvents_OnPopupMenuAnnotationEventHandler m_OnPopupMenuAnnotationDelegate;
        public IiPlotXEvents_OnPopupMenuChannelEventHandler m_OnPopupMenuChannelDelegate;
        public IiPlotXEvents_OnPopupMenuDataCursorEventHandler m_OnPopupMenuDataCursorDelegate;
        public IiPlotXEvents_OnPopupMenuDataViewEventHandler m_OnPopupMenuDataViewDelegate;
        public IiPlotXEvents_OnPopupMenuLegendEventHandler m_OnPopupMenuLegendDelegate;
        public IiPlotXEvents_OnPopupMenuLimitEventHandler m_OnPopupMenuLimitDelegate;
        public IiPlotXEvents_OnPopupMenuXAxisEventHandler m_OnPopupMenuXAxisDelegate;
        public IiPlotXEvents_OnPopupMenuYAxisEventHandler m_OnPopupMenuYAxisDelegate;
        public IiPlotXEvents_OnToolBarButtonClickEventHandler m_OnToolBarButtonClickDelegate;
        public IiPlotXEvents_OnToolBarCustomizeHintEventHandler m_OnToolBarCustomizeHintDelegate;
        public IiPlotXEvents_OnXAxisCustomizeHintEventHandler m_OnXAxisCustomizeHintDelegate;
        public IiPlotXEvents_OnXAxisCustomizeLabelEventHandler m_OnXAxisCustomizeLabelDelegate;
        public IiPlotXEvents_OnXAxisMinChangeEventHandler m_OnXAxisMinChangeDelegate;
        public IiPlotXEvents_OnXAxisMinSpanChangeEventHandler m_OnXAxisMinSpanChangeDelegate;
        public IiPlotXEvents_OnXAxisSpanChangeEventHandler m_OnXAxisSpanChangeDelegate;
        public IiPlotXEvents_OnYAxisCustomizeHintEventHandler m_OnYAxisCustomizeHintDelegate;
        public IiPlotXEvents_OnYAxisCustomizeLabelEventHandler m_OnYAxisCustomizeLabelDelegate;
        public IiPlotXEvents_OnYAxisMinChangeEventHandler m_OnYAxisMinChangeDelegate;
        public IiPlotXEvents_OnYAxisMinSpanChangeEventHandler m_OnYAxisMinSpanChangeDelegate;
        public IiPlotXEvents_OnYAxisSpanChangeEventHandler m_OnYAxisSpanChangeDelegate;
    }

    internal sealed partial class IiPlotXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helper list for the helper class with the most delegate fields; Run still reads only
        /// each entry's m_dwCookie.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiPlotXEvents_EventProvider()
        {
            // Teardown of this provider unadvises each helper by cookie alone; the handlers held
            // in the helpers' delegate fields are neither invoked nor cleared by it.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiScopeChannelXEvents_SinkHelper
    {
        /// <summary>
        /// Cookie read by Run with the same reflective lookup as every other helper.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiScopeChannelXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiScopeChannelXEvents_EventProvider()
        {
            // The release in Run happens only after the loop has unadvised every listed helper
            // without an exception.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiScopeDisplayXEvents_SinkHelper
    {
        /// <summary>
        /// A helper whose cookie lookup or Unadvise fails keeps the rest of the list from being
        /// unadvised in the same call.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiScopeDisplayXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiScopeDisplayXEvents_EventProvider()
        {
            // Run does not check that an entry belongs to this provider's helper type; any object
            // in the list with a public int m_dwCookie is unadvised by that cookie.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiScopeTimeBaseXEvents_SinkHelper
    {
        /// <summary>
        /// The cookie has to be set before Run reads it, since Run unadvises whatever value it
        /// holds.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiScopeTimeBaseXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiScopeTimeBaseXEvents_EventProvider()
        {
            // The nulls are written outside the try, so a provider whose teardown failed cannot
            // retry it; the next call sees a null connection point and returns.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiScopeToolBarXEvents_SinkHelper
    {
        /// <summary>
        /// Same public int cookie rule as the other helpers in this file.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiScopeToolBarXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiScopeToolBarXEvents_EventProvider()
        {
            // Run does nothing with m_ConnectionPointContainer, so after this call that field
            // still holds whatever it held before.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiScopeTriggerXEvents_SinkHelper
    {
        /// <summary>
        /// Passed unchanged to Unadvise; Run does no check on its value.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiScopeTriggerXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiScopeTriggerXEvents_EventProvider()
        {
            // Run calls ReleaseComObject once per provider teardown, not once per helper.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiScopeXEvents_SinkHelper
    {
        public int m_dwCookie;
        /// <summary>
        /// Delegate fields of this helper; like the plot helpers' delegates, teardown leaves them
        /// untouched and reads only m_dwCookie.
        /// </summary>
        public IiScopeXEvents_OnClickEventHandler m_OnClickDelegate;
        public IiScopeXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IiScopeXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IiScopeXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IiScopeXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IiScopeXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IiScopeXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IiScopeXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
    }

    internal sealed partial class IiScopeXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiScopeXEvents_EventProvider()
        {
            // Same teardown as the plot providers. Its helper class has eight delegate fields,
            // which makes no difference to Run because Run reads only the cookie.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiXYPlotChannelXEvents_SinkHelper
    {
        /// <summary>
        /// Cookie read by name through reflection in Run, like every other helper's.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IiXYPlotChannelXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiXYPlotChannelXEvents_EventProvider()
        {
            // Example: with a connection point and a list of two helpers, this call makes two
            // Unadvise calls and one ReleaseComObject call, then leaves both fields null.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    public sealed partial class IiXYPlotXEvents_SinkHelper
    {
        public int m_dwCookie;
        /// <summary>
        /// One delegate field per event of this interface. Run neither reads nor clears these; it
        /// only unadvises the helper by m_dwCookie.
        /// </summary>
        public IiXYPlotXEvents_OnAfterCloseEditorEventHandler m_OnAfterCloseEditorDelegate;
        public IiXYPlotXEvents_OnAfterLoadDataEventHandler m_OnAfterLoadDataDelegate;
        public IiXYPlotXEvents_OnAfterLoadPropertiesEventHandler m_OnAfterLoadPropertiesDelegate;
        public IiXYPlotXEvents_OnAfterOpenEditorEventHandler m_OnAfterOpenEditorDelegate;
        public IiXYPlotXEvents_OnAfterPrintEventHandler m_OnAfterPrintDelegate;
        public IiXYPlotXEvents_OnAfterSaveDataEventHandler m_OnAfterSaveDataDelegate;
        public IiXYPlotXEvents_OnAfterSavePropertiesEventHandler m_OnAfterSavePropertiesDelegate;
        public IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler m_OnAnnotationCoordinatesChangeDelegate;
        public IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler m_OnAnnotationCoordinatesChangeFinishedDelegate;
        public IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler m_OnBeforeDataCursorUpdateDelegate;
        public IiXYPlotXEvents_OnBeforeLoadPropertiesEventHandler m_OnBeforeLoadPropertiesDelegate;
        public IiXYPlotXEvents_OnBeforePrintEventHandler m_OnBeforePrintDelegate;
        public IiXYPlotXEvents_OnBeforeZoomBoxEventHandler m_OnBeforeZoomBoxDelegate;
        public IiXYPlotXEvents_OnClickEventHandler m_OnClickDelegate;
        public IiXYPlotXEvents_OnClickAnnotationEventHandler m_OnClickAnnotationDelegate;
        public IiXYPlotXEvents_OnClickChannelEventHandler m_OnClickChannelDelegate;
        public IiXYPlotXEvents_OnClickDataCursorEventHandler m_OnClickDataCursorDelegate;
        public IiXYPlotXEvents_OnClickDataPointEventHandler m_OnClickDataPointDelegate;
        public IiXYPlotXEvents_OnClickDataViewEventHandler m_OnClickDataViewDelegate;
        public IiXYPlotXEvents_OnClickLegendEventHandler m_OnClickLegendDelegate;
        public IiXYPlotXEvents_OnClickLimitEventHandler m_OnClickLimitDelegate;
        public IiXYPlotXEvents_OnClickXAxisEventHandler m_OnClickXAxisDelegate;
        public IiXYPlotXEvents_OnClickYAxisEventHandler m_OnClickYAxisDelegate;
        public IiXYPlotXEvents_OnDataCursorChangeEventHandler m_OnDataCursorChangeDelegate;
        public IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler m_OnDataCursorCustomizeHintDelegate;
        public IiXYPlotXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IiXYPlotXEvents_OnDblClickAnnotationEventHandler m_OnDblClickAnnotationDelegate;
        public IiXYPlotXEvents_OnDblClickChannelEventHandler m_OnDblClickChannelDelegate;
        public IiXYPlotXEvents_OnDblClickDataCursorEventHandler m_OnDblClickDataCursorDelegate;
        public IiXYPlotXEvents_OnDblClickDataPointEventHandler m_OnDblClickDataPointDelegate;
        public IiXYPlotXEvents_OnDblClickDataViewEventHandler m_OnDblClickDataViewDelegate;
        public IiXYPlotXEvents_OnDblClickLegendEventHandler m_OnDblClickLegendDelegate;
        public IiXYPlotXEvents_OnDblClickLimitEventHandler m_OnDblClickLimitDelegate;
        public IiXYPlotXEvents_OnDblClickXAxisEventHandler m_OnDblClickXAxisDelegate;
        public IiXYPlotXEvents_OnDblClickYAxisEventHandler m_OnDblClickYAxisDelegate;
        public IiXYPlotXEvents_OnGotFocusAnnotationEventHandler m_OnGotFocusAnnotationDelegate;
        public IiXYPlotXEvents_OnGotFocusChannelEventHandler m_OnGotFocusChannelDelegate;
        public IiXYPlotXEvents_OnGotFocusDataCursorEventHandler m_OnGotFocusDataCursorDelegate;
        public IiXYPlotXEvents_OnGotFocusDataViewEventHandler m_OnGotFocusDataViewDelegate;
        public IiXYPlotXEvents_OnGotFocusLegendEventHandler m_OnGotFocusLegendDelegate;
        public IiXYPlotXEvents_OnGotFocusXAxisEventHandler m_OnGotFocusXAxisDelegate;
        public IiXYPlotXEvents_OnGotFocusYAxisEventHandler m_OnGotFocusYAxisDelegate;
        public IiXYPlotXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IiXYPlotXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IiXYPlotXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler m_OnLimitLine1PositionChangeDelegate;
        public IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler m_OnLimitLine2PositionChangeDelegate;
        public IiXYPlotXEvents_OnLostFocusAnnotationEventHandler m_OnLostFocusAnnotationDelegate;
        public IiXYPlotXEvents_OnLostFocusChannelEventHandler m_OnLostFocusChannelDelegate;
        public IiXYPlotXEvents_OnLostFocusDataCursorEventHandler m_OnLostFocusDataCursorDelegate;
        public IiXYPlotXEvents_OnLostFocusDataViewEventHandler m_OnLostFocusDataViewDelegate;
        public IiXYPlotXEvents_OnLostFocusLegendEventHandler m_OnLostFocusLegendDelegate;
        public IiXYPlotXEvents_OnLostFocusXAxisEventHandler m_OnLostFocusXAxisDelegate;
        public IiXYPlotXEvents_OnLostFocusYAxisEventHandler m_OnLostFocusYAxisDelegate;
        public IiXYPlotXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IiXYPlotXEvents_OnMouseDownAnnotationEventHandler m_OnMouseDownAnnotationDelegate;
        public IiXYPlotXEvents_OnMouseDownChannelEventHandler m_OnMouseDownChannelDelegate;
        public IiXYPlotXEvents_OnMouseDownDataCursorEventHandler m_OnMouseDownDataCursorDelegate;
        public IiXYPlotXEvents_OnMouseDownDataViewEventHandler m_OnMouseDownDataViewDelegate;
        public IiXYPlotXEvents_OnMouseDownLegendEventHandler m_OnMouseDownLegendDelegate;
        public IiXYPlotXEvents_OnMouseDownLimitEventHandler m_OnMouseDownLimitDelegate;
        public IiXYPlotXEvents_OnMouseDownXAxisEventHandler m_OnMouseDownXAxisDelegate;
        public IiXYPlotXEvents_OnMouseDownYAxisEventHandler m_OnMouseDownYAxisDelegate;
        public IiXYPlotXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler m_OnMouseMoveAnnotationDelegate;
        public IiXYPlotXEvents_OnMouseMoveChannelEventHandler m_OnMouseMoveChannelDelegate;
        public IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler m_OnMouseMoveDataCursorDelegate;
        public IiXYPlotXEvents_OnMouseMoveDataViewEventHandler m_OnMouseMoveDataViewDelegate;
        public IiXYPlotXEvents_OnMouseMoveLegendEventHandler m_OnMouseMoveLegendDelegate;
        public IiXYPlotXEvents_OnMouseMoveLimitEventHandler m_OnMouseMoveLimitDelegate;
        public IiXYPlotXEvents_OnMouseMoveXAxisEventHandler m_OnMouseMoveXAxisDelegate;
        public IiXYPlotXEvents_OnMouseMoveYAxisEventHandler m_OnMouseMoveYAxisDelegate;
        public IiXYPlotXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IiXYPlotXEvents_OnMouseUpAnnotationEventHandler m_OnMouseUpAnnotationDelegate;
        public IiXYPlotXEvents_OnMouseUpChannelEventHandler m_OnMouseUpChannelDelegate;
        public IiXYPlotXEvents_OnMouseUpDataCursorEventHandler m_OnMouseUpDataCursorDelegate;
        public IiXYPlotXEvents_OnMouseUpDataViewEventHandler m_OnMouseUpDataViewDelegate;
        public IiXYPlotXEvents_OnMouseUpLegendEventHandler m_OnMouseUpLegendDelegate;
        public IiXYPlotXEvents_OnMouseUpLimitEventHandler m_OnMouseUpLimitDelegate;
        public IiXYPlotXEvents_OnMouseUpXAxisEventHandler m_OnMouseUpXAxisDelegate;
        public IiXYPlotXEvents_OnMouseUpYAxisEventHandler m_OnMouseUpYAxisDelegate;
        public IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler m_OnPopupMenuAnnotationDelegate;
        public IiXYPlotXEvents_OnPopupMenuChannelEventHandler m_OnPopupMenuChannelDelegate;
        public IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler m_OnPopupMenuDataCursorDelegate;
        public IiXYPlotXEvents_OnPopupMenuDataViewEventHandler m_OnPopupMenuDataViewDelegate;
        public IiXYPlotXEvents_OnPopupMenuLegendEventHandler m_OnPopupMenuLegendDelegate;
        public IiXYPlotXEvents_OnPopupMenuLimitEventHandler m_OnPopupMenuLimitDelegate;
        public IiXYPlotXEvents_OnPopupMenuXAxisEventHandler m_OnPopupMenuXAxisDelegate;
        public IiXYPlotXEvents_OnPopupMenuYAxisEventHandler m_OnPopupMenuYAxisDelegate;
        public IiXYPlotXEvents_OnToolBarButtonClickEventHandler m_OnToolBarButtonClickDelegate;
        public IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler m_OnToolBarCustomizeHintDelegate;
        public IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler m_OnXAxisCustomizeHintDelegate;
        public IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler m_OnXAxisCustomizeLabelDelegate;
        public IiXYPlotXEvents_OnXAxisMinChangeEventHandler m_OnXAxisMinChangeDelegate;
        public IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler m_OnXAxisMinSpanChangeDelegate;
        public IiXYPlotXEvents_OnXAxisSpanChangeEventHandler m_OnXAxisSpanChangeDelegate;
        public IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler m_OnYAxisCustomizeHintDelegate;
        public IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler m_OnYAxisCustomizeLabelDelegate;
        public IiXYPlotXEvents_OnYAxisMinChangeEventHandler m_OnYAxisMinChangeDelegate;
        public IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler m_OnYAxisMinSpanChangeDelegate;
        public IiXYPlotXEvents_OnYAxisSpanChangeEventHandler m_OnYAxisSpanChangeDelegate;
    }

    internal sealed partial class IiXYPlotXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        ~IiXYPlotXEvents_EventProvider()
        {
            // Every finalizer in this file makes this same call, so a change to teardown behaviour
            // belongs in EventProviderTeardown.Run.
            EventProviderTeardown.Run(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers);
        }
    }

    /// <summary>
    /// Teardown the event providers' Dispose reaches through Finalize: every sink still advised is
    /// unadvised by its cookie and the connection point is released, as the remove_ methods do for
    /// the last sink; errors are ignored, as in the iProfessionalLibrary providers' Cleanup.
    /// </summary>
    internal static class EventProviderTeardown
    {
        /// <summary>
        /// oLock is the provider instance, and the two refs are that provider's own fields, so the
        /// nulls at the end land on the provider. Every step that can fail at runtime sits inside a
        /// catch-all, so the method returns normally whether or not unadvise and release succeed.
        /// </summary>
        internal static void Run(object oLock, ref IConnectionPoint pConnectionPoint, ref ArrayList aSinkHelpers)
        {
            // Serializes teardown with any other code locking on the same provider, such as a
            // direct Finalize call running at the same time as the finalizer thread.
            lock (oLock)
            {
                // Already torn down or never connected: nothing is unadvised or released, and the
                // helper list is left as it is.
                if (pConnectionPoint == null)
                {
                    return;
                }
                // A failure at any step below ends the whole block: the remaining cookies are not
                // unadvised and the connection point is not released, but the nulls after the
                // catch are still written.
                try
                {
                    // A null list skips straight to the release. An empty list ends the same way,
                    // releasing the connection point with no Unadvise calls.
                    if (aSinkHelpers != null)
                    {
                        // Enumerating an ArrayList throws InvalidOperationException if the list
                        // changes during the loop, and the catch swallows it. The lock prevents
                        // this only for writers that also lock on the provider.
                        foreach (object oHelper in aSinkHelpers)
                        {
                            // Helpers with cookies 3, 4 and 9 produce Unadvise(3), Unadvise(4),
                            // Unadvise(9) in list order, then the release. A null element, a
                            // helper lacking a public m_dwCookie, or a non-int cookie throws here.
                            // So does a failed Unadvise, since the ComTypes declaration turns a
                            // failure HRESULT into an exception. A helper listed twice is
                            // unadvised twice with the same cookie.
                            pConnectionPoint.Unadvise((int)oHelper.GetType().GetField("m_dwCookie").GetValue(oHelper));
                        }
                    }
                    // Decrements the runtime-callable wrapper's reference count on the connection
                    // point. This comes only after every listed helper has been unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(pConnectionPoint);
                }
                catch (System.Exception)
                {
                }
                // Written after the catch, so these run on success and failure alike. Through ref
                // they clear the provider's fields, which makes any later Run stop at the null
                // check.
                pConnectionPoint = null;
                aSinkHelpers = null;
            }
        }
    }
}
