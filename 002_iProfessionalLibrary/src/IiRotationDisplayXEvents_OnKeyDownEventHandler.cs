/*
 * Handler shape for OnKeyDown; Key is by reference, so a handler may replace it.
 */
namespace iProfessionalLibrary
{
	using System.Runtime.InteropServices;
	
	[ComVisible(false)]
	public delegate void IiRotationDisplayXEvents_OnKeyDownEventHandler(
		[In(), Out()] ref short Key, 
		[In()] short Shift);
}
