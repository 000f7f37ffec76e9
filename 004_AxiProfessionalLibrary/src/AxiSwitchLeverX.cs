#pragma warning disable 1591

namespace AxiProfessionalLibrary
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Drawing;


    /// <summary>
    /// The AxiSwitchLeverX ActiveX component contains OCX definition for <see cref="iProfessionalLibrary.IiSwitchLeverX"/>.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("OnChange")]
    [AxHost.Clsid("{e5f63b84-d2a6-11d3-85c2-00a0cc3a58c9}")]
    public class AxiSwitchLeverX : AxHost
    {
        private iProfessionalLibrary.IiSwitchLeverX ocx;

        private AxiSwitchLeverXEventMulticaster eventMulticaster;

        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Initializes new instance of AxiSwitchLeverX control.
        /// </summary>
        public AxiSwitchLeverX() : 
                base("e5f63b84-d2a6-11d3-85c2-00a0cc3a58c9")
        {
            this.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
        }

        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Default)]
        public virtual bool Active
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Active = value;
            }
        }



        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual iProfessionalLibrary.TxiMouseControlStyle MouseControlStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseControlStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseControlStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseControlStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseControlStyle = value;
            }
        }



        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowFocusRect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowFocusRect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowFocusRect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowFocusRect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowFocusRect = value;
            }
        }



        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color BackGroundColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackGroundColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackGroundColor = ((uint)(AxHost.GetOleColorFromColor(value)));
            }
        }



        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        [Browsable(false)]
        public virtual iProfessionalLibrary.TxiBevelStyle BorderStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }



        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }



        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Transparent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Transparent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Transparent = value;
            }
        }



        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UpdateFrameRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpdateFrameRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpdateFrameRate = value;
            }
        }



        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual int ComponentHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ComponentHandle;
            }
        }



        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4205)]
        public virtual bool OptionSaveAllProperties
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OptionSaveAllProperties;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OptionSaveAllProperties = value;
            }
        }



        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4206)]
        public virtual bool AutoFrameRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoFrameRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoFrameRate = value;
            }
        }



        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }



        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual int CtlWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Width = value;
            }
        }



        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual int CtlHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Height = value;
            }
        }

        /// <summary>
        /// Derived from parent interface <see cref="iProfessionalLibrary.IiSwitchLeverXEvents"/>.
        /// </summary>
        public event System.EventHandler OnChange;

        /// <summary>
        /// Derived from parent interface <see cref="iProfessionalLibrary.IiSwitchLeverXEvents"/>.
        /// </summary>
        public event IiSwitchLeverXEvents_OnKeyPressEventHandler OnKeyPress;

        /// <summary>
        /// Derived from parent interface <see cref="iProfessionalLibrary.IiSwitchLeverXEvents"/>.
        /// </summary>
        public event System.EventHandler OnClick;

        /// <summary>
        /// Derived from parent interface <see cref="iProfessionalLibrary.IiSwitchLeverXEvents"/>.
        /// </summary>
        public event System.EventHandler OnDblClick;

        /// <summary>
        /// Derived from parent interface <see cref="iProfessionalLibrary.IiSwitchLeverXEvents"/>.
        /// </summary>
        public event IiSwitchLeverXEvents_OnMouseDownEventHandler OnMouseDown;

        /// <summary>
        /// Derived from parent interface <see cref="iProfessionalLibrary.IiSwitchLeverXEvents"/>.
        /// </summary>
        public event IiSwitchLeverXEvents_OnMouseMoveEventHandler OnMouseMove;

        /// <summary>
        /// Derived from parent interface <see cref="iProfessionalLibrary.IiSwitchLeverXEvents"/>.
        /// </summary>
        public event IiSwitchLeverXEvents_OnMouseUpEventHandler OnMouseUp;

        /// <summary>
        /// Derived from parent interface <see cref="iProfessionalLibrary.IiSwitchLeverXEvents"/>.
        /// </summary>
        public event IiSwitchLeverXEvents_OnKeyDownEventHandler OnKeyDown;

        /// <summary>
        /// Derived from parent interface <see cref="iProfessionalLibrary.IiSwitchLeverXEvents"/>.
        /// </summary>
        public event IiSwitchLeverXEvents_OnKeyUpEventHandler OnKeyUp;

        /// <summary>
        /// Derived from parent interface <see cref="iProfessionalLibrary.IiSwitchLeverXEvents"/>.
        /// </summary>
        public event System.EventHandler OnChangeUser;

        /// <summary>
        /// Derived from parent interface <see cref="iProfessionalLibrary.IiSwitchLeverXEvents"/>.
        /// </summary>
        public event IiSwitchLeverXEvents_OnNewOPCDataEventHandler OnNewOPCData;

        /// <summary>
        /// Derived from parent interface <see cref="iProfessionalLibrary.IiSwitchLeverXEvents"/>.
        /// </summary>
        public event IiSwitchLeverXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateResume(index);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void OPCItemUpdateSuspend(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateSuspend(index);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual object GetOPCItemData(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.GetOPCItemData(index);
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual short GetOPCItemQuality(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.ocx.GetOPCItemQuality(index);
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual double GetOPCItemTimeStamp(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = ((double)(this.ocx.GetOPCItemTimeStamp(index)));
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemData(index, value);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual bool GetOPCItemActive(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetOPCItemActive(index);
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual string GetOPCItemGroupName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetOPCItemGroupName(index);
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SetOPCItemGroupName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemGroupName(index, value);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void OPCDeleteItem(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCDeleteItem(index);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void OPCItemActivateSuspend(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivateSuspend(index);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual object GetBytesPNG(int compression)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.GetBytesPNG(compression);
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToPNG(fileName, compression);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual int OPCAddItem()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.OPCAddItem();
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual int OPCItemCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.OPCItemCount();
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void OPCRemoveAllItems()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCRemoveAllItems();
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void OPCItemActivate(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivate(index);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void OPCItemDeactivate(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemDeactivate(index);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetOPCItemComputerName(index);
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual string GetOPCItemServerName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetOPCItemServerName(index);
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual string GetOPCItemItemName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetOPCItemItemName(index);
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual string GetOPCItemPropertyName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetOPCItemPropertyName(index);
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual bool GetOPCItemAutoConnect(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetOPCItemAutoConnect(index);
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual int GetOPCItemUpdateRate(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetOPCItemUpdateRate(index);
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SetOPCItemComputerName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemComputerName(index, value);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SetOPCItemServerName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemServerName(index, value);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SetOPCItemItemName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemItemName(index, value);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SetOPCItemPropertyName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemPropertyName(index, value);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SetOPCItemAutoConnect(int index, bool value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemAutoConnect(index, value);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SetOPCItemUpdateRate(int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemUpdateRate(index, value);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void OPCItemLoaded(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemLoaded(index);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual int GetObjectPointer()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetObjectPointer();
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.GetBytesJPEG(compression, progressive);
            return ret;
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePropertiesToFile(fileName);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPropertiesFromFile(fileName);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.iPaintToDC(x, y, transparent, dC);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void ShowPropertyEditor()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyEditor();
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SetActiveNoEvent(bool value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetActiveNoEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetActiveNoEvent(value);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void RepaintAll()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintAll();
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUpdate();
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void EndUpdate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void Lock()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lock();
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void Unlock()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToBitmap(fileName);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SaveImageToMetaFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }

        /// <summary>
        /// Operates with underlying OCX-Object method. See component vendor documentation for detailed description.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToJPEG(fileName, compression, progressive);
        }

        /// <summary>
        /// Creates sink interface for events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxiSwitchLeverXEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(iProfessionalLibrary.IiSwitchLeverXEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Detaches sink interface from events.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Attach interfaces.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((iProfessionalLibrary.IiSwitchLeverX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        internal void RaiseOnOnChange(object sender, System.EventArgs e)
        {
            if ((this.OnChange != null))
            {
                this.OnChange(sender, e);
            }
        }

        internal void RaiseOnOnKeyPress(object sender, IiSwitchLeverXEvents_OnKeyPressEvent e)
        {
            if ((this.OnKeyPress != null))
            {
                this.OnKeyPress(sender, e);
            }
        }

        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if ((this.OnClick != null))
            {
                this.OnClick(sender, e);
            }
        }

        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.OnDblClick != null))
            {
                this.OnDblClick(sender, e);
            }
        }

        internal void RaiseOnOnMouseDown(object sender, IiSwitchLeverXEvents_OnMouseDownEvent e)
        {
            if ((this.OnMouseDown != null))
            {
                this.OnMouseDown(sender, e);
            }
        }

        internal void RaiseOnOnMouseMove(object sender, IiSwitchLeverXEvents_OnMouseMoveEvent e)
        {
            if ((this.OnMouseMove != null))
            {
                this.OnMouseMove(sender, e);
            }
        }

        internal void RaiseOnOnMouseUp(object sender, IiSwitchLeverXEvents_OnMouseUpEvent e)
        {
            if ((this.OnMouseUp != null))
            {
                this.OnMouseUp(sender, e);
            }
        }

        internal void RaiseOnOnKeyDown(object sender, IiSwitchLeverXEvents_OnKeyDownEvent e)
        {
            if ((this.OnKeyDown != null))
            {
                this.OnKeyDown(sender, e);
            }
        }

        internal void RaiseOnOnKeyUp(object sender, IiSwitchLeverXEvents_OnKeyUpEvent e)
        {
            if ((this.OnKeyUp != null))
            {
                this.OnKeyUp(sender, e);
            }
        }

        internal void RaiseOnOnChangeUser(object sender, System.EventArgs e)
        {
            if ((this.OnChangeUser != null))
            {
                this.OnChangeUser(sender, e);
            }
        }

        internal void RaiseOnOnNewOPCData(object sender, IiSwitchLeverXEvents_OnNewOPCDataEvent e)
        {
            if ((this.OnNewOPCData != null))
            {
                this.OnNewOPCData(sender, e);
            }
        }

        internal void RaiseOnOnBeforeNewOPCData(object sender, IiSwitchLeverXEvents_OnBeforeNewOPCDataEvent e)
        {
            if ((this.OnBeforeNewOPCData != null))
            {
                this.OnBeforeNewOPCData(sender, e);
            }
        }
    }
}
