/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost so that .NET code can use it as an
 * ordinary control. The base class creates the COM object from the CLSID given to the constructor,
 * then calls AttachInterfaces, which casts the object to IiRotationDisplayX and stores it in ocx.
 * Every property and method after that forwards through ocx, and each one throws
 * InvalidActiveXStateException while ocx is still null; Enabled is the one exception. CreateSink
 * connects an AxiRotationDisplayXEventMulticaster to the control's event interface. The
 * multicaster calls back into the internal RaiseOnOn methods, which fire this class's public
 * events, and DetachSink ends that connection.
 */
namespace AxiProfessionalLibrary
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    /// <summary>
    ///Represents the AxiProfessionalLibrary.iRotationDisplayX OLE control.
    ///</summary>
    [DefaultEvent("OnClick")]
    [AxHost.ClsidAttribute("{0e39ce84-dce4-11d3-85c3-00a0cc3a58c9}")]
    [DesignTimeVisible(true)]
    public class AxiRotationDisplayX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control, set only by AttachInterfaces. It stays null
        /// until that cast succeeds, and every wrapper member tests it before use.
        /// </summary>
        private iProfessionalLibrary.IiRotationDisplayX ocx;
        /// <summary>
        /// Sink object created in CreateSink. It holds a back-reference to this wrapper and relays
        /// the control's event calls to it.
        /// </summary>
        private AxiRotationDisplayXEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle returned when the sink is connected, and used by DetachSink to
        /// disconnect. It stays null if CreateSink failed before it was assigned.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the same CLSID as the ClsidAttribute to AxHost, which uses it to create the COM
        /// object. No ActiveX member is usable until AttachInterfaces has set ocx.
        /// </summary>
        public AxiRotationDisplayX() : 
                base("0e39ce84-dce4-11d3-85c3-00a0cc3a58c9")
        {
			// Registers AboutBox as AxHost's about-box callback, so the About command reaches the
			// control's own AboutBox. Like every other forwarding member, that call throws while
			// ocx is null.
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }
        
         /// <summary>
         /// Hidden from designer serialization, so the designer writes no code for it. Reads and
         /// writes go straight to the control, and this wrapper keeps no copy of the value.
         /// </summary>
         [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        [Bindable(BindableSupport.Default)]
        public virtual double RotationAngle
        {
            get
            {
                if ((ocx == null))
                {
                    // Getter and setter throw the same exception and differ only in the invoke
                    // kind. This null guard repeats in every forwarding member below, so touching
                    // any of them before the control is attached fails here rather than with a
                    // NullReferenceException.
                    throw new AxHost.InvalidActiveXStateException("RotationAngle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RotationAngle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RotationAngle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No range check or normalisation happens here. Any double, including negative or
                // very large angles, is handed to the control unchanged.
                ocx.RotationAngle = value;
            }
        }
        
        /// <summary>
        /// Maps to the control's own AutoSize, which is separate from the AutoSize member inherited
        /// from Control. The Ctl prefix keeps the two apart, and this setter does not touch the
        /// inherited one.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlAutoSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoSize = value;
            }
        }
        
         /// <summary>
         /// Typed as the library's own TxiBevelStyle enum rather than a Windows Forms border type.
         /// The value passes through without conversion in either direction.
         /// </summary>
         [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual iProfessionalLibrary.TxiBevelStyle BorderStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.BackGroundColor property.
        ///</summary>
        [DispId(4)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackGroundColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control holds colours as a 32-bit OLE colour, and AxHost converts that to a
                // System.Drawing.Color here. The setter converts back the other way, so every
                // value round-trips through that format.
                return AxHost.GetColorFromOleColor(ocx.BackGroundColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackGroundColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.Enabled property.
        ///</summary>
        [Browsable(true)]
        [DispId(-514)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            // Unlike every other property here, this one never throws. Before the control is
            // attached, or while PropsValid reports false, it returns the base Control value
            // instead of asking the control.
            get
            {
                if (((ocx != null) 
                            && PropsValid()))
                {
                    return ocx.Enabled;
                }
                else
                {
                    return base.Enabled;
                }
            }
            set
            {
                // The base value is always set first, so the getter's fallback reflects the latest
                // value even before the control exists. The control itself is updated only once
                // ocx is set.
                base.Enabled = value;
                if ((ocx != null))
                {
                    ocx.Enabled = value;
                }
            }
        }
        
         [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        [ComAliasName("stdole.IPictureDisp")]
        public virtual System.Drawing.Image Picture
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost turns the control's IPictureDisp into a managed Image, so callers never
                // handle the COM picture directly.
                return ((System.Drawing.Image)(AxHost.GetPictureFromIPicture(ocx.Picture)));
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Image is wrapped as an IPictureDisp before the control receives it. This
                // wrapper keeps no reference to either object.
                ocx.Picture = ((stdole.IPictureDisp)(AxHost.GetIPictureFromPicture(value)));
            }
        }
        
        [DispId(10)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int UpdateFrameRate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // An int passed through unchanged. The wrapper does not relate it to
                // AutoFrameRate; any interplay between the two is handled by the control.
                return ocx.UpdateFrameRate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UpdateFrameRate = value;
            }
        }
        
        /// <summary>
        /// Get-only: the wrapper exposes no setter, so the value can only be read from the control.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual int ComponentHandle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ComponentHandle;
            }
        }
        
        [DispId(15)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool CachedDrawing
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CachedDrawing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A plain bool pass-through in both directions, with the same null guard as the
                // other properties.
                return ocx.CachedDrawing;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CachedDrawing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CachedDrawing = value;
            }
        }
        
        /// <summary>
        /// Forwarded as a bool with no local state. It has no effect on how this wrapper handles
        /// SavePropertiesToFile, which forwards just the file name.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(4205)]
        public virtual bool OptionSaveAllProperties
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OptionSaveAllProperties;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OptionSaveAllProperties = value;
            }
        }
        
         [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(4206)]
        public virtual bool AutoFrameRate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoFrameRate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoFrameRate = value;
            }
        }
        
        /// <summary>
        /// Reads the control's own Visible flag, which is a different member from the hosting
        /// Control.Visible. This wrapper never copies a value between the two.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Visible;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// The control's own width, read and written through ocx. The inherited Control.Width is a
        /// separate member and is not updated by this setter, so the two can differ.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual int CtlWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Width;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Width = value;
            }
        }
        
        /// <summary>
        /// Same arrangement as CtlWidth: the control's height, kept apart from the inherited
        /// Control.Height.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHeight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Height;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Height = value;
            }
        }
        
        [DispId(19)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool Stretched
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Stretched", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A bool pass-through; the wrapper does not combine it with CtlAutoSize or any
                // other property.
                return ocx.Stretched;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Stretched", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Stretched = value;
            }
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OnClick event.
        ///</summary>
        public event System.EventHandler OnClick;
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OnDblClick event.
        ///</summary>
        public event System.EventHandler OnDblClick;
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OnMouseDown event.
        ///</summary>
        public event IiRotationDisplayXEvents_OnMouseDownEventHandler OnMouseDown;
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OnMouseMove event.
        ///</summary>
        public event IiRotationDisplayXEvents_OnMouseMoveEventHandler OnMouseMove;
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OnMouseUp event.
        ///</summary>
        public event IiRotationDisplayXEvents_OnMouseUpEventHandler OnMouseUp;
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OnNewOPCData event.
        ///</summary>
        public event IiRotationDisplayXEvents_OnNewOPCDataEventHandler OnNewOPCData;
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OnBeforeNewOPCData event.
        ///</summary>
        public event IiRotationDisplayXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OnKeyPress event.
        ///</summary>
        public event IiRotationDisplayXEvents_OnKeyPressEventHandler OnKeyPress;
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OnKeyDown event.
        ///</summary>
        public event IiRotationDisplayXEvents_OnKeyDownEventHandler OnKeyDown;
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OnKeyUp event.
        ///</summary>
        public event IiRotationDisplayXEvents_OnKeyUpEventHandler OnKeyUp;
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OPCItemUpdateResume method.
        ///</summary>
        public virtual void OPCItemUpdateResume(int index)
        {
            // Each method below begins with this guard, naming itself and reporting MethodInvoke
            // as the failing kind.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is not checked against OPCItemCount here. An out-of-range value reaches
            // the control exactly as given.
            this.ocx.OPCItemUpdateResume(index);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OPCItemUpdateSuspend method.
        ///</summary>
        public virtual void OPCItemUpdateSuspend(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateSuspend(index);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetOPCItemData method.
        ///</summary>
        public virtual object GetOPCItemData(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as a plain object of whatever type the control supplied. Callers have to
            // test or cast it themselves.
            object pRetVal = this.ocx.GetOPCItemData(index);
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetOPCItemQuality method.
        ///</summary>
        public virtual short GetOPCItemQuality(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short quality code is returned as is; the wrapper does not decode it.
            short pRetVal = this.ocx.GetOPCItemQuality(index);
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetOPCItemTimeStamp method.
        ///</summary>
        public virtual double GetOPCItemTimeStamp(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's result is received as object rather than as a typed value.
            object tempPRetVal = this.ocx.GetOPCItemTimeStamp(index);
            // This cast is an unboxing, so it succeeds only when the object is a boxed double. Any
            // other boxed type, for example a float or an int, throws InvalidCastException, and a
            // null result throws NullReferenceException.
            return ((double)(tempPRetVal));
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.SetOPCItemData method.
        ///</summary>
        public virtual void SetOPCItemData(int index, object value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The object is marshalled to the control as a variant by COM interop. No type is
            // checked before the call.
            this.ocx.SetOPCItemData(index, value);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetOPCItemActive method.
        ///</summary>
        public virtual bool GetOPCItemActive(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.GetOPCItemActive(index);
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetOPCItemGroupName method.
        ///</summary>
        public virtual string GetOPCItemGroupName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Paired with SetOPCItemGroupName below; both address the item by the same int index.
            string pRetVal = this.ocx.GetOPCItemGroupName(index);
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.SetOPCItemGroupName method.
        ///</summary>
        public virtual void SetOPCItemGroupName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemGroupName(index, value);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OPCDeleteItem method.
        ///</summary>
        public virtual void OPCDeleteItem(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded as is. Whether later indexes shift after a delete is decided by the
            // control, not tracked here.
            this.ocx.OPCDeleteItem(index);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OPCItemActivateSuspend method.
        ///</summary>
        public virtual void OPCItemActivateSuspend(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded with no local bookkeeping. This wrapper keeps no record of which items are
            // suspended or active.
            this.ocx.OPCItemActivateSuspend(index);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetBytesPNG method.
        ///</summary>
        public virtual object GetBytesPNG(int compression)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The compression value is not range-checked. The result comes back as the control's
            // raw object, so callers must inspect its type before treating it as bytes.
            object pRetVal = this.ocx.GetBytesPNG(compression);
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.SaveImageToPNG method.
        ///</summary>
        public virtual void SaveImageToPNG(string fileName, int compression)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The file name and compression are passed unchanged. The wrapper does not resolve the
            // path or check that it exists.
            this.ocx.SaveImageToPNG(fileName, compression);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OPCItemActivate method.
        ///</summary>
        public virtual void OPCItemActivate(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // OPCItemActivate and OPCItemDeactivate are independent forwards. The current state
            // can be read back through GetOPCItemActive.
            this.ocx.OPCItemActivate(index);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OPCItemDeactivate method.
        ///</summary>
        public virtual void OPCItemDeactivate(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemDeactivate(index);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetOPCItemComputerName method.
        ///</summary>
        public virtual string GetOPCItemComputerName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // GetOPCItemComputerName, ServerName, ItemName and PropertyName each return the
            // control's string untouched. Each pairs with the Set method of the same name further
            // down.
            string pRetVal = this.ocx.GetOPCItemComputerName(index);
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetOPCItemServerName method.
        ///</summary>
        public virtual string GetOPCItemServerName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.GetOPCItemServerName(index);
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetOPCItemItemName method.
        ///</summary>
        public virtual string GetOPCItemItemName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.GetOPCItemItemName(index);
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetOPCItemPropertyName method.
        ///</summary>
        public virtual string GetOPCItemPropertyName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.GetOPCItemPropertyName(index);
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetOPCItemAutoConnect method.
        ///</summary>
        public virtual bool GetOPCItemAutoConnect(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads the same per-item setting that SetOPCItemAutoConnect writes.
            bool pRetVal = this.ocx.GetOPCItemAutoConnect(index);
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetOPCItemUpdateRate method.
        ///</summary>
        public virtual int GetOPCItemUpdateRate(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads the per-item value that SetOPCItemUpdateRate writes. The wrapper does not
            // convert units.
            int pRetVal = this.ocx.GetOPCItemUpdateRate(index);
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.SetOPCItemComputerName method.
        ///</summary>
        public virtual void SetOPCItemComputerName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the control is changed by this setter and the ones after it; this wrapper
            // caches nothing per item.
            this.ocx.SetOPCItemComputerName(index, value);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.SetOPCItemServerName method.
        ///</summary>
        public virtual void SetOPCItemServerName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemServerName(index, value);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.SetOPCItemItemName method.
        ///</summary>
        public virtual void SetOPCItemItemName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemItemName(index, value);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.SetOPCItemPropertyName method.
        ///</summary>
        public virtual void SetOPCItemPropertyName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemPropertyName(index, value);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.SetOPCItemAutoConnect method.
        ///</summary>
        public virtual void SetOPCItemAutoConnect(int index, bool value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemAutoConnect(index, value);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.SetOPCItemUpdateRate method.
        ///</summary>
        public virtual void SetOPCItemUpdateRate(int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Any int, including zero or a negative value, is forwarded unchanged.
            this.ocx.SetOPCItemUpdateRate(index, value);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OPCItemLoaded method.
        ///</summary>
        public virtual void OPCItemLoaded(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A pass-through call, with only the same null guard as its neighbours.
            this.ocx.OPCItemLoaded(index);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetObjectPointer method.
        ///</summary>
        public virtual int GetObjectPointer()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as a 32-bit int. This wrapper does not convert it into any managed object.
            int pRetVal = this.ocx.GetObjectPointer();
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.GetBytesJPEG method.
        ///</summary>
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // JPEG variant of GetBytesPNG, taking an extra progressive flag. The result is
            // likewise the control's raw object.
            object pRetVal = this.ocx.GetBytesJPEG(compression, progressive);
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.SavePropertiesToFile method.
        ///</summary>
        public virtual void SavePropertiesToFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Saving and loading both go through the control alone. This wrapper neither reads nor
            // writes the file itself.
            this.ocx.SavePropertiesToFile(fileName);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.LoadPropertiesFromFile method.
        ///</summary>
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Properties loaded this way are not cached by the wrapper. Later property reads ask
            // the control afresh.
            this.ocx.LoadPropertiesFromFile(fileName);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.iPaintToDC method.
        ///</summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The device-context handle arrives as an int and is passed straight on. The wrapper
            // neither creates nor releases it, so the caller keeps ownership of the DC.
            this.ocx.iPaintToDC(x, y, transparent, dC);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.AboutBox method.
        ///</summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Also reached through the delegate registered in the constructor.
            this.ocx.AboutBox();
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.ShowPropertyEditor method.
        ///</summary>
        public virtual void ShowPropertyEditor()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyEditor();
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.RepaintAll method.
        ///</summary>
        public virtual void RepaintAll()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A direct forward; the wrapper does not call Invalidate or Refresh on the hosting
            // control.
            this.ocx.RepaintAll();
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.BeginUpdate method.
        ///</summary>
        public virtual void BeginUpdate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The wrapper keeps no count of BeginUpdate and EndUpdate calls. Each is forwarded on
            // its own, whatever the nesting.
            this.ocx.BeginUpdate();
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.EndUpdate method.
        ///</summary>
        public virtual void EndUpdate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.Lock method.
        ///</summary>
        public virtual void Lock()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Lock and Unlock are likewise forwarded one for one, with no local lock state.
            this.ocx.Lock();
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.Unlock method.
        ///</summary>
        public virtual void Unlock()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.SaveImageToBitmap method.
        ///</summary>
        public virtual void SaveImageToBitmap(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // SaveImageToBitmap, SaveImageToMetaFile and SaveImageToJPEG all pass the file name
            // unchanged and return nothing.
            this.ocx.SaveImageToBitmap(fileName);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.SaveImageToMetaFile method.
        ///</summary>
        public virtual void SaveImageToMetaFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.SaveImageToJPEG method.
        ///</summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Compression and progressive have the same meaning here as in GetBytesJPEG, but the
            // image goes to a file instead.
            this.ocx.SaveImageToJPEG(fileName, compression, progressive);
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OPCAddItem method.
        ///</summary>
        public virtual int OPCAddItem()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's int result is returned without interpretation.
            int pRetVal = this.ocx.OPCAddItem();
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OPCItemCount method.
        ///</summary>
        public virtual int OPCItemCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Queried from the control on every call; nothing here caches the count.
            int pRetVal = this.ocx.OPCItemCount();
            return pRetVal;
        }
        
        /// <summary>
        ///Represents the AxiProfessionalLibrary.iRotationDisplayX.OPCRemoveAllItems method.
        ///</summary>
        public virtual void OPCRemoveAllItems()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded as is; this wrapper holds no item list of its own to clear.
            this.ocx.OPCRemoveAllItems();
        }
        
        /// <summary>
        ///Creates the connection point cookies and other helpers to wire up events on the ActiveX control.
        ///</summary>
        protected override void CreateSink()
        {
            // Any failure here is swallowed. The public events then never fire, and cookie may
            // stay null.
            try
            {
                // The multicaster gets a back-reference to this wrapper so that its callbacks can
                // reach the internal RaiseOnOn methods.
                this.eventMulticaster = new AxiRotationDisplayXEventMulticaster(this);
                // Connects the multicaster to the control's IiRotationDisplayXEvents connection
                // point. This reads ocx, so it relies on AttachInterfaces having set it first.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(iProfessionalLibrary.IiRotationDisplayXEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        ///Disconnects the connection point cookies and other helpers to wire up events on the ActiveX control.
        ///</summary>
        protected override void DetachSink()
        {
            try
            {
                // Ends the event connection. If cookie was never created, the resulting exception
                // is caught and ignored.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        ///Called when the wrapper managed control is created and it is a good time to attach to additional interface points in the ocx.
        ///</summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the raw COM object, and the cast queries it for
                // IiRotationDisplayX. If that fails, the exception is swallowed and ocx stays
                // null, so every forwarding member except Enabled throws
                // InvalidActiveXStateException.
                this.ocx = ((iProfessionalLibrary.IiRotationDisplayX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Called by the multicaster when the control raises the event, and does nothing when no
        /// handler is attached. The sender passed on is whatever the multicaster received, not
        /// necessarily this wrapper.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if (OnClick != null)
            {
                OnClick(sender, e);
            }
        }

        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if (OnDblClick != null)
            {
                OnDblClick(sender, e);
            }
        }

        /// <summary>
        /// The mouse raise methods pass the event-argument object through unchanged. Handlers see
        /// exactly what the multicaster received.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiRotationDisplayXEvents_OnMouseDownEvent e)
        {
            if (OnMouseDown != null)
            {
                OnMouseDown(sender, e);
            }
        }

        internal void RaiseOnOnMouseMove(object sender, IiRotationDisplayXEvents_OnMouseMoveEvent e)
        {
            if (OnMouseMove != null)
            {
                OnMouseMove(sender, e);
            }
        }

        internal void RaiseOnOnMouseUp(object sender, IiRotationDisplayXEvents_OnMouseUpEvent e)
        {
            if (OnMouseUp != null)
            {
                OnMouseUp(sender, e);
            }
        }

        /// <summary>
        /// Same shape as the other raise methods: it runs only if at least one handler is
        /// subscribed, and the arguments are forwarded as received.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiRotationDisplayXEvents_OnNewOPCDataEvent e)
        {
            if (OnNewOPCData != null)
            {
                OnNewOPCData(sender, e);
            }
        }

        /// <summary>
        /// Raised independently of OnNewOPCData. This wrapper enforces no ordering between the two
        /// events.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiRotationDisplayXEvents_OnBeforeNewOPCDataEvent e)
        {
            if (OnBeforeNewOPCData != null)
            {
                OnBeforeNewOPCData(sender, e);
            }
        }

        internal void RaiseOnOnKeyPress(object sender, IiRotationDisplayXEvents_OnKeyPressEvent e)
        {
            if (OnKeyPress != null)
            {
                OnKeyPress(sender, e);
            }
        }

        /// <summary>
        /// Key events follow the same null-check-then-invoke pattern. A handler that throws
        /// propagates back into the multicaster's call.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IiRotationDisplayXEvents_OnKeyDownEvent e)
        {
            if (OnKeyDown != null)
            {
                OnKeyDown(sender, e);
            }
        }

        internal void RaiseOnOnKeyUp(object sender, IiRotationDisplayXEvents_OnKeyUpEvent e)
        {
            if (OnKeyUp != null)
            {
                OnKeyUp(sender, e);
            }
        }
    }
}
