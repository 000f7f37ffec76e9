/*
 * Implements the COM timer event interface as a sink that forwards each of the nine parameterless
 * timer callbacks to its owning AxiThreadTimersX. Each callback builds an empty EventArgs and
 * hands it, with the parent as sender, to the parent's matching RaiseOnOnTimer method, so the
 * parent reference set at construction is the only shared state.
 */
namespace AxiProfessionalLibrary
{


    /// <summary>
    /// Support class for the AxiThreadTimersXEventMulticaster
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxiThreadTimersXEventMulticaster : iProfessionalLibrary.IiThreadTimersXEvents
    {
        
        /// <summary>
        /// Set only by the constructor; a null parent makes every callback throw
        /// NullReferenceException.
        /// </summary>
        private AxiThreadTimersX parent;

        public AxiThreadTimersXEventMulticaster(AxiThreadTimersX parent)
        {
            this.parent = parent;
        }

        
        public virtual void OnTimer1()
        {
            // The COM callback carries no arguments, so an empty EventArgs is all there is to pass
            // on.
            System.EventArgs e = new System.EventArgs();
            // Passing parent rather than this as sender lets handlers see the hosting control
            // instead of this sink.
            parent.RaiseOnOnTimer1(parent, e);
        }
        
        public virtual void OnTimer2()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTimer2(parent, e);
        }
        
        public virtual void OnTimer3()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTimer3(parent, e);
        }
        
        public virtual void OnTimer4()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTimer4(parent, e);
        }
        
        public virtual void OnTimer5()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTimer5(parent, e);
        }
        
        public virtual void OnTimer6()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTimer6(parent, e);
        }
        
        public virtual void OnTimer7()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTimer7(parent, e);
        }
        
        public virtual void OnTimer8()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTimer8(parent, e);
        }
        
        public virtual void OnTimer9()
        {
            System.EventArgs e = new System.EventArgs();
            // Each OnTimerN calls only its own RaiseOnOnTimerN, so timer numbers map one-to-one.
            parent.RaiseOnOnTimer9(parent, e);
        }
    }
}
