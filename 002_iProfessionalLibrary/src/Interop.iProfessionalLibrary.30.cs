/*
 * Wraps a licensed COM gauge control as a .NET class whose methods have no managed body, so each
 * call goes to the underlying COM object and is matched to a control member by its DispId. The
 * members fall into families that share the control's internal lists: limits, pointers and OPC
 * items are each read and written one entry at a time through an int Index, while other calls
 * export the rendered image or save and load the control's properties. All state lives inside the
 * COM object, not in this class.
 */
using System;
using System.Runtime.InteropServices;

namespace iProfessionalLibrary
{
	#pragma warning disable 1591

	[ComImport, Guid("E5F63BAD-D2A6-11D3-85C2-00A0CC3A58C9"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("iProfessionalLibrary.IiAngularLogGaugeXEvents\0\0")]
	public partial class iAngularLogGaugeXClass : IiAngularLogGaugeX, iAngularLogGaugeX, IiAngularLogGaugeXEvents_Event
	{
		/// <summary>
		/// -552 is the standard OLE dispatch ID for an AboutBox method, so containers can find it
		/// without knowing the control's own numbering.
		/// </summary>
		[DispId(-552)]
		public virtual extern void AboutBox();

		[DispId(86)]
		public virtual extern void ShowPropertyEditor();

		[DispId(64)]
		public virtual extern void ResetMinMax();

		[DispId(65)]
		public virtual extern void SetPositionNoEvent([In] double Value);

		[DispId(69)]
		public virtual extern void RepaintAll();

		[DispId(70)]
		public virtual extern void BeginUpdate();

		[DispId(71)]
		public virtual extern void EndUpdate();

		/// <summary>
		/// The two colour arguments are unsigned ints tagged as OLE_COLOR, so they must be in COM
		/// colour encoding rather than System.Drawing.Color.
		/// </summary>
		[DispId(73)]
		public virtual extern void AddLimit([In] int PointerSize, [In] int PointerMargin, [In] bool DrawScaleSide, [In] double UpperValue, [In] double LowerValue, [In, ComAliasName("stdole.OLE_COLOR")] uint UpperPointerColor, [In, ComAliasName("stdole.OLE_COLOR")] uint LowerPointerColor);

		[DispId(74)]
		public virtual extern void RemoveLimit([In] int Index);

		[DispId(75)]
		public virtual extern void RemoveAllLimits();

		/// <summary>
		/// Each limit getter and setter from here on takes an Index into the control's list of
		/// limits, which is filled by AddLimit and emptied by RemoveLimit or RemoveAllLimits.
		/// </summary>
		[DispId(77)]
		public virtual extern double GetLimitUpperValue([In] int Index);

		[DispId(78)]
		public virtual extern double GetLimitLowerValue([In] int Index);

		[DispId(79)]
		public virtual extern int GetLimitPointerSize([In] int Index);

		[DispId(80)]
		public virtual extern int GetLimitPointerMargin([In] int Index);

		[DispId(81)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetLimitUpperPointerColor([In] int Index);

		[DispId(87)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetLimitLowerPointerColor([In] int Index);

		[DispId(88)]
		public virtual extern bool GetLimitShowUpperPointer([In] int Index);

		[DispId(89)]
		public virtual extern bool GetLimitShowLowerPointer([In] int Index);

		[DispId(90)]
		public virtual extern bool GetLimitDrawScaleSide([In] int Index);

		[DispId(91)]
		public virtual extern void SetLimitUpperValue([In] int Index, [In] double Value);

		[DispId(92)]
		public virtual extern void SetLimitLowerValue([In] int Index, [In] double Value);

		[DispId(93)]
		public virtual extern void SetLimitPointerSize([In] int Index, [In] int Value);

		[DispId(94)]
		public virtual extern void SetLimitPointerMargin([In] int Index, [In] int Value);

		[DispId(95)]
		public virtual extern void SetLimitUpperPointerColor([In] int Index, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);

		[DispId(96)]
		public virtual extern void SetLimitLowerPointerColor([In] int Index, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);

		[DispId(97)]
		public virtual extern void SetLimitShowUpperPointer([In] int Index, [In] bool Value);

		[DispId(98)]
		public virtual extern void SetLimitShowLowerPointer([In] int Index, [In] bool Value);

		[DispId(99)]
		public virtual extern void SetLimitDrawScaleSide([In] int Index, [In] bool Value);

		[DispId(100)]
		public virtual extern void Lock();

		[DispId(101)]
		public virtual extern void Unlock();

		/// <summary>
		/// File names are marshalled as BSTRs; the file is written by the COM object, not by
		/// managed code.
		/// </summary>
		[DispId(104)]
		public virtual extern void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(105)]
		public virtual extern void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(106)]
		public virtual extern void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);

		/// <summary>
		/// The OPC members use dispatch IDs from 4097 upward and address items by Index, one
		/// property per getter or setter pair.
		/// </summary>
		[DispId(4097)]
		public virtual extern int OPCAddItem();

		[DispId(4098)]
		public virtual extern int OPCItemCount();

		[DispId(4099)]
		public virtual extern void OPCRemoveAllItems();

		[DispId(4100)]
		public virtual extern void OPCItemActivate([In] int Index);

		[DispId(4101)]
		public virtual extern void OPCItemDeactivate([In] int Index);

		/// <summary>
		/// OPC string getters have no MarshalAs attribute, so their return values use the interop
		/// marshaller's default string handling.
		/// </summary>
		[DispId(4102)]
		public virtual extern string GetOPCItemComputerName([In] int Index);

		[DispId(4103)]
		public virtual extern string GetOPCItemServerName([In] int Index);

		[DispId(4104)]
		public virtual extern string GetOPCItemItemName([In] int Index);

		[DispId(4105)]
		public virtual extern string GetOPCItemPropertyName([In] int Index);

		[DispId(4106)]
		public virtual extern bool GetOPCItemAutoConnect([In] int Index);

		[DispId(4107)]
		public virtual extern int GetOPCItemUpdateRate([In] int Index);

		[DispId(4108)]
		public virtual extern void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(4109)]
		public virtual extern void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(4110)]
		public virtual extern void SetOPCItemItemName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(4111)]
		public virtual extern void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(4112)]
		public virtual extern void SetOPCItemAutoConnect([In] int Index, [In] bool Value);

		[DispId(4113)]
		public virtual extern void SetOPCItemUpdateRate([In] int Index, [In] int Value);

		[DispId(4114)]
		public virtual extern void OPCItemLoaded([In] int Index);

		/// <summary>
		/// AddPointer returns an int, and the pointer getters and setters below take an Index into
		/// the control's pointer list.
		/// </summary>
		[DispId(108)]
		public virtual extern int AddPointer();

		[DispId(109)]
		public virtual extern void RemoveAllPointers();

		[DispId(110)]
		public virtual extern void DeletePointer([In] int Index);

		[DispId(112)]
		public virtual extern double GetPointersPosition([In] int Index);

		[DispId(113)]
		public virtual extern int GetPointersSize([In] int Index);

		[DispId(114)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetPointersColor([In] int Index);

		[DispId(115)]
		public virtual extern int GetPointersMargin([In] int Index);

		/// <summary>
		/// The pointer style crosses the COM boundary as the TxiAngularGaugePointerStyle enum, so
		/// its values must match the control's own numbering.
		/// </summary>
		[DispId(116)]
		public virtual extern TxiAngularGaugePointerStyle GetPointersStyle([In] int Index);

		[DispId(117)]
		public virtual extern void SetPointersPosition([In] int Index, [In] double Value);

		[DispId(118)]
		public virtual extern void SetPointersSize([In] int Index, [In] int Value);

		/// <summary>
		/// Unlike GetPointersColor, which returns an OLE_COLOR uint, this setter takes a plain int,
		/// so a caller holding a uint colour must convert it.
		/// </summary>
		[DispId(119)]
		public virtual extern void SetPointersColor([In] int Index, [In] int Value);

		[DispId(120)]
		public virtual extern void SetPointersMargin([In] int Index, [In] int Value);

		[DispId(121)]
		public virtual extern void SetPointersStyle([In] int Index, [In] TxiAngularGaugePointerStyle Value);

		/// <summary>
		/// The result is a 32-bit int, so any pointer value it carries is limited to 32 bits.
		/// </summary>
		[DispId(4200)]
		public virtual extern int GetObjectPointer();

		/// <summary>
		/// The result is returned as a COM VARIANT and surfaces here as object, so callers must
		/// cast it to its actual type.
		/// </summary>
		[DispId(4201)]
		public virtual extern object GetBytesJPEG([In] int Compression, [In] bool Progressive);

		[DispId(4202)]
		public virtual extern void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(4203)]
		public virtual extern void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// The device context handle is passed as a 32-bit int together with the X and Y drawing
		/// offset.
		/// </summary>
		[DispId(4300)]
		public virtual extern void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);

		[DispId(4115)]
		public virtual extern void OPCItemUpdateResume([In] int Index);

		[DispId(4116)]
		public virtual extern void OPCItemUpdateSuspend([In] int Index);

		[DispId(4117)]
		public virtual extern object GetOPCItemData([In] int Index);

		[DispId(4118)]
		public virtual extern short GetOPCItemQuality([In] int Index);

		[DispId(4119)]
		public virtual extern double GetOPCItemTimeStamp([In] int Index);

		/// <summary>
		/// Value is an object, so it crosses into the COM object as a VARIANT of whatever type the
		/// caller supplies.
		/// </summary>
		[DispId(4120)]
		public virtual extern void SetOPCItemData([In] int Index, [In] object Value);

		[DispId(4121)]
		public virtual extern bool GetOPCItemActive([In] int Index);

		[DispId(125)]
		public virtual extern bool GetPointersVisible([In] int Index);

		[DispId(126)]
		public virtual extern void SetPointersVisible([In] int Index, [In] bool Value);

		[DispId(4124)]
		public virtual extern string GetOPCItemGroupName([In] int Index);

		[DispId(4125)]
		public virtual extern void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(4126)]
		public virtual extern void OPCDeleteItem([In] int Index);

		[DispId(4127)]
		public virtual extern void OPCItemActivateSuspend([In] int Index);

		[DispId(4128)]
		public virtual extern object GetBytesPNG([In] int Compression);

		[DispId(4129)]
		public virtual extern void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
	}

	#pragma warning restore 1591
}
