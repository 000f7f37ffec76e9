/*
 * Forwards calls from a Windows Forms AxHost wrapper to a hosted ActiveX plotting control, and
 * passes the control's events on to .NET subscribers. Every public method first checks the ocx
 * reference. If it is null, the method throws AxHost.InvalidActiveXStateException; otherwise it
 * hands its arguments straight to the member of the same name on the COM interface and returns
 * that member's result unchanged. AttachInterfaces fills ocx from GetOcx, CreateSink connects an
 * event multicaster to the control's IiXYPlotXEvents connection point, and DetachSink disconnects
 * it through the stored cookie. The internal Raise methods invoke this class's events with the
 * sender and event object they receive, and do nothing when no handler is attached.
 */
namespace AxiPlotLibrary
{
    using iPlotLibrary;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    
    
    public partial class AxiXYPlotX : AxHost
    {
        /// <summary>
        /// ocx is assigned only in AttachInterfaces, so it stays null before that runs and also
        /// when the cast there failed and was swallowed. The guard turns either case into a
        /// descriptive exception instead of a NullReferenceException from inside the call. The name
        /// goes through unchecked, so for an empty or unknown name the caller gets whatever int the
        /// control returns.
        /// </summary>
        public virtual int GetYAxisIndexByName(string value)
        {
            // Casting to object makes this a plain reference test on the interface field.
            if (((object)(this.ocx)) == null)
            {
                // The first argument is the member name shown in the exception message, so it must
                // be kept equal to the method name when this pattern is copied. MethodInvoke marks
                // the failed operation as a method call rather than a property get or set.
                throw new AxHost.InvalidActiveXStateException("GetYAxisIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned as the control produced it; this class adds no validation
            // or mapping.
            int RetVal = ocx.GetYAxisIndexByName(value);
            return RetVal;
        }
        
        /// <summary>
        /// Same guard-then-forward pattern as every wrapper here. There is no return value, so an
        /// error reported by the control reaches the caller only as an exception from the interop
        /// call.
        /// </summary>
        public virtual void PrintChart()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintChart();
        }
        
        /// <summary>
        /// Only forwards the request; this wrapper itself touches neither the clipboard nor any
        /// image data.
        /// </summary>
        public virtual void CopyToClipBoard()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopyToClipBoard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyToClipBoard();
        }
        
        /// <summary>
        /// Takes no file name, so where anything is written is decided by the control.
        /// SavePropertiesToFile and SaveDataToFile below pass an explicit path instead.
        /// </summary>
        public virtual void Save()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Save();
        }
        
        /// <summary>
        /// Unlike the other wrappers, this one converts the result before returning it, so callers
        /// get a System.Drawing.Image rather than the COM picture interface.
        /// </summary>
        public virtual System.Drawing.Image GetSnapShotPicture()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSnapShotPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control hands back an OLE picture interface, which cannot be drawn with
            // System.Drawing as is.
            stdole.IPictureDisp arg_ret = this.ocx.GetSnapShotPicture();
            // AxHost.GetPictureFromIPicture takes an object parameter, hence the cast. It builds
            // the managed Image from the OLE picture.
            System.Drawing.Image RetVal = AxHost.GetPictureFromIPicture(((object)(arg_ret)));
            return RetVal;
        }
        
        /// <summary>
        /// Forwarded with no arguments; no redraw of the managed AxHost surface is requested here.
        /// </summary>
        public virtual void RepaintAll()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintAll();
        }
        
        /// <summary>
        /// Forwarded as one call. Nothing in this class counts or pairs BeginUpdate with EndUpdate,
        /// so a caller that begins must also end, for example in a finally block.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No state is recorded on this side, so the wrapper cannot tell later whether an
            // update is in progress.
            this.ocx.BeginUpdate();
        }
        
        /// <summary>
        /// Counterpart of BeginUpdate. Like every wrapper it throws when ocx is null, so a finally
        /// block calling it after a failed attach throws too.
        /// </summary>
        public virtual void EndUpdate()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }
        
        /// <summary>
        /// As with BeginUpdate, the matching Unlock is the caller's job; this class keeps no lock
        /// count and adds no .NET thread locking.
        /// </summary>
        public virtual void Lock()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lock();
        }
        
        /// <summary>
        /// Forwarded directly; calling it without a prior Lock is not detected here.
        /// </summary>
        public virtual void Unlock()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }
        
        /// <summary>
        /// Clears through the control only; this wrapper holds no data of its own to reset.
        /// </summary>
        public virtual void ClearAllData()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearAllData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearAllData();
        }
        
        /// <summary>
        /// The object parameter goes to the COM interface untouched, so converting it to a COM
        /// value is left to interop marshalling. This wrapper checks neither its type nor its
        /// length. For example, a double[] holding three values reaches ocx.AddDataArray together
        /// with xValue exactly as passed.
        /// </summary>
        public virtual void AddDataArray(double xValue, object data)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddDataArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDataArray(xValue, data);
        }
        
        /// <summary>
        /// The result is explicitly cast to double before it is returned; nothing here turns it
        /// into a DateTime or applies a time zone.
        /// </summary>
        public virtual double GetNow()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double RetVal = ((double)(this.ocx.GetNow()));
            return RetVal;
        }
        
        /// <summary>
        /// The path string reaches the control unchanged. A null, relative or missing-folder path
        /// is not checked here, and any failure comes back as an exception from the call.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePropertiesToFile(fileName);
        }
        
        /// <summary>
        /// Same pass-through of fileName as SavePropertiesToFile, so both use the same path form
        /// with no conversion in this layer.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPropertiesFromFile(fileName);
        }
        
        /// <summary>
        /// Writes through the control only; no file handle is opened or closed in this class.
        /// </summary>
        public virtual void SaveDataToFile(string fileName)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveDataToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveDataToFile(fileName);
        }
        
        /// <summary>
        /// fileName is not checked for existence here; a missing file is left to the control to
        /// report.
        /// </summary>
        public virtual void LoadDataFromFile(string fileName)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadDataFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDataFromFile(fileName);
        }
        
        /// <summary>
        /// The index is passed without a range check, so an out-of-range value is handled or
        /// rejected only by the control.
        /// </summary>
        public virtual void DeleteToolBar(int index)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteToolBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteToolBar(index);
        }
        
        /// <summary>
        /// Same unchecked index forwarding as DeleteToolBar.
        /// </summary>
        public virtual void DeleteLegend(int index)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteLegend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteLegend(index);
        }
        
        /// <summary>
        /// The index goes straight to the control; this class keeps no axis list that would need
        /// updating afterwards.
        /// </summary>
        public virtual void DeleteXAxis(int index)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteXAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteXAxis(index);
        }
        
        /// <summary>
        /// Mirrors DeleteXAxis for the Y side, again with no range check here.
        /// </summary>
        public virtual void DeleteYAxis(int index)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteYAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteYAxis(index);
        }
        
        /// <summary>
        /// Forwarded as is; no channel bookkeeping exists on the managed side.
        /// </summary>
        public virtual void DeleteChannel(int index)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteChannel(index);
        }
        
        /// <summary>
        /// Same pattern as the other Delete methods: guard, then forward the raw index.
        /// </summary>
        public virtual void DeleteDataView(int index)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteDataView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteDataView(index);
        }
        
        /// <summary>
        /// The editor is opened by the control itself; this wrapper only guards and forwards the
        /// request.
        /// </summary>
        public virtual void ShowPropertyEditor()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyEditor();
        }
        
        /// <summary>
        /// Calls the control's own AboutBox member on the COM interface.
        /// </summary>
        public virtual void AboutBox()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Indexed accessor: the index goes straight to ocx.get_XAxis, and the interface object the
        /// control returns is handed back unchanged, with no null check on the result.
        /// </summary>
        public virtual iPlotLibrary.iPlotAxisX get_XAxis(int index)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_XAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAxisX RetVal = this.ocx.get_XAxis(index);
            return RetVal;
        }
        
        /// <summary>
        /// Returns the same iPlotAxisX interface type as get_XAxis, so X and Y axes are used
        /// through one set of members; only the control's get_YAxis decides which axis the index
        /// selects.
        /// </summary>
        public virtual iPlotLibrary.iPlotAxisX get_YAxis(int index)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_YAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAxisX RetVal = this.ocx.get_YAxis(index);
            return RetVal;
        }
        
        /// <summary>
        /// Same accessor pattern as get_XAxis, returning the legend interface.
        /// </summary>
        public virtual iPlotLibrary.iPlotLegendX get_Legend(int index)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_Legend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLegendX RetVal = this.ocx.get_Legend(index);
            return RetVal;
        }
        
        /// <summary>
        /// Returns the toolbar interface from the control, unchecked and without any wrapping.
        /// </summary>
        public virtual iPlotLibrary.iPlotToolBarX get_ToolBar(int index)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ToolBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotToolBarX RetVal = this.ocx.get_ToolBar(index);
            return RetVal;
        }
        
        /// <summary>
        /// Returns the data view interface; the index is not range-checked here.
        /// </summary>
        public virtual iPlotLibrary.iPlotDataViewX get_DataView(int index)
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_DataView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotDataViewX RetVal = this.ocx.get_DataView(index);
            return RetVal;
        }
        
        /// <summary>
        /// Enable and Disable are separate calls and no flag is kept here, so the wrapper cannot
        /// report which mode is active.
        /// </summary>
        public virtual void DisableLayoutManager()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisableLayoutManager", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableLayoutManager();
        }
        
        /// <summary>
        /// Counterpart of DisableLayoutManager, forwarded with no arguments.
        /// </summary>
        public virtual void EnableLayoutManager()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableLayoutManager", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableLayoutManager();
        }
        
        /// <summary>
        /// No state is kept on this side; the control alone knows whether tracking is on.
        /// </summary>
        public virtual void DisableAllTracking()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisableAllTracking", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableAllTracking();
        }
        
        /// <summary>
        /// Counterpart of DisableAllTracking, forwarded with no arguments.
        /// </summary>
        public virtual void EnableAllTracking()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableAllTracking", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAllTracking();
        }
        
        /// <summary>
        /// The int comes straight from the control and is not stored; this class keeps no count of
        /// axes, legends, toolbars, data views or channels.
        /// </summary>
        public virtual int AddXAxis()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddXAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = ocx.AddXAxis();
            return RetVal;
        }
        
        /// <summary>
        /// Same as AddXAxis: the control's int result is returned without interpretation.
        /// </summary>
        public virtual int AddYAxis()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddYAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = ocx.AddYAxis();
            return RetVal;
        }
        
        /// <summary>
        /// Returns the control's int result unchanged.
        /// </summary>
        public virtual int AddLegend()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddLegend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = ocx.AddLegend();
            return RetVal;
        }
        
        /// <summary>
        /// Returns the control's int result unchanged.
        /// </summary>
        public virtual int AddToolBar()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddToolBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = ocx.AddToolBar();
            return RetVal;
        }
        
        /// <summary>
        /// Returns the control's int result unchanged.
        /// </summary>
        public virtual int AddDataView()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddDataView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = ocx.AddDataView();
            return RetVal;
        }
        
        /// <summary>
        /// Returns the control's int result unchanged; no channel is created on the managed side.
        /// </summary>
        public virtual int AddChannel()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = ocx.AddChannel();
            return RetVal;
        }
        
        /// <summary>
        /// A bulk removal done entirely by the control; nothing on this side needs clearing.
        /// </summary>
        public virtual void RemoveAllXAxes()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllXAxes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllXAxes();
        }
        
        /// <summary>
        /// Mirrors RemoveAllXAxes for the Y side.
        /// </summary>
        public virtual void RemoveAllYAxes()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllYAxes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllYAxes();
        }
        
        /// <summary>
        /// Forwarded with no arguments.
        /// </summary>
        public virtual void RemoveAllLegends()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllLegends", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllLegends();
        }
        
        /// <summary>
        /// Forwarded with no arguments.
        /// </summary>
        public virtual void RemoveAllToolBars()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllToolBars", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllToolBars();
        }
        
        /// <summary>
        /// Forwarded with no arguments.
        /// </summary>
        public virtual void RemoveAllDataViews()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllDataViews", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllDataViews();
        }
        
        /// <summary>
        /// Forwarded with no arguments; afterwards no channel bookkeeping on the managed side needs
        /// resetting.
        /// </summary>
        public virtual void RemoveAllChannels()
        {
            if (((object)(this.ocx)) == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllChannels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllChannels();
        }
        
        /// <summary>
        /// Builds the multicaster with a reference to this wrapper and registers it with the
        /// control's connection point for IiXYPlotXEvents. The cookie kept in a field is what
        /// DetachSink later uses to undo the registration. Any exception is caught and dropped, so
        /// a control that cannot connect still answers method calls but raises no events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // Created before the cookie because ConnectionPointCookie needs the sink object it
                // is to register.
                this.eventMulticaster = new AxiXYPlotXEventMulticaster(this);
                // Reads ocx, so events connect only if AttachInterfaces has already set it. With a
                // null ocx there is no connection point to find, the failure ends in the empty
                // catch, and cookie stays unassigned.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(iPlotLibrary.IiXYPlotXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Undoes CreateSink through the stored cookie. If CreateSink failed before assigning
        /// cookie, the field is null and the call throws; the empty catch absorbs that, so
        /// detaching never passes an error to the caller.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Sets the one field that every wrapper method checks. A null from GetOcx casts to null
        /// without an exception, while an object lacking IiXYPlotX makes the cast throw. Either way
        /// ocx ends up null, and the problem shows later as InvalidActiveXStateException from the
        /// first method call.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((iPlotLibrary.IiXYPlotX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Each Raise method has this shape: test the event for subscribers, then invoke it with
        /// the given sender and event object. The sender is whatever the caller passes, not
        /// necessarily this control. These methods are internal, so only code in this assembly can
        /// call them.
        /// </summary>
        internal void RaiseOnOnMouseDownAnnotation(object sender, IiXYPlotXEvents_OnMouseDownAnnotationEvent e)
        {
            // An event with no subscribers is null, and invoking it would throw
            // NullReferenceException; the test turns that case into a no-op.
            if ((this.OnOnMouseDownAnnotation != null))
            {
                this.OnOnMouseDownAnnotation(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-test-then-invoke pattern, for the X axis mouse-up event.
        /// </summary>
        internal void RaiseOnOnMouseUpXAxis(object sender, IiXYPlotXEvents_OnMouseUpXAxisEvent e)
        {
            if ((this.OnOnMouseUpXAxis != null))
            {
                this.OnOnMouseUpXAxis(sender, e);
            }
        }
        
        /// <summary>
        /// Mirrors the X axis version for the Y axis.
        /// </summary>
        internal void RaiseOnOnMouseUpYAxis(object sender, IiXYPlotXEvents_OnMouseUpYAxisEvent e)
        {
            if ((this.OnOnMouseUpYAxis != null))
            {
                this.OnOnMouseUpYAxis(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers run synchronously, in subscription order, before this method returns.
        /// </summary>
        internal void RaiseOnOnMouseUpDataView(object sender, IiXYPlotXEvents_OnMouseUpDataViewEvent e)
        {
            if ((this.OnOnMouseUpDataView != null))
            {
                this.OnOnMouseUpDataView(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseUpLegend(object sender, IiXYPlotXEvents_OnMouseUpLegendEvent e)
        {
            if ((this.OnOnMouseUpLegend != null))
            {
                this.OnOnMouseUpLegend(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseUpChannel(object sender, IiXYPlotXEvents_OnMouseUpChannelEvent e)
        {
            if ((this.OnOnMouseUpChannel != null))
            {
                this.OnOnMouseUpChannel(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseUpLimit(object sender, IiXYPlotXEvents_OnMouseUpLimitEvent e)
        {
            if ((this.OnOnMouseUpLimit != null))
            {
                this.OnOnMouseUpLimit(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseUpDataCursor(object sender, IiXYPlotXEvents_OnMouseUpDataCursorEvent e)
        {
            if ((this.OnOnMouseUpDataCursor != null))
            {
                this.OnOnMouseUpDataCursor(sender, e);
            }
        }
        
        /// <summary>
        /// Annotation mouse-up, paired with RaiseOnOnMouseDownAnnotation above.
        /// </summary>
        internal void RaiseOnOnMouseUpAnnotation(object sender, IiXYPlotXEvents_OnMouseUpAnnotationEvent e)
        {
            if ((this.OnOnMouseUpAnnotation != null))
            {
                this.OnOnMouseUpAnnotation(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse-move events can arrive often; every handler runs inline on the calling thread for
        /// each one.
        /// </summary>
        internal void RaiseOnOnMouseMoveXAxis(object sender, IiXYPlotXEvents_OnMouseMoveXAxisEvent e)
        {
            if ((this.OnOnMouseMoveXAxis != null))
            {
                this.OnOnMouseMoveXAxis(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseMoveYAxis(object sender, IiXYPlotXEvents_OnMouseMoveYAxisEvent e)
        {
            if ((this.OnOnMouseMoveYAxis != null))
            {
                this.OnOnMouseMoveYAxis(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseMoveDataView(object sender, IiXYPlotXEvents_OnMouseMoveDataViewEvent e)
        {
            if ((this.OnOnMouseMoveDataView != null))
            {
                this.OnOnMouseMoveDataView(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseMoveLegend(object sender, IiXYPlotXEvents_OnMouseMoveLegendEvent e)
        {
            if ((this.OnOnMouseMoveLegend != null))
            {
                this.OnOnMouseMoveLegend(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseMoveChannel(object sender, IiXYPlotXEvents_OnMouseMoveChannelEvent e)
        {
            if ((this.OnOnMouseMoveChannel != null))
            {
                this.OnOnMouseMoveChannel(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseMoveLimit(object sender, IiXYPlotXEvents_OnMouseMoveLimitEvent e)
        {
            if ((this.OnOnMouseMoveLimit != null))
            {
                this.OnOnMouseMoveLimit(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseMoveDataCursor(object sender, IiXYPlotXEvents_OnMouseMoveDataCursorEvent e)
        {
            if ((this.OnOnMouseMoveDataCursor != null))
            {
                this.OnOnMouseMoveDataCursor(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern as the other mouse-move raisers.
        /// </summary>
        internal void RaiseOnOnMouseMoveAnnotation(object sender, IiXYPlotXEvents_OnMouseMoveAnnotationEvent e)
        {
            if ((this.OnOnMouseMoveAnnotation != null))
            {
                this.OnOnMouseMoveAnnotation(sender, e);
            }
        }
        
        /// <summary>
        /// Double-click on the X axis; the event object is passed through unchanged.
        /// </summary>
        internal void RaiseOnOnDblClickXAxis(object sender, IiXYPlotXEvents_OnDblClickXAxisEvent e)
        {
            if ((this.OnOnDblClickXAxis != null))
            {
                this.OnOnDblClickXAxis(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickYAxis(object sender, IiXYPlotXEvents_OnDblClickYAxisEvent e)
        {
            if ((this.OnOnDblClickYAxis != null))
            {
                this.OnOnDblClickYAxis(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickDataView(object sender, IiXYPlotXEvents_OnDblClickDataViewEvent e)
        {
            if ((this.OnOnDblClickDataView != null))
            {
                this.OnOnDblClickDataView(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickLegend(object sender, IiXYPlotXEvents_OnDblClickLegendEvent e)
        {
            if ((this.OnOnDblClickLegend != null))
            {
                this.OnOnDblClickLegend(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickChannel(object sender, IiXYPlotXEvents_OnDblClickChannelEvent e)
        {
            if ((this.OnOnDblClickChannel != null))
            {
                this.OnOnDblClickChannel(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickLimit(object sender, IiXYPlotXEvents_OnDblClickLimitEvent e)
        {
            if ((this.OnOnDblClickLimit != null))
            {
                this.OnOnDblClickLimit(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickDataCursor(object sender, IiXYPlotXEvents_OnDblClickDataCursorEvent e)
        {
            if ((this.OnOnDblClickDataCursor != null))
            {
                this.OnOnDblClickDataCursor(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern, for the data point double-click event.
        /// </summary>
        internal void RaiseOnOnDblClickDataPoint(object sender, IiXYPlotXEvents_OnDblClickDataPointEvent e)
        {
            if ((this.OnOnDblClickDataPoint != null))
            {
                this.OnOnDblClickDataPoint(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickAnnotation(object sender, IiXYPlotXEvents_OnDblClickAnnotationEvent e)
        {
            if ((this.OnOnDblClickAnnotation != null))
            {
                this.OnOnDblClickAnnotation(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the typed event object through for the X axis minimum span change.
        /// </summary>
        internal void RaiseOnOnXAxisMinSpanChange(object sender, IiXYPlotXEvents_OnXAxisMinSpanChangeEvent e)
        {
            if ((this.OnOnXAxisMinSpanChange != null))
            {
                this.OnOnXAxisMinSpanChange(sender, e);
            }
        }
        
        /// <summary>
        /// Y axis counterpart of RaiseOnOnXAxisMinSpanChange.
        /// </summary>
        internal void RaiseOnOnYAxisMinSpanChange(object sender, IiXYPlotXEvents_OnYAxisMinSpanChangeEvent e)
        {
            if ((this.OnOnYAxisMinSpanChange != null))
            {
                this.OnOnYAxisMinSpanChange(sender, e);
            }
        }
        
        /// <summary>
        /// Uses plain System.EventArgs, so handlers get no data beyond the sender.
        /// </summary>
        internal void RaiseOnOnAfterSaveProperties(object sender, System.EventArgs e)
        {
            if ((this.OnOnAfterSaveProperties != null))
            {
                this.OnOnAfterSaveProperties(sender, e);
            }
        }
        
        /// <summary>
        /// Same EventArgs-only form as RaiseOnOnAfterSaveProperties.
        /// </summary>
        internal void RaiseOnOnAfterLoadData(object sender, System.EventArgs e)
        {
            if ((this.OnOnAfterLoadData != null))
            {
                this.OnOnAfterLoadData(sender, e);
            }
        }
        
        internal void RaiseOnOnAfterSaveData(object sender, System.EventArgs e)
        {
            if ((this.OnOnAfterSaveData != null))
            {
                this.OnOnAfterSaveData(sender, e);
            }
        }
        
        /// <summary>
        /// EventArgs-only, like the other after-save and after-load raisers.
        /// </summary>
        internal void RaiseOnOnAfterOpenEditor(object sender, System.EventArgs e)
        {
            if ((this.OnOnAfterOpenEditor != null))
            {
                this.OnOnAfterOpenEditor(sender, e);
            }
        }
        
        internal void RaiseOnOnAfterCloseEditor(object sender, System.EventArgs e)
        {
            if ((this.OnOnAfterCloseEditor != null))
            {
                this.OnOnAfterCloseEditor(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers run inline, so any work they do finishes before this method returns to its
        /// caller.
        /// </summary>
        internal void RaiseOnOnBeforeDataCursorUpdate(object sender, IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent e)
        {
            if ((this.OnOnBeforeDataCursorUpdate != null))
            {
                this.OnOnBeforeDataCursorUpdate(sender, e);
            }
        }
        
        /// <summary>
        /// The typed event object is handed to every subscriber in turn, in the same call.
        /// </summary>
        internal void RaiseOnOnXAxisCustomizeHint(object sender, IiXYPlotXEvents_OnXAxisCustomizeHintEvent e)
        {
            if ((this.OnOnXAxisCustomizeHint != null))
            {
                this.OnOnXAxisCustomizeHint(sender, e);
            }
        }
        
        internal void RaiseOnOnYAxisCustomizeHint(object sender, IiXYPlotXEvents_OnYAxisCustomizeHintEvent e)
        {
            if ((this.OnOnYAxisCustomizeHint != null))
            {
                this.OnOnYAxisCustomizeHint(sender, e);
            }
        }
        
        internal void RaiseOnOnToolBarCustomizeHint(object sender, IiXYPlotXEvents_OnToolBarCustomizeHintEvent e)
        {
            if ((this.OnOnToolBarCustomizeHint != null))
            {
                this.OnOnToolBarCustomizeHint(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern, with the typed toolbar button click event object.
        /// </summary>
        internal void RaiseOnOnToolBarButtonClick(object sender, IiXYPlotXEvents_OnToolBarButtonClickEvent e)
        {
            if ((this.OnOnToolBarButtonClick != null))
            {
                this.OnOnToolBarButtonClick(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse-down counterpart of RaiseOnOnMouseUpXAxis.
        /// </summary>
        internal void RaiseOnOnMouseDownXAxis(object sender, IiXYPlotXEvents_OnMouseDownXAxisEvent e)
        {
            if ((this.OnOnMouseDownXAxis != null))
            {
                this.OnOnMouseDownXAxis(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDownYAxis(object sender, IiXYPlotXEvents_OnMouseDownYAxisEvent e)
        {
            if ((this.OnOnMouseDownYAxis != null))
            {
                this.OnOnMouseDownYAxis(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDownDataView(object sender, IiXYPlotXEvents_OnMouseDownDataViewEvent e)
        {
            if ((this.OnOnMouseDownDataView != null))
            {
                this.OnOnMouseDownDataView(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDownLegend(object sender, IiXYPlotXEvents_OnMouseDownLegendEvent e)
        {
            if ((this.OnOnMouseDownLegend != null))
            {
                this.OnOnMouseDownLegend(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDownChannel(object sender, IiXYPlotXEvents_OnMouseDownChannelEvent e)
        {
            if ((this.OnOnMouseDownChannel != null))
            {
                this.OnOnMouseDownChannel(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDownLimit(object sender, IiXYPlotXEvents_OnMouseDownLimitEvent e)
        {
            if ((this.OnOnMouseDownLimit != null))
            {
                this.OnOnMouseDownLimit(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDownDataCursor(object sender, IiXYPlotXEvents_OnMouseDownDataCursorEvent e)
        {
            if ((this.OnOnMouseDownDataCursor != null))
            {
                this.OnOnMouseDownDataCursor(sender, e);
            }
        }
        
        internal void RaiseOnOnLimitLine1PositionChange(object sender, IiXYPlotXEvents_OnLimitLine1PositionChangeEvent e)
        {
            if ((this.OnOnLimitLine1PositionChange != null))
            {
                this.OnOnLimitLine1PositionChange(sender, e);
            }
        }

        internal void RaiseOnOnLimitLine2PositionChange(object sender, IiXYPlotXEvents_OnLimitLine2PositionChangeEvent e)
        {
            if ((this.OnOnLimitLine2PositionChange != null))
            {
                this.OnOnLimitLine2PositionChange(sender, e);
            }
        }

        /// <summary>
        /// Uses System.EventArgs, so handlers get only the sender.
        /// </summary>
        internal void RaiseOnOnBeforeLoadProperties(object sender, System.EventArgs e)
        {
            if ((this.OnOnBeforeLoadProperties != null))
            {
                this.OnOnBeforeLoadProperties(sender, e);
            }
        }

        internal void RaiseOnOnAfterLoadProperties(object sender, System.EventArgs e)
        {
            if ((this.OnOnAfterLoadProperties != null))
            {
                this.OnOnAfterLoadProperties(sender, e);
            }
        }

        /// <summary>
        /// Same pattern, passing the typed zoom-box event object through to handlers.
        /// </summary>
        internal void RaiseOnOnBeforeZoomBox(object sender, IiXYPlotXEvents_OnBeforeZoomBoxEvent e)
        {
            if ((this.OnOnBeforeZoomBox != null))
            {
                this.OnOnBeforeZoomBox(sender, e);
            }
        }

        /// <summary>
        /// Raised per coordinate change. The finished variant below is a separate event with its
        /// own subscribers.
        /// </summary>
        internal void RaiseOnOnAnnotationCoordinatesChange(object sender, IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent e)
        {
            if ((this.OnOnAnnotationCoordinatesChange != null))
            {
                this.OnOnAnnotationCoordinatesChange(sender, e);
            }
        }

        /// <summary>
        /// Key events come through the control's event interface and reach only handlers attached
        /// to this event, not to the Control class's own key events.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiXYPlotXEvents_OnKeyPressEvent e)
        {
            if ((this.OnOnKeyPress != null))
            {
                this.OnOnKeyPress(sender, e);
            }
        }

        internal void RaiseOnOnKeyDown(object sender, IiXYPlotXEvents_OnKeyDownEvent e)
        {
            if ((this.OnOnKeyDown != null))
            {
                this.OnOnKeyDown(sender, e);
            }
        }

        internal void RaiseOnOnKeyUp(object sender, IiXYPlotXEvents_OnKeyUpEvent e)
        {
            if ((this.OnOnKeyUp != null))
            {
                this.OnOnKeyUp(sender, e);
            }
        }

        /// <summary>
        /// Separate from RaiseOnOnAnnotationCoordinatesChange; each event has its own handler list.
        /// </summary>
        internal void RaiseOnOnAnnotationCoordinatesChangeFinished(object sender, IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e)
        {
            if ((this.OnOnAnnotationCoordinatesChangeFinished != null))
            {
                this.OnOnAnnotationCoordinatesChangeFinished(sender, e);
            }
        }

        /// <summary>
        /// Focus events for annotations, with a typed event object per event.
        /// </summary>
        internal void RaiseOnOnGotFocusAnnotation(object sender, IiXYPlotXEvents_OnGotFocusAnnotationEvent e)
        {
            if ((this.OnOnGotFocusAnnotation != null))
            {
                this.OnOnGotFocusAnnotation(sender, e);
            }
        }

        internal void RaiseOnOnLostFocusAnnotation(object sender, IiXYPlotXEvents_OnLostFocusAnnotationEvent e)
        {
            if ((this.OnOnLostFocusAnnotation != null))
            {
                this.OnOnLostFocusAnnotation(sender, e);
            }
        }

        /// <summary>
        /// Each popup-menu raiser serves one target kind; this one is for channels.
        /// </summary>
        internal void RaiseOnOnPopupMenuChannel(object sender, IiXYPlotXEvents_OnPopupMenuChannelEvent e)
        {
            if ((this.OnOnPopupMenuChannel != null))
            {
                this.OnOnPopupMenuChannel(sender, e);
            }
        }

        internal void RaiseOnOnPopupMenuXAxis(object sender, IiXYPlotXEvents_OnPopupMenuXAxisEvent e)
        {
            if ((this.OnOnPopupMenuXAxis != null))
            {
                this.OnOnPopupMenuXAxis(sender, e);
            }
        }

        internal void RaiseOnOnPopupMenuYAxis(object sender, IiXYPlotXEvents_OnPopupMenuYAxisEvent e)
        {
            if ((this.OnOnPopupMenuYAxis != null))
            {
                this.OnOnPopupMenuYAxis(sender, e);
            }
        }

        internal void RaiseOnOnPopupMenuDataCursor(object sender, IiXYPlotXEvents_OnPopupMenuDataCursorEvent e)
        {
            if ((this.OnOnPopupMenuDataCursor != null))
            {
                this.OnOnPopupMenuDataCursor(sender, e);
            }
        }

        internal void RaiseOnOnPopupMenuDataView(object sender, IiXYPlotXEvents_OnPopupMenuDataViewEvent e)
        {
            if ((this.OnOnPopupMenuDataView != null))
            {
                this.OnOnPopupMenuDataView(sender, e);
            }
        }

        internal void RaiseOnOnPopupMenuLegend(object sender, IiXYPlotXEvents_OnPopupMenuLegendEvent e)
        {
            if ((this.OnOnPopupMenuLegend != null))
            {
                this.OnOnPopupMenuLegend(sender, e);
            }
        }

        internal void RaiseOnOnPopupMenuAnnotation(object sender, IiXYPlotXEvents_OnPopupMenuAnnotationEvent e)
        {
            if ((this.OnOnPopupMenuAnnotation != null))
            {
                this.OnOnPopupMenuAnnotation(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as the other popup-menu raisers, for limits.
        /// </summary>
        internal void RaiseOnOnPopupMenuLimit(object sender, IiXYPlotXEvents_OnPopupMenuLimitEvent e)
        {
            if ((this.OnOnPopupMenuLimit != null))
            {
                this.OnOnPopupMenuLimit(sender, e);
            }
        }

        /// <summary>
        /// Typed event object for the data cursor hint, passed to handlers unchanged.
        /// </summary>
        internal void RaiseOnOnDataCursorCustomizeHint(object sender, IiXYPlotXEvents_OnDataCursorCustomizeHintEvent e)
        {
            if ((this.OnOnDataCursorCustomizeHint != null))
            {
                this.OnOnDataCursorCustomizeHint(sender, e);
            }
        }

        /// <summary>
        /// Click raisers follow the same shape as the double-click and mouse raisers above.
        /// </summary>
        internal void RaiseOnOnClickXAxis(object sender, IiXYPlotXEvents_OnClickXAxisEvent e)
        {
            if ((this.OnOnClickXAxis != null))
            {
                this.OnOnClickXAxis(sender, e);
            }
        }

        internal void RaiseOnOnClickYAxis(object sender, IiXYPlotXEvents_OnClickYAxisEvent e)
        {
            if ((this.OnOnClickYAxis != null))
            {
                this.OnOnClickYAxis(sender, e);
            }
        }

        internal void RaiseOnOnClickDataView(object sender, IiXYPlotXEvents_OnClickDataViewEvent e)
        {
            if ((this.OnOnClickDataView != null))
            {
                this.OnOnClickDataView(sender, e);
            }
        }

        internal void RaiseOnOnClickLegend(object sender, IiXYPlotXEvents_OnClickLegendEvent e)
        {
            if ((this.OnOnClickLegend != null))
            {
                this.OnOnClickLegend(sender, e);
            }
        }

        internal void RaiseOnOnClickChannel(object sender, IiXYPlotXEvents_OnClickChannelEvent e)
        {
            if ((this.OnOnClickChannel != null))
            {
                this.OnOnClickChannel(sender, e);
            }
        }

        internal void RaiseOnOnClickLimit(object sender, IiXYPlotXEvents_OnClickLimitEvent e)
        {
            if ((this.OnOnClickLimit != null))
            {
                this.OnOnClickLimit(sender, e);
            }
        }

        internal void RaiseOnOnClickDataCursor(object sender, IiXYPlotXEvents_OnClickDataCursorEvent e)
        {
            if ((this.OnOnClickDataCursor != null))
            {
                this.OnOnClickDataCursor(sender, e);
            }
        }

        /// <summary>
        /// Whole-control click with only System.EventArgs, so handlers get no data beyond the
        /// sender.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if ((this.OnOnClick != null))
            {
                this.OnOnClick(sender, e);
            }
        }

        /// <summary>
        /// EventArgs-only, like RaiseOnOnClick.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.OnOnDblClick != null))
            {
                this.OnOnDblClick(sender, e);
            }
        }

        /// <summary>
        /// Whole-control mouse-down, separate from the per-item mouse-down events above.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiXYPlotXEvents_OnMouseDownEvent e)
        {
            if ((this.OnOnMouseDown != null))
            {
                this.OnOnMouseDown(sender, e);
            }
        }

        internal void RaiseOnOnMouseMove(object sender, IiXYPlotXEvents_OnMouseMoveEvent e)
        {
            if ((this.OnOnMouseMove != null))
            {
                this.OnOnMouseMove(sender, e);
            }
        }

        /// <summary>
        /// Whole-control mouse-up, with its own typed event object.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IiXYPlotXEvents_OnMouseUpEvent e)
        {
            if ((this.OnOnMouseUp != null))
            {
                this.OnOnMouseUp(sender, e);
            }
        }

        /// <summary>
        /// Same null-test-then-invoke pattern as every other raiser in the class.
        /// </summary>
        internal void RaiseOnOnDataCursorChange(object sender, IiXYPlotXEvents_OnDataCursorChangeEvent e)
        {
            if ((this.OnOnDataCursorChange != null))
            {
                this.OnOnDataCursorChange(sender, e);
            }
        }
    }
}
