/*
 * Receives event calls from the COM control and relays them to the wrapper.
 * AxiRotationDisplayX.CreateSink registers an instance with the control's connection point, and
 * each interface method calls the matching internal RaiseOnOn method on the parent, passing sender
 * and arguments unchanged.
 */
namespace AxiProfessionalLibrary
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;

    [Obsolete("This API supports the .NET Framework infrastructure and is not intended to be used directly from your code.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class AxiRotationDisplayXEventMulticaster : iProfessionalLibrary.IiRotationDisplayXEvents
    {
        /// <summary>
        /// Set once in the constructor and never reassigned. It is not checked for null, so a null
        /// parent would make every callback throw.
        /// </summary>
        private AxiRotationDisplayX parent;

        public AxiRotationDisplayXEventMulticaster(AxiRotationDisplayX parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Each method here does nothing but this forward. A new event needs a method here plus the
        /// matching Raise method and public event on the wrapper.
        /// </summary>
        public void OnClick(object sender, System.EventArgs e)
        {
            parent.RaiseOnOnClick(sender, e);
        }

        public void OnDblClick(object sender, System.EventArgs e)
        {
            parent.RaiseOnOnDblClick(sender, e);
        }

        public void OnMouseDown(object sender, IiRotationDisplayXEvents_OnMouseDownEvent e)
        {
            parent.RaiseOnOnMouseDown(sender, e);
        }

        public void OnMouseMove(object sender, IiRotationDisplayXEvents_OnMouseMoveEvent e)
        {
            parent.RaiseOnOnMouseMove(sender, e);
        }

        public void OnMouseUp(object sender, IiRotationDisplayXEvents_OnMouseUpEvent e)
        {
            parent.RaiseOnOnMouseUp(sender, e);
        }

        public void OnNewOPCData(object sender, IiRotationDisplayXEvents_OnNewOPCDataEvent e)
        {
            parent.RaiseOnOnNewOPCData(sender, e);
        }

        public void OnBeforeNewOPCData(object sender, IiRotationDisplayXEvents_OnBeforeNewOPCDataEvent e)
        {
            parent.RaiseOnOnBeforeNewOPCData(sender, e);
        }

        public void OnKeyPress(object sender, IiRotationDisplayXEvents_OnKeyPressEvent e)
        {
            parent.RaiseOnOnKeyPress(sender, e);
        }

        public void OnKeyDown(object sender, IiRotationDisplayXEvents_OnKeyDownEvent e)
        {
            parent.RaiseOnOnKeyDown(sender, e);
        }

        public void OnKeyUp(object sender, IiRotationDisplayXEvents_OnKeyUpEvent e)
        {
            parent.RaiseOnOnKeyUp(sender, e);
        }
    }
}
