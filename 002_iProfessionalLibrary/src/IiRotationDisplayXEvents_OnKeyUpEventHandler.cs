/*
 * Handler shape for OnKeyUp; Key is by reference, so a handler may replace it.
 */
namespace iProfessionalLibrary
{
	using System.Runtime.InteropServices;
	
	[ComVisible(false)]
	public delegate void IiRotationDisplayXEvents_OnKeyUpEventHandler(
		[In(), Out()] ref short Key, 
		[In()] short Shift);
}
