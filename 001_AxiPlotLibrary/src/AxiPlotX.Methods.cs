/*
 * Exposes the plot control's commands as virtual methods on AxiPlotX, and adds the lost-focus
 * legend event. Every method first tests the ocx reference and, while it is null, throws
 * AxHost.InvalidActiveXStateException with its own name and the method-invoke kind. Otherwise it
 * forwards its arguments to the same-named member on ocx and casts the result to the wrapper's
 * return type. The only conversions beyond casts are for images, between System.Drawing.Image and
 * the COM picture interface through AxHost helpers. The wrapper adds no state or argument checks,
 * so any order the control needs between calls is not enforced here.
 */
using System.Drawing.Design;
using System.Windows.Forms;

using iPlotLibrary;

namespace AxiPlotLibrary
{
	public partial class AxiPlotX : AxHost
	{
		#region iPlotXEvents_Event

		/// <summary>
		/// Declared with += and -= on its field rather than explicit Delegate.Combine and
		/// Delegate.Remove calls. It completes the legend got/lost pair that starts with
		/// OnGotFocusLegend.
		/// </summary>
		public event IiPlotXEvents_OnLostFocusLegendEventHandler OnLostFocusLegend
		{
			add
			{
				OnOnLostFocusLegendEvent += value;
			}
			remove
			{
				OnOnLostFocusLegendEvent -= value;
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// Being virtual, this and every method below can be overridden by a derived wrapper to
		/// intercept a call before it reaches ocx.
		/// </summary>
		public virtual iPlotLibrary.iPlotLegendX GetLegendByName(string value)
		{
			if (ocx==null)
			{
				// MethodInvoke tells the exception this was a method call rather than a property
				// get or set. Together with the method name, it identifies which wrapper call was
				// made while ocx was unavailable.
				throw new AxHost.InvalidActiveXStateException("GetLegendByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotLegendX retVal;
			// The explicit reference cast passes a null result through unchanged. A returned
			// object that does not implement iPlotLegendX would throw InvalidCastException here
			// rather than later.
			retVal = (iPlotLibrary.iPlotLegendX)ocx.GetLegendByName(value) ;

			return retVal;
		}
		public virtual iPlotLibrary.iPlotTableX GetTableByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTableByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotTableX retVal;
			retVal = (iPlotLibrary.iPlotTableX)ocx.GetTableByName(value) ;

			return retVal;
		}
		/// <summary>
		/// GetXAxisByName and GetYAxisByName both return iPlotAxisX, so callers tell the axes apart
		/// by which method they call, not by the returned type.
		/// </summary>
		public virtual iPlotLibrary.iPlotAxisX GetXAxisByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetXAxisByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotAxisX retVal;
			retVal = (iPlotLibrary.iPlotAxisX)ocx.GetXAxisByName(value) ;

			return retVal;
		}
		public virtual iPlotLibrary.iPlotAxisX GetYAxisByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetYAxisByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotAxisX retVal;
			retVal = (iPlotLibrary.iPlotAxisX)ocx.GetYAxisByName(value) ;

			return retVal;
		}
		public virtual iPlotLibrary.iPlotDataViewX GetDataViewByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDataViewByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotDataViewX retVal;
			retVal = (iPlotLibrary.iPlotDataViewX)ocx.GetDataViewByName(value) ;

			return retVal;
		}
		public virtual iPlotLibrary.iPlotDataCursorX GetDataCursorByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDataCursorByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotDataCursorX retVal;
			retVal = (iPlotLibrary.iPlotDataCursorX)ocx.GetDataCursorByName(value) ;

			return retVal;
		}
		public virtual iPlotLibrary.iPlotLimitX GetLimitByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetLimitByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotLimitX retVal;
			retVal = (iPlotLibrary.iPlotLimitX)ocx.GetLimitByName(value) ;

			return retVal;
		}
		public virtual iPlotLibrary.iPlotLabelX GetLabelByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetLabelByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotLabelX retVal;
			retVal = (iPlotLibrary.iPlotLabelX)ocx.GetLabelByName(value) ;

			return retVal;
		}
		public virtual iPlotLibrary.iPlotAnnotationX GetAnnotationByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetAnnotationByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotAnnotationX retVal;
			retVal = (iPlotLibrary.iPlotAnnotationX)ocx.GetAnnotationByName(value) ;

			return retVal;
		}
		/// <summary>
		/// The result is typed object: whatever the control returns for the PNG image is handed
		/// back without conversion, and the caller must cast it. The compression value is passed on
		/// without a range check.
		/// </summary>
		public virtual object GetBytesPNG(int compression)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			object retVal;
			retVal = (object)ocx.GetBytesPNG(compression) ;

			return retVal;
		}
		/// <summary>
		/// Neither the file name nor the compression value is validated here. Both go straight to
		/// the control, and any failure surfaces from that call.
		/// </summary>
		public virtual void SaveImageToPNG(string fileName, int compression)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.SaveImageToPNG(fileName, compression);
		}
		/// <summary>
		/// The get_ methods take an index that the wrapper does not bounds-check. An out-of-range
		/// value is handled, or rejected, by the control.
		/// </summary>
		public virtual iPlotLibrary.iPlotChannelX get_Channel(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("get_Channel", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotChannelX retVal;
			retVal = (iPlotLibrary.iPlotChannelX)ocx.get_Channel(index) ;

			return retVal;
		}
		public virtual iPlotLibrary.iPlotChannelX GetChannelByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetChannelByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotChannelX retVal;
			retVal = (iPlotLibrary.iPlotChannelX)ocx.GetChannelByName(value) ;

			return retVal;
		}
		public virtual iPlotLibrary.iPlotTableX get_Table(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("get_Table", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotTableX retVal;
			retVal = (iPlotLibrary.iPlotTableX)ocx.get_Table(index) ;

			return retVal;
		}
		/// <summary>
		/// Returns the int the control reports, unchanged. The wrapper keeps no count of tables of
		/// its own.
		/// </summary>
		public virtual int AddTable()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("AddTable", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.AddTable() ;

			return retVal;
		}
		public virtual void DeleteTable(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("DeleteTable", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.DeleteTable(index);
		}
		public virtual void RemoveAllTables()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("RemoveAllTables", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.RemoveAllTables();
		}
		public virtual void ReCalcLayout()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("ReCalcLayout", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.ReCalcLayout();
		}
		/// <summary>
		/// The four indexes reach the control in the order given. Nothing here checks that
		/// startIndex is at most stopIndex or that the source and destination channels differ.
		/// </summary>
		public virtual void TransferChannelData(int sourceChannelIndex, int destinationChannelIndex, int startIndex, int stopIndex)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("TransferChannelData", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.TransferChannelData(sourceChannelIndex, destinationChannelIndex, startIndex, stopIndex);
		}
		public virtual void ImageListAdd(int imageListIndex, System.Drawing.Image aPicture)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("ImageListAdd", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			// AxHost.GetIPictureFromPicture wraps the Image as an OLE picture object. The cast to
			// stdole.IPictureDisp gives the interface type the control's ImageListAdd takes.
			ocx.ImageListAdd(imageListIndex, (stdole.IPictureDisp)AxHost.GetIPictureFromPicture(aPicture));
		}
		/// <summary>
		/// The index lookups by name return the control's int unchanged. What value signals an
		/// unknown name is decided by the control, not checked here.
		/// </summary>
		public virtual int GetDataViewIndexByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDataViewIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.GetDataViewIndexByName(value) ;

			return retVal;
		}
		public virtual int GetToolBarIndexByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetToolBarIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.GetToolBarIndexByName(value) ;

			return retVal;
		}
		public virtual int GetLegendIndexByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetLegendIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.GetLegendIndexByName(value) ;

			return retVal;
		}
		public virtual int GetAnnotationIndexByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetAnnotationIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.GetAnnotationIndexByName(value) ;

			return retVal;
		}
		public virtual int GetDataCursorIndexByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDataCursorIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.GetDataCursorIndexByName(value) ;

			return retVal;
		}
		public virtual int GetLabelIndexByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetLabelIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.GetLabelIndexByName(value) ;

			return retVal;
		}
		public virtual int GetLimitIndexByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetLimitIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.GetLimitIndexByName(value) ;

			return retVal;
		}
		public virtual int GetTableIndexByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTableIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.GetTableIndexByName(value) ;

			return retVal;
		}		

		/// <summary>
		/// Same shape as the other by-name lookups, cast to iPlotToolBarX.
		/// </summary>
		public virtual iPlotLibrary.iPlotToolBarX GetToolBarByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetToolBarByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotToolBarX retVal;
			retVal = (iPlotLibrary.iPlotToolBarX)ocx.GetToolBarByName(value) ;

			return retVal;
		}
		/// <summary>
		/// Annotation save and load pass the file name through; the wrapper opens no file itself.
		/// </summary>
		public virtual void SaveAnnotationsToFile(string fileName)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveAnnotationsToFile", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.SaveAnnotationsToFile(fileName);
		}
		public virtual void LoadAnnotationsFromFile(string fileName)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadAnnotationsFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.LoadAnnotationsFromFile(fileName);
		}
		/// <summary>
		/// The device context arrives as an int and is forwarded as is, so the caller must supply a
		/// handle value that fits in an int.
		/// </summary>
		public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.iPaintToDC(x, y, transparent, dC);
		}
		public virtual void ImageListClear(int imageListIndex)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("ImageListClear", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.ImageListClear(imageListIndex);
		}
		/// <summary>
		/// The instance value is a uint passed along with the resource ID. The wrapper loads no
		/// resources itself, and the resource-name variant below differs only in taking a string.
		/// </summary>
		public virtual void ImageListLoadFromResourceID(int imageListIndex, uint instance, int resID)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("ImageListLoadFromResourceID", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.ImageListLoadFromResourceID(imageListIndex, instance, resID);
		}
		public virtual void ImageListLoadFromResourceName(int imageListIndex, uint instance, string resName)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("ImageListLoadFromResourceName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.ImageListLoadFromResourceName(imageListIndex, instance, resName);
		}
		public virtual iPlotLibrary.iPlotLabelX get_Labels(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("get_Labels", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotLabelX retVal;
			retVal = (iPlotLibrary.iPlotLabelX)ocx.get_Labels(index) ;

			return retVal;
		}
		public virtual int AddLabel()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("AddLabel", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.AddLabel() ;

			return retVal;
		}
		public virtual void DeleteLabel(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("DeleteLabel", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.DeleteLabel(index);
		}
		public virtual void RemoveAllLabels()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("RemoveAllLabels", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.RemoveAllLabels();
		}
		/// <summary>
		/// Like GetBytesPNG, returns whatever ocx yields as an object. compression and progressive
		/// are forwarded unchecked.
		/// </summary>
		public virtual object GetBytesJPEG(int compression, bool progressive)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						object retVal;
			retVal = (object)ocx.GetBytesJPEG(compression, progressive) ;

			return retVal;
		}
		/// <summary>
		/// Returns the int from the control without interpreting it.
		/// </summary>
		public virtual int GetObjectPointer()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.GetObjectPointer() ;

			return retVal;
		}
		/// <summary>
		/// LogActivate and LogDeactivate are independent forwards; the wrapper records nothing
		/// about whether logging is active.
		/// </summary>
		public virtual void LogActivate(bool append)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("LogActivate", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.LogActivate(append);
		}
		public virtual void LogDeactivate()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("LogDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.LogDeactivate();
		}
		public virtual iPlotLibrary.iPlotDataCursorX get_DataCursor(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("get_DataCursor", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotDataCursorX retVal;
			retVal = (iPlotLibrary.iPlotDataCursorX)ocx.get_DataCursor(index) ;

			return retVal;
		}
		public virtual int AddDataCursor()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("AddDataCursor", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.AddDataCursor() ;

			return retVal;
		}
		public virtual void DeleteDataCursor(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("DeleteDataCursor", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.DeleteDataCursor(index);
		}
		public virtual void RemoveAllDataCursors()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("RemoveAllDataCursors", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.RemoveAllDataCursors();
		}
		public virtual iPlotLibrary.iPlotLimitX get_Limit(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("get_Limit", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotLimitX retVal;
			retVal = (iPlotLibrary.iPlotLimitX)ocx.get_Limit(index) ;

			return retVal;
		}
		public virtual int AddLimit()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("AddLimit", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.AddLimit() ;

			return retVal;
		}
		public virtual void DeleteLimit(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("DeleteLimit", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.DeleteLimit(index);
		}
		public virtual void RemoveAllLimits()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("RemoveAllLimits", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.RemoveAllLimits();
		}
		public virtual void SaveImageToBitmap(string fileName)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.SaveImageToBitmap(fileName);
		}
		public virtual void SaveImageToMetaFile(string fileName)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.SaveImageToMetaFile(fileName);
		}
		public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.SaveImageToJPEG(fileName, compression, progressive);
		}
		public virtual void SaveTranslationsToFile(string fileName)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveTranslationsToFile", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.SaveTranslationsToFile(fileName);
		}
		public virtual void LoadTranslationsFromFile(string fileName)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadTranslationsFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.LoadTranslationsFromFile(fileName);
		}
		public virtual void RemoveAllTranslations()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("RemoveAllTranslations", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.RemoveAllTranslations();
		}
		public virtual void DeleteTranslation(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("DeleteTranslation", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.DeleteTranslation(index);
		}
		/// <summary>
		/// Both strings go to the control as given, and the int it returns is passed back
		/// unchanged.
		/// </summary>
		public virtual int AddTranslation(string originalString, string replacementString)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("AddTranslation", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.AddTranslation(originalString, replacementString) ;

			return retVal;
		}
		public virtual int TranslationCount()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("TranslationCount", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.TranslationCount() ;

			return retVal;
		}
		/// <summary>
		/// The cast to string lets a null result through as null. The index is not checked against
		/// TranslationCount here.
		/// </summary>
		public virtual string GetTranslationOriginalString(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTranslationOriginalString", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						string retVal;
			retVal = (string)ocx.GetTranslationOriginalString(index) ;

			return retVal;
		}
		public virtual string GetTranslationReplacementString(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTranslationReplacementString", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						string retVal;
			retVal = (string)ocx.GetTranslationReplacementString(index) ;

			return retVal;
		}
		public virtual void RemoveAllAnnotations()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("RemoveAllAnnotations", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.RemoveAllAnnotations();
		}
		public virtual void DeleteAnnotation(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("DeleteAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.DeleteAnnotation(index);
		}
		public virtual int AddAnnotation()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("AddAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.AddAnnotation() ;

			return retVal;
		}
		public virtual iPlotLibrary.iPlotAnnotationX get_Annotation(int index)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("get_Annotation", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						iPlotLibrary.iPlotAnnotationX retVal;
			retVal = (iPlotLibrary.iPlotAnnotationX)ocx.get_Annotation(index) ;

			return retVal;
		}
		public virtual int GetChannelIndexByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetChannelIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.GetChannelIndexByName(value) ;

			return retVal;
		}
		public virtual int GetXAxisIndexByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetXAxisIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.GetXAxisIndexByName(value) ;

			return retVal;
		}
		public virtual int GetYAxisIndexByName(string value)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetYAxisIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						int retVal;
			retVal = (int)ocx.GetYAxisIndexByName(value) ;

			return retVal;
		}
		
		/// <summary>
		/// Printing, clipboard copy and save are forwarded with no arguments and no result.
		/// </summary>
		public virtual void PrintChart()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintChart", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.PrintChart();
		}
		public virtual void CopyToClipBoard()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("CopyToClipBoard", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.CopyToClipBoard();
		}
		public virtual void Save()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.Save();
		}
		/// <summary>
		/// AxHost.GetPictureFromIPicture turns the COM picture returned by the control into a
		/// System.Drawing.Image. This is the reverse of the conversion ImageListAdd performs.
		/// </summary>
		public virtual System.Drawing.Image GetSnapShotPicture()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetSnapShotPicture", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
						System.Drawing.Image retVal;
			retVal = AxHost.GetPictureFromIPicture(ocx.GetSnapShotPicture());

			return retVal;
		}
		public virtual void RepaintAll()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.RepaintAll();
		}
		/// <summary>
		/// BeginUpdate, EndUpdate, Lock and Unlock are separate forwards. The wrapper keeps no
		/// nesting count and does not check that an EndUpdate or Unlock matches an earlier
		/// BeginUpdate or Lock.
		/// </summary>
		public virtual void BeginUpdate()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.BeginUpdate();
		}
		public virtual void EndUpdate()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.EndUpdate();
		}
		public virtual void Lock()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.Lock();
		}
		public virtual void Unlock()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.Unlock();
		}
		#endregion

		#region Methods
		/// <summary>
		/// Same guard-and-forward shape as the methods above, with the same null check on ocx.
		/// </summary>
		public virtual void ClearAllData()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("ClearAllData", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.ClearAllData();
		}
		/// <summary>
		/// data is typed object and goes to the control as is. The wrapper does not check that it
		/// is an array or what its elements are.
		/// </summary>
		public virtual void AddDataArray(double xValue, object data)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("AddDataArray", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.AddDataArray(xValue, data);
		}
		/// <summary>
		/// The control's result is cast to double and returned without further conversion.
		/// </summary>
		public virtual double GetNow()
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("GetNow", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			double retVal;
			retVal = (double)ocx.GetNow() ;

			return retVal;
		}
		
		/// <summary>
		/// Properties are saved and loaded only through the control; fileName is passed unchecked.
		/// </summary>
		public virtual void SavePropertiesToFile(string fileName)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.SavePropertiesToFile(fileName);
		}
		
		public virtual void LoadPropertiesFromFile(string fileName)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.LoadPropertiesFromFile(fileName);
		}
		
		public virtual void SaveDataToFile(string fileName)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveDataToFile", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.SaveDataToFile(fileName);
		}

		/// <summary>
		/// Forwards the file name to the control's data loader, with no check on the path here.
		/// </summary>
		public virtual void LoadDataFromFile(string fileName)
		{
			if (ocx==null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadDataFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);

			}
			ocx.LoadDataFromFile(fileName);
		}
		#endregion
	}
}
