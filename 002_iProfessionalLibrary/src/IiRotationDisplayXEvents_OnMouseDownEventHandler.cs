/*
 * Handler shape for OnMouseDown, passing Button, Shift, X and Y by value.
 */
namespace iProfessionalLibrary
{
	using System.Runtime.InteropServices;
	
	[ComVisible(false)]
	public delegate void IiRotationDisplayXEvents_OnMouseDownEventHandler(
		[In()] short Button, 
		[In()] short Shift, 
		[In()] int X, 
		[In()] int Y);
}
