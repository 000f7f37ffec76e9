/*
 * Handler shape for OnBeforeNewOPCData; Data is by reference, so assignments reach the caller.
 */
namespace iProfessionalLibrary
{
	using System.Runtime.InteropServices;
	
	[ComVisible(false)]
	public delegate void IiRotationDisplayXEvents_OnBeforeNewOPCDataEventHandler(
		[In()] int Index, 
		[In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object Data);
}
