/*
 * Gives .NET code another COM control that it can create by the class GUID in the attributes and
 * call through interop. Every member is extern and runtime-implemented, so each call is dispatched
 * to the native object with no managed logic in between. Besides painting, image export and
 * property-file methods like those of the percent-bar control, it exposes the standard Font
 * property as separate get, let and set accessor methods. It also exposes OPC item methods
 * addressed by int index. Events come through the source interface named in the attributes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iProfessionalLibrary
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[Guid("A8BB3D6D-ACF3-4516-9090-FF76D4EEC5FA")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("iProfessionalLibrary.IiPhonePadXEvents\0\0")]
	[ComImport]
	public partial class iPhonePadXClass : IiPhonePadX, iPhonePadX, IiPhonePadXEvents_Event
	{
		/// <summary>
		/// DispId -512 is the standard OLE id for the Font property, so get_Font, let_Font and
		/// set_Font are the read, put-by-value and put-by-reference forms of one property reached
		/// under that same id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IFontDisp")]
		[SpecialName]
		public virtual extern stdole.IFontDisp get_Font();

		/// <summary>
		/// The property-put form, which passes the IFontDisp reference by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(-512)]
		public virtual extern void let_Font([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);

		/// <summary>
		/// The property-putref form of the same Font property, which takes the interface reference
		/// by ref, unlike let_Font.
		/// </summary>
		[SpecialName]
		[DispId(-512)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_Font([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);

		/// <summary>
		/// Uses the standard OLE about-box id -552, so containers invoking that id by number reach
		/// it.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AboutBox();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(34)]
		public virtual extern void RepaintAll();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(35)]
		public virtual extern void BeginUpdate();

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EndUpdate();

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Lock();

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Unlock();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShowPropertyEditor();

		/// <summary>
		/// A failing HRESULT from the native save reaches the caller as an exception, because these
		/// methods do not preserve signatures.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveImageToBitmap([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveImageToMetaFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Compression and Progressive are passed through unchanged, and their valid range is
		/// settled by the native encoder.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(43)]
		public virtual extern void SaveImageToJPEG([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);

		[DispId(4200)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetObjectPointer();

		/// <summary>
		/// The VARIANT result is returned as object, so the caller must check and cast its runtime
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4201)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBytesJPEG([In] int Compression, [In] bool Progressive);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4202)]
		public virtual extern void SavePropertiesToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4203)]
		public virtual extern void LoadPropertiesFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// DC is an int handle, so an IntPtr from Graphics.GetHdc must be converted with ToInt32.
		/// It must also stay valid until this call returns.
		/// </summary>
		[DispId(4300)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);

		/// <summary>
		/// Every OPC call in this part of the class passes its Index to the native object
		/// unchecked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4115)]
		public virtual extern void OPCItemUpdateResume([In] int Index);

		[DispId(4116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OPCItemUpdateSuspend([In] int Index);

		/// <summary>
		/// Returns a VARIANT as object whose runtime type depends on the item's data, so check it
		/// before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4117)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetOPCItemData([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4118)]
		public virtual extern short GetOPCItemQuality([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4119)]
		public virtual extern double GetOPCItemTimeStamp([In] int Index);

		/// <summary>
		/// Value must be a type interop can turn into a VARIANT, or marshalling throws before the
		/// native call runs.
		/// </summary>
		[DispId(4120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetOPCItemData([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		[DispId(4121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetOPCItemActive([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4124)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemGroupName([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4125)]
		public virtual extern void SetOPCItemGroupName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4126)]
		public virtual extern void OPCDeleteItem([In] int Index);

		[DispId(4127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OPCItemActivateSuspend([In] int Index);

		/// <summary>
		/// As with GetBytesJPEG, the result is a VARIANT in object form that the caller must
		/// type-check.
		/// </summary>
		[DispId(4128)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBytesPNG([In] int Compression);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4129)]
		public virtual extern void SaveImageToPNG([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
	}
}
