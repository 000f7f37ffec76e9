/*
 * Declares the dual COM interface that managed code uses to drive an imported display control. It
 * covers repainting and update control, image export to files or byte arrays, property
 * persistence, and a list of OPC items read and written by integer index. Every member is
 * implemented by the runtime as a COM call with no PreserveSig, so a failing HRESULT from the
 * control is raised as an exception and is never returned as a value. Strings cross as BSTRs and
 * object values as VARIANTs.
 */
namespace iProfessionalLibrary
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	// FDual with FDispatchable lets the interface be called both through its vtable and through
	// IDispatch. Because vtable slots follow declaration order, reordering, inserting or removing
	// members breaks vtable callers even when every DispId stays the same.
	[TypeLibType(
#pragma warning disable 618
		((System.Int16)(((TypeLibTypeFlags.FDual) | (TypeLibTypeFlags.FDispatchable)))))]
#pragma warning restore 618
	[Guid("0E39CE80-DCE4-11d3-85C3-00A0CC3A58C9")]
	[ComImport()]
	public partial interface IiRotationDisplayX
	{
		/// <summary>
		/// The MethodImpl pair on each member means there is no managed body: the runtime forwards
		/// the call to the control. The declared parameter types, their order and the return type
		/// must match the control's signature exactly.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-552)]
		void AboutBox();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(25)]
		void ShowPropertyEditor();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void RepaintAll();
		
		/// <summary>
		/// BeginUpdate/EndUpdate and Lock/Unlock are plain calls with no arguments. Nothing in this
		/// interface checks that they are paired or nested, so any such rule is kept by the control
		/// and its callers.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void BeginUpdate();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		void EndUpdate();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		void Lock();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		void Unlock();
		
		/// <summary>
		/// A null FileName reaches the control as a null BSTR, and any rejection comes back as an
		/// exception.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		void SaveImageToBitmap(
			[In(), MarshalAs(UnmanagedType.BStr)] string FileName);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		void SaveImageToMetaFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// Compression and Progressive are passed through unchanged with no managed range check. A
		/// value the control refuses surfaces as an exception, not a return code.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		void SaveImageToJPEG(
			[In(), MarshalAs(UnmanagedType.BStr)] string FileName, 
			[In()] int Compression, 
			[In()] bool Progressive);
		
		/// <summary>
		/// The Index parameters on the OPC members below are passed as given with no bounds check
		/// on the managed side. The control decides which indices are valid, and an index it
		/// rejects surfaces as an exception.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4097)]
		int OPCAddItem();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4098)]
		int OPCItemCount();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4099)]
		void OPCRemoveAllItems();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4100)]
		void OPCItemActivate(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4101)]
		void OPCItemDeactivate(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOPCItemComputerName(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOPCItemServerName(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOPCItemItemName(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOPCItemPropertyName(
			[In()] int Index);
		
		/// <summary>
		/// bool here marshals as a VARIANT_BOOL, the default for COM interface members, so the
		/// control's -1 and 0 map to true and false.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4106)]
		bool GetOPCItemAutoConnect(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4107)]
		int GetOPCItemUpdateRate(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4108)]
		void SetOPCItemComputerName(
			[In()] int Index, 
			[In(), MarshalAs(UnmanagedType.BStr)] string Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4109)]
		void SetOPCItemServerName(
			[In()] int Index, 
			[In(), MarshalAs(UnmanagedType.BStr)] string Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4110)]
		void SetOPCItemItemName(
			[In()] int Index, 
			[In(), MarshalAs(UnmanagedType.BStr)] string Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4111)]
		void SetOPCItemPropertyName(
			[In()] int Index, 
			[In(), MarshalAs(UnmanagedType.BStr)] string Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4112)]
		void SetOPCItemAutoConnect(
			[In()] int Index, 
			[In()] bool Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4113)]
		void SetOPCItemUpdateRate(
			[In()] int Index, 
			[In()] int Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4114)]
		void OPCItemLoaded(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4200)]
		int GetObjectPointer();
		
		/// <summary>
		/// The result VARIANT is unpacked into object, and its managed type depends on what the
		/// control places in it. Check the type before casting.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4201)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetBytesJPEG(
			[In()] int Compression, 
			[In()] bool Progressive);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4202)]
		void SavePropertiesToFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string FileName);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4203)]
		void LoadPropertiesFromFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string FileName);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4300)]
		void iPaintToDC(
			[In()] int X, 
			[In()] int Y, 
			[In()] bool Transparent, 
			[In()] int DC);
		
		/// <summary>
		/// Declaration order sets the vtable slot, which is why DispIds from 4115 on follow 4300
		/// here. Keep these members where they are.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4115)]
		void OPCItemUpdateResume(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4116)]
		void OPCItemUpdateSuspend(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4117)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetOPCItemData(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4118)]
		short GetOPCItemQuality(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4119)]
		double GetOPCItemTimeStamp(
			[In()] int Index);
		
		/// <summary>
		/// Value is converted to a VARIANT by the interop marshaler; a null object arrives at the
		/// control as an empty VARIANT.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4120)]
		void SetOPCItemData(
			[In()] int Index, 
			[In(), MarshalAs(UnmanagedType.Struct)] object Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4121)]
		bool GetOPCItemActive(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4124)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOPCItemGroupName(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4125)]
		void SetOPCItemGroupName(
			[In()] int Index, 
			[In(), MarshalAs(UnmanagedType.BStr)] string Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4126)]
		void OPCDeleteItem(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4127)]
		void OPCItemActivateSuspend(
			[In()] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4128)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetBytesPNG(
			[In()] int Compression);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4129)]
		void SaveImageToPNG(
			[In(), MarshalAs(UnmanagedType.BStr)] string FileName, 
			[In()] int Compression);
	}
}
