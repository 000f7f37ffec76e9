/*
 * Declares the managed COM interop surface of an ActiveX control: a dual interface whose calls the
 * runtime forwards to the COM object, a dispatch-only event interface the control calls back on,
 * and one delegate per event method for managed handlers. Managed code calls the control through
 * IiPhonePadX by DispId, covering font, drawing, image export, property persistence and OPC item
 * access. The control raises events through IiPhonePadXEvents. Several event parameters are passed
 * by reference, so a handler's change is copied back to the control after the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iProfessionalLibrary
{
	[Guid("FFD7A116-19B4-4A43-9DB2-48FB134AF74B")]
	[TypeLibType(4160)]
	[ComImport]
	public partial interface IiPhonePadX
	{
		/// <summary>
		/// DispId -512 is the standard OLE dispatch ID for a control's Font property. The font
		/// crosses as an IFontDisp interface pointer rather than as separate font values.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IFontDisp")]
		[DispId(-512)]
		stdole.IFontDisp get_Font();
		/// <summary>
		/// let_Font and set_Font share the getter's DispId. let_ is the by-value property put, and
		/// set_ takes the IFontDisp by ref to match a by-reference put. Both write the same
		/// property through different dispatch kinds.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		void let_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		void set_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
		/// <summary>
		/// DispId -552 is the standard OLE dispatch ID for showing a control's About box.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-552)]
		void AboutBox();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(34)]
		void RepaintAll();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(35)]
		void BeginUpdate();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(36)]
		void EndUpdate();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(37)]
		void Lock();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(38)]
		void Unlock();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		void ShowPropertyEditor();
		/// <summary>
		/// The path is marshaled as a BSTR and passed to the control unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(41)]
		void SaveImageToBitmap([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(42)]
		void SaveImageToMetaFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(43)]
		void SaveImageToJPEG([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4200)]
		int GetObjectPointer();
		/// <summary>
		/// The result is marshaled as a VARIANT and surfaces as object, so callers must check its
		/// runtime type before casting. Compression and Progressive have the same types as in
		/// SaveImageToJPEG.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(4201)]
		object GetBytesJPEG([In] int Compression, [In] bool Progressive);
		/// <summary>
		/// The file path crosses as a BSTR. Saving and loading are separate dispatch calls with no
		/// shared managed state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4202)]
		void SavePropertiesToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4203)]
		void LoadPropertiesFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// The device context is typed as int rather than IntPtr, so a caller holding an IntPtr
		/// handle must convert it to a 32-bit int before this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4300)]
		void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
		/// <summary>
		/// Every OPC method from here through OPCItemActivateSuspend selects its item by the same
		/// int Index. Managed code passes Index straight to the control without any range check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4115)]
		void OPCItemUpdateResume([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4116)]
		void OPCItemUpdateSuspend([In] int Index);
		/// <summary>
		/// Data comes back as a VARIANT-typed object, quality as a 16-bit short and the timestamp
		/// as a double. Each is fetched by its own call, so one item needs three round trips to the
		/// control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(4117)]
		object GetOPCItemData([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4118)]
		short GetOPCItemQuality([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4119)]
		double GetOPCItemTimeStamp([In] int Index);
		/// <summary>
		/// Value is marshaled as a VARIANT, so any managed value that COM interop can convert to a
		/// VARIANT may be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4120)]
		void SetOPCItemData([In] int Index, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4121)]
		bool GetOPCItemActive([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4124)]
		string GetOPCItemGroupName([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4125)]
		void SetOPCItemGroupName([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4126)]
		void OPCDeleteItem([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4127)]
		void OPCItemActivateSuspend([In] int Index);
		/// <summary>
		/// Returns a VARIANT-typed object like GetBytesJPEG but takes only a Compression setting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(4128)]
		object GetBytesPNG([In] int Compression);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4129)]
		void SaveImageToPNG([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
	}

	/// <summary>
	/// InterfaceType(2) makes this a pure IDispatch interface, so the control invokes each event by
	/// its DispId rather than by vtable slot. The DispIds here are what must match the control's
	/// event source.
	/// </summary>
	[ComImport]
	[InterfaceType(2)]
	[Guid("028E3D70-B0FF-4984-8D6D-E9A64B6A8A84")]
	[TypeLibType(4096)]
	public interface IiPhonePadXEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void OnKeyClick([In] int KeyCode, [In] short AChar);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void OnClick();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void OnDblClick();
		/// <summary>
		/// OnMouseDown and OnMouseUp carry Button, Shift and coordinates. OnMouseMove has no
		/// Button, only Shift and coordinates.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void OnMouseMove([In] short Shift, [In] int X, [In] int Y);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnNewOPCData([In] int Index);
		/// <summary>
		/// Data is passed in and out by reference. A handler may replace the VARIANT, and the
		/// replaced value is what the control sees when the call returns.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnBeforeNewOPCData([In] int Index, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Data);
		/// <summary>
		/// Key is by reference, so a handler that assigns a new value hands it back to the control.
		/// OnKeyDown and OnKeyUp do the same with Key, while Shift is input only.
		/// </summary>
		[PreserveSig]
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnKeyPress([In] [Out] ref short Key);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnKeyDown([In] [Out] ref short Key, [In] short Shift);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnKeyUp([In] [Out] ref short Key, [In] short Shift);
	}

	/// <summary>
	/// Each delegate below repeats the signature of one event method, with the same In, Out and
	/// MarshalAs attributes, so one managed handler can be attached per event. ComVisible(false)
	/// keeps these delegates out of what COM sees.
	/// </summary>
	[ComVisible(false)]
	public delegate void IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler([In] int Index, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Data);

	[ComVisible(false)]
	public delegate void IiPhonePadXEvents_OnClickEventHandler();

	[ComVisible(false)]
	public delegate void IiPhonePadXEvents_OnDblClickEventHandler();

	[ComVisible(false)]
	public delegate void IiPhonePadXEvents_OnKeyClickEventHandler([In] int KeyCode, [In] short AChar);

	/// <summary>
	/// Key stays by ref here, matching the event's in/out parameter, so a handler's assignment
	/// still reaches the control.
	/// </summary>
	[ComVisible(false)]
	public delegate void IiPhonePadXEvents_OnKeyDownEventHandler([In] [Out] ref short Key, [In] short Shift);

	[ComVisible(false)]
	public delegate void IiPhonePadXEvents_OnKeyPressEventHandler([In] [Out] ref short Key);

	[ComVisible(false)]
	public delegate void IiPhonePadXEvents_OnKeyUpEventHandler([In] [Out] ref short Key, [In] short Shift);

	[ComVisible(false)]
	public delegate void IiPhonePadXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void IiPhonePadXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void IiPhonePadXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

	/// <summary>
	/// Only the item Index is delivered. The item's value, quality and timestamp are read through
	/// the Index-based getters on IiPhonePadX.
	/// </summary>
	[ComVisible(false)]
	public delegate void IiPhonePadXEvents_OnNewOPCDataEventHandler([In] int Index);
}
