/*
 * Handler shape for OnMouseMove: Shift, X and Y, with no Button.
 */
namespace iProfessionalLibrary
{
	using System.Runtime.InteropServices;
	
	[ComVisible(false)]
	public delegate void IiRotationDisplayXEvents_OnMouseMoveEventHandler(
		[In()] short Shift, 
		[In()] int X, 
		[In()] int Y);
}
