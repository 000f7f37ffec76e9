/*
 * Handler shape for OnKeyPress; Key is by reference, so a handler may replace it.
 */
namespace iProfessionalLibrary
{
	using System.Runtime.InteropServices;
	
	[ComVisible(false)]
	public delegate void IiRotationDisplayXEvents_OnKeyPressEventHandler(
		[In(), Out()] ref short Key);
}
