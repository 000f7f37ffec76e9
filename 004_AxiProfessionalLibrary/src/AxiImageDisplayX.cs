using AxHost = System.Windows.Forms.AxHost;
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
namespace AxiProfessionalLibrary
{
	
	
	/// <summary>
	/// Windows Forms wrapper that hosts the image display ActiveX control.
	/// </summary>
	[AxHost.Clsid("{e120518c-9ece-46cf-921b-bb5f074d141a}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("OnNewOPCData")]
	public class AxiImageDisplayX : AxHost
	{
		private iProfessionalLibrary.IiImageDisplayX ocx;
		private AxiImageDisplayXEventMulticaster eventMulticaster;
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxiImageDisplayX() :
            base("e120518c-9ece-46cf-921b-bb5f074d141a") {
            SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }
		
		
		/// <summary>
		/// Gets the control's current ImageIndex
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(BindableSupport.Default),DispId(6)]
		public virtual int ImageIndex
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ImageIndex", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.ImageIndex;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ImageIndex", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.ImageIndex = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current TimerInterval
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(7)]
		public virtual int TimerInterval
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimerInterval", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.TimerInterval;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimerInterval", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.TimerInterval = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current TimerEnabled
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(8)]
		public virtual bool TimerEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimerEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.TimerEnabled;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimerEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.TimerEnabled = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current TimerAutoRepeat
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual bool TimerAutoRepeat
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimerAutoRepeat", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.TimerAutoRepeat;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimerAutoRepeat", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.TimerAutoRepeat = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current TimerIncrementUp
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(10)]
		public virtual bool TimerIncrementUp
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimerIncrementUp", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.TimerIncrementUp;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimerIncrementUp", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.TimerIncrementUp = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current CtlAutoSize
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(11)]
		public virtual bool CtlAutoSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.AutoSize;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.AutoSize = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current BorderMargin
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(12)]
		public virtual int BorderMargin
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderMargin", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.BorderMargin;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderMargin", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.BorderMargin = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current BorderStyle
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(13)]
		public virtual iProfessionalLibrary.TxiBevelStyle BorderStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.BorderStyle;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.BorderStyle = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current BackGroundColor
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(14)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BackGroundColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return AxHost.GetColorFromOleColor(ocx.BackGroundColor);
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.BackGroundColor = AxHost.GetOleColorFromColor(value);
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current CtlVisible
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(57)]
		public virtual bool CtlVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.Visible;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.Visible = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current Enabled
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(true), DispId(-514)]
		public override bool Enabled
		{
			get
			{
				if (ocx == null || !PropsValid())
				{
					return base.Enabled;
				}
				else
				{
					return ocx.Enabled;
				}
			}
			set
			{
				base.Enabled = value;
				if (ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current OptionSaveAllProperties
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(58)]
		public virtual bool OptionSaveAllProperties
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.OptionSaveAllProperties;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.OptionSaveAllProperties = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current AutoFrameRate
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(59)]
		public virtual bool AutoFrameRate
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.AutoFrameRate;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.AutoFrameRate = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current UpdateFrameRate
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(60)]
		public virtual int UpdateFrameRate
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.UpdateFrameRate;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.UpdateFrameRate = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current CtlWidth
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(84)]
		public virtual int CtlWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.Width;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.Width = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current CtlHeight
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(85)]
		public virtual int CtlHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.Height;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.Height = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current ComponentHandle
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(61)]
		public virtual int ComponentHandle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.ComponentHandle;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current Transparent
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(19)]
		public virtual bool Transparent
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.Transparent;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.Transparent = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the control's current Stretched
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(20)]
		public virtual bool Stretched
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Stretched", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.Stretched;
				}
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Stretched", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.Stretched = value;
				}
			}
		}
		
		
		/// <summary>
		/// Occurs when a new OPC item has received updated data.
		/// </summary>
		public event IiImageDisplayXEvents_OnNewOPCDataEventHandler OnNewOPCData;
		
		public event IiImageDisplayXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
		
		public event EventHandler OnClick;
		
		public event EventHandler OnDblClick;
		
		public event IiImageDisplayXEvents_OnMouseDownEventHandler OnMouseDown;
		
		public event IiImageDisplayXEvents_OnMouseMoveEventHandler OnMouseMove;
		
		public event IiImageDisplayXEvents_OnMouseUpEventHandler OnMouseUp;
		
		public event IiImageDisplayXEvents_OnKeyPressEventHandler OnKeyPress;
		
		public event IiImageDisplayXEvents_OnKeyDownEventHandler OnKeyDown;
		
		public event IiImageDisplayXEvents_OnKeyUpEventHandler OnKeyUp;
		
		
		/// <summary>
		/// Removes an OPC item from the list of loaded items.
		/// </summary>
		public virtual void OPCDeleteItem(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.OPCDeleteItem(index);
			}
		}
		
		public virtual void OPCItemActivateSuspend(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.OPCItemActivateSuspend(index);
			}
		}
		
		/// <summary>
		/// Returns the image as Portable Network Graphics image (PNG).
		/// </summary>
		public virtual object GetBytesPNG(int compression)
		{
			object pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.GetBytesPNG(compression);
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Saves the whole image to a file in the Portable Network Graphics image (PNG) format.
		/// </summary>
		public virtual void SaveImageToPNG(string fileName, int compression)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SaveImageToPNG(fileName, compression);
			}
		}
		
		/// <summary>
		/// Saves the whole image to the specified bitmap file. The bitmap is saved as device independent bitmap version 5.
		/// </summary>
		public virtual void SaveImageToBitmap(string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SaveImageToBitmap(fileName);
			}
		}
		
		/// <summary>
		/// Saves control component's properties to an ini file.
		/// </summary>
		public virtual void SavePropertiesToFile(string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SavePropertiesToFile(fileName);
			}
		}
		
		/// <summary>
		/// Loads control component's properties from an ini file.
		/// </summary>
		public virtual void LoadPropertiesFromFile(string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.LoadPropertiesFromFile(fileName);
			}
		}
		
		/// <summary>
		/// AboutBox
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.AboutBox();
			}
		}
		
		/// <summary>
		/// Returns the COM object pointer for the control.
		/// </summary>
		public virtual int GetObjectPointer()
		{
			int pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.GetObjectPointer();
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Displays the visual properties editor of the OPC component. Options for tag errors etc.
		/// </summary>
		public virtual void ShowPropertyEditor()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.ShowPropertyEditor();
			}
		}
		
		/// <summary>
		/// Add an image to ImageList, and set the Image property so that the corrosponding image is displayed.
		/// </summary>
		public virtual void ImageListAdd(System.Drawing.Image aPicture)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ImageListAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				stdole.IPictureDisp aPicture_CastedParam = (stdole.IPictureDisp)AxHost.GetIPictureFromPicture(aPicture);
				ocx.ImageListAdd(aPicture_CastedParam);
			}
		}
		
		/// <summary>
		/// Specifies access group name which refers to group values defined in the automation object OPCGroups collection. By using absolute value property called Group name, the user can refer to properties from more than one group.
		/// </summary>
		public virtual string GetOPCItemGroupName(int index)
		{
			string pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.GetOPCItemGroupName(index);
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Specifies access group name which refers to group values defined in the automation object OPCGroups collection. By using absolute value property called Group name, the user can refer to properties from more than one group.
		/// </summary>
		public virtual void SetOPCItemGroupName(int index, string value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SetOPCItemGroupName(index, value);
			}
		}
		
		/// <summary>
		/// Retrieves the number of total items loaded.
		/// </summary>
		public virtual int OPCItemCount()
		{
			int pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.OPCItemCount();
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Removes all OPC items from the list of loaded items.
		/// </summary>
		public virtual void OPCRemoveAllItems()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.OPCRemoveAllItems();
			}
		}
		
		/// <summary>
		/// Activates an OPC item
		/// </summary>
		public virtual void OPCItemActivate(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.OPCItemActivate(index);
			}
		}
		
		/// <summary>
		/// Deactivates an OPC item
		/// </summary>
		public virtual void OPCItemDeactivate(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.OPCItemDeactivate(index);
			}
		}
		
		/// <summary>
		/// Resumes updating of OPC item
		/// </summary>
		public virtual void OPCItemUpdateResume(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.OPCItemUpdateResume(index);
			}
		}
		
		/// <summary>
		/// Suspends updating of OPC item
		/// </summary>
		public virtual void OPCItemUpdateSuspend(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.OPCItemUpdateSuspend(index);
			}
		}
		
		public virtual void OPCItemLoaded(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.OPCItemLoaded(index);
			}
		}
		
		/// <summary>
		/// Specifies the computer name where the OPC sever is located
		/// </summary>
		public virtual string GetOPCItemComputerName(int index)
		{
			string pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.GetOPCItemComputerName(index);
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Specifies the OPC Server’s full name
		/// </summary>
		public virtual string GetOPCItemServerName(int index)
		{
			string pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.GetOPCItemServerName(index);
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Specifies the fully qualified item ID
		/// </summary>
		public virtual string GetOPCItemItemName(int index)
		{
			string pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.GetOPCItemItemName(index);
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Specifies the name of the property from which to get the value. Normally used to obtain extended properties.
		/// </summary>
		public virtual string GetOPCItemPropertyName(int index)
		{
			string pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.GetOPCItemPropertyName(index);
			}
			return pRetVal;
		}
		
		/// <summary>
		/// If true, item will be automatic activated and deactivated, depending on mouse over state. If autoConnect is false, the user has to activate and deactivate item manually (OPCItemActivate(), OPCItemDeactivate()).
		/// </summary>
		public virtual bool GetOPCItemAutoConnect(int index)
		{
			bool pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.GetOPCItemAutoConnect(index);
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Specifies data change refresh rate. Update rate supplied is the fastest update rate the client wishes to receive data at. The server returns the actual update rate which it can support. Some OPC servers are able to scan their data sources at the fastest rate at which they can access them - if a client requests a faster rate, the server replies with that fastest rate. As a general rule of thumb, most OPC servers won’t be able to provide refreshments faster that 100ms.
		/// </summary>
		public virtual int GetOPCItemUpdateRate(int index)
		{
			int pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.GetOPCItemUpdateRate(index);
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Specifies the item value. Datatype of item value can be float, int, bool or string.
		/// </summary>
		public virtual object GetOPCItemData(int index)
		{
			object pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.GetOPCItemData(index);
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Specifies the quality of the OPC item.
		/// </summary>
		public virtual ushort GetOPCItemQuality(int index)
		{
			ushort pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.GetOPCItemQuality(index);
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Specifies the Time stamp of the OPC item as DateTime object, as numbers of milliseconds since midnight 1 January 1970 (UTC/GMT)
		/// </summary>
		public virtual double GetOPCItemTimeStamp(int index)
		{
			double pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = (double) ocx.GetOPCItemTimeStamp(index);
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Specifies the item value. Datatype of item value can be float, int, bool or string.
		/// </summary>
		public virtual void SetOPCItemData(int index, object value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SetOPCItemData(index, value);
			}
		}
		
		/// <summary>
		/// Specifies the computer name where the OPC sever is located
		/// </summary>
		public virtual void SetOPCItemComputerName(int index, string value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SetOPCItemComputerName(index, value);
			}
		}
		
		/// <summary>
		/// Specifies the OPC Server’s full name
		/// </summary>
		public virtual void SetOPCItemServerName(int index, string value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SetOPCItemServerName(index, value);
			}
		}
		
		/// <summary>
		/// Specifies the fully qualified item ID
		/// </summary>
		public virtual void SetOPCItemItemName(int index, string value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SetOPCItemItemName(index, value);
			}
		}
		
		/// <summary>
		/// Specifies the name of the property from which to get the value. Normally used to obtain extended properties.
		/// </summary>
		public virtual void SetOPCItemPropertyName(int index, string value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SetOPCItemPropertyName(index, value);
			}
		}
		
		/// <summary>
		/// If true, item will be automatic activated and deactivated, depending on mouse over state. If autoConnect is false, the user has to activate and deactivate item manually (OPCItemActivate(), OPCItemDeactivate()).
		/// </summary>
		public virtual void SetOPCItemAutoConnect(int index, bool value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SetOPCItemAutoConnect(index, value);
			}
		}
		
		/// <summary>
		/// Specifies data change refresh rate. Update rate supplied is the fastest update rate the client wishes to receive data at. The server returns the actual update rate which it can support. Some OPC servers are able to scan their data sources at the fastest rate at which they can access them - if a client requests a faster rate, the server replies with that fastest rate. As a general rule of thumb, most OPC servers won’t be able to provide refreshments faster that 100ms.
		/// </summary>
		public virtual void SetOPCItemUpdateRate(int index, int value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SetOPCItemUpdateRate(index, value);
			}
		}
		
		/// <summary>
		/// Saves the whole image to a file in the progressive or none-progressive JPEG format.
		/// </summary>
		public virtual void SaveImageToJPEG(string fileName, int compression ,bool progressive)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SaveImageToJPEG(fileName, compression, progressive);
			}
		}
		
		/// <summary>
		/// Returns the image as progressive or none-progressive JPEG image.
		/// </summary>
		public virtual object GetBytesJPEG(int compression ,bool progressive)
		{
			object pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.GetBytesJPEG(compression, progressive);
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Copy the image to a device context
		/// </summary>
		public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.iPaintToDC(x, y, transparent, dC);
			}
		}
		
		/// <summary>
		/// Suspends repaint of the image.
		/// </summary>
		public virtual void BeginUpdate()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.BeginUpdate();
			}
		}
		
		/// <summary>
		/// Resumes repaint of the image.
		/// </summary>
		public virtual void EndUpdate()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.EndUpdate();
			}
		}
		
		/// <summary>
		/// Clears the internal ImageList by removing all images from the list.
		/// </summary>
		public virtual void ImageListClear()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ImageListClear", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.ImageListClear();
			}
		}
		
		/// <summary>
		/// Load an image from a GIF resource by ID to ImageList, and set the Image Index so that the corrosponding image is displayed.
		/// </summary>
		public virtual void ImageListLoadFromResourceID(uint instance, int resID)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ImageListLoadFromResourceID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.ImageListLoadFromResourceID(instance, resID);
			}
		}
		
		/// <summary>
		/// Load an image from a GIF resource by name to ImageList, and set the Image Index so that the corrosponding image is displayed.
		/// </summary>
		public virtual void ImageListLoadFromResourceName(uint instance, string resName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ImageListLoadFromResourceName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.ImageListLoadFromResourceName(instance, resName);
			}
		}
		
		/// <summary>
		/// Displays the first image in the ImageList
		/// </summary>
		public virtual void GotoFirstImage()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GotoFirstImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.GotoFirstImage();
			}
		}
		
		/// <summary>
		/// Displays the last image in ImageList
		/// </summary>
		public virtual void GotoLastImage()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GotoLastImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.GotoLastImage();
			}
		}
		
		/// <summary>
		/// Lock the component, so that no properties can be changed except for ImageIndex.
		/// </summary>
		public virtual void Lock()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.Lock();
			}
		}
		
		/// <summary>
		/// Unlock the component, so that all properties and methods are available at design-time.
		/// </summary>
		public virtual void Unlock()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.Unlock();
			}
		}
		
		/// <summary>
		/// Redraws the entire control.
		/// </summary>
		public virtual void RepaintAll()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.RepaintAll();
			}
		}
		
		/// <summary>
		/// Saves the whole image as seen on screen to an enhanced meta file.
		/// </summary>
		public virtual void SaveImageToMetaFile(string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SaveImageToMetaFile(fileName);
			}
		}
		
		/// <summary>
		/// Appends a new OPC item at the end of the internal OPC item list.
		/// </summary>
		public virtual int OPCAddItem()
		{
			int pRetVal;
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				pRetVal = ocx.OPCAddItem();
			}
			return pRetVal;
		}
		
		/// <summary>
		/// Called after the ActiveX control is instantiated so that the host can create the connection point cookie.  
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// Create the event multicaster object.
				eventMulticaster = new AxiImageDisplayXEventMulticaster(this);
				
				// Create the connection point cookie.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(iProfessionalLibrary.IiImageDisplayXEvents));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Disconnects from the connection point.  
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Retrieves the ocx.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = ((iProfessionalLibrary.IiImageDisplayX) (this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
		
		internal void RaiseOnOnNewOPCData(object sender, IiImageDisplayXEvents_OnNewOPCDataEvent e)
		{
			if (OnNewOPCData != null)
				OnNewOPCData(sender, e);
		}
		
		internal void RaiseOnOnBeforeNewOPCData(object sender, IiImageDisplayXEvents_OnBeforeNewOPCDataEvent e)
		{
			if (OnBeforeNewOPCData != null)
				OnBeforeNewOPCData(sender, e);
		}
		
		internal void RaiseOnOnClick(object sender, System.EventArgs e)
		{
			if (OnClick != null)
				OnClick(sender, e);
		}
		
		internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
		{
			if (OnDblClick != null)
				OnDblClick(sender, e);
		}
		
		internal void RaiseOnOnMouseDown(object sender, IiImageDisplayXEvents_OnMouseDownEvent e)
		{
			if (OnMouseDown != null)
				OnMouseDown(sender, e);
		}
		
		internal void RaiseOnOnMouseMove(object sender, IiImageDisplayXEvents_OnMouseMoveEvent e)
		{
			if (OnMouseMove != null)
				OnMouseMove(sender, e);
		}
		
		internal void RaiseOnOnMouseUp(object sender, IiImageDisplayXEvents_OnMouseUpEvent e)
		{
			if (OnMouseUp != null)
				OnMouseUp(sender, e);
		}
		
		internal void RaiseOnOnKeyPress(object sender, IiImageDisplayXEvents_OnKeyPressEvent e)
		{
			if (OnKeyPress != null)
				OnKeyPress(sender, e);
		}
		
		internal void RaiseOnOnKeyDown(object sender, IiImageDisplayXEvents_OnKeyDownEvent e)
		{
			if (OnKeyDown != null)
				OnKeyDown(sender, e);
		}
		
		internal void RaiseOnOnKeyUp(object sender, IiImageDisplayXEvents_OnKeyUpEvent e)
		{
			if (OnKeyUp != null)
				OnKeyUp(sender, e);
		}
	}
}
