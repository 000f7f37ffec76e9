/*
 * Wraps an unmanaged ActiveX plotting control in a Windows Forms AxHost so that managed code can
 * call it and receive its events. AttachInterfaces casts the hosted COM object to its typed
 * interface and keeps it in ocx. CreateSink then links an event multicaster to that object through
 * a connection point, and DetachSink breaks the link. Each incoming notification reaches one of
 * the internal Raise methods, which passes sender and arguments to the matching managed event only
 * when something has subscribed. The public methods work the other way: each checks that ocx is
 * set and then hands its call straight to the control.
 */
using System;
using System.Windows.Forms;
namespace AxiPlotLibrary{ 
	public  partial class AxiPlotX:System.Windows.Forms.AxHost
	{
		// Contains an RCW pointer to the underlying unmanaged 
		// ActiveX control.
		private iPlotLibrary.IiPlotX  ocx ;
		// Hooks up *all* the events that the ActiveX control can raise 
		// to proxies in this wrapper class. External users can then 
		// subscribe to events themselves.
		//
		private   AxiPlotXEventMulticaster eventMulticaster ;
		// Performs necessary per-control initialization in the CLR, such
		// as wiring up the event multicaster.
		//
		protected override   void  CreateSink()
		{
			// The multicaster is built before the cookie because the cookie registers it with the
			// control as the receiver for the IiPlotXEvents interface. The connection is made on
			// this.ocx, so AttachInterfaces must already have stored the typed interface when
			// AxHost calls this override.
			try {
				eventMulticaster = new AxiPlotXEventMulticaster(this);
				// If creating the connection throws, the catch below discards the exception. The
				// multicaster stays assigned, but no notifications from the control reach it, so
				// none of the Raise methods run, and the host carries on without reporting
				// anything.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(iPlotLibrary.IiPlotXEvents));
			}
			catch ( System.Exception)
			{
			}
		}
		// Performs necessary per-control cleanup in the CLR, such
		// as unwiring the event multicaster.
		//
		protected override   void  DetachSink()
		{
			// Disconnecting the cookie stops the control from calling into the multicaster. Any
			// exception is caught and dropped so that teardown continues. That includes the case
			// where CreateSink failed and no cookie was assigned.
			try {
				cookie.Disconnect();
			}
			catch ( System.Exception)
			{
			}
		}
		// Creates a managed wrapper around the ActiveX control's
		// native COM interface.
		// 
		protected override   void  AttachInterfaces()
		{
			try {
				// GetOcx returns the hosted COM object, and the cast gives the typed interface
				// that every wrapper method below calls through. If the lookup or the cast throws,
				// no assignment happens, so ocx keeps its previous value, which is null on a first
				// attach. Every public method then throws InvalidActiveXStateException instead of
				// reaching the control.
				ocx = ((iPlotLibrary.IiPlotX )(this.GetOcx()));
			}
			catch ( System.Exception)
			{
			}
		}
		// Redirect events raised by the multicaster.

		internal void RaiseOnOnMouseDownAnnotation(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseDownAnnotationEvent e)
		{
			// Every Raise method uses the same pattern. A null event means nothing is subscribed,
			// so the notification is dropped without error. Otherwise the delegate runs each
			// subscribed handler in subscription order, all with the same sender and the same
			// argument object.
			if ((OnOnMouseDownAnnotationEvent != null))
			{
				// One argument instance is handed to every handler. A change one handler makes to
				// the public fields of a class-typed argument is therefore seen by the handlers
				// that run after it.
				OnOnMouseDownAnnotationEvent(sender, e);
			}
		}
		
		
		
		/// <summary>
		/// The mouse-up group covers the X axis, Y axis, data view, legend, channel, limit, data
		/// cursor and annotation, each with its own event and argument type. The argument classes
		/// for the X-axis, Y-axis and data-view cases appear at the end of this file.
		/// </summary>
		internal void RaiseOnOnMouseUpXAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseUpXAxisEvent e)
		{
			if ((OnOnMouseUpXAxisEvent != null))
			{
				OnOnMouseUpXAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseUpYAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseUpYAxisEvent e)
		{
			if ((OnOnMouseUpYAxisEvent != null))
			{
				OnOnMouseUpYAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseUpDataView(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseUpDataViewEvent e)
		{
			if ((OnOnMouseUpDataViewEvent != null))
			{
				OnOnMouseUpDataViewEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseUpLegend(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseUpLegendEvent e)
		{
			if ((OnOnMouseUpLegendEvent != null))
			{
				OnOnMouseUpLegendEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseUpChannel(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseUpChannelEvent e)
		{
			if ((OnOnMouseUpChannelEvent != null))
			{
				OnOnMouseUpChannelEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseUpLimit(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseUpLimitEvent e)
		{
			if ((OnOnMouseUpLimitEvent != null))
			{
				OnOnMouseUpLimitEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseUpDataCursor(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseUpDataCursorEvent e)
		{
			if ((OnOnMouseUpDataCursorEvent != null))
			{
				OnOnMouseUpDataCursorEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseUpAnnotation(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseUpAnnotationEvent e)
		{
			if ((OnOnMouseUpAnnotationEvent != null))
			{
				OnOnMouseUpAnnotationEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The mouse-move group has the same eight targets as the mouse-up group. These methods
		/// only relay, so how often they run depends entirely on how often the control fires the
		/// notification.
		/// </summary>
		internal void RaiseOnOnMouseMoveXAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseMoveXAxisEvent e)
		{
			if ((OnOnMouseMoveXAxisEvent != null))
			{
				OnOnMouseMoveXAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseMoveYAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseMoveYAxisEvent e)
		{
			if ((OnOnMouseMoveYAxisEvent != null))
			{
				OnOnMouseMoveYAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseMoveDataView(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseMoveDataViewEvent e)
		{
			if ((OnOnMouseMoveDataViewEvent != null))
			{
				OnOnMouseMoveDataViewEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseMoveLegend(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseMoveLegendEvent e)
		{
			if ((OnOnMouseMoveLegendEvent != null))
			{
				OnOnMouseMoveLegendEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseMoveChannel(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseMoveChannelEvent e)
		{
			if ((OnOnMouseMoveChannelEvent != null))
			{
				OnOnMouseMoveChannelEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseMoveLimit(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseMoveLimitEvent e)
		{
			if ((OnOnMouseMoveLimitEvent != null))
			{
				OnOnMouseMoveLimitEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseMoveDataCursor(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseMoveDataCursorEvent e)
		{
			if ((OnOnMouseMoveDataCursorEvent != null))
			{
				OnOnMouseMoveDataCursorEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseMoveAnnotation(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseMoveAnnotationEvent e)
		{
			if ((OnOnMouseMoveAnnotationEvent != null))
			{
				OnOnMouseMoveAnnotationEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The double-click group adds a data-point target that the mouse-down, mouse-up and
		/// mouse-move groups here do not forward. Otherwise it has the same targets, ending with
		/// the annotation.
		/// </summary>
		internal void RaiseOnOnDblClickXAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnDblClickXAxisEvent e)
		{
			if ((OnOnDblClickXAxisEvent != null))
			{
				OnOnDblClickXAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnDblClickYAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnDblClickYAxisEvent e)
		{
			if ((OnOnDblClickYAxisEvent != null))
			{
				OnOnDblClickYAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnDblClickDataView(object sender,  AxiPlotLibrary.IiPlotXEvents_OnDblClickDataViewEvent e)
		{
			if ((OnOnDblClickDataViewEvent != null))
			{
				OnOnDblClickDataViewEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnDblClickLegend(object sender,  AxiPlotLibrary.IiPlotXEvents_OnDblClickLegendEvent e)
		{
			if ((OnOnDblClickLegendEvent != null))
			{
				OnOnDblClickLegendEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnDblClickChannel(object sender,  AxiPlotLibrary.IiPlotXEvents_OnDblClickChannelEvent e)
		{
			if ((OnOnDblClickChannelEvent != null))
			{
				OnOnDblClickChannelEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnDblClickLimit(object sender,  AxiPlotLibrary.IiPlotXEvents_OnDblClickLimitEvent e)
		{
			if ((OnOnDblClickLimitEvent != null))
			{
				OnOnDblClickLimitEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnDblClickDataCursor(object sender,  AxiPlotLibrary.IiPlotXEvents_OnDblClickDataCursorEvent e)
		{
			if ((OnOnDblClickDataCursorEvent != null))
			{
				OnOnDblClickDataCursorEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnDblClickDataPoint(object sender,  AxiPlotLibrary.IiPlotXEvents_OnDblClickDataPointEvent e)
		{
			if ((OnOnDblClickDataPointEvent != null))
			{
				OnOnDblClickDataPointEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnDblClickAnnotation(object sender,  AxiPlotLibrary.IiPlotXEvents_OnDblClickAnnotationEvent e)
		{
			if ((OnOnDblClickAnnotationEvent != null))
			{
				OnOnDblClickAnnotationEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The minimum-span notifications for the X and Y axes are separate events. A subscriber to
		/// one does not receive the other, even though both relay the same way.
		/// </summary>
		internal void RaiseOnOnXAxisMinSpanChange(object sender,  AxiPlotLibrary.IiPlotXEvents_OnXAxisMinSpanChangeEvent e)
		{
			if ((OnOnXAxisMinSpanChangeEvent != null))
			{
				OnOnXAxisMinSpanChangeEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnYAxisMinSpanChange(object sender,  AxiPlotLibrary.IiPlotXEvents_OnYAxisMinSpanChangeEvent e)
		{
			if ((OnOnYAxisMinSpanChangeEvent != null))
			{
				OnOnYAxisMinSpanChangeEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// This method and the others typed with System.EventArgs carry no data from the control.
		/// The e passed to subscribers is the exact object the caller supplied.
		/// </summary>
		internal void RaiseOnOnAfterSaveProperties(object sender,  System.EventArgs e)
		{
			if ((OnOnAfterSavePropertiesEvent != null))
			{
				OnOnAfterSavePropertiesEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnAfterLoadData(object sender,  System.EventArgs e)
		{
			if ((OnOnAfterLoadDataEvent != null))
			{
				OnOnAfterLoadDataEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnAfterSaveData(object sender,  System.EventArgs e)
		{
			if ((OnOnAfterSaveDataEvent != null))
			{
				OnOnAfterSaveDataEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnAfterOpenEditor(object sender,  System.EventArgs e)
		{
			if ((OnOnAfterOpenEditorEvent != null))
			{
				OnOnAfterOpenEditorEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnAfterCloseEditor(object sender,  System.EventArgs e)
		{
			if ((OnOnAfterCloseEditorEvent != null))
			{
				OnOnAfterCloseEditorEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// Handlers run synchronously inside this call. Any work a subscriber does in response
		/// therefore finishes before the method returns to its caller.
		/// </summary>
		internal void RaiseOnOnBeforeDataCursorUpdate(object sender,  AxiPlotLibrary.IiPlotXEvents_OnBeforeDataCursorUpdateEvent e)
		{
			if ((OnOnBeforeDataCursorUpdateEvent != null))
			{
				OnOnBeforeDataCursorUpdateEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The customize-hint methods for the X axis, Y axis, toolbar and data cursor pass on an
		/// argument object whose contents are defined outside this file. The wrapper neither reads
		/// nor changes it, so anything a handler sets there is the only effect.
		/// </summary>
		internal void RaiseOnOnXAxisCustomizeHint(object sender,  AxiPlotLibrary.IiPlotXEvents_OnXAxisCustomizeHintEvent e)
		{
			if ((OnOnXAxisCustomizeHintEvent != null))
			{
				OnOnXAxisCustomizeHintEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnYAxisCustomizeHint(object sender,  AxiPlotLibrary.IiPlotXEvents_OnYAxisCustomizeHintEvent e)
		{
			if ((OnOnYAxisCustomizeHintEvent != null))
			{
				OnOnYAxisCustomizeHintEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnToolBarCustomizeHint(object sender,  AxiPlotLibrary.IiPlotXEvents_OnToolBarCustomizeHintEvent e)
		{
			if ((OnOnToolBarCustomizeHintEvent != null))
			{
				OnOnToolBarCustomizeHintEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// A toolbar button click is forwarded with its own argument type. This method does not
		/// inspect which button was pressed.
		/// </summary>
		internal void RaiseOnOnToolBarButtonClick(object sender,  AxiPlotLibrary.IiPlotXEvents_OnToolBarButtonClickEvent e)
		{
			if ((OnOnToolBarButtonClickEvent != null))
			{
				OnOnToolBarButtonClickEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The mouse-down group continues the one started by the annotation method at the top. The
		/// X axis, Y axis, data view, legend, channel, limit and data cursor each get their own
		/// event.
		/// </summary>
		internal void RaiseOnOnMouseDownXAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseDownXAxisEvent e)
		{
			if ((OnOnMouseDownXAxisEvent != null))
			{
				OnOnMouseDownXAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseDownYAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseDownYAxisEvent e)
		{
			if ((OnOnMouseDownYAxisEvent != null))
			{
				OnOnMouseDownYAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseDownDataView(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseDownDataViewEvent e)
		{
			if ((OnOnMouseDownDataViewEvent != null))
			{
				OnOnMouseDownDataViewEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseDownLegend(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseDownLegendEvent e)
		{
			if ((OnOnMouseDownLegendEvent != null))
			{
				OnOnMouseDownLegendEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseDownChannel(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseDownChannelEvent e)
		{
			if ((OnOnMouseDownChannelEvent != null))
			{
				OnOnMouseDownChannelEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseDownLimit(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseDownLimitEvent e)
		{
			if ((OnOnMouseDownLimitEvent != null))
			{
				OnOnMouseDownLimitEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseDownDataCursor(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseDownDataCursorEvent e)
		{
			if ((OnOnMouseDownDataCursorEvent != null))
			{
				OnOnMouseDownDataCursorEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnLimitLine1PositionChange(object sender,  AxiPlotLibrary.IiPlotXEvents_OnLimitLine1PositionChangeEvent e)
		{
			if ((OnOnLimitLine1PositionChangeEvent != null))
			{
				OnOnLimitLine1PositionChangeEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnLimitLine2PositionChange(object sender,  AxiPlotLibrary.IiPlotXEvents_OnLimitLine2PositionChangeEvent e)
		{
			if ((OnOnLimitLine2PositionChangeEvent != null))
			{
				OnOnLimitLine2PositionChangeEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The before-load and after-load property notifications are separate events, and both
		/// carry plain EventArgs. This wrapper does not enforce any pairing between them; each
		/// fires only when the control sends it.
		/// </summary>
		internal void RaiseOnOnBeforeLoadProperties(object sender,  System.EventArgs e)
		{
			if ((OnOnBeforeLoadPropertiesEvent != null))
			{
				OnOnBeforeLoadPropertiesEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnAfterLoadProperties(object sender,  System.EventArgs e)
		{
			if ((OnOnAfterLoadPropertiesEvent != null))
			{
				OnOnAfterLoadPropertiesEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The before-zoom-box notification is relayed synchronously. Subscribers have finished
		/// with the argument object by the time this method returns.
		/// </summary>
		internal void RaiseOnOnBeforeZoomBox(object sender,  AxiPlotLibrary.IiPlotXEvents_OnBeforeZoomBoxEvent e)
		{
			if ((OnOnBeforeZoomBoxEvent != null))
			{
				OnOnBeforeZoomBoxEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The annotation coordinate-change notification and its finished counterpart further down
		/// are separate events. Subscribing to one does not deliver the other.
		/// </summary>
		internal void RaiseOnOnAnnotationCoordinatesChange(object sender,  AxiPlotLibrary.IiPlotXEvents_OnAnnotationCoordinatesChangeEvent e)
		{
			if ((OnOnAnnotationCoordinatesChangeEvent != null))
			{
				OnOnAnnotationCoordinatesChangeEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// Key press, key down and key up each use an argument type from this assembly, not the
		/// Windows Forms key argument classes. Handlers must be written against these types.
		/// </summary>
		internal void RaiseOnOnKeyPress(object sender,  AxiPlotLibrary.IiPlotXEvents_OnKeyPressEvent e)
		{
			if ((OnOnKeyPressEvent != null))
			{
				OnOnKeyPressEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnKeyDown(object sender,  AxiPlotLibrary.IiPlotXEvents_OnKeyDownEvent e)
		{
			if ((OnOnKeyDownEvent != null))
			{
				OnOnKeyDownEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnKeyUp(object sender,  AxiPlotLibrary.IiPlotXEvents_OnKeyUpEvent e)
		{
			if ((OnOnKeyUpEvent != null))
			{
				OnOnKeyUpEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnAnnotationCoordinatesChangeFinished(object sender,  AxiPlotLibrary.IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e)
		{
			if ((OnOnAnnotationCoordinatesChangeFinishedEvent != null))
			{
				OnOnAnnotationCoordinatesChangeFinishedEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The annotation got-focus and lost-focus notifications are independent relays. This class
		/// keeps no record of which annotation currently has focus.
		/// </summary>
		internal void RaiseOnOnGotFocusAnnotation(object sender,  AxiPlotLibrary.IiPlotXEvents_OnGotFocusAnnotationEvent e)
		{
			if ((OnOnGotFocusAnnotationEvent != null))
			{
				OnOnGotFocusAnnotationEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnLostFocusAnnotation(object sender,  AxiPlotLibrary.IiPlotXEvents_OnLostFocusAnnotationEvent e)
		{
			if ((OnOnLostFocusAnnotationEvent != null))
			{
				OnOnLostFocusAnnotationEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The popup-menu group covers the channel, X axis, Y axis, data cursor, data view, legend,
		/// annotation and limit. Each has its own event, so a handler receives popup notifications
		/// only for the targets it subscribed to.
		/// </summary>
		internal void RaiseOnOnPopupMenuChannel(object sender,  AxiPlotLibrary.IiPlotXEvents_OnPopupMenuChannelEvent e)
		{
			if ((OnOnPopupMenuChannelEvent != null))
			{
				OnOnPopupMenuChannelEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnPopupMenuXAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnPopupMenuXAxisEvent e)
		{
			if ((OnOnPopupMenuXAxisEvent != null))
			{
				OnOnPopupMenuXAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnPopupMenuYAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnPopupMenuYAxisEvent e)
		{
			if ((OnOnPopupMenuYAxisEvent != null))
			{
				OnOnPopupMenuYAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnPopupMenuDataCursor(object sender,  AxiPlotLibrary.IiPlotXEvents_OnPopupMenuDataCursorEvent e)
		{
			if ((OnOnPopupMenuDataCursorEvent != null))
			{
				OnOnPopupMenuDataCursorEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnPopupMenuDataView(object sender,  AxiPlotLibrary.IiPlotXEvents_OnPopupMenuDataViewEvent e)
		{
			if ((OnOnPopupMenuDataViewEvent != null))
			{
				OnOnPopupMenuDataViewEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnPopupMenuLegend(object sender,  AxiPlotLibrary.IiPlotXEvents_OnPopupMenuLegendEvent e)
		{
			if ((OnOnPopupMenuLegendEvent != null))
			{
				OnOnPopupMenuLegendEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnPopupMenuAnnotation(object sender,  AxiPlotLibrary.IiPlotXEvents_OnPopupMenuAnnotationEvent e)
		{
			if ((OnOnPopupMenuAnnotationEvent != null))
			{
				OnOnPopupMenuAnnotationEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnPopupMenuLimit(object sender,  AxiPlotLibrary.IiPlotXEvents_OnPopupMenuLimitEvent e)
		{
			if ((OnOnPopupMenuLimitEvent != null))
			{
				OnOnPopupMenuLimitEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnDataCursorCustomizeHint(object sender,  AxiPlotLibrary.IiPlotXEvents_OnDataCursorCustomizeHintEvent e)
		{
			if ((OnOnDataCursorCustomizeHintEvent != null))
			{
				OnOnDataCursorCustomizeHintEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The click group covers the X axis, Y axis, data view, legend, channel, limit and data
		/// cursor. The data-point and annotation click relays come after the print notifications
		/// further down.
		/// </summary>
		internal void RaiseOnOnClickXAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnClickXAxisEvent e)
		{
			if ((OnOnClickXAxisEvent != null))
			{
				OnOnClickXAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnClickYAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnClickYAxisEvent e)
		{
			if ((OnOnClickYAxisEvent != null))
			{
				OnOnClickYAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnClickDataView(object sender,  AxiPlotLibrary.IiPlotXEvents_OnClickDataViewEvent e)
		{
			if ((OnOnClickDataViewEvent != null))
			{
				OnOnClickDataViewEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnClickLegend(object sender,  AxiPlotLibrary.IiPlotXEvents_OnClickLegendEvent e)
		{
			if ((OnOnClickLegendEvent != null))
			{
				OnOnClickLegendEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnClickChannel(object sender,  AxiPlotLibrary.IiPlotXEvents_OnClickChannelEvent e)
		{
			if ((OnOnClickChannelEvent != null))
			{
				OnOnClickChannelEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnClickLimit(object sender,  AxiPlotLibrary.IiPlotXEvents_OnClickLimitEvent e)
		{
			if ((OnOnClickLimitEvent != null))
			{
				OnOnClickLimitEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnClickDataCursor(object sender,  AxiPlotLibrary.IiPlotXEvents_OnClickDataCursorEvent e)
		{
			if ((OnOnClickDataCursorEvent != null))
			{
				OnOnClickDataCursorEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The plain click and double-click carry only EventArgs and name no target. They are
		/// separate from the target-specific click events above, and a subscriber to one receives
		/// nothing from the others through this class.
		/// </summary>
		internal void RaiseOnOnClick(object sender,  System.EventArgs e)
		{
			if ((OnOnClickEvent != null))
			{
				OnOnClickEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnDblClick(object sender,  System.EventArgs e)
		{
			if ((OnOnDblClickEvent != null))
			{
				OnOnDblClickEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The general mouse-down, mouse-move and mouse-up events each have their own argument
		/// type, separate from the per-target events. Neither group calls the other.
		/// </summary>
		internal void RaiseOnOnMouseDown(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseDownEvent e)
		{
			if ((OnOnMouseDownEvent != null))
			{
				OnOnMouseDownEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseMove(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseMoveEvent e)
		{
			if ((OnOnMouseMoveEvent != null))
			{
				OnOnMouseMoveEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnMouseUp(object sender,  AxiPlotLibrary.IiPlotXEvents_OnMouseUpEvent e)
		{
			if ((OnOnMouseUpEvent != null))
			{
				OnOnMouseUpEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// A data-cursor change is relayed unchanged. This class keeps no cursor state of its own.
		/// </summary>
		internal void RaiseOnOnDataCursorChange(object sender,  AxiPlotLibrary.IiPlotXEvents_OnDataCursorChangeEvent e)
		{
			if ((OnOnDataCursorChangeEvent != null))
			{
				OnOnDataCursorChangeEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The X and Y span-change and minimum-change notifications are four separate events. A
		/// handler that tracks an axis range must subscribe to both the span and the minimum events
		/// of that axis.
		/// </summary>
		internal void RaiseOnOnXAxisSpanChange(object sender,  AxiPlotLibrary.IiPlotXEvents_OnXAxisSpanChangeEvent e)
		{
			if ((OnOnXAxisSpanChangeEvent != null))
			{
				OnOnXAxisSpanChangeEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnXAxisMinChange(object sender,  AxiPlotLibrary.IiPlotXEvents_OnXAxisMinChangeEvent e)
		{
			if ((OnOnXAxisMinChangeEvent != null))
			{
				OnOnXAxisMinChangeEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnYAxisSpanChange(object sender,  AxiPlotLibrary.IiPlotXEvents_OnYAxisSpanChangeEvent e)
		{
			if ((OnOnYAxisSpanChangeEvent != null))
			{
				OnOnYAxisSpanChangeEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnYAxisMinChange(object sender,  AxiPlotLibrary.IiPlotXEvents_OnYAxisMinChangeEvent e)
		{
			if ((OnOnYAxisMinChangeEvent != null))
			{
				OnOnYAxisMinChangeEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The label customization methods pass an argument object through without reading it. Any
		/// label value a handler writes into it is not examined by this wrapper.
		/// </summary>
		internal void RaiseOnOnXAxisCustomizeLabel(object sender,  AxiPlotLibrary.IiPlotXEvents_OnXAxisCustomizeLabelEvent e)
		{
			if ((OnOnXAxisCustomizeLabelEvent != null))
			{
				OnOnXAxisCustomizeLabelEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnYAxisCustomizeLabel(object sender,  AxiPlotLibrary.IiPlotXEvents_OnYAxisCustomizeLabelEvent e)
		{
			if ((OnOnYAxisCustomizeLabelEvent != null))
			{
				OnOnYAxisCustomizeLabelEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The before-print and after-print notifications are separate EventArgs events. Nothing
		/// here checks that they arrive in pairs.
		/// </summary>
		internal void RaiseOnOnBeforePrint(object sender,  System.EventArgs e)
		{
			if ((OnOnBeforePrintEvent != null))
			{
				OnOnBeforePrintEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnAfterPrint(object sender,  System.EventArgs e)
		{
			if ((OnOnAfterPrintEvent != null))
			{
				OnOnAfterPrintEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The data-point and annotation click relays complete the click group that began with the
		/// axis targets above.
		/// </summary>
		internal void RaiseOnOnClickDataPoint(object sender,  AxiPlotLibrary.IiPlotXEvents_OnClickDataPointEvent e)
		{
			if ((OnOnClickDataPointEvent != null))
			{
				OnOnClickDataPointEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnClickAnnotation(object sender,  AxiPlotLibrary.IiPlotXEvents_OnClickAnnotationEvent e)
		{
			if ((OnOnClickAnnotationEvent != null))
			{
				OnOnClickAnnotationEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The got-focus group covers the channel, X axis, Y axis, data cursor, data view and
		/// legend, matching the lost-focus group that follows target for target.
		/// </summary>
		internal void RaiseOnOnGotFocusChannel(object sender,  AxiPlotLibrary.IiPlotXEvents_OnGotFocusChannelEvent e)
		{
			if ((OnOnGotFocusChannelEvent != null))
			{
				OnOnGotFocusChannelEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnGotFocusXAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnGotFocusXAxisEvent e)
		{
			if ((OnOnGotFocusXAxisEvent != null))
			{
				OnOnGotFocusXAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnGotFocusYAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnGotFocusYAxisEvent e)
		{
			if ((OnOnGotFocusYAxisEvent != null))
			{
				OnOnGotFocusYAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnGotFocusDataCursor(object sender,  AxiPlotLibrary.IiPlotXEvents_OnGotFocusDataCursorEvent e)
		{
			if ((OnOnGotFocusDataCursorEvent != null))
			{
				OnOnGotFocusDataCursorEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnGotFocusDataView(object sender,  AxiPlotLibrary.IiPlotXEvents_OnGotFocusDataViewEvent e)
		{
			if ((OnOnGotFocusDataViewEvent != null))
			{
				OnOnGotFocusDataViewEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnGotFocusLegend(object sender,  AxiPlotLibrary.IiPlotXEvents_OnGotFocusLegendEvent e)
		{
			if ((OnOnGotFocusLegendEvent != null))
			{
				OnOnGotFocusLegendEvent(sender, e);
			}
		}
		
		
		/// <summary>
		/// The lost-focus group mirrors the got-focus group. Each target is its own event, and no
		/// focus state is kept here.
		/// </summary>
		internal void RaiseOnOnLostFocusChannel(object sender,  AxiPlotLibrary.IiPlotXEvents_OnLostFocusChannelEvent e)
		{
			if ((OnOnLostFocusChannelEvent != null))
			{
				OnOnLostFocusChannelEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnLostFocusXAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnLostFocusXAxisEvent e)
		{
			if ((OnOnLostFocusXAxisEvent != null))
			{
				OnOnLostFocusXAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnLostFocusYAxis(object sender,  AxiPlotLibrary.IiPlotXEvents_OnLostFocusYAxisEvent e)
		{
			if ((OnOnLostFocusYAxisEvent != null))
			{
				OnOnLostFocusYAxisEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnLostFocusDataCursor(object sender,  AxiPlotLibrary.IiPlotXEvents_OnLostFocusDataCursorEvent e)
		{
			if ((OnOnLostFocusDataCursorEvent != null))
			{
				OnOnLostFocusDataCursorEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnLostFocusDataView(object sender,  AxiPlotLibrary.IiPlotXEvents_OnLostFocusDataViewEvent e)
		{
			if ((OnOnLostFocusDataViewEvent != null))
			{
				OnOnLostFocusDataViewEvent(sender, e);
			}
		}
		
		
		internal void RaiseOnOnLostFocusLegend(object sender,  AxiPlotLibrary.IiPlotXEvents_OnLostFocusLegendEvent e)
		{
			if ((OnOnLostFocusLegendEvent != null))
			{
				OnOnLostFocusLegendEvent(sender, e);
			}
		}
    	
		/// <summary>
		/// Every public wrapper from here on starts with the same guard. If ocx is null, because
		/// the control is not created yet or AttachInterfaces failed, it throws
		/// InvalidActiveXStateException. The exception carries the method's name and
		/// ActiveXInvokeKind.MethodInvoke, so the caller never gets a bare null reference.
		/// </summary>
		public virtual void  DeleteToolBar(int index)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The index is passed through without any check. What counts as a valid index, and
			// what happens for one out of range, is decided by the control.
			ocx.DeleteToolBar(index);
		}
		
		
		public virtual void  DeleteLegend(int index)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DeleteLegend(index);
		}
		
		
		public virtual void  DeleteXAxis(int index)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DeleteXAxis(index);
		}
		
		
		public virtual void  DeleteYAxis(int index)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DeleteYAxis(index);
		}
		
		
		/// <summary>
		/// Deleting a channel follows the same guard and passes the index through unchecked, as the
		/// other delete methods do.
		/// </summary>
		public virtual void  DeleteChannel(int index)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DeleteChannel(index);
		}
		
		
		public virtual void  DeleteDataView(int index)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteDataView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DeleteDataView(index);
		}
		
		
		/// <summary>
		/// The property editor and about box are forwarded with no arguments. Whatever they show
		/// comes entirely from the control.
		/// </summary>
		public virtual void  ShowPropertyEditor()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPropertyEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowPropertyEditor();
		}
		
		
		public virtual void  AboutBox()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}

    	
    	
    	// -------------------------------------------
    	// Gets method
    	// -------------------------------------------
    	
		public virtual iPlotLibrary.iPlotAxisX  get_XAxis(int index)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_XAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The COM object returned by the control is handed back as is, with no wrapping or
			// caching. Every call goes to the control again.
			iPlotLibrary.iPlotAxisX  ret = ocx.get_XAxis(index);
			return ret;
		}
		
		/// <summary>
		/// This getter returns the same iPlotAxisX interface type as the X-axis getter, so code
		/// written against that type works for both axes.
		/// </summary>
		public virtual iPlotLibrary.iPlotAxisX  get_YAxis(int index)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_YAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			iPlotLibrary.iPlotAxisX  ret = ocx.get_YAxis(index);
			return ret;
		}
		
		public virtual iPlotLibrary.iPlotLegendX  get_Legend(int index)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Legend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			iPlotLibrary.iPlotLegendX  ret = ocx.get_Legend(index);
			return ret;
		}
		
		/// <summary>
		/// The toolbar, legend and data-view getters follow the same guard-and-forward pattern,
		/// each with its own index.
		/// </summary>
		public virtual iPlotLibrary.iPlotToolBarX  get_ToolBar(int index)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			iPlotLibrary.iPlotToolBarX  ret = ocx.get_ToolBar(index);
			return ret;
		}
		
		public virtual iPlotLibrary.iPlotDataViewX  get_DataView(int index)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DataView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			iPlotLibrary.iPlotDataViewX  ret = ocx.get_DataView(index);
			return ret;
		}

    	
    	// -------------------------------------------
    	// Methods methods
    	// -------------------------------------------
    	
		public virtual void  DisableLayoutManager()
		{
			// The disable and enable calls are independent forwards. This wrapper keeps no counter
			// or flag, so any pairing or nesting rule is up to the control.
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableLayoutManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DisableLayoutManager();
		}
		
		
		public virtual void  EnableLayoutManager()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableLayoutManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableLayoutManager();
		}
		
		
		
		
		/// <summary>
		/// All tracking is disabled or enabled with a single call each. As with the layout manager,
		/// no state is kept on the managed side.
		/// </summary>
		public virtual void  DisableAllTracking()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableAllTracking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DisableAllTracking();
		}
		
		
		public virtual void  EnableAllTracking()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAllTracking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableAllTracking();
		}

    	
    	// -------------------------------------------
    	// Function methods
    	// -------------------------------------------
    	
		public virtual int  AddXAxis()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The int from the control is returned unchanged. This wrapper does not store it, so
			// callers that need it later must keep it themselves.
			int ret = ocx.AddXAxis();
			return ret;
		}
		
		
		public virtual int  AddYAxis()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int ret = ocx.AddYAxis();
			return ret;
		}
		
		
		public virtual int  AddLegend()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int ret = ocx.AddLegend();
			return ret;
		}
		
		
		public virtual int  AddToolBar()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int ret = ocx.AddToolBar();
			return ret;
		}
		
		
		public virtual int  AddDataView()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDataView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int ret = ocx.AddDataView();
			return ret;
		}
		
		
		/// <summary>
		/// Adding a channel follows the same pattern as the other add methods: guard on ocx, call
		/// the control, and return its int result unchanged.
		/// </summary>
		public virtual int  AddChannel()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int ret = ocx.AddChannel();
			return ret;
		}

    	
    	// -------------------------------------------
    	// Sub methods
    	// -------------------------------------------
    	
		public virtual void  RemoveAllXAxes()
		{
			// Each remove-all method is a single forward with no argument. It does not affect any
			// indices or objects that callers obtained earlier through this wrapper.
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllXAxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RemoveAllXAxes();
		}
		
		
		public virtual void  RemoveAllYAxes()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllYAxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RemoveAllYAxes();
		}
		
		
		public virtual void  RemoveAllLegends()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllLegends", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RemoveAllLegends();
		}
		
		
		public virtual void  RemoveAllToolBars()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllToolBars", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RemoveAllToolBars();
		}
		
		
		public virtual void  RemoveAllDataViews()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllDataViews", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RemoveAllDataViews();
		}
		
		
		public virtual void  RemoveAllChannels()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RemoveAllChannels();
		}

    	
	}
	//MouseDown Annotation event
	public class IiPlotXEvents_OnMouseDownAnnotationEvent {
		
		/// <summary>
		/// The fields are public and writable with no validation. button and shift are 16-bit
		/// values, and the index and coordinates are 32-bit.
		/// </summary>
		public int index;
		
		public short button;
		
		public short shift;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// The constructor copies its five parameters into the fields of the same name. Callers
		/// must pass the values in the order index, button, shift, x, y.
		/// </summary>
		public IiPlotXEvents_OnMouseDownAnnotationEvent(int index, short button, short shift, int x, int y) {
			this.index = index;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	//MouseUp X-Axis event
	public class IiPlotXEvents_OnMouseUpXAxisEvent {
		
		/// <summary>
		/// The X-axis mouse-up arguments have the same five mutable fields and the same constructor
		/// order as the annotation mouse-down class above.
		/// </summary>
		public int index;
		
		public short button;
		
		public short shift;
		
		public int x;
		
		public int y;
		
		public IiPlotXEvents_OnMouseUpXAxisEvent(int index, short button, short shift, int x, int y) {
			this.index = index;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	//MouseUp Y-Axis event
	public class IiPlotXEvents_OnMouseUpYAxisEvent {
		
		/// <summary>
		/// The Y-axis mouse-up arguments repeat that layout. Code that reads the fields of one of
		/// these classes reads the others the same way.
		/// </summary>
		public int index;
		
		public short button;
		
		public short shift;
		
		public int x;
		
		public int y;
		
		public IiPlotXEvents_OnMouseUpYAxisEvent(int index, short button, short shift, int x, int y) {
			this.index = index;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	//MouseUp DataView event
	public class IiPlotXEvents_OnMouseUpDataViewEvent {
		
		/// <summary>
		/// The data-view mouse-up arguments complete the group of classes with identical field
		/// layout. Each is still a distinct type.
		/// </summary>
		public int index;
		
		public short button;
		
		public short shift;
		
		public int x;
		
		public int y;
		
		public IiPlotXEvents_OnMouseUpDataViewEvent(int index, short button, short shift, int x, int y) {
			this.index = index;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
}
