/*
 * The two wrappers that the event multicasters AxiMotorXEventMulticaster and
 * AxiThreadTimersXEventMulticaster call and no file defines: the ActiveX host of the control,
 * its ocx interface, and the events that the multicaster raises through RaiseOnOn*.
 */
namespace AxiProfessionalLibrary
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the COM control with this class ID on a Windows Forms form and turns its COM events
    /// into ordinary .NET events. AxiMotorXEventMulticaster receives the COM callbacks and forwards
    /// each one to the matching RaiseOnOn* method below.
    /// </summary>
    [AxHost.ClsidAttribute("{08b5711a-1646-4d25-9457-1dcf5993a6b6}")]
    [DesignTimeVisible(true)]
    public class AxiMotorX : AxHost
    {
        /// <summary>
        /// Typed interface of the live COM object, filled by AttachInterfaces; it stays null if
        /// that cast fails.
        /// </summary>
        private iProfessionalLibrary.IiMotorX ocx;
        private AxiMotorXEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection to the control's event source, kept so DetachSink can disconnect the same
        /// sink that CreateSink advised.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The base constructor receives the same class ID as the attribute, without braces, and
        /// AxHost uses it to create the COM object.
        /// </summary>
        public AxiMotorX() : base("08b5711a-1646-4d25-9457-1dcf5993a6b6")
        {
        }

        /// <summary>
        /// Each event is null until something subscribes and is raised only through its matching
        /// RaiseOnOn* method. OnClick and OnDblClick use plain EventHandler because their callbacks
        /// pass only EventArgs.
        /// </summary>
        public event IiMotorXEvents_OnNewOPCDataEventHandler OnNewOPCData;
        public event IiMotorXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
        public event System.EventHandler OnClick;
        public event System.EventHandler OnDblClick;
        public event IiMotorXEvents_OnMouseDownEventHandler OnMouseDown;
        public event IiMotorXEvents_OnMouseMoveEventHandler OnMouseMove;
        public event IiMotorXEvents_OnMouseUpEventHandler OnMouseUp;
        public event IiMotorXEvents_OnKeyPressEventHandler OnKeyPress;
        public event IiMotorXEvents_OnKeyDownEventHandler OnKeyDown;
        public event IiMotorXEvents_OnKeyUpEventHandler OnKeyUp;

        /// <summary>
        /// Registers the multicaster as the sink for IiMotorXEvents on ocx, so it needs ocx already
        /// set by AttachInterfaces. Any exception is swallowed, so the control still shows but none
        /// of the events above will fire.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxiMotorXEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(iProfessionalLibrary.IiMotorXEvents));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null and this throws NullReferenceException,
                // which the empty catch absorbs.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object. The cast to IiMotorX throws if that
                // object lacks the interface, and the catch then leaves ocx null.
                this.ocx = (iProfessionalLibrary.IiMotorX)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The null check covers an event with no subscribers, since its field is then null.
        /// Otherwise every handler runs in subscription order, and sender and e are passed through
        /// unchanged. The nine methods below follow the same pattern.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiMotorXEvents_OnNewOPCDataEvent e)
        {
            if (this.OnNewOPCData != null)
            {
                this.OnNewOPCData(sender, e);
            }
        }

        internal void RaiseOnOnBeforeNewOPCData(object sender, IiMotorXEvents_OnBeforeNewOPCDataEvent e)
        {
            if (this.OnBeforeNewOPCData != null)
            {
                this.OnBeforeNewOPCData(sender, e);
            }
        }

        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if (this.OnClick != null)
            {
                this.OnClick(sender, e);
            }
        }

        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if (this.OnDblClick != null)
            {
                this.OnDblClick(sender, e);
            }
        }

        internal void RaiseOnOnMouseDown(object sender, IiMotorXEvents_OnMouseDownEvent e)
        {
            if (this.OnMouseDown != null)
            {
                this.OnMouseDown(sender, e);
            }
        }

        internal void RaiseOnOnMouseMove(object sender, IiMotorXEvents_OnMouseMoveEvent e)
        {
            if (this.OnMouseMove != null)
            {
                this.OnMouseMove(sender, e);
            }
        }

        internal void RaiseOnOnMouseUp(object sender, IiMotorXEvents_OnMouseUpEvent e)
        {
            if (this.OnMouseUp != null)
            {
                this.OnMouseUp(sender, e);
            }
        }

        internal void RaiseOnOnKeyPress(object sender, IiMotorXEvents_OnKeyPressEvent e)
        {
            if (this.OnKeyPress != null)
            {
                this.OnKeyPress(sender, e);
            }
        }

        internal void RaiseOnOnKeyDown(object sender, IiMotorXEvents_OnKeyDownEvent e)
        {
            if (this.OnKeyDown != null)
            {
                this.OnKeyDown(sender, e);
            }
        }

        internal void RaiseOnOnKeyUp(object sender, IiMotorXEvents_OnKeyUpEvent e)
        {
            if (this.OnKeyUp != null)
            {
                this.OnKeyUp(sender, e);
            }
        }
    }

    /// <summary>
    /// Uses the same hosting pattern as AxiMotorX for the thread timer control.
    /// AxiThreadTimersXEventMulticaster receives the COM callbacks for IiThreadTimersXEvents and
    /// calls one of the nine RaiseOnOnTimer methods, and each of those feeds its own OnTimer event.
    /// </summary>
    [AxHost.ClsidAttribute("{90095bfc-993c-4ac9-b001-98480cf4bde2}")]
    [DesignTimeVisible(true)]
    public class AxiThreadTimersX : AxHost
    {
        private iProfessionalLibrary.IiThreadTimersX ocx;
        private AxiThreadTimersXEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;

        public AxiThreadTimersX() : base("90095bfc-993c-4ac9-b001-98480cf4bde2")
        {
        }

        /// <summary>
        /// All nine timer events carry only EventArgs, so each uses plain EventHandler. Subscribers
        /// tell the timers apart by which event fires, not by its arguments.
        /// </summary>
        public event System.EventHandler OnTimer1;
        public event System.EventHandler OnTimer2;
        public event System.EventHandler OnTimer3;
        public event System.EventHandler OnTimer4;
        public event System.EventHandler OnTimer5;
        public event System.EventHandler OnTimer6;
        public event System.EventHandler OnTimer7;
        public event System.EventHandler OnTimer8;
        public event System.EventHandler OnTimer9;

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxiThreadTimersXEventMulticaster(this);
                // As in AxiMotorX, this depends on ocx being set by AttachInterfaces. A failure
                // here is swallowed and leaves the OnTimer events silent.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(iProfessionalLibrary.IiThreadTimersXEvents));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // Throws on a null cookie when CreateSink failed, and the catch absorbs the
                // exception.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast leaves ocx null, which in turn makes CreateSink fail quietly.
                this.ocx = (iProfessionalLibrary.IiThreadTimersX)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Raises OnTimer1 only when it has subscribers. The other eight methods repeat this for
        /// their own events.
        /// </summary>
        internal void RaiseOnOnTimer1(object sender, System.EventArgs e)
        {
            if (this.OnTimer1 != null)
            {
                this.OnTimer1(sender, e);
            }
        }

        internal void RaiseOnOnTimer2(object sender, System.EventArgs e)
        {
            if (this.OnTimer2 != null)
            {
                this.OnTimer2(sender, e);
            }
        }

        internal void RaiseOnOnTimer3(object sender, System.EventArgs e)
        {
            if (this.OnTimer3 != null)
            {
                this.OnTimer3(sender, e);
            }
        }

        internal void RaiseOnOnTimer4(object sender, System.EventArgs e)
        {
            if (this.OnTimer4 != null)
            {
                this.OnTimer4(sender, e);
            }
        }

        internal void RaiseOnOnTimer5(object sender, System.EventArgs e)
        {
            if (this.OnTimer5 != null)
            {
                this.OnTimer5(sender, e);
            }
        }

        internal void RaiseOnOnTimer6(object sender, System.EventArgs e)
        {
            if (this.OnTimer6 != null)
            {
                this.OnTimer6(sender, e);
            }
        }

        internal void RaiseOnOnTimer7(object sender, System.EventArgs e)
        {
            if (this.OnTimer7 != null)
            {
                this.OnTimer7(sender, e);
            }
        }

        internal void RaiseOnOnTimer8(object sender, System.EventArgs e)
        {
            if (this.OnTimer8 != null)
            {
                this.OnTimer8(sender, e);
            }
        }

        internal void RaiseOnOnTimer9(object sender, System.EventArgs e)
        {
            if (this.OnTimer9 != null)
            {
                this.OnTimer9(sender, e);
            }
        }
    }
}
