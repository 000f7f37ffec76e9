/*
 * Gives .NET code a COM control that holds a list of titled, coloured numeric items and can render
 * itself to image files. .NET code creates it by the class GUID in the attributes and calls it
 * through interop. No method has a managed body: every one is extern and runtime-implemented, so
 * each call goes straight to the native object. On the way, strings are marshalled as BSTRs and
 * object values as VARIANTs. Item methods and OPC item methods both address entries by an int
 * index that this layer passes on without checking. Events arrive through the source interface
 * named in the attributes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iProfessionalLibrary
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[Guid("DB219F84-D34E-11D3-85C2-00A0CC3A58C9")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("iProfessionalLibrary.IiPercentBarXEvents\0\0")]
	[ComImport]
	public partial class iPercentBarXClass : IiPercentBarX, iPercentBarX, IiPercentBarXEvents_Event
	{
		/// <summary>
		/// DispId -552 is the standard OLE dispatch id for an about box, so a container that
		/// invokes that id by number reaches this method without knowing its name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// Color is an OLE_COLOR carried as a raw uint, so a managed colour must first be
		/// converted, for example with ColorTranslator.ToOle and then cast to uint. Title crosses
		/// as a BSTR and Value as a double.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddItem([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][ComAliasName("stdole.OLE_COLOR")] uint Color, [In] double Value);

		/// <summary>
		/// The index is handed to the native list unchanged, with no bounds check on this side, so
		/// check it against GetItemCount before calling if a bad index must not raise an error.
		/// </summary>
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveItem([In] int Index);

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(47)]
		public virtual extern void ShowPropertyEditor();

		/// <summary>
		/// Nothing is cached in the wrapper, so each call asks the native object again; read it
		/// after AddItem, RemoveItem or ClearList rather than keeping an earlier value.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetItemCount();

		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetItemTitle([In] int Index);

		/// <summary>
		/// The colour comes back as a uint OLE_COLOR, while ColorTranslator.FromOle takes an int,
		/// so cast it before converting to a managed colour.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(50)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetItemColor([In] int Index);

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double GetItemValue([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(52)]
		public virtual extern void SetItemTitle([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Title);

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetItemColor([In] int Index, [In][ComAliasName("stdole.OLE_COLOR")] uint Color);

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetItemValue([In] int Index, [In] double Value);

		/// <summary>
		/// Late-bound callers reach each member by its DispId number, not by its position in this
		/// class, so the ids must stay as declared even though they are not in ascending order
		/// here.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RepaintAll();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void BeginUpdate();

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EndUpdate();

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Lock();

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Unlock();

		/// <summary>
		/// A failing HRESULT from the native save is turned by interop into an exception in the
		/// caller, because these methods do not preserve signatures.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		public virtual extern void SaveImageToBitmap([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveImageToMetaFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Compression and Progressive are passed straight through; their accepted range is decided
		/// by the native encoder, not checked in this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(29)]
		public virtual extern void SaveImageToJPEG([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);

		/// <summary>
		/// Takes no arguments, so an entry's settings are given afterwards through the SetOPCItem
		/// setters, which all address an entry by int index.
		/// </summary>
		[DispId(4097)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int OPCAddItem();

		[DispId(4098)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int OPCItemCount();

		[DispId(4099)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OPCRemoveAllItems();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4100)]
		public virtual extern void OPCItemActivate([In] int Index);

		[DispId(4101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OPCItemDeactivate([In] int Index);

		/// <summary>
		/// The four name getters return BSTRs converted to managed strings, and each has a matching
		/// setter at DispIds 4108 to 4111: computer, server, item and property name in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4102)]
		public virtual extern string GetOPCItemComputerName([In] int Index);

		[DispId(4103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemServerName([In] int Index);

		[DispId(4104)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemItemName([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemPropertyName([In] int Index);

		[DispId(4106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetOPCItemAutoConnect([In] int Index);

		/// <summary>
		/// The rate is a plain int in whatever unit the native object uses; SetOPCItemUpdateRate
		/// takes the same form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4107)]
		public virtual extern int GetOPCItemUpdateRate([In] int Index);

		[DispId(4108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetOPCItemComputerName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(4109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetOPCItemServerName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4110)]
		public virtual extern void SetOPCItemItemName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4111)]
		public virtual extern void SetOPCItemPropertyName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4112)]
		public virtual extern void SetOPCItemAutoConnect([In] int Index, [In] bool Value);

		[DispId(4113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetOPCItemUpdateRate([In] int Index, [In] int Value);

		[DispId(4114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OPCItemLoaded([In] int Index);

		[DispId(4200)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetObjectPointer();

		/// <summary>
		/// The result is a VARIANT unmarshalled into object, so the caller has to test and cast its
		/// runtime type before use, since the signature gives no element type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(4201)]
		public virtual extern object GetBytesJPEG([In] int Compression, [In] bool Progressive);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4202)]
		public virtual extern void SavePropertiesToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4203)]
		public virtual extern void LoadPropertiesFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// DC is an int device-context handle and X, Y an int position. A handle from
		/// Graphics.GetHdc is an IntPtr and must be converted with ToInt32. It must also stay valid
		/// until this call returns, with ReleaseHdc only after it.
		/// </summary>
		[DispId(4300)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);

		[DispId(4115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OPCItemUpdateResume([In] int Index);

		[DispId(4116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OPCItemUpdateSuspend([In] int Index);

		/// <summary>
		/// Returns a VARIANT as object; its runtime type depends on the data the native item holds,
		/// so check it before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(4117)]
		public virtual extern object GetOPCItemData([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4118)]
		public virtual extern short GetOPCItemQuality([In] int Index);

		[DispId(4119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double GetOPCItemTimeStamp([In] int Index);

		/// <summary>
		/// Value is marshalled to a VARIANT, so it must be a type interop can convert, such as a
		/// primitive, string or array of these. Others fail during marshalling with an exception
		/// before the native call is made.
		/// </summary>
		[DispId(4120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetOPCItemData([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		[DispId(4121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetOPCItemActive([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4124)]
		public virtual extern string GetOPCItemGroupName([In] int Index);

		[DispId(4125)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetOPCItemGroupName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4126)]
		public virtual extern void OPCDeleteItem([In] int Index);

		[DispId(4127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OPCItemActivateSuspend([In] int Index);

		/// <summary>
		/// Like GetBytesJPEG, the VARIANT result arrives as object and must be type-checked by the
		/// caller before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(4128)]
		public virtual extern object GetBytesPNG([In] int Compression);

		/// <summary>
		/// Compression is forwarded as given, and a failing HRESULT from the native save surfaces
		/// as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4129)]
		public virtual extern void SaveImageToPNG([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
	}
}
