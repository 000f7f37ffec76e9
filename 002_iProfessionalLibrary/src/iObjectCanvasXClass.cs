/*
 * Declares the managed side of a creatable, licensed COM control. Every member is an extern
 * runtime call, so each call goes through COM interop to the native object and no managed logic
 * runs here. Shapes, labels, arcs, polygons and images are created on a canvas, then read or
 * changed one at a time through an int Handle argument. A separate group of members manages a list
 * of OPC items addressed by an int Index. The rendered image can be saved to files or returned as
 * VARIANTs, and events are exposed through the declared source interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iProfessionalLibrary
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[Guid("546FE964-B229-11D3-85C2-00105AC8B715")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("iProfessionalLibrary.IiObjectCanvasXEvents\0\0")]
	public partial class iObjectCanvasXClass : IiObjectCanvasX, iObjectCanvasX, IiObjectCanvasXEvents_Event
	{
		/// <summary>
		/// DispId -552 is the standard OLE dispatch identifier for a control's about box. With
		/// ClassInterfaceType.None no class interface is generated, so callers reach these members
		/// through the implemented interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// None of these members is marked PreserveSig. If the COM object returns a failing HRESULT
		/// from this or any other call here, the interop layer raises it as a managed exception
		/// instead of returning a code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void BeginUpdate();

		/// <summary>
		/// The DispId values are attached to members, not to their order in this file. Reordering
		/// declarations changes nothing, but editing a DispId changes which dispatch identifier the
		/// member reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void EndUpdate();

		/// <summary>
		/// Takes no arguments and returns nothing. What gets cleared is decided entirely inside the
		/// COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ClearList();

		/// <summary>
		/// The Handle is marked [In] and passed by value, so nothing is copied back. What happens
		/// with an unknown or already removed handle is up to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void RemoveObject([In] int Handle);

		/// <summary>
		/// Returns an int, which is the same type that every per-object Handle parameter below
		/// takes. AddRectangle has the same four-double signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern int AddEllipse([In] double X, [In] double Y, [In] double Width, [In] double Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern int AddRectangle([In] double X, [In] double Y, [In] double Width, [In] double Height);

		/// <summary>
		/// Unlike AddEllipse and AddRectangle, this takes two corner coordinates (Left, Top, Right,
		/// Bottom) instead of a position plus a width and height.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int AddLine([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

		/// <summary>
		/// Caption is marshaled as a BSTR: the interop layer builds a new COM string for the call,
		/// and a null managed string arrives as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern int AddLabel([In] double X, [In] double Y, [In] [MarshalAs(UnmanagedType.BStr)] string Caption);

		/// <summary>
		/// The TxiDrawObjectType value crosses as its underlying integer. GetObjectType reads it
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SetObjectType([In] int Handle, [In] TxiDrawObjectType AType);

		/// <summary>
		/// OLE_COLOR is carried as a uint. ComAliasName only records the alias for type tools and
		/// does not change marshaling. This sets color and style together; SetObjectBrushStyle and
		/// SetObjectBrushColor set them one at a time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void SetObjectBrush([In] int Handle, [ComAliasName("stdole.OLE_COLOR")] [In] uint Color, [In] TxBrushStyle Style);

		/// <summary>
		/// Sets color, style and an int width in one call. SetObjectPenColor, SetObjectPenStyle and
		/// SetObjectPenWidth further down set each part alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SetObjectPen([In] int Handle, [ComAliasName("stdole.OLE_COLOR")] [In] uint Color, [In] TxPenStyle Style, [In] int Width);

		/// <summary>
		/// Sets both coordinates at once. SetObjectPositionX and SetObjectPositionY change one axis
		/// and leave the other as the COM object holds it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void SetObjectPosition([In] int Handle, [In] double X, [In] double Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void SetObjectSize([In] int Handle, [In] double Width, [In] double Height);

		/// <summary>
		/// Without MarshalAs, each bool in a COM interop signature marshals as a VARIANT_BOOL, so
		/// true crosses as -1 and false as 0. The same applies to every bool parameter and return
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void SetObjectFont([In] int Handle, [In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int Size, [ComAliasName("stdole.OLE_COLOR")] [In] uint Color, [In] bool Bold, [In] bool Italic, [In] bool UnderLine, [In] bool StrikeOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void SetObjectCaption([In] int Handle, [In] [MarshalAs(UnmanagedType.BStr)] string Caption);

		/// <summary>
		/// Takes relative deltas, not absolute coordinates. For example, XDelta 5 and YDelta -2
		/// request a move of five units on X and minus two on Y. ShiftObjectX and ShiftObjectY
		/// apply one axis each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void ShiftObject([In] int Handle, [In] double XDelta, [In] double YDelta);

		/// <summary>
		/// The DispIds jump from 16 to 35 here. Gaps in the numbering are harmless because only
		/// each member's own value matters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		public virtual extern void BringObjectToFront([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern void SendObjectToBack([In] int Handle);

		/// <summary>
		/// The returned integer is cast to TxiDrawObjectType without checking. A value that is not
		/// a named member still arrives as that enum type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern TxiDrawObjectType GetObjectType([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern void SetObjectBrushStyle([In] int Handle, [In] TxBrushStyle Style);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		public virtual extern void SetObjectBrushColor([In] int Handle, [ComAliasName("stdole.OLE_COLOR")] [In] uint Color);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		public virtual extern TxBrushStyle GetObjectBrushStyle([In] int Handle);

		/// <summary>
		/// ComAliasName on the return value marks the returned uint as an OLE_COLOR for type tools.
		/// The same pattern is used for the pen and font color getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetObjectBrushColor([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern void SetObjectPenColor([In] int Handle, [ComAliasName("stdole.OLE_COLOR")] [In] uint Color);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		public virtual extern void SetObjectPenStyle([In] int Handle, [In] TxPenStyle Style);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		public virtual extern void SetObjectPenWidth([In] int Handle, [In] int Width);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetObjectPenColor([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		public virtual extern TxPenStyle GetObjectPenStyle([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		public virtual extern int GetObjectPenWidth([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		public virtual extern void SetObjectSizeWidth([In] int Handle, [In] double Width);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		public virtual extern void SetObjectSizeHeight([In] int Handle, [In] double Height);

		/// <summary>
		/// Width and height are doubles here, while pen width and font size are ints. Values passed
		/// as doubles are not rounded on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern double GetObjectSizeWidth([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		public virtual extern double GetObjectSizeHeight([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		public virtual extern void SetObjectPositionX([In] int Handle, [In] double X);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		public virtual extern void SetObjectPositionY([In] int Handle, [In] double Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		public virtual extern double GetObjectPositionX([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		public virtual extern double GetObjectPositionY([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		public virtual extern void SetObjectFontName([In] int Handle, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		public virtual extern void SetObjectFontSize([In] int Handle, [In] int Size);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		public virtual extern void SetObjectFontColor([In] int Handle, [ComAliasName("stdole.OLE_COLOR")] [In] uint Color);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		public virtual extern void SetObjectFontBold([In] int Handle, [In] bool Bold);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		public virtual extern void SetObjectFontItalic([In] int Handle, [In] bool Italic);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		public virtual extern void SetObjectFontUnderLine([In] int Handle, [In] bool UnderLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		public virtual extern void SetObjectFontStrikOut([In] int Handle, [In] bool StrikeOut);

		/// <summary>
		/// The returned BSTR is converted to a managed string, and the interop marshaler frees the
		/// native string afterward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetObjectFontName([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		public virtual extern int GetObjectFontSize([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetObjectFontColor([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		public virtual extern bool GetObjectFontBold([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		public virtual extern bool GetObjectFontItalic([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		public virtual extern bool GetObjectFontUnderLine([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		public virtual extern bool GetObjectFontStrikOut([In] int Handle);

		/// <summary>
		/// Returns the caption set through AddLabel or SetObjectCaption, marshaled back as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetObjectCaption([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		public virtual extern void ShiftObjectX([In] int Handle, [In] double XDelta);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		public virtual extern void ShiftObjectY([In] int Handle, [In] double YDelta);

		/// <summary>
		/// Takes no arguments. Any user interface it shows is produced by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		public virtual extern void ShowPropertyEditor();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		public virtual extern void RepaintAll();

		/// <summary>
		/// Lock and Unlock use DispIds 77 and 79. Neither takes arguments, so any pairing between
		/// them is tracked inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(77)]
		public virtual extern void Lock();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(79)]
		public virtual extern void Unlock();

		/// <summary>
		/// FileName crosses as a BSTR. If writing the file fails and the COM object reports it as a
		/// failing HRESULT, the caller receives a managed exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		public virtual extern void SaveImageToBitmap([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(82)]
		public virtual extern void SaveImageToMetaFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Compression is an int and Progressive is a VARIANT_BOOL. Both are passed through
		/// unchecked, so the COM object decides which values are accepted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		public virtual extern void SaveImageToJPEG([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);

		/// <summary>
		/// Returns a plain 32-bit int from the COM object. It is not marshaled as an interface or a
		/// pointer type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4200)]
		public virtual extern int GetObjectPointer();

		/// <summary>
		/// MarshalAs Struct on an object return means a VARIANT. The interop layer converts it to a
		/// managed object, so callers must cast the result to whatever type it actually holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4201)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBytesJPEG([In] int Compression, [In] bool Progressive);

		/// <summary>
		/// Takes only a file name; the file's content and format are defined by the COM object.
		/// LoadPropertiesFromFile is the matching reader.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4202)]
		public virtual extern void SavePropertiesToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4203)]
		public virtual extern void LoadPropertiesFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Takes an int and returns a double. GetDisplayXToPixelsX goes the other way, double in
		/// and int out, so a double passed on a round trip may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		public virtual extern double GetPixelsXToDisplayX([In] int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		public virtual extern double GetPixelsYToDisplayY([In] int Value);

		/// <summary>
		/// All four arguments are ints. DC is passed as a 32-bit integer value, and Transparent as
		/// a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4300)]
		public virtual extern void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);

		/// <summary>
		/// The OPC members use DispIds from 4097 upward and take an int Index instead of a Handle.
		/// This keeps them separate from the shape members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4115)]
		public virtual extern void OPCItemUpdateResume([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4116)]
		public virtual extern void OPCItemUpdateSuspend([In] int Index);

		/// <summary>
		/// Returns the item's value as a VARIANT converted to a managed object. Its runtime type
		/// follows the VARIANT type the COM object sets.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4117)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetOPCItemData([In] int Index);

		/// <summary>
		/// Quality comes back as a 16-bit short and the timestamp as a double. Neither is converted
		/// on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4118)]
		public virtual extern short GetOPCItemQuality([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4119)]
		public virtual extern double GetOPCItemTimeStamp([In] int Index);

		/// <summary>
		/// Value is marshaled to a VARIANT whose type follows the managed type passed. For example,
		/// an int becomes VT_I4 and a double becomes VT_R8.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4120)]
		public virtual extern void SetOPCItemData([In] int Index, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4121)]
		public virtual extern bool GetOPCItemActive([In] int Index);

		/// <summary>
		/// Returns an int. OPCItemCount also returns an int, and the Index-taking members below
		/// accept that type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4097)]
		public virtual extern int OPCAddItem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4098)]
		public virtual extern int OPCItemCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4099)]
		public virtual extern void OPCRemoveAllItems();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4100)]
		public virtual extern void OPCItemActivate([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4101)]
		public virtual extern void OPCItemDeactivate([In] int Index);

		/// <summary>
		/// Each of these four getters returns a BSTR marshaled to a managed string. The matching
		/// setters, DispIds 4108 to 4111, take one BSTR each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemComputerName([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemServerName([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemItemName([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemPropertyName([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4106)]
		public virtual extern bool GetOPCItemAutoConnect([In] int Index);

		/// <summary>
		/// The update rate is an int read and written through SetOPCItemUpdateRate. No unit or
		/// range is enforced here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4107)]
		public virtual extern int GetOPCItemUpdateRate([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4108)]
		public virtual extern void SetOPCItemComputerName([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4109)]
		public virtual extern void SetOPCItemServerName([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4110)]
		public virtual extern void SetOPCItemItemName([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4111)]
		public virtual extern void SetOPCItemPropertyName([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4112)]
		public virtual extern void SetOPCItemAutoConnect([In] int Index, [In] bool Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4113)]
		public virtual extern void SetOPCItemUpdateRate([In] int Index, [In] int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4114)]
		public virtual extern void OPCItemLoaded([In] int Index);

		/// <summary>
		/// Visibility is a VARIANT_BOOL set per Handle. GetObjectVisible returns it the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(90)]
		public virtual extern void SetObjectVisible([In] int Handle, [In] bool Visible);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(91)]
		public virtual extern bool GetObjectVisible([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(93)]
		public virtual extern void ImageListRemoveAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(94)]
		public virtual extern void ImageListDelete([In] int Index);

		/// <summary>
		/// Instance is a uint and ResID an int. Both are passed straight through to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(95)]
		public virtual extern void ImageListLoadFromResourceID([In] uint Instance, [In] int ResID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(96)]
		public virtual extern void ImageListLoadFromResourceName([In] uint Instance, [In] [MarshalAs(UnmanagedType.BStr)] string ResName);

		/// <summary>
		/// Unlike AddEllipse, AddRectangle, AddLine, AddLabel and AddPolygon, this method and
		/// AddArc return void, so no int comes back from the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		public virtual extern void AddImage([In] double X, [In] double Y, [In] int ImageIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern int GetDisplayXToPixelsX([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern int GetDisplayYToPixelsY([In] double Value);

		/// <summary>
		/// The picture crosses as a COM interface pointer, because MarshalAs Interface is applied.
		/// ComAliasName records it as the stdole picture type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern void ImageListAdd([In] [ComAliasName("stdole.IPictureDisp")] [MarshalAs(UnmanagedType.Interface)] stdole.IPictureDisp APicture);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern void AddArc([In] double X, [In] double Y, [In] double Width, [In] double Height, [In] double StartAngle, [In] double StopAngle);

		/// <summary>
		/// Sets start and stop together. SetObjectStartAngle and SetObjectStopAngle set each alone,
		/// and the matching getters return doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		public virtual extern void SetObjectAngles([In] int Handle, [In] double Start, [In] double Stop);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void SetObjectStartAngle([In] int Handle, [In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern void SetObjectStopAngle([In] int Handle, [In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern double GetObjectStartAngle([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		public virtual extern double GetObjectStopAngle([In] int Handle);

		/// <summary>
		/// Takes no coordinates. The only members shown that supply points are ObjectAddPolyPoint
		/// and ObjectClearPolyPoints, and both are keyed by a Handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		public virtual extern int AddPolygon();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		public virtual extern void ObjectAddPolyPoint([In] int Handle, [In] double X, [In] double Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		public virtual extern void ObjectClearPolyPoints([In] int Handle);

		/// <summary>
		/// The group name getter and setter return and take BSTRs, like the other OPC string
		/// members, but they use DispIds 4124 and 4125.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4124)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemGroupName([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4125)]
		public virtual extern void SetOPCItemGroupName([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4126)]
		public virtual extern void OPCDeleteItem([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4127)]
		public virtual extern void OPCItemActivateSuspend([In] int Index);

		/// <summary>
		/// Returns a VARIANT, as GetBytesJPEG does, but takes only a Compression int with no
		/// Progressive flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4128)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBytesPNG([In] int Compression);

		/// <summary>
		/// Same file-writing pattern as SaveImageToJPEG. FileName crosses as a BSTR and Compression
		/// as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4129)]
		public virtual extern void SaveImageToPNG([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
	}
}
