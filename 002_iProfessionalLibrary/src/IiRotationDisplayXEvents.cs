/*
 * Declares the event interface that the control calls back on for click, mouse, keyboard and OPC
 * data notifications, each member reached by its DispId. Several members take in/out parameters,
 * so the receiver can change a value and the control sees the change after the call returns.
 */
namespace iProfessionalLibrary
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	// InterfaceIsIDispatch makes every call arrive through IDispatch::Invoke, so the DispIds, not
	// declaration order, decide which member runs.
	[TypeLibType(
#pragma warning disable 618
		((System.Int16)(TypeLibTypeFlags.FDispatchable)))]
#pragma warning restore 618
	[Guid("0E39CE82-DCE4-11d3-85C3-00A0CC3A58C9")]
	[InterfaceType(
#pragma warning disable 618
		ComInterfaceType.InterfaceIsIDispatch)]
#pragma warning restore 618
	[ComImport()]
	public interface IiRotationDisplayXEvents
	{
		[PreserveSig()]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void OnClick();
		
		[PreserveSig()]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void OnDblClick();
		
		[PreserveSig()]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void OnMouseDown(
			[In()] short Button, 
			[In()] short Shift, 
			[In()] int X, 
			[In()] int Y);
		
		[PreserveSig()]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void OnMouseMove(
			[In()] short Shift, 
			[In()] int X, 
			[In()] int Y);
		
		[PreserveSig()]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void OnMouseUp(
			[In()] short Button, 
			[In()] short Shift, 
			[In()] int X, 
			[In()] int Y);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void OnNewOPCData(
			[In()] int Index);
		
		/// <summary>
		/// Data is an in/out VARIANT, so whatever the handler assigns is marshaled back to the
		/// control when the call returns.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100)]
		void OnBeforeNewOPCData(
			[In()] int Index, 
			[In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object Data);
		
		/// <summary>
		/// Key is in/out, so a handler can replace the key code and the control receives the new
		/// value.
		/// </summary>
		[PreserveSig()]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		void OnKeyPress(
			[In(), Out()] ref short Key);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		void OnKeyDown(
			[In(), Out()] ref short Key, 
			[In()] short Shift);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		void OnKeyUp(
			[In(), Out()] ref short Key, 
			[In()] short Shift);
	}
}
