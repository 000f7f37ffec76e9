// Off Windows there is no COM and Mono's AxHost cannot create the ActiveX window: the wrapper
// skips that window and attaches the stand-in OCX (stubs/iocomp/StandInOcx) where GetOcx()
// would have given the control. On Windows nothing changes.
namespace AxiProfessionalLibrary
{
    using System;
    using System.Windows.Forms;
    using iProfessionalLibrary;

    public partial class AxiTankX
    {
        protected override void CreateHandle()
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                base.CreateHandle();
                return;
            }
            if (this.ocx == null)
            {
                this.ocx = (IiTankX)iocomp.StandIn.StandInOcx.Create(typeof(IiTankX));
            }
        }
    }
}
