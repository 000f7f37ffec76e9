/*
 * Declares the COM-imported interface through which managed code drives a plot control, adding to
 * what IiPlotCustomX already exposes. No member has a managed body, so every call goes straight to
 * the COM object, and each member carries a DispId that late-bound callers use to reach it by
 * number. Many kinds of chart part, such as axes, channels, legends, toolbars, data views,
 * annotations, cursors, limits, labels and tables, follow one shape. An Add method returns an int
 * index, Delete takes that index, RemoveAll takes none, and a GetXIndexByName method maps a name
 * back to an index. The remaining members cover redraw control, data transfer, saving and loading
 * files, and image export.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace iPlotLibrary
{
	[Guid("D017E3C4-9CA0-4D94-9AA9-CF421E1AF6DD")]
	[ComImport]
	[TypeLibType(0x1040)]
	public partial interface IiPlotX : IiPlotCustomX
	{
		/// <summary>
		/// -552 is the standard OLE dispatch ID for an About box, so containers that invoke that ID
		/// reach this method. The order of declarations here fixes each member's slot in the COM
		/// vtable. Inserting, moving or removing a member shifts every later slot, and the DispIds
		/// protect only late-bound calls.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AboutBox();
		/// <summary>
		/// This is an indexed getter written as a method: the int picks the legend, and the result
		/// comes back as a COM interface pointer wrapped for managed use. No member declares
		/// PreserveSig, so a failing HRESULT surfaces as an exception rather than a return code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		iPlotLegendX get_Legend([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		iPlotToolBarX get_ToolBar([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(95)]
		[return: MarshalAs(UnmanagedType.Interface)]
		iPlotDataViewX get_DataView([In] int Index);
		/// <summary>
		/// These layout toggles take no argument and return nothing, and the managed side keeps no
		/// flag, so whatever state they change lives in the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void DisableLayoutManager();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		void EnableLayoutManager();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		void DisableAllTracking();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		void EnableAllTracking();
		/// <summary>
		/// Returns the index the control gives the new axis, the number DeleteXAxis expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		int AddXAxis();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		int AddYAxis();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		int AddLegend();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		int AddToolBar();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		int AddDataView();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		int AddChannel();
		/// <summary>
		/// The RemoveAll members take no index, unlike the Delete members further down, which each
		/// name one entry by its index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void RemoveAllXAxes();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void RemoveAllYAxes();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void RemoveAllLegends();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void RemoveAllToolBars();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void RemoveAllDataViews();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void RemoveAllChannels();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		void DeleteToolBar([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		void DeleteLegend([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		void DeleteXAxis([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		void DeleteYAxis([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		void DeleteChannel([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		void DeleteDataView([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		void ShowPropertyEditor();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		void RemoveAllAnnotations();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		void DeleteAnnotation([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		int AddAnnotation();
		/// <summary>
		/// The name travels as a BSTR, and the returned int is the control's index for that
		/// channel. What comes back when no name matches is decided by the control, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		int GetChannelIndexByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		int GetXAxisIndexByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		int GetYAxisIndexByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		void PrintChart();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		void CopyToClipBoard();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(78)]
		void Save();
		/// <summary>
		/// The picture arrives as a stdole IPictureDisp interface, which the caller must convert
		/// itself before using it as a managed image.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		IPictureDisp GetSnapShotPicture();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		void RepaintAll();
		/// <summary>
		/// BeginUpdate and EndUpdate are declared as a pair, as are Lock and Unlock. Nothing on the
		/// managed side counts or checks the pairing, so a caller that may throw in between should
		/// make the closing call in a finally block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		void BeginUpdate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		void EndUpdate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		void Lock();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(77)]
		void Unlock();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(79)]
		void ClearAllData();
		/// <summary>
		/// Data is marshaled as a VARIANT, so a managed array passed here reaches the control as a
		/// VARIANT holding a SAFEARRAY. XValue is sent alongside it as a plain double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		void AddDataArray([In] double XValue, [In] [MarshalAs(UnmanagedType.Struct)] object Data);
		/// <summary>
		/// Returns a double produced by the control; its meaning is defined there, not in this
		/// declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		double GetNow();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(82)]
		void SavePropertiesToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		void LoadPropertiesFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// FileName is sent as a BSTR. Reading or writing the file happens in the control, and a
		/// failure there comes back through the failing HRESULT as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		void SaveDataToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		void LoadDataFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(88)]
		void LogActivate([In] bool Append);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(89)]
		void LogDeactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(94)]
		int AddDataCursor();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(96)]
		void DeleteDataCursor([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		void RemoveAllDataCursors();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(97)]
		int AddLimit();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(98)]
		void DeleteLimit([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		void RemoveAllLimits();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void SaveImageToBitmap([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void SaveImageToMetaFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// Compression and Progressive pass through unchecked. With no MarshalAs on the bool, COM
		/// interop sends it as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void SaveImageToJPEG([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		void SaveTranslationsToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		void LoadTranslationsFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void RemoveAllTranslations();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void DeleteTranslation([In] int Index);
		/// <summary>
		/// Both strings go as BSTRs. The returned int is the new translation's index, the same kind
		/// of number DeleteTranslation and the two GetTranslation string members take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		int AddTranslation([In] [MarshalAs(UnmanagedType.BStr)] string OriginalString, [In] [MarshalAs(UnmanagedType.BStr)] string ReplacementString);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		int TranslationCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTranslationOriginalString([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTranslationReplacementString([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		int AddLabel();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		void DeleteLabel([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		void RemoveAllLabels();
		/// <summary>
		/// The JPEG bytes come back inside a VARIANT typed here as object, so the caller must cast
		/// it to the array type the control stores in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4201)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetBytesJPEG([In] int Compression, [In] bool Progressive);
		/// <summary>
		/// DispIds 4200, 4201 and 4300 sit apart from the small numbers used elsewhere, and
		/// late-bound callers must use them exactly as declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4200)]
		int GetObjectPointer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		void SaveAnnotationsToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(130)]
		void LoadAnnotationsFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// DC is a device context handle passed as a plain int, so the caller obtains it, keeps it
		/// valid for the call and releases it afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4300)]
		void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(136)]
		void ImageListClear([In] int ImageListIndex);
		/// <summary>
		/// ImageListIndex selects the list, while Instance (an unsigned 32-bit value) and ResID are
		/// handed to the control unchanged to locate the resource.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(138)]
		void ImageListLoadFromResourceID([In] int ImageListIndex, [In] uint Instance, [In] int ResID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(139)]
		void ImageListLoadFromResourceName([In] int ImageListIndex, [In] uint Instance, [In] [MarshalAs(UnmanagedType.BStr)] string ResName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(148)]
		int AddTable();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(149)]
		void DeleteTable([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(150)]
		void RemoveAllTables();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(147)]
		void ReCalcLayout();
		/// <summary>
		/// All four indexes reach the control unchecked on the managed side, so any validation of
		/// the StartIndex to StopIndex range happens there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		void TransferChannelData([In] int SourceChannelIndex, [In] int DestinationChannelIndex, [In] int StartIndex, [In] int StopIndex);
		/// <summary>
		/// The picture goes in as a stdole IPictureDisp interface pointer, so a managed image must
		/// be converted to that form before it is added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(152)]
		void ImageListAdd([In] int ImageListIndex, [In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] IPictureDisp APicture);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(157)]
		int GetDataViewIndexByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
		int GetToolBarIndexByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(159)]
		int GetLegendIndexByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(160)]
		int GetAnnotationIndexByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(161)]
		int GetDataCursorIndexByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(162)]
		int GetLabelIndexByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(163)]
		int GetLimitIndexByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(164)]
		int GetTableIndexByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		/// <summary>
		/// Unlike the GetXIndexByName members, these lookups return the object itself as an
		/// interface pointer instead of an index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(165)]
		[return: MarshalAs(UnmanagedType.Interface)]
		iPlotToolBarX GetToolBarByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(166)]
		[return: MarshalAs(UnmanagedType.Interface)]
		iPlotLegendX GetLegendByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(170)]
		[return: MarshalAs(UnmanagedType.Interface)]
		iPlotDataViewX GetDataViewByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
		/// <summary>
		/// Compression is the only option here, whereas GetBytesJPEG also takes Progressive; the
		/// bytes come back in a VARIANT typed as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(172)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetBytesPNG([In] int Compression);
		/// <summary>
		/// Takes the same single Compression argument as GetBytesPNG, but writes the image to the
		/// file named by FileName instead of returning it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(176)]
		void SaveImageToPNG([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
	}
}
