/*
 * Exposes a COM timer control with nine numbered Enabled, Interval and OnTimer members to Windows
 * Forms code as an AxHost-based control. AxiTimersX creates the COM object from its CLSID and
 * keeps a typed reference to it in ocx. It forwards each property, ComponentHandle and three
 * methods to that reference, and throws InvalidActiveXStateException while the reference is null.
 * Notifications travel the other way: the COM object calls OnTimerN on an
 * AxiTimersXEventMulticaster connected through a connection point, which calls the matching
 * RaiseOnOnTimerN on the owning AxiTimersX, which invokes the subscribers of the OnTimerN event.
 * The base AxHost drives the order: AttachInterfaces must fill ocx before CreateSink uses it, and
 * DetachSink undoes CreateSink.
 */
namespace AxiProfessionalLibrary {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    /// Shows the wrapper in the designer toolbox and binds it to the COM class by CLSID. It also
    /// makes OnTimer1 the event the designer wires up when the control is double-clicked.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{e5f63bb8-d2a6-11d3-85c2-00a0cc3a58c9}")]
    [DefaultEvent("OnTimer1")]
    public class AxiTimersX : AxHost {
        
        /// <summary>
        /// Typed reference to the hosted COM object. It is null until AttachInterfaces succeeds,
        /// and every property and method below checks it before forwarding.
        /// </summary>
        private iProfessionalLibrary.IiTimersX ocx;
        
        /// <summary>
        /// Sink object handed to the COM connection point. It is created in CreateSink and holds a
        /// back reference to this control, so callbacks reach the onTimerN fields.
        /// </summary>
        private AxiTimersXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Live connection between the COM event source and eventMulticaster, closed by DetachSink.
        /// It stays null if CreateSink never completed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegate for OnTimer1, written only through the compare-and-swap add/remove
        /// accessors and read by RaiseOnOnTimer1. The fields onTimer2 to onTimer9 play the same
        /// role for their own events.
        /// </summary>
        private System.EventHandler onTimer1;
        
        private System.EventHandler onTimer2;
        
        private System.EventHandler onTimer3;
        
        private System.EventHandler onTimer4;
        
        private System.EventHandler onTimer5;
        
        private System.EventHandler onTimer6;
        
        private System.EventHandler onTimer7;
        
        private System.EventHandler onTimer8;
        
        private System.EventHandler onTimer9;
        
        /// <summary>
        /// Passes the CLSID, without braces, to AxHost, which creates and hosts the COM object of
        /// that class. It is the same value as in the ClsidAttribute on the class.
        /// </summary>
        public AxiTimersX() : 
        base("e5f63bb8-d2a6-11d3-85c2-00a0cc3a58c9") {
            // Registers AboutBox with the base class so the host can offer an About action for the
            // control. AboutBox still throws if the COM object has not been attached yet.
            SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Reads and writes the COM object's Enabled1 under dispatch identifier 1; EnabledN uses
        /// identifier N for N from 1 to 9. Hidden serialization keeps the Windows Forms designer
        /// from writing this value into generated initialization code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual bool Enabled1 {
            get {
                // Before AttachInterfaces has stored the COM reference, or if it failed to, the
                // getter throws instead of returning a default. The exception names the property
                // and marks the access as a get.
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled1", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                // The value is fetched from the COM object on every read; nothing is cached in
                // this wrapper.
                return ocx.Enabled1;
            }
            // The setter makes the same null check, then passes the value straight through. No
            // range or change check happens on this side.
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled1", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Enabled1 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding as Enabled1, under dispatch identifier 2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual bool Enabled2 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled2", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Enabled2;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled2", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Enabled2 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 3.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual bool Enabled3 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled3", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Enabled3;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled3", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Enabled3 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 4.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual bool Enabled4 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled4", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Enabled4;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled4", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Enabled4 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 5.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual bool Enabled5 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled5", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Enabled5;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled5", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Enabled5 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 6.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual bool Enabled6 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled6", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Enabled6;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled6", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Enabled6 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 7.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual bool Enabled7 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled7", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Enabled7;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled7", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Enabled7 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 8.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual bool Enabled8 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled8", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Enabled8;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled8", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Enabled8 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 9, the last of the Enabled group.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual bool Enabled9 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled9", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Enabled9;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Enabled9", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Enabled9 = value;
            }
        }
        
        /// <summary>
        /// Forwards Interval1 as an int under dispatch identifier 10; IntervalN uses 9 plus N, so
        /// Interval9 is 18. The unit of the value belongs to the COM object and is not converted
        /// here, and negative or zero values are passed through unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual int Interval1 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval1", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Interval1;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval1", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Interval1 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding as Interval1, dispatch identifier 11.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual int Interval2 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval2", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Interval2;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval2", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Interval2 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 12.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual int Interval3 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval3", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Interval3;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval3", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Interval3 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 13.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual int Interval4 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval4", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Interval4;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval4", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Interval4 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 14.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual int Interval5 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval5", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Interval5;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval5", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Interval5 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 15.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual int Interval6 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval6", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Interval6;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval6", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Interval6 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 16.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual int Interval7 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval7", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Interval7;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval7", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Interval7 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 17.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual int Interval8 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval8", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Interval8;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval8", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Interval8 = value;
            }
        }
        
        /// <summary>
        /// Same forwarding, dispatch identifier 18, the last of the Interval group.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual int Interval9 {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval9", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Interval9;
            }
            set {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("Interval9", AxiTimersX.ActiveXInvokeKind.PropertySet);
                }
                ocx.Interval9 = value;
            }
        }
        
        /// <summary>
        /// Read-only under dispatch identifier 20: only a getter exists, so assigning
        /// ComponentHandle does not compile. The int is returned exactly as the COM object reports
        /// it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual int ComponentHandle {
            get {
                if ((ocx == null)) {
                    throw new AxiTimersX.InvalidActiveXStateException("ComponentHandle", AxiTimersX.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ComponentHandle;
            }
        }
        
        /// <summary>
        /// Custom accessors store subscribers in onTimer1 without a lock, so handlers can be added
        /// or removed from several threads without one update overwriting another. OnTimer2 to
        /// OnTimer9 repeat this pair over their own fields.
        /// </summary>
        public event System.EventHandler OnTimer1 {
            add {
                // Takes a snapshot of the current invocation list; the loop below retries from
                // whatever value another thread has left in the field.
                System.EventHandler handler = this.onTimer1;
                System.EventHandler prevHandler;
                // Compare-and-swap retry: if the field still holds prevHandler, CompareExchange
                // installs newHandler and returns prevHandler, which ends the loop. Example: the
                // field holds A and B is being added, so A+B is computed. If another thread
                // meanwhile stored A+C, CompareExchange returns A+C. That differs from A, so the
                // loop retries with A+C and installs A+C+B.
                do {
                    prevHandler = handler;
                    // Delegate.Combine builds a new delegate and leaves prevHandler unchanged.
                    // Combining with a null field yields just value, and adding the same handler
                    // twice makes it run twice per tick.
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer1, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            // Removal uses the same retry loop, so a concurrent add or remove on another thread is
            // not lost.
            remove {
                System.EventHandler handler = this.onTimer1;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    // Delegate.Remove drops the last occurrence of value from the list. Removing a
                    // handler that was never added leaves the list as it was. Removing the only
                    // handler leaves the field null, which RaiseOnOnTimer1 treats as no
                    // subscribers.
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer1, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        
        public event System.EventHandler OnTimer2 {
            add {
                System.EventHandler handler = this.onTimer2;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer2, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.EventHandler handler = this.onTimer2;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer2, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        
        public event System.EventHandler OnTimer3 {
            add {
                System.EventHandler handler = this.onTimer3;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer3, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.EventHandler handler = this.onTimer3;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer3, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        
        public event System.EventHandler OnTimer4 {
            add {
                System.EventHandler handler = this.onTimer4;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer4, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.EventHandler handler = this.onTimer4;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer4, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        
        public event System.EventHandler OnTimer5 {
            add {
                System.EventHandler handler = this.onTimer5;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer5, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.EventHandler handler = this.onTimer5;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer5, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        
        public event System.EventHandler OnTimer6 {
            add {
                System.EventHandler handler = this.onTimer6;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer6, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.EventHandler handler = this.onTimer6;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer6, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        
        public event System.EventHandler OnTimer7 {
            add {
                System.EventHandler handler = this.onTimer7;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer7, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.EventHandler handler = this.onTimer7;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer7, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        
        public event System.EventHandler OnTimer8 {
            add {
                System.EventHandler handler = this.onTimer8;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer8, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.EventHandler handler = this.onTimer8;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer8, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        
        public event System.EventHandler OnTimer9 {
            add {
                System.EventHandler handler = this.onTimer9;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer9, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.EventHandler handler = this.onTimer9;
                System.EventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTimer9, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Asks the COM object to show its About dialog. The constructor also registers this method
        /// with the base class.
        /// </summary>
        public virtual void AboutBox() {
            if ((ocx == null)) {
                throw new AxiTimersX.InvalidActiveXStateException("AboutBox", AxiTimersX.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        
        /// <summary>
        /// Forwards with no arguments and no result. Like the properties, it throws
        /// InvalidActiveXStateException while ocx is null.
        /// </summary>
        public virtual void ShowPropertyEditor() {
            if ((ocx == null)) {
                throw new AxiTimersX.InvalidActiveXStateException("ShowPropertyEditor", AxiTimersX.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowPropertyEditor();
        }
        
        /// <summary>
        /// Returns the int produced by the COM object unchanged; the local variable adds no
        /// processing.
        /// </summary>
        public virtual int GetObjectPointer() {
            if ((ocx == null)) {
                throw new AxiTimersX.InvalidActiveXStateException("GetObjectPointer", AxiTimersX.ActiveXInvokeKind.MethodInvoke);
            }
            int result = ocx.GetObjectPointer();
            return result;
        }
        
        /// <summary>
        /// AxHost calls this when the control should receive events. It builds the multicaster and
        /// connects it to the COM object's connection point for IiTimersXEvents, which relies on
        /// AttachInterfaces having already set ocx.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxiTimersXEventMulticaster(this);
                // If connecting throws, the exception is discarded and cookie keeps its previous
                // value. Properties and methods keep working, but the COM object has no sink to
                // call, so no OnTimerN event is raised.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(iProfessionalLibrary.IiTimersXEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this when tearing the control down. Disconnecting the cookie stops the COM
        /// object from calling the multicaster.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink never set cookie, this call throws, and the catch below swallows
                // that exception like any other.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists. GetOcx returns it as object, and the cast
        /// to IiTimersX fills ocx.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // A failed cast is discarded, leaving ocx null, so every property and method
                // afterwards throws InvalidActiveXStateException.
                this.ocx = ((iProfessionalLibrary.IiTimersX)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The multicaster calls this when the COM object signals OnTimer1. With no subscribers the
        /// field is null and the call does nothing. RaiseOnOnTimer2 to RaiseOnOnTimer9 do the same
        /// with their own fields and events.
        /// </summary>
        internal void RaiseOnOnTimer1(object sender, System.EventArgs e) {
            if ((this.onTimer1 != null)) {
                this.onTimer1(sender, e);
            }
        }
        
        internal void RaiseOnOnTimer2(object sender, System.EventArgs e) {
            if ((this.onTimer2 != null)) {
                this.onTimer2(sender, e);
            }
        }
        
        internal void RaiseOnOnTimer3(object sender, System.EventArgs e) {
            if ((this.onTimer3 != null)) {
                this.onTimer3(sender, e);
            }
        }
        
        internal void RaiseOnOnTimer4(object sender, System.EventArgs e) {
            if ((this.onTimer4 != null)) {
                this.onTimer4(sender, e);
            }
        }
        
        internal void RaiseOnOnTimer5(object sender, System.EventArgs e) {
            if ((this.onTimer5 != null)) {
                this.onTimer5(sender, e);
            }
        }
        
        internal void RaiseOnOnTimer6(object sender, System.EventArgs e) {
            if ((this.onTimer6 != null)) {
                this.onTimer6(sender, e);
            }
        }
        
        internal void RaiseOnOnTimer7(object sender, System.EventArgs e) {
            if ((this.onTimer7 != null)) {
                this.onTimer7(sender, e);
            }
        }
        
        internal void RaiseOnOnTimer8(object sender, System.EventArgs e) {
            if ((this.onTimer8 != null)) {
                this.onTimer8(sender, e);
            }
        }
        
        internal void RaiseOnOnTimer9(object sender, System.EventArgs e) {
            if ((this.onTimer9 != null)) {
                this.onTimer9(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Event sink passed to the COM connection point. ClassInterfaceType.None means COM sees only
    /// the IiTimersXEvents interface this class implements, not a generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiTimersXEventMulticaster : iProfessionalLibrary.IiTimersXEvents {
        
        /// <summary>
        /// Owning control whose RaiseOnOnTimerN methods receive the callbacks; it is set once in
        /// the constructor.
        /// </summary>
        private AxiTimersX parent;
        
        /// <summary>
        /// CreateSink constructs this with the control itself, so along that path the parent is
        /// never null.
        /// </summary>
        public AxiTimersXEventMulticaster(AxiTimersX parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Called by the COM object when OnTimer1 fires. The callback carries no arguments, so a
        /// fresh empty EventArgs is made, and the wrapper control rather than the COM object is
        /// passed as sender. OnTimer2 to OnTimer9 forward the same way to their matching Raise
        /// methods.
        /// </summary>
        public virtual void OnTimer1() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTimer1(parent, e);
        }
        
        public virtual void OnTimer2() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTimer2(parent, e);
        }
        
        public virtual void OnTimer3() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTimer3(parent, e);
        }
        
        public virtual void OnTimer4() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTimer4(parent, e);
        }
        
        public virtual void OnTimer5() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTimer5(parent, e);
        }
        
        public virtual void OnTimer6() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTimer6(parent, e);
        }
        
        public virtual void OnTimer7() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTimer7(parent, e);
        }
        
        public virtual void OnTimer8() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTimer8(parent, e);
        }
        
        public virtual void OnTimer9() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTimer9(parent, e);
        }
    }
}
