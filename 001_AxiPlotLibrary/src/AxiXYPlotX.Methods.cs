/*
 * Exposes the hosted ActiveX plot in two ways: public events whose add and remove accessors update
 * the backing delegate fields atomically, and virtual methods that pass each call on to the ocx
 * interface. Each pass-through method first checks ocx and, when it is null, throws
 * AxHost.InvalidActiveXStateException naming itself and MethodInvoke, so no call reaches the
 * control before the interface reference exists. Arguments go to the control unchanged, except the
 * picture in ImageListAdd. Results come back unchanged too, whether an int, a string, an object or
 * a COM object for an axis, channel, cursor, limit, label, table, toolbar or annotation. Because
 * every method is virtual, a subclass can override one to intercept or adjust a call.
 */
namespace AxiPlotLibrary {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class AxiXYPlotX : AxHost {
        
        /// <summary>
        /// Subscription uses a lock-free retry loop. It reads the current delegate, builds a
        /// combined delegate, then stores it with CompareExchange only if the field still holds the
        /// value it read. Example: the field holds A, thread 1 wants A+B, and thread 2 stores A+C
        /// first. Thread 1's exchange returns A+C, which differs from its copy A, so thread 1
        /// retries from A+C and stores A+C+B, and neither handler is lost.
        /// </summary>
        public event IiXYPlotXEvents_OnLostFocusXAxisEventHandler OnLostFocusXAxis {
            add {
                IiXYPlotXEvents_OnLostFocusXAxisEventHandler tmpEvent = this.OnOnLostFocusXAxis;
                IiXYPlotXEvents_OnLostFocusXAxisEventHandler eventDelegate, eventCopy;
                do {
                    eventCopy = tmpEvent;
                    // Delegate.Combine returns value itself when eventCopy is null, so the first
                    // subscription needs no special case. A null value leaves the list as it was.
                    eventDelegate = ((IiXYPlotXEvents_OnLostFocusXAxisEventHandler)(Delegate.Combine(eventCopy, value)));
                    // CompareExchange returns whatever the field held just before the call. A
                    // result equal to eventCopy means the new delegate was stored; any other
                    // result is the newer delegate, and the next pass of the loop works from it.
                    tmpEvent = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusXAxisEventHandler>(ref this.OnOnLostFocusXAxis, eventDelegate, eventCopy);
                }
                while ((tmpEvent != eventCopy));
            }
            remove {
                IiXYPlotXEvents_OnLostFocusXAxisEventHandler tmpEvent = this.OnOnLostFocusXAxis;
                IiXYPlotXEvents_OnLostFocusXAxisEventHandler eventDelegate, eventCopy;
                do {
                    eventCopy = tmpEvent;
                    // Delegate.Remove takes out the last occurrence of value's invocation list. If
                    // value was never added, the list comes back unchanged. Removing the only
                    // handler gives null, which puts the field back into its no-subscriber state.
                    eventDelegate = ((IiXYPlotXEvents_OnLostFocusXAxisEventHandler)(Delegate.Remove(eventCopy, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusXAxisEventHandler>(ref this.OnOnLostFocusXAxis, eventDelegate, eventCopy);
                }
                while ((tmpEvent != eventCopy));
            }
        }
        /// <summary>
        /// Same compare-and-swap pattern as OnLostFocusXAxis, applied to OnOnLostFocusYAxis. Each
        /// event has its own delegate type, so each accessor repeats the loop with its own generic
        /// argument to CompareExchange.
        /// </summary>
        public event IiXYPlotXEvents_OnLostFocusYAxisEventHandler OnLostFocusYAxis {
            add {
                IiXYPlotXEvents_OnLostFocusYAxisEventHandler tmpEvent = this.OnOnLostFocusYAxis;
                IiXYPlotXEvents_OnLostFocusYAxisEventHandler eventDelegate, eventCopy;
                do {
                    eventCopy = tmpEvent;
                    eventDelegate = ((IiXYPlotXEvents_OnLostFocusYAxisEventHandler)(Delegate.Combine(eventCopy, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusYAxisEventHandler>(ref this.OnOnLostFocusYAxis, eventDelegate, eventCopy);
                }
                while ((tmpEvent != eventCopy));
            }
            remove {
                IiXYPlotXEvents_OnLostFocusYAxisEventHandler tmpEvent = this.OnOnLostFocusYAxis;
                IiXYPlotXEvents_OnLostFocusYAxisEventHandler eventDelegate, eventCopy;
                do {
                    eventCopy = tmpEvent;
                    eventDelegate = ((IiXYPlotXEvents_OnLostFocusYAxisEventHandler)(Delegate.Remove(eventCopy, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusYAxisEventHandler>(ref this.OnOnLostFocusYAxis, eventDelegate, eventCopy);
                }
                while ((tmpEvent != eventCopy));
            }
        }
        
        /// <summary>
        /// Backed by OnOnLostFocusDataCursor. Add and remove both retry until their CompareExchange
        /// finds the field unchanged since it was read, so a subscribe and an unsubscribe on
        /// different threads cannot overwrite each other.
        /// </summary>
        public event IiXYPlotXEvents_OnLostFocusDataCursorEventHandler OnLostFocusDataCursor {
            add {
                IiXYPlotXEvents_OnLostFocusDataCursorEventHandler tmpEvent = this.OnOnLostFocusDataCursor;
                IiXYPlotXEvents_OnLostFocusDataCursorEventHandler eventDelegate, eventCopy;
                do {
                    eventCopy = tmpEvent;
                    eventDelegate = ((IiXYPlotXEvents_OnLostFocusDataCursorEventHandler)(Delegate.Combine(eventCopy, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusDataCursorEventHandler>(ref this.OnOnLostFocusDataCursor, eventDelegate, eventCopy);
                }
                while ((tmpEvent != eventCopy));
            }
            remove {
                IiXYPlotXEvents_OnLostFocusDataCursorEventHandler tmpEvent = this.OnOnLostFocusDataCursor;
                IiXYPlotXEvents_OnLostFocusDataCursorEventHandler eventDelegate, eventCopy;
                do {
                    eventCopy = tmpEvent;
                    eventDelegate = ((IiXYPlotXEvents_OnLostFocusDataCursorEventHandler)(Delegate.Remove(eventCopy, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusDataCursorEventHandler>(ref this.OnOnLostFocusDataCursor, eventDelegate, eventCopy);
                }
                while ((tmpEvent != eventCopy));
            }
        }
        
        /// <summary>
        /// Updates OnOnLostFocusDataView. Delegates are immutable, so each pass builds a new
        /// delegate instead of editing the old one. A reader that copied the field earlier keeps
        /// invoking the list it copied, even after a concurrent change.
        /// </summary>
        public event IiXYPlotXEvents_OnLostFocusDataViewEventHandler OnLostFocusDataView {
            add {
                IiXYPlotXEvents_OnLostFocusDataViewEventHandler tmpEvent = this.OnOnLostFocusDataView;
                IiXYPlotXEvents_OnLostFocusDataViewEventHandler eventDelegate, eventCopy;
                do {
                    eventCopy = tmpEvent;
                    eventDelegate = ((IiXYPlotXEvents_OnLostFocusDataViewEventHandler)(Delegate.Combine(eventCopy, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusDataViewEventHandler>(ref this.OnOnLostFocusDataView, eventDelegate, eventCopy);
                }
                while ((tmpEvent != eventCopy));
            }
            remove {
                IiXYPlotXEvents_OnLostFocusDataViewEventHandler tmpEvent = this.OnOnLostFocusDataView;
                IiXYPlotXEvents_OnLostFocusDataViewEventHandler eventDelegate, eventCopy;
                do {
                    eventCopy = tmpEvent;
                    eventDelegate = ((IiXYPlotXEvents_OnLostFocusDataViewEventHandler)(Delegate.Remove(eventCopy, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusDataViewEventHandler>(ref this.OnOnLostFocusDataView, eventDelegate, eventCopy);
                }
                while ((tmpEvent != eventCopy));
            }
        }
        
        /// <summary>
        /// Backed by OnOnLostFocusLegend. Adding the same handler twice stores it twice, so it then
        /// runs twice per event and needs two removals to be fully unsubscribed.
        /// </summary>
        public event IiXYPlotXEvents_OnLostFocusLegendEventHandler OnLostFocusLegend {
            add {
                IiXYPlotXEvents_OnLostFocusLegendEventHandler tmpEvent = this.OnOnLostFocusLegend;
                IiXYPlotXEvents_OnLostFocusLegendEventHandler eventDelegate, eventCopy;
                do {
                    eventCopy = tmpEvent;
                    eventDelegate = ((IiXYPlotXEvents_OnLostFocusLegendEventHandler)(Delegate.Combine(eventCopy, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusLegendEventHandler>(ref this.OnOnLostFocusLegend, eventDelegate, eventCopy);
                }
                while ((tmpEvent != eventCopy));
            }
            remove {
                IiXYPlotXEvents_OnLostFocusLegendEventHandler tmpEvent = this.OnOnLostFocusLegend;
                IiXYPlotXEvents_OnLostFocusLegendEventHandler eventDelegate, eventCopy;
                do {
                    eventCopy = tmpEvent;
                    eventDelegate = ((IiXYPlotXEvents_OnLostFocusLegendEventHandler)(Delegate.Remove(eventCopy, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusLegendEventHandler>(ref this.OnOnLostFocusLegend, eventDelegate, eventCopy);
                }
                while ((tmpEvent != eventCopy));
            }
        }
        
        /// <summary>
        /// The control looks up the name. This wrapper adds only the null check on ocx and returns
        /// the COM object as received, so what an unknown or null name produces is decided by the
        /// control.
        /// </summary>
        public virtual iPlotLibrary.iPlotLegendX GetLegendByName(string value) {
            if ((this.ocx == null)) {
                // The exception carries the member name and ActiveXInvokeKind.MethodInvoke. This
                // is how AxHost reports a method call made while the control's interface is
                // unavailable, and every wrapper below uses the same form with its own name.
                throw new AxHost.InvalidActiveXStateException("GetLegendByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLegendX ret = this.ocx.GetLegendByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotTableX GetTableByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTableByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotTableX ret = this.ocx.GetTableByName(value);
            return ret;
        }
        
        /// <summary>
        /// GetXAxisByName and GetYAxisByName both return iPlotAxisX, so one axis interface serves
        /// both lookups.
        /// </summary>
        public virtual iPlotLibrary.iPlotAxisX GetXAxisByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetXAxisByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAxisX ret = this.ocx.GetXAxisByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotAxisX GetYAxisByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetYAxisByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAxisX ret = this.ocx.GetYAxisByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotDataViewX GetDataViewByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataViewByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotDataViewX ret = this.ocx.GetDataViewByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotDataCursorX GetDataCursorByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataCursorByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotDataCursorX ret = this.ocx.GetDataCursorByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotLimitX GetLimitByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLimitByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLimitX ret = this.ocx.GetLimitByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotLabelX GetLabelByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLabelByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLabelX ret = this.ocx.GetLabelByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotAnnotationX GetAnnotationByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAnnotationByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAnnotationX ret = this.ocx.GetAnnotationByName(value);
            return ret;
        }
        
        /// <summary>
        /// The control returns the image data typed as object, and this wrapper passes it on
        /// without conversion, so callers cast it themselves. compression is not range-checked
        /// here.
        /// </summary>
        public virtual object GetBytesPNG(int compression) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.GetBytesPNG(compression);
            return ret;
        }
        
        /// <summary>
        /// fileName and compression reach the control unchanged. When the control reports a
        /// failure, COM interop raises it as an exception; it does not come back as a return value.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToPNG(fileName, compression);
        }
        
        /// <summary>
        /// This wrapper does no bounds check on index. An index outside the control's channel list
        /// is accepted or rejected by the control itself.
        /// </summary>
        public virtual iPlotLibrary.iXYPlotChannelX get_Channel(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_Channel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iXYPlotChannelX ret = this.ocx.get_Channel(index);
            return ret;
        }
        
        public virtual iPlotLibrary.iXYPlotChannelX GetChannelByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetChannelByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iXYPlotChannelX ret = this.ocx.GetChannelByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotTableX get_Table(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_Table", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotTableX ret = this.ocx.get_Table(index);
            return ret;
        }
        
        /// <summary>
        /// Returns the control's int result unchanged.
        /// </summary>
        public virtual int AddTable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddTable();
            return ret;
        }
        
        public virtual void DeleteTable(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteTable(index);
        }
        
        public virtual void RemoveAllTables() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveAllTables", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllTables();
        }
        
        public virtual void ReCalcLayout() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReCalcLayout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReCalcLayout();
        }
        
        /// <summary>
        /// All four indices are passed as given. Any check of the channel indices, or of the order
        /// and range of startIndex and stopIndex, happens inside the control.
        /// </summary>
        public virtual void TransferChannelData(int sourceChannelIndex, int destinationChannelIndex, int startIndex, int stopIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TransferChannelData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TransferChannelData(sourceChannelIndex, destinationChannelIndex, startIndex, stopIndex);
        }
        
        /// <summary>
        /// Unlike the other wrappers, this one converts its argument. The System.Drawing.Image
        /// becomes an OLE picture and is cast to stdole.IPictureDisp, the picture type the COM
        /// interface takes.
        /// </summary>
        public virtual void ImageListAdd(int imageListIndex, System.Drawing.Image aPicture) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ImageListAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // GetIPictureFromPicture is a protected static helper on AxHost, so this subclass can
            // call it directly to make the OLE picture.
            stdole.IPictureDisp aPicture_cast = ((stdole.IPictureDisp)(GetIPictureFromPicture(aPicture)));
            this.ocx.ImageListAdd(imageListIndex, aPicture_cast);
        }
        
        /// <summary>
        /// The ...IndexByName wrappers return the control's int result unchanged. The value that
        /// means a name was not found is decided by the control, not here.
        /// </summary>
        public virtual int GetDataViewIndexByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataViewIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetDataViewIndexByName(value);
            return ret;
        }
        
        public virtual int GetToolBarIndexByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetToolBarIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetToolBarIndexByName(value);
            return ret;
        }
        
        public virtual int GetLegendIndexByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLegendIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetLegendIndexByName(value);
            return ret;
        }
        
        public virtual int GetAnnotationIndexByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAnnotationIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetAnnotationIndexByName(value);
            return ret;
        }
        
        public virtual int GetDataCursorIndexByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataCursorIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetDataCursorIndexByName(value);
            return ret;
        }
        
        public virtual int GetLabelIndexByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLabelIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetLabelIndexByName(value);
            return ret;
        }
        
        public virtual int GetLimitIndexByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLimitIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetLimitIndexByName(value);
            return ret;
        }
        
        public virtual int GetTableIndexByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTableIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetTableIndexByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotToolBarX GetToolBarByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetToolBarByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotToolBarX ret = this.ocx.GetToolBarByName(value);
            return ret;
        }
        
        /// <summary>
        /// The file name goes to the control as is. Opening, writing and formatting the file all
        /// happen in the control.
        /// </summary>
        public virtual void SaveAnnotationsToFile(string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveAnnotationsToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveAnnotationsToFile(fileName);
        }
        
        public virtual void LoadAnnotationsFromFile(string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadAnnotationsFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadAnnotationsFromFile(fileName);
        }
        
        /// <summary>
        /// x, y, transparent and dC reach the control unchanged. dC is a plain int, and the wrapper
        /// does no handle conversion of its own.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.iPaintToDC(x, y, transparent, dC);
        }
        
        public virtual void ImageListClear(int imageListIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ImageListClear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ImageListClear(imageListIndex);
        }
        
        /// <summary>
        /// instance is a uint and resID an int, and both are forwarded as given. Whatever they
        /// identify is resolved by the control.
        /// </summary>
        public virtual void ImageListLoadFromResourceID(int imageListIndex, uint instance, int resID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ImageListLoadFromResourceID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ImageListLoadFromResourceID(imageListIndex, instance, resID);
        }
        
        /// <summary>
        /// Same as ImageListLoadFromResourceID, except the resource is named by the string resName
        /// instead of an int.
        /// </summary>
        public virtual void ImageListLoadFromResourceName(int imageListIndex, uint instance, string resName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ImageListLoadFromResourceName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ImageListLoadFromResourceName(imageListIndex, instance, resName);
        }
        
        public virtual iPlotLibrary.iPlotLabelX get_Labels(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_Labels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLabelX ret = this.ocx.get_Labels(index);
            return ret;
        }
        
        public virtual int AddLabel() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddLabel();
            return ret;
        }
        
        public virtual void DeleteLabel(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteLabel(index);
        }
        
        public virtual void RemoveAllLabels() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveAllLabels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllLabels();
        }
        
        /// <summary>
        /// Like GetBytesPNG, the result is returned typed as object. compression and progressive
        /// are forwarded without checks.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.GetBytesJPEG(compression, progressive);
            return ret;
        }
        
        /// <summary>
        /// Returns the control's int unchanged; the wrapper does not interpret the value.
        /// </summary>
        public virtual int GetObjectPointer() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetObjectPointer();
            return ret;
        }
        
        /// <summary>
        /// append is passed straight to the control. This wrapper keeps no log state of its own.
        /// </summary>
        public virtual void LogActivate(bool append) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LogActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LogActivate(append);
        }
        
        public virtual void LogDeactivate() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LogDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LogDeactivate();
        }
        
        public virtual iPlotLibrary.iPlotDataCursorX get_DataCursor(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_DataCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotDataCursorX ret = this.ocx.get_DataCursor(index);
            return ret;
        }
        
        /// <summary>
        /// The Add, Delete and RemoveAll wrappers for data cursors, limits, labels, tables and
        /// annotations each forward a single call with no checks. Collection state lives entirely
        /// in the control.
        /// </summary>
        public virtual int AddDataCursor() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddDataCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddDataCursor();
            return ret;
        }
        
        public virtual void DeleteDataCursor(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteDataCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteDataCursor(index);
        }
        
        public virtual void RemoveAllDataCursors() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveAllDataCursors", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllDataCursors();
        }
        
        public virtual iPlotLibrary.iPlotLimitX get_Limit(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_Limit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLimitX ret = this.ocx.get_Limit(index);
            return ret;
        }
        
        public virtual int AddLimit() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddLimit();
            return ret;
        }
        
        public virtual void DeleteLimit(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteLimit(index);
        }
        
        public virtual void RemoveAllLimits() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveAllLimits", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllLimits();
        }
        
        public virtual void SaveImageToBitmap(string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToBitmap(fileName);
        }
        
        public virtual void SaveImageToMetaFile(string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }
        
        /// <summary>
        /// Takes the same compression and progressive arguments as GetBytesJPEG, plus a file name
        /// that the control writes to.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToJPEG(fileName, compression, progressive);
        }
        
        public virtual void SaveTranslationsToFile(string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveTranslationsToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveTranslationsToFile(fileName);
        }
        
        public virtual void LoadTranslationsFromFile(string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadTranslationsFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadTranslationsFromFile(fileName);
        }
        
        public virtual void RemoveAllTranslations() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveAllTranslations", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllTranslations();
        }
        
        public virtual void DeleteTranslation(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteTranslation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteTranslation(index);
        }
        
        /// <summary>
        /// Both strings go to the control unchanged. Any handling of null or empty strings is done
        /// by the control and the interop layer, not by this wrapper.
        /// </summary>
        public virtual int AddTranslation(string originalString, string replacementString) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddTranslation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddTranslation(originalString, replacementString);
            return ret;
        }
        
        /// <summary>
        /// Like the other wrappers, this reads the count from the control on every call and caches
        /// nothing, so the value reflects the latest Add, Delete or RemoveAll.
        /// </summary>
        public virtual int TranslationCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TranslationCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.TranslationCount();
            return ret;
        }
        
        /// <summary>
        /// index goes to the control without a range check. GetTranslationReplacementString below
        /// takes the same kind of index.
        /// </summary>
        public virtual string GetTranslationOriginalString(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTranslationOriginalString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetTranslationOriginalString(index);
            return ret;
        }
        
        public virtual string GetTranslationReplacementString(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTranslationReplacementString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetTranslationReplacementString(index);
            return ret;
        }
        
        public virtual void RemoveAllAnnotations() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveAllAnnotations", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllAnnotations();
        }
        
        public virtual void DeleteAnnotation(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAnnotation(index);
        }
        
        public virtual int AddAnnotation() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddAnnotation();
            return ret;
        }
        
        /// <summary>
        /// Returns the COM annotation object as the control hands it back. This wrapper keeps no
        /// copy of it.
        /// </summary>
        public virtual iPlotLibrary.iPlotAnnotationX get_Annotation(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_Annotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAnnotationX ret = this.ocx.get_Annotation(index);
            return ret;
        }
        
        public virtual int GetChannelIndexByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetChannelIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetChannelIndexByName(value);
            return ret;
        }
        
        /// <summary>
        /// Like GetChannelIndexByName, this returns the control's int for the given name with
        /// nothing added beyond the null check on ocx.
        /// </summary>
        public virtual int GetXAxisIndexByName(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetXAxisIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetXAxisIndexByName(value);
            return ret;
        }
    }
}
