/*
 * Hosts a COM drawing-canvas ActiveX control, identified by a fixed CLSID, as a Windows Forms
 * control through AxHost. AxHost calls AttachInterfaces to store the control's typed interface in
 * ocx, CreateSink to connect an event sink to the control's event interface, and DetachSink to
 * disconnect it again. Every property and method checks ocx first and throws
 * InvalidActiveXStateException while it is null; otherwise it forwards to the matching interface
 * member, converting OLE colors and pictures to Color and Image where the signatures differ. Most
 * Add methods return an int, the per-object Get/Set/Shift methods take an int handle, and the OPC
 * methods take an item index. Event handlers are kept in private delegate fields, and internal
 * Raise methods invoke them.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing.Design;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using AxHost = System.Windows.Forms.AxHost;

namespace AxiProfessionalLibrary
{
	/// <summary>
	/// The ClsidAttribute holds the same GUID that the constructor passes to AxHost, so the two
	/// must be kept in step. DefaultEvent makes the designer wire OnClick when the control is
	/// double-clicked. DesignTimeVisible keeps the control visible to the Windows Forms designer.
	/// </summary>
	[AxHost.ClsidAttribute("{546fe964-b229-11d3-85c2-00105ac8b715}")]
	[DefaultEvent("OnClick")]
	[DesignTimeVisible(true)]
	public class AxiObjectCanvasX : AxHost
	{
		/// <summary>
		/// Typed interface of the hosted COM control. It stays null until AttachInterfaces
		/// succeeds. Every member below tests it before forwarding, so a call made before
		/// attachment, or after a failed cast, throws InvalidActiveXStateException rather than
		/// NullReferenceException.
		/// </summary>
		private  iProfessionalLibrary.IiObjectCanvasX ocx = null;

		/// <summary>
		/// Sink object built in CreateSink with a reference back to this control and handed to the
		/// connection point as the receiver of IiObjectCanvasXEvents calls.
		/// </summary>
		private  AxiObjectCanvasXEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection returned when the sink is connected; DetachSink calls Disconnect on it. It is
		/// assigned only if CreateSink gets past the ConnectionPointCookie constructor, so it can
		/// still be null when DetachSink runs.
		/// </summary>
		private  AxHost.ConnectionPointCookie cookie;		
		/// <summary>
		/// Backing delegates for the public events, one field per event. Each is null until its
		/// first handler is added and becomes null again when the last handler is removed. That is
		/// why every Raise method tests for null before invoking.
		/// </summary>
		private  System.EventHandler onOnClickEvent = null;
		private  System.EventHandler onOnDblClickEvent = null;
		/// <summary>
		/// Unlike the two System.EventHandler fields above, these use event-specific handler types.
		/// Their argument objects reach subscribers unchanged through the matching Raise methods.
		/// </summary>
		private  IiObjectCanvasXEvents_OnMouseDownEventHandler onOnMouseDownEvent = null;
		private  IiObjectCanvasXEvents_OnMouseMoveEventHandler onOnMouseMoveEvent = null;
		private  IiObjectCanvasXEvents_OnMouseUpEventHandler onOnMouseUpEvent = null;
		private  IiObjectCanvasXEvents_OnMouseDownDisplayEventHandler onOnMouseDownDisplayEvent = null;
		private  IiObjectCanvasXEvents_OnMouseMoveDisplayEventHandler onOnMouseMoveDisplayEvent = null;
		private  IiObjectCanvasXEvents_OnMouseUpDisplayEventHandler onOnMouseUpDisplayEvent = null;
		private  IiObjectCanvasXEvents_OnClickObjectEventHandler onOnClickObjectEvent = null;
		private  IiObjectCanvasXEvents_OnNewOPCDataEventHandler onOnNewOPCDataEvent = null;
		private  IiObjectCanvasXEvents_OnBeforeNewOPCDataEventHandler onOnBeforeNewOPCDataEvent = null;
		private  IiObjectCanvasXEvents_OnKeyPressEventHandler onOnKeyPressEvent = null;
		private  IiObjectCanvasXEvents_OnKeyDownEventHandler onOnKeyDownEvent = null;
		private  IiObjectCanvasXEvents_OnKeyUpEventHandler onOnKeyUpEvent = null;

		/// <summary>
		/// AxHost uses this CLSID string to create the COM instance. The string must equal the one
		/// in the ClsidAttribute above.
		/// </summary>
		public AxiObjectCanvasX() : base("546fe964-b229-11d3-85c2-00105ac8b715")
		{
			// Registering AboutBox lets AxHost offer an About action. Because AboutBox throws
			// while ocx is null, that action only works once the control has been attached.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
		/// <summary>
		/// Hidden from designer serialization, so the designer writes no code that sets it; every
		/// getter here would throw before attachment anyway. ComAliasName records that the COM side
		/// holds the color as a uint. The accessors translate between that OLE color and
		/// System.Drawing.Color.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		[DispId(17)]
		public virtual  Color BackGroundColor
		{
			get 
			{
                 // The same guard opens every member in this class. The exception carries the
                 // member name and whether the access was a get, a set or a method call, so the
                 // failure shows which access came before attachment.
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// An OLE color keeps red in its low byte, so a stored value of 0x000000FF comes
				// back as a Color with R=255, G=0, B=0.
				return GetColorFromOleColor (ocx.BackGroundColor);
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
				// GetOleColorFromColor does the reverse mapping, so assigning Color.Red sends
				// 0x000000FF to the control.
				ocx.BackGroundColor = GetOleColorFromColor (value);
			}
		}
		/// <summary>
		/// The enum value from the interop library is read and written with no translation to any
		/// Windows Forms type.
		/// </summary>
		[DispId(18)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  iProfessionalLibrary.TxiBevelStyle BorderStyle
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderStyle;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderStyle = value;
			}
		}

		/// <summary>
		/// OriginX, OriginY, DisplayRangeX and DisplayRangeY are read and written directly on the
		/// control. The wrapper applies no range or sign checks, so zero or negative values reach
		/// the control exactly as given.
		/// </summary>
		[DispId(19)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  double OriginX
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("OriginX", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OriginX;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("OriginX", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OriginX = (double)value;
			}
		}

		/// <summary>
		/// Same pass-through behavior as OriginX, for the Y value.
		/// </summary>
		[DispId(20)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  double OriginY
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("OriginY", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OriginY;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("OriginY", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OriginY = (double)value;
			}
		}

		/// <summary>
		/// Pass-through double with no check here; a range of zero is not rejected by the wrapper.
		/// </summary>
		[DispId(21)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  double DisplayRangeX
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DisplayRangeX", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisplayRangeX;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DisplayRangeX", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisplayRangeX = (double)value;
			}
		}

		/// <summary>
		/// Pass-through double, the Y counterpart of DisplayRangeX, likewise unchecked.
		/// </summary>
		[DispId(22)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  double DisplayRangeY
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DisplayRangeY", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisplayRangeY;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DisplayRangeY", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisplayRangeY = (double)value;
			}
		}

		/// <summary>
		/// Uses the same OLE color conversion as BackGroundColor. These Default* properties are
		/// separate from the SetObject* methods further down, which take a handle and act on one
		/// existing object.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		[DispId(23)]
		public virtual  Color DefaultBrushColor
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultBrushColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor (ocx.DefaultBrushColor);
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultBrushColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefaultBrushColor = GetOleColorFromColor (value);
			}
		}
		/// <summary>
		/// The brush-style enum is forwarded unchanged in both directions.
		/// </summary>
		[DispId(24)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  iProfessionalLibrary.TxBrushStyle DefaultBrushStyle
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultBrushStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DefaultBrushStyle;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultBrushStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefaultBrushStyle = value;
			}
		}

		/// <summary>
		/// Converted between Color and OLE color like BackGroundColor; for example, Color.Blue is
		/// sent as 0x00FF0000.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		[DispId(25)]
		public virtual  Color DefaultPenColor
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultPenColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor (ocx.DefaultPenColor);
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultPenColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefaultPenColor = GetOleColorFromColor (value);
			}
		}
		/// <summary>
		/// The pen-style enum is forwarded without mapping.
		/// </summary>
		[DispId(26)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  iProfessionalLibrary.TxPenStyle DefaultPenStyle
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultPenStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DefaultPenStyle;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultPenStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefaultPenStyle = value;
			}
		}

		/// <summary>
		/// The integer is forwarded unchanged; this wrapper does not reject zero or negative
		/// widths.
		/// </summary>
		[DispId(27)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  int DefaultPenWidth
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultPenWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DefaultPenWidth;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultPenWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefaultPenWidth = value;
			}
		}

		/// <summary>
		/// The string is passed as is. Null or empty names are not filtered here, so whatever the
		/// control does with them applies.
		/// </summary>
		[DispId(28)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  string DefaultFontName
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontName", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DefaultFontName;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontName", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefaultFontName = value;
			}
		}

		/// <summary>
		/// The int size is forwarded with no bounds check in the wrapper.
		/// </summary>
		[DispId(29)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  int DefaultFontSize
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontSize", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DefaultFontSize;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontSize", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefaultFontSize = value;
			}
		}
		/// <summary>
		/// Uses the same Color and OLE color conversion as the other color properties; the COM side
		/// keeps a uint.
		/// </summary>
		[DispId(30)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  Color DefaultFontColor
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor (ocx.DefaultFontColor);
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefaultFontColor = GetOleColorFromColor (value);
			}
		}

		/// <summary>
		/// The four Default font flags below, bold, italic, underline and strike-out, are
		/// independent booleans. Each is read and written on its own.
		/// </summary>
		[DispId(31)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  bool DefaultFontBold
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontBold", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DefaultFontBold;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontBold", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefaultFontBold = value;
			}
		}

		/// <summary>
		/// Boolean forwarded as is, like DefaultFontBold.
		/// </summary>
		[DispId(32)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  bool DefaultFontItalic
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DefaultFontItalic;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontItalic", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefaultFontItalic = value;
			}
		}

		/// <summary>
		/// Boolean forwarded as is; the capital L matches the interface member it calls.
		/// </summary>
		[DispId(33)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  bool DefaultFontUnderLine
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontUnderLine", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DefaultFontUnderLine;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontUnderLine", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefaultFontUnderLine = value;
			}
		}
		/// <summary>
		/// Boolean forwarded as is, the last of the default font flags.
		/// </summary>
		[DispId(34)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  bool DefaultFontStrikeOut
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontStrikeOut", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DefaultFontStrikeOut;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("DefaultFontStrikeOut", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefaultFontStrikeOut = value;
			}
		}

		/// <summary>
		/// Maps to the COM control's own Enabled. The Ctl prefix keeps it apart from
		/// Control.Enabled inherited through AxHost, which governs the host window instead, so the
		/// two values can differ and setting one does not set the other here.
		/// </summary>
		[DispId(73)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  bool CtlEnabled
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Enabled;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Enabled = value;
			}
		}
		/// <summary>
		/// Boolean forwarded directly to the control, with no change to the host window's styles in
		/// this wrapper.
		/// </summary>
		[DispId(75)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  bool Transparent
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Transparent;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Transparent = value;
			}
		}

		/// <summary>
		/// The int is forwarded unchanged; the wrapper does not relate it to AutoFrameRate below.
		/// </summary>
		[DispId(78)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  int UpdateFrameRate
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.UpdateFrameRate;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.UpdateFrameRate = value;
			}
		}
		/// <summary>
		/// Read-only: there is no setter, so only the control can change this value.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(80)]
		public virtual  int ComponentHandle
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ComponentHandle;
			}
		}

		/// <summary>
		/// Boolean forwarded as is. Like every property here it is hidden from designer
		/// serialization.
		/// </summary>
		[DispId(4205)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  bool OptionSaveAllProperties
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OptionSaveAllProperties;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OptionSaveAllProperties = value;
			}
		}

		/// <summary>
		/// Boolean forwarded as is; this wrapper does not link it to UpdateFrameRate.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(4206)]
		public virtual  bool AutoFrameRate
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AutoFrameRate;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AutoFrameRate = value;
			}
		}
		/// <summary>
		/// COM-side Visible, separate from Control.Visible on the host window; this code does not
		/// keep the two in sync.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(86)]
		public virtual  bool CtlVisible
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Visible;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Visible = value;
			}
		}

		/// <summary>
		/// Reads and writes the COM control's Width, not Control.Width of the host. Resizing the
		/// host through Windows Forms does not pass through this property.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(87)]
		public virtual  int CtlWidth
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Width;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Width = value;
			}
		}
		/// <summary>
		/// COM-side Height, the counterpart of CtlWidth, likewise separate from Control.Height.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(88)]
		public virtual  int CtlHeight
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Height;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Height = value;
			}
		}

		/// <summary>
		/// Read-only int taken straight from the control; it has no setter.
		/// </summary>
		[DispId(89)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  int MouseDownHandle
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("MouseDownHandle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MouseDownHandle;
			}
		}
		/// <summary>
		/// Read-only: the wrapper offers no setter, so the count changes only through calls on the
		/// control itself.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(92)]
		public virtual  int ImageListCount
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("ImageListCount", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ImageListCount;
			}
		}

		/// <summary>
		/// Int forwarded unchanged; there is no check for zero or negative values.
		/// </summary>
		[DispId(97)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  int ImageListWidth
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("ImageListWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ImageListWidth;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("ImageListWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ImageListWidth = value;
			}
		}

		/// <summary>
		/// Int forwarded unchanged, the height counterpart of ImageListWidth.
		/// </summary>
		[DispId(98)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual  int ImageListHeight
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("ImageListHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ImageListHeight;
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("ImageListHeight", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ImageListHeight = value;
			}
		}

		/// <summary>
		/// The COM side holds a stdole.IPictureDisp, as ComAliasName records. The accessors convert
		/// it to and from Image using the AxHost picture helpers.
		/// </summary>
		[DispId(102)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.IPictureDisp")]
		public virtual  Image BackGroundPicture
		{
			get 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("BackGroundPicture", AxHost.ActiveXInvokeKind.PropertyGet);
				// GetPictureFromIPicture turns the COM picture object into an Image for the
				// caller.
				return (Image)GetPictureFromIPicture (ocx.BackGroundPicture);
			}
			set 
			{
                 if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("BackGroundPicture", AxHost.ActiveXInvokeKind.PropertySet);
				// GetIPictureFromPicture returns object, so its result is cast to the IPictureDisp
				// type that the interface member expects.
				ocx.BackGroundPicture = (stdole.IPictureDisp)GetIPictureFromPicture(value);
			}
		}

		/// <summary>
		/// Explicit add and remove accessors store handlers in the private fields, so the internal
		/// Raise methods can reach the delegates directly. Subscribing works even before
		/// attachment, because nothing here touches ocx.
		/// </summary>
		public event System.EventHandler OnClick
		{
			add			{ onOnClickEvent += value; }
			remove		{ onOnClickEvent -= value; }
		}
		/// <summary>
		/// Same pattern as OnClick: a plain EventHandler with its own backing field.
		/// </summary>
		public event System.EventHandler OnDblClick
		{
			add			{ onOnDblClickEvent += value; }
			remove		{ onOnDblClickEvent -= value; }
		}
		/// <summary>
		/// The three mouse events carry event-specific argument objects. Handlers receive whatever
		/// the Raise method was given, unchanged.
		/// </summary>
		public event IiObjectCanvasXEvents_OnMouseDownEventHandler OnMouseDown
		{
			add			{ onOnMouseDownEvent += value; }
			remove		{ onOnMouseDownEvent -= value; }
		}
		public event IiObjectCanvasXEvents_OnMouseMoveEventHandler OnMouseMove
		{
			add			{ onOnMouseMoveEvent += value; }
			remove		{ onOnMouseMoveEvent -= value; }
		}
		public event IiObjectCanvasXEvents_OnMouseUpEventHandler OnMouseUp
		{
			add			{ onOnMouseUpEvent += value; }
			remove		{ onOnMouseUpEvent -= value; }
		}
		/// <summary>
		/// The Display variants of the mouse events have separate fields and separate Raise
		/// methods. Subscribing to OnMouseDown does not subscribe to this event.
		/// </summary>
		public event IiObjectCanvasXEvents_OnMouseDownDisplayEventHandler OnMouseDownDisplay
		{
			add			{ onOnMouseDownDisplayEvent += value; }
			remove		{ onOnMouseDownDisplayEvent -= value; }
		}
		public event IiObjectCanvasXEvents_OnMouseMoveDisplayEventHandler OnMouseMoveDisplay
		{
			add			{ onOnMouseMoveDisplayEvent += value; }
			remove		{ onOnMouseMoveDisplayEvent -= value; }
		}
		public event IiObjectCanvasXEvents_OnMouseUpDisplayEventHandler OnMouseUpDisplay
		{
			add			{ onOnMouseUpDisplayEvent += value; }
			remove		{ onOnMouseUpDisplayEvent -= value; }
		}
		/// <summary>
		/// Stored in onOnClickObjectEvent and fired only through RaiseOnOnClickObject.
		/// </summary>
		public event IiObjectCanvasXEvents_OnClickObjectEventHandler OnClickObject
		{
			add			{ onOnClickObjectEvent += value; }
			remove		{ onOnClickObjectEvent -= value; }
		}
		/// <summary>
		/// OnNewOPCData and OnBeforeNewOPCData each keep their own delegate, so a handler on one
		/// sees nothing from the other.
		/// </summary>
		public event IiObjectCanvasXEvents_OnNewOPCDataEventHandler OnNewOPCData
		{
			add			{ onOnNewOPCDataEvent += value; }
			remove		{ onOnNewOPCDataEvent -= value; }
		}
		public event IiObjectCanvasXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
		{
			add			{ onOnBeforeNewOPCDataEvent += value; }
			remove		{ onOnBeforeNewOPCDataEvent -= value; }
		}
		/// <summary>
		/// The three key events follow the same add and remove pattern, one backing field each.
		/// </summary>
		public event IiObjectCanvasXEvents_OnKeyPressEventHandler OnKeyPress
		{
			add			{ onOnKeyPressEvent += value; }
			remove		{ onOnKeyPressEvent -= value; }
		}
		public event IiObjectCanvasXEvents_OnKeyDownEventHandler OnKeyDown
		{
			add			{ onOnKeyDownEvent += value; }
			remove		{ onOnKeyDownEvent -= value; }
		}
		public event IiObjectCanvasXEvents_OnKeyUpEventHandler OnKeyUp
		{
			add			{ onOnKeyUpEvent += value; }
			remove		{ onOnKeyUpEvent -= value; }
		}

		/// <summary>
		/// The handle is passed through unchecked. The wrapper does no lookup of its own, so an
		/// unknown handle is left to the control.
		/// </summary>
		public virtual  void SetObjectStopAngle(int handle, double value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectStopAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectStopAngle(handle, (double)value);
		}

		/// <summary>
		/// Returns the control's value as a double; the cast only confirms the type.
		/// </summary>
		public virtual  double GetObjectStartAngle(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectStartAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
			double ret;
			ret = (double)(ocx.GetObjectStartAngle(handle));
			return ret;
		}

		/// <summary>
		/// Reads the stop angle for the handle, the counterpart of SetObjectStopAngle.
		/// </summary>
		public virtual  double GetObjectStopAngle(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectStopAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
			double ret;
			ret = (double)(ocx.GetObjectStopAngle(handle));
			return ret;
		}

		/// <summary>
		/// Unlike AddEllipse or AddRectangle it takes no geometry. Points go in afterwards through
		/// ObjectAddPolyPoint, one (x, y) pair per call, against a handle.
		/// </summary>
		public virtual  int AddPolygon()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddPolygon", AxHost.ActiveXInvokeKind.MethodInvoke);
			int ret;
			ret = (int)(ocx.AddPolygon());
			return ret;
		}

		/// <summary>
		/// Each call supplies a single point; the wrapper neither stores nor counts points.
		/// </summary>
		public virtual  void ObjectAddPolyPoint(int handle, double x, double y)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ObjectAddPolyPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ObjectAddPolyPoint(handle, x, y);
		}

		/// <summary>
		/// Forwards the handle so the control clears the points it holds for it; nothing is cached
		/// here.
		/// </summary>
		public virtual  void ObjectClearPolyPoints(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ObjectClearPolyPoints", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ObjectClearPolyPoints(handle);
		}

		/// <summary>
		/// The index is forwarded with no range check in the wrapper.
		/// </summary>
		public virtual  string GetOPCItemGroupName(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
			string ret;
			ret = (string)(ocx.GetOPCItemGroupName(index));
			return ret;
		}

		/// <summary>
		/// Writes the group name for one item index; null or empty strings are not filtered.
		/// </summary>
		public virtual  void SetOPCItemGroupName(int index, string value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetOPCItemGroupName(index, value);
		}

		/// <summary>
		/// Forwards the index unchecked. Any change in how the control numbers the remaining items
		/// is not tracked here.
		/// </summary>
		public virtual  void OPCDeleteItem(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OPCDeleteItem(index);
		}

		/// <summary>
		/// Single forward by index. This wrapper keeps no per-item state about activation or
		/// suspension.
		/// </summary>
		public virtual  void OPCItemActivateSuspend(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OPCItemActivateSuspend(index);
		}

		/// <summary>
		/// The result comes back as object with no conversion here, so the caller must cast it to
		/// whatever runtime type the control returns.
		/// </summary>
		public virtual  object GetBytesPNG(int compression)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
			object ret;
			ret = (object)(ocx.GetBytesPNG(compression));
			return ret;
		}

		/// <summary>
		/// A failing HRESULT from the control surfaces as an exception from this call. Nothing here
		/// catches it.
		/// </summary>
		public virtual  void SaveImageToPNG(string fileName, int compression)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SaveImageToPNG(fileName, compression);
		}

		/// <summary>
		/// The string is forwarded for the given index; like the other SetOPCItem* setters it does
		/// no validation.
		/// </summary>
		public virtual  void SetOPCItemComputerName(int index, string value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetOPCItemComputerName(index, value);
		}

		/// <summary>
		/// Forwards the server name string for one index, unchecked.
		/// </summary>
		public virtual  void SetOPCItemServerName(int index, string value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetOPCItemServerName(index, value);
		}

		/// <summary>
		/// Forwards the item name string for one index, unchecked.
		/// </summary>
		public virtual  void SetOPCItemItemName(int index, string value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetOPCItemItemName(index, value);
		}

		/// <summary>
		/// Forwards the property name string for one index, unchecked.
		/// </summary>
		public virtual  void SetOPCItemPropertyName(int index, string value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetOPCItemPropertyName(index, value);
		}

		/// <summary>
		/// System.Boolean is the same type as bool, so the value passes straight through.
		/// </summary>
		public virtual  void SetOPCItemAutoConnect(int index, System.Boolean value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetOPCItemAutoConnect(index, value);
		}

		/// <summary>
		/// The int is forwarded; zero or negative values are not rejected here.
		/// </summary>
		public virtual  void SetOPCItemUpdateRate(int index, int value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetOPCItemUpdateRate(index, value);
		}

		/// <summary>
		/// A single forward by index; no state changes in this wrapper.
		/// </summary>
		public virtual  void OPCItemLoaded(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OPCItemLoaded(index);
		}

		/// <summary>
		/// Acts on the COM object's handle. It is unrelated to CtlVisible and to Control.Visible.
		/// </summary>
		public virtual  void SetObjectVisible(int handle, System.Boolean visible)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectVisible(handle, visible);
		}

		/// <summary>
		/// Reads the visibility flag for one handle, the counterpart of SetObjectVisible.
		/// </summary>
		public virtual bool GetObjectVisible(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool ret;
			ret = (bool)(ocx.GetObjectVisible(handle));
			return ret;
		}

		/// <summary>
		/// Forwards without confirmation. Indexes held by callers are not updated by this wrapper.
		/// </summary>
		public virtual  void ImageListRemoveAll()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ImageListRemoveAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ImageListRemoveAll();
		}

		/// <summary>
		/// The index is forwarded unchecked.
		/// </summary>
		public virtual  void ImageListDelete(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ImageListDelete", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ImageListDelete(index);
		}

		/// <summary>
		/// Both arguments are forwarded without interpretation.
		/// </summary>
		public virtual  void ImageListLoadFromResourceID(uint instance, int resID)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ImageListLoadFromResourceID", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ImageListLoadFromResourceID(instance, resID);
		}

		/// <summary>
		/// Same as ImageListLoadFromResourceID, but identifies the resource by a string.
		/// </summary>
		public virtual  void ImageListLoadFromResourceName(uint instance, string resName)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ImageListLoadFromResourceName", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ImageListLoadFromResourceName(instance, resName);
		}

		/// <summary>
		/// Returns nothing, so unlike AddEllipse the caller gets no int from this wrapper for the
		/// new object.
		/// </summary>
		public virtual  void AddImage(double x, double y, int imageIndex)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddImage(x, y, imageIndex);
		}

		/// <summary>
		/// The result is an int, while GetPixelsXToDisplayX returns a double. A round trip from
		/// display value to pixels and back need not reproduce the input: any fraction the control
		/// drops in the pixel step is lost.
		/// </summary>
		public virtual  int GetDisplayXToPixelsX(double value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetDisplayXToPixelsX", AxHost.ActiveXInvokeKind.MethodInvoke);
			int ret;
			ret = (int)(ocx.GetDisplayXToPixelsX(value));
			return ret;
		}

		/// <summary>
		/// Y counterpart of GetDisplayXToPixelsX; it also returns an int.
		/// </summary>
		public virtual  int GetDisplayYToPixelsY(double value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetDisplayYToPixelsY", AxHost.ActiveXInvokeKind.MethodInvoke);
			int ret;
			ret = (int)(ocx.GetDisplayYToPixelsY(value));
			return ret;
		}

		/// <summary>
		/// Converts the Image to the COM picture type with the AxHost helper before handing it to
		/// the control.
		/// </summary>
		public virtual  void ImageListAdd(System.Drawing.Image aPicture)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ImageListAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
			stdole.IPictureDisp aPicture2;
			aPicture2 = (stdole.IPictureDisp)GetIPictureFromPicture(aPicture);
			ocx.ImageListAdd(aPicture2);
		}

		/// <summary>
		/// Like AddImage it returns nothing, so no int is given back here. The six doubles are
		/// forwarded in order.
		/// </summary>
		public virtual  void AddArc(double x, double y, double width, double height, double startAngle, double stopAngle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddArc", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddArc(x, y, width, height, startAngle, stopAngle);
		}

		/// <summary>
		/// Sets both angles in one call, where SetObjectStartAngle and SetObjectStopAngle set them
		/// one at a time.
		/// </summary>
		public virtual  void SetObjectAngles(int handle, double start, double stop)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectAngles", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectAngles(handle, start, stop);
		}

		/// <summary>
		/// Forwards one angle for the handle, the companion of SetObjectStopAngle.
		/// </summary>
		public virtual  void SetObjectStartAngle(int handle, double value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectStartAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectStartAngle(handle, value);
		}

		/// <summary>
		/// Takes an int and returns a double, the inverse direction of GetDisplayYToPixelsY.
		/// </summary>
		public virtual  double GetPixelsYToDisplayY(int value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetPixelsYToDisplayY", AxHost.ActiveXInvokeKind.MethodInvoke);
			double ret;
			ret = (double)(ocx.GetPixelsYToDisplayY(value));
			return ret;
		}

		/// <summary>
		/// All four arguments are forwarded unchanged. The wrapper does not validate dC.
		/// </summary>
		public virtual  void iPaintToDC(int x, int y, System.Boolean transparent, int dC)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.iPaintToDC(x, y, transparent, dC);
		}

		/// <summary>
		/// Forwarded by index; the wrapper tracks no suspend count.
		/// </summary>
		public virtual  void OPCItemUpdateResume(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OPCItemUpdateResume(index);
		}

		/// <summary>
		/// Forwarded by index, the counterpart of OPCItemUpdateResume.
		/// </summary>
		public virtual  void OPCItemUpdateSuspend(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OPCItemUpdateSuspend(index);
		}

		/// <summary>
		/// The value is returned as an object of whatever runtime type the control supplies;
		/// callers must test or cast it.
		/// </summary>
		public virtual  object GetOPCItemData(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
			object ret;
			ret = (object)(ocx.GetOPCItemData(index));
			return ret;
		}

		/// <summary>
		/// Returned as a short with no interpretation in this wrapper.
		/// </summary>
		public virtual  short GetOPCItemQuality(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
			short ret;
			ret = (short)(ocx.GetOPCItemQuality(index));
			return ret;
		}

		/// <summary>
		/// Returned as a double exactly as the control reports it.
		/// </summary>
		public virtual  double GetOPCItemTimeStamp(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			double ret;
			ret = (double)(ocx.GetOPCItemTimeStamp(index));
			return ret;
		}

		/// <summary>
		/// The object is marshaled to the control as given; no type check happens here.
		/// </summary>
		public virtual  void SetOPCItemData(int index, object value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetOPCItemData(index, value);
		}

		/// <summary>
		/// System.Boolean and bool are the same type, so the cast changes nothing.
		/// </summary>
		public virtual System.Boolean GetOPCItemActive(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool ret;
			ret = (bool)(ocx.GetOPCItemActive(index));
			return ret;
		}

		/// <summary>
		/// Returns an int from the control for the new item; later SetOPCItem* calls take an int
		/// index.
		/// </summary>
		public virtual  int OPCAddItem()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			int ret;
			ret = (int)(ocx.OPCAddItem());
			return ret;
		}

		/// <summary>
		/// Exposed as a method rather than a property, so every call goes to the control.
		/// </summary>
		public virtual  int OPCItemCount()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			int ret;
			ret = (int)(ocx.OPCItemCount());
			return ret;
		}

		/// <summary>
		/// Clears every item in one call, with no per-item loop in this wrapper.
		/// </summary>
		public virtual  void OPCRemoveAllItems()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OPCRemoveAllItems();
		}

		/// <summary>
		/// Forwarded by index, the counterpart of OPCItemDeactivate.
		/// </summary>
		public virtual  void OPCItemActivate(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OPCItemActivate(index);
		}

		/// <summary>
		/// Forwarded by index, unchecked.
		/// </summary>
		public virtual  void OPCItemDeactivate(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OPCItemDeactivate(index);
		}

		/// <summary>
		/// Returns the string the control holds for the index, the counterpart of
		/// SetOPCItemComputerName.
		/// </summary>
		public virtual  string GetOPCItemComputerName(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			string ret;
			ret = (string)(ocx.GetOPCItemComputerName(index));
			return ret;
		}

		/// <summary>
		/// Counterpart of SetOPCItemServerName.
		/// </summary>
		public virtual  string GetOPCItemServerName(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			string ret;
			ret = (string)(ocx.GetOPCItemServerName(index));
			return ret;
		}

		/// <summary>
		/// Counterpart of SetOPCItemItemName.
		/// </summary>
		public virtual  string GetOPCItemItemName(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
			string ret;
			ret = (string)(ocx.GetOPCItemItemName(index));
			return ret;
		}

		/// <summary>
		/// Counterpart of SetOPCItemPropertyName.
		/// </summary>
		public virtual  string GetOPCItemPropertyName(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
			string ret;
			ret = (string)(ocx.GetOPCItemPropertyName(index));
			return ret;
		}

		/// <summary>
		/// Boolean and bool are the same type, so the declared return type matches.
		/// </summary>
		public virtual bool GetOPCItemAutoConnect(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			Boolean ret;
			ret = (Boolean)(ocx.GetOPCItemAutoConnect(index));
			return ret;
		}

		/// <summary>
		/// Returns the int previously set through SetOPCItemUpdateRate or held by the control.
		/// </summary>
		public virtual  int GetOPCItemUpdateRate(int index)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			int ret;
			ret = (int)(ocx.GetOPCItemUpdateRate(index));
			return ret;
		}

		/// <summary>
		/// The four font-flag getters each read one flag for a handle, mirroring the SetObjectFont*
		/// setters.
		/// </summary>
		public virtual  bool GetObjectFontBold(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectFontBold", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool ret;
			ret = (bool)(ocx.GetObjectFontBold(handle));
			return ret;
		}

		/// <summary>
		/// Reads the italic flag for the handle.
		/// </summary>
		public virtual  bool GetObjectFontItalic(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectFontItalic", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool ret;
			ret = (bool)(ocx.GetObjectFontItalic(handle));
			return ret;
		}

		/// <summary>
		/// Reads the underline flag for the handle.
		/// </summary>
		public virtual  bool GetObjectFontUnderLine(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectFontUnderLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool ret;
			ret = (bool)(ocx.GetObjectFontUnderLine(handle));
			return ret;
		}

		/// <summary>
		/// Reads the strike-out flag. The StrikOut spelling matches the interface member called
		/// below.
		/// </summary>
		public virtual  bool GetObjectFontStrikOut(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectFontStrikOut", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool ret;
			ret = (bool)(ocx.GetObjectFontStrikOut(handle));
			return ret;
		}

		/// <summary>
		/// Returns the caption string for the handle, the counterpart of SetObjectCaption.
		/// </summary>
		public virtual  string GetObjectCaption(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
			string ret;
			ret = (string)(ocx.GetObjectCaption(handle));
			return ret;
		}

		/// <summary>
		/// Takes a delta rather than a coordinate. For example, an object at X=5 shifted by 2
		/// should read 7 from GetObjectPositionX, whereas SetObjectPositionX(h, 2) would set it to
		/// 2.
		/// </summary>
		public virtual  void ShiftObjectX(int handle, double xDelta)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShiftObjectX", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ShiftObjectX(handle, xDelta);
		}

		/// <summary>
		/// Y delta counterpart of ShiftObjectX.
		/// </summary>
		public virtual  void ShiftObjectY(int handle, double yDelta)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShiftObjectY", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ShiftObjectY(handle, yDelta);
		}

		/// <summary>
		/// Opens the control's own editor; this wrapper waits only for the COM call to return.
		/// </summary>
		public virtual  void ShowPropertyEditor()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ShowPropertyEditor();
		}

		/// <summary>
		/// A single forward with no arguments.
		/// </summary>
		public virtual  void RepaintAll()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.RepaintAll();
		}

		/// <summary>
		/// Lock and Unlock are forwarded one for one. The wrapper keeps no nesting count, so
		/// pairing the calls is up to the caller.
		/// </summary>
		public virtual  void Lock()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Lock();
		}

		/// <summary>
		/// Counterpart of Lock.
		/// </summary>
		public virtual  void Unlock()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Unlock();
		}

		/// <summary>
		/// The file name is passed unchanged, and errors from the control propagate as exceptions.
		/// </summary>
		public virtual  void SaveImageToBitmap(string fileName)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SaveImageToBitmap(fileName);
		}

		/// <summary>
		/// Same pattern as SaveImageToBitmap, for a metafile.
		/// </summary>
		public virtual  void SaveImageToMetaFile(string fileName)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SaveImageToMetaFile(fileName);
		}

		/// <summary>
		/// The compression and progressive values go to the control unchecked.
		/// </summary>
		public virtual  void SaveImageToJPEG(string fileName, int compression, bool progressive)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SaveImageToJPEG(fileName, compression, progressive);
		}

		/// <summary>
		/// Returns the control's int unchanged; it is not interpreted here.
		/// </summary>
		public virtual  int GetObjectPointer()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
			int ret;
			ret = (int)(ocx.GetObjectPointer());
			return ret;
		}

		/// <summary>
		/// Same shape as GetBytesPNG, plus the progressive flag; the result is an uncast object.
		/// </summary>
		public virtual  object GetBytesJPEG(int compression, bool progressive)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
			object ret;
			ret = (object)(ocx.GetBytesJPEG(compression, progressive));
			return ret;
		}

		/// <summary>
		/// Writes to the given path through the control, with no check that the path exists.
		/// </summary>
		public virtual  void SavePropertiesToFile(string fileName)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SavePropertiesToFile(fileName);
		}

		/// <summary>
		/// The counterpart of SavePropertiesToFile. Property values read afterwards reflect
		/// whatever the control loaded.
		/// </summary>
		public virtual  void LoadPropertiesFromFile(string fileName)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.LoadPropertiesFromFile(fileName);
		}

		/// <summary>
		/// Converts an int pixel value to a double display value; see GetDisplayXToPixelsX for the
		/// reverse direction.
		/// </summary>
		public virtual  double GetPixelsXToDisplayX(int value)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetPixelsXToDisplayX", AxHost.ActiveXInvokeKind.MethodInvoke);
			double ret;
			ret = (double)(ocx.GetPixelsXToDisplayX(value));
			return ret;
		}

		/// <summary>
		/// The enum is forwarded for one handle.
		/// </summary>
		public virtual  void SetObjectBrushStyle(int handle, iProfessionalLibrary.TxBrushStyle style)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectBrushStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectBrushStyle(handle, style);
		}

		/// <summary>
		/// Takes a raw uint OLE color while GetObjectBrushColor returns a Color. A Color must be
		/// converted before being passed here; for example, Color.Red becomes 0x000000FF.
		/// </summary>
		public virtual  void SetObjectBrushColor(int handle, uint color)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectBrushColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectBrushColor(handle, color);
		}

		/// <summary>
		/// The cast merely restates the enum type that the control returns.
		/// </summary>
		public virtual  iProfessionalLibrary.TxBrushStyle GetObjectBrushStyle(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectBrushStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			iProfessionalLibrary.TxBrushStyle ret;
			ret = (iProfessionalLibrary.TxBrushStyle)(ocx.GetObjectBrushStyle(handle));
			return ret;
		}

		/// <summary>
		/// Converts the uint OLE color to a Color, so 0x0000FF00 comes back as pure green.
		/// </summary>
		public virtual  Color GetObjectBrushColor(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectBrushColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			uint ret;
			ret = (uint)(ocx.GetObjectBrushColor(handle));
			return GetColorFromOleColor(ret);
		}

		/// <summary>
		/// Takes a raw uint OLE color, like SetObjectBrushColor; no Color conversion happens here.
		/// </summary>
		public virtual  void SetObjectPenColor(int handle, uint color)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectPenColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectPenColor(handle, color);
		}

		/// <summary>
		/// The enum is forwarded for one handle.
		/// </summary>
		public virtual  void SetObjectPenStyle(int handle, iProfessionalLibrary.TxPenStyle style)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectPenStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectPenStyle(handle, style);
		}

		/// <summary>
		/// The int is forwarded; zero or negative widths are not rejected by the wrapper.
		/// </summary>
		public virtual  void SetObjectPenWidth(int handle, int width)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectPenWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectPenWidth(handle, width);
		}

		/// <summary>
		/// Converts the OLE color to a Color, the reverse of what callers must do before
		/// SetObjectPenColor.
		/// </summary>
		public virtual  Color GetObjectPenColor(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectPenColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			uint ret;
			ret = (uint)(ocx.GetObjectPenColor(handle));
			return GetColorFromOleColor(ret);
		}

		/// <summary>
		/// Returns the pen-style enum for the handle.
		/// </summary>
		public virtual  iProfessionalLibrary.TxPenStyle GetObjectPenStyle(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectPenStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			iProfessionalLibrary.TxPenStyle ret;
			ret = (iProfessionalLibrary.TxPenStyle)(ocx.GetObjectPenStyle(handle));
			return ret;
		}

		/// <summary>
		/// Returns the int width for the handle.
		/// </summary>
		public virtual  int GetObjectPenWidth(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectPenWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			int ret;
			ret = (int)(ocx.GetObjectPenWidth(handle));
			return ret;
		}

		/// <summary>
		/// Sets one dimension; SetObjectSize sets both at once.
		/// </summary>
		public virtual  void SetObjectSizeWidth(int handle, double width)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectSizeWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectSizeWidth(handle, width);
		}

		/// <summary>
		/// Height counterpart of SetObjectSizeWidth.
		/// </summary>
		public virtual  void SetObjectSizeHeight(int handle, double height)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectSizeHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectSizeHeight(handle, height);
		}

		/// <summary>
		/// Returns the width as a double, unchanged.
		/// </summary>
		public virtual  double GetObjectSizeWidth(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectSizeWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			double ret;
			ret = (double)(ocx.GetObjectSizeWidth(handle));
			return ret;
		}

		/// <summary>
		/// Returns the height as a double, unchanged.
		/// </summary>
		public virtual  double GetObjectSizeHeight(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectSizeHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
			double ret;
			ret = (double)(ocx.GetObjectSizeHeight(handle));
			return ret;
		}

		/// <summary>
		/// Absolute X coordinate, unlike ShiftObjectX, which adds a delta.
		/// </summary>
		public virtual  void SetObjectPositionX(int handle, double x)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectPositionX", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectPositionX(handle, x);
		}

		/// <summary>
		/// Absolute Y coordinate, unlike ShiftObjectY.
		/// </summary>
		public virtual  void SetObjectPositionY(int handle, double y)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectPositionY", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectPositionY(handle, y);
		}

		/// <summary>
		/// Reads back the X coordinate for the handle.
		/// </summary>
		public virtual  double GetObjectPositionX(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectPositionX", AxHost.ActiveXInvokeKind.MethodInvoke);
			double ret;
			ret = (double)(ocx.GetObjectPositionX(handle));
			return ret;
		}

		/// <summary>
		/// Reads back the Y coordinate for the handle.
		/// </summary>
		public virtual  double GetObjectPositionY(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectPositionY", AxHost.ActiveXInvokeKind.MethodInvoke);
			double ret;
			ret = (double)(ocx.GetObjectPositionY(handle));
			return ret;
		}

		/// <summary>
		/// The name string is forwarded unfiltered for one handle.
		/// </summary>
		public virtual  void SetObjectFontName(int handle, string name)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectFontName", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectFontName(handle, name);
		}

		/// <summary>
		/// The int size is forwarded with no bounds check.
		/// </summary>
		public virtual  void SetObjectFontSize(int handle, int size)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectFontSize(handle, size);
		}

		/// <summary>
		/// Takes a raw uint OLE color, while GetObjectFontColor returns a Color.
		/// </summary>
		public virtual  void SetObjectFontColor(int handle, uint color)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectFontColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectFontColor(handle, color);
		}

		/// <summary>
		/// The following four setters change one font flag each for the handle.
		/// </summary>
		public virtual  void SetObjectFontBold(int handle, bool bold)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectFontBold", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectFontBold(handle, bold);
		}

		/// <summary>
		/// Sets the italic flag for the handle.
		/// </summary>
		public virtual  void SetObjectFontItalic(int handle, bool italic)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectFontItalic", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectFontItalic(handle, italic);
		}

		/// <summary>
		/// Sets the underline flag for the handle.
		/// </summary>
		public virtual  void SetObjectFontUnderLine(int handle, bool underLine)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectFontUnderLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectFontUnderLine(handle, underLine);
		}

		/// <summary>
		/// Sets the strike-out flag, spelled to match the interface member it calls.
		/// </summary>
		public virtual  void SetObjectFontStrikOut(int handle, bool strikeOut)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectFontStrikOut", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectFontStrikOut(handle, strikeOut);
		}

		/// <summary>
		/// Returns the font name string for the handle.
		/// </summary>
		public virtual  string GetObjectFontName(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectFontName", AxHost.ActiveXInvokeKind.MethodInvoke);
			string ret;
			ret = (string)(ocx.GetObjectFontName(handle));
			return ret;
		}

		/// <summary>
		/// Returns the int font size for the handle.
		/// </summary>
		public virtual  int GetObjectFontSize(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			int ret;
			ret = (int)(ocx.GetObjectFontSize(handle));
			return ret;
		}

		/// <summary>
		/// Converts the stored OLE color to a Color before returning it.
		/// </summary>
		public virtual  Color GetObjectFontColor(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectFontColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			uint ret;
			ret = (uint)(ocx.GetObjectFontColor(handle));
			return GetColorFromOleColor(ret);
		}

		/// <summary>
		/// Also registered as the AboutBox delegate in the constructor, so the About action reaches
		/// this method and throws while ocx is null.
		/// </summary>
		public virtual  void AboutBox()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}

		/// <summary>
		/// BeginUpdate and EndUpdate are forwarded one for one. This wrapper tracks no update
		/// depth, so the caller must balance them.
		/// </summary>
		public virtual  void BeginUpdate()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BeginUpdate();
		}

		/// <summary>
		/// Counterpart of BeginUpdate.
		/// </summary>
		public virtual  void EndUpdate()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndUpdate();
		}

		/// <summary>
		/// Clears the list in one call. Handles obtained before this call are not invalidated by
		/// anything in this wrapper.
		/// </summary>
		public virtual  void ClearList()
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearList", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearList();
		}

		/// <summary>
		/// The handle is forwarded unchecked. The caller should stop using it afterwards, because
		/// the wrapper keeps no record of removed handles.
		/// </summary>
		public virtual  void RemoveObject(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RemoveObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.RemoveObject(handle);
		}

		/// <summary>
		/// Returns the int from the control unchanged; that value is what the handle-taking methods
		/// such as SetObjectPen accept.
		/// </summary>
		public virtual  int AddEllipse(double x, double y, double width, double height)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
			int ret;
			ret = (int)(ocx.AddEllipse(x, y, width, height));
			return ret;
		}

		/// <summary>
		/// Same parameters and return as AddEllipse, but for a rectangle.
		/// </summary>
		public virtual  int AddRectangle(double x, double y, double width, double height)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
			int ret;
			ret = (int)(ocx.AddRectangle(x, y, width, height));
			return ret;
		}

		/// <summary>
		/// The four doubles are named as left, top, right and bottom, not as a width and height.
		/// AddLine(0, 0, 10, 5) therefore passes the point (10, 5) where AddRectangle would pass a
		/// size of 10 by 5.
		/// </summary>
		public virtual  int AddLine(double left, double top, double right, double bottom)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			int ret;
			ret = (int)(ocx.AddLine(left, top, right, bottom));
			return ret;
		}

		/// <summary>
		/// Returns an int for the new label; the caption can later be read or changed with
		/// GetObjectCaption and SetObjectCaption.
		/// </summary>
		public virtual  int AddLabel(double x,double y,string caption)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
			int ret;
			ret = (int)(ocx.AddLabel(x, y, caption));
			return ret;
		}

		/// <summary>
		/// Changes the type of an existing handle rather than creating a new object.
		/// </summary>
		public virtual  void SetObjectType(int handle, iProfessionalLibrary.TxiDrawObjectType aType)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectType", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectType(handle, aType);
		}

		/// <summary>
		/// Sets the color and style in one call; the color is a raw uint, as in
		/// SetObjectBrushColor.
		/// </summary>
		public virtual  void SetObjectBrush(int handle, uint color, iProfessionalLibrary.TxBrushStyle style)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectBrush", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectBrush(handle, color, style);
		}

		/// <summary>
		/// Combines SetObjectPenColor, SetObjectPenStyle and SetObjectPenWidth; the color is a raw
		/// uint.
		/// </summary>
		public virtual  void SetObjectPen(int handle, uint color, iProfessionalLibrary.TxPenStyle style, int width)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectPen", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectPen(handle, color, style, width);
		}

		/// <summary>
		/// Sets X and Y together, in place of the two SetObjectPosition* calls.
		/// </summary>
		public virtual  void SetObjectPosition(int handle, double x, double y)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectPosition(handle, x, y);
		}

		/// <summary>
		/// Sets width and height together, in place of the two SetObjectSize* calls.
		/// </summary>
		public virtual  void SetObjectSize(int handle,double width,double height)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectSize(handle, width, height);
		}

		/// <summary>
		/// One call in place of seven separate SetObjectFont* calls. The color is a raw uint and
		/// the four flags are positional, so the argument order matters.
		/// </summary>
		public virtual  void SetObjectFont(int handle, string name, int size, uint color, bool bold, bool italic, bool underLine, bool strikeOut)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectFont", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectFont(handle, name, size, color, bold, italic, underLine, strikeOut);
		}

		/// <summary>
		/// The caption string is forwarded unfiltered.
		/// </summary>
		public virtual  void SetObjectCaption(int handle, string caption)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetObjectCaption(handle, caption);
		}

		/// <summary>
		/// Applies both deltas in one call, like ShiftObjectX followed by ShiftObjectY.
		/// </summary>
		public virtual  void ShiftObject(int handle, double xDelta, double yDelta)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShiftObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ShiftObject(handle, xDelta, yDelta);
		}

		/// <summary>
		/// Forwarded by handle, the opposite of SendObjectToBack.
		/// </summary>
		public virtual  void BringObjectToFront(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("BringObjectToFront", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BringObjectToFront(handle);
		}

		/// <summary>
		/// Forwarded by handle, the opposite of BringObjectToFront.
		/// </summary>
		public virtual  void SendObjectToBack(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SendObjectToBack", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SendObjectToBack(handle);
		}

		/// <summary>
		/// The cast merely restates the enum type from the control.
		/// </summary>
		public virtual  iProfessionalLibrary.TxiDrawObjectType GetObjectType(int handle)
		{
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetObjectType", AxHost.ActiveXInvokeKind.MethodInvoke);
			iProfessionalLibrary.TxiDrawObjectType ret;
			ret = (iProfessionalLibrary.TxiDrawObjectType)(ocx.GetObjectType(handle));
			return ret;
		}

		/// <summary>
		/// AxHost calls this to hook up events. It needs ocx to be set already, because the cookie
		/// connects to ocx's connection point.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The multicaster must exist before the cookie, because the ConnectionPointCookie
				// constructor immediately connects it as the sink for IiObjectCanvasXEvents.
				eventMulticaster = new AxiObjectCanvasXEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(iProfessionalLibrary.IiObjectCanvasXEvents));
			}
			catch(Exception e)
			{
				// Debug.Fail only acts in builds with DEBUG defined. In other builds the failure
				// passes silently, and the public events stay subscribable but never fire.
				Debug.Fail("Unable to Create Sink");
			}
		}
		/// <summary>
		/// AxHost calls this to unhook the event sink that CreateSink connected.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// If CreateSink never assigned cookie, this call throws; the exception is caught
				// below and reported only through Debug.Fail.
				cookie.Disconnect();
			}
			catch(Exception e)
			{
				Debug.Fail("Unable to Detach Sink");
			}
		}
		/// <summary>
		/// AxHost calls this once the COM object exists. Its result decides whether every other
		/// member can work.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// GetOcx returns the raw COM object, and the cast asks it for IiObjectCanvasX. If
				// the cast throws, ocx stays null and every member throws
				// InvalidActiveXStateException.
				ocx = (iProfessionalLibrary.IiObjectCanvasX)this.GetOcx();
			}
			catch(Exception e)
			{
				Debug.Fail("Unable to Attach ActiveX Interface");
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can call it. The null test skips the call when
		/// no handler is subscribed, and sender and arguments pass through unchanged.
		/// </summary>
		internal void RaiseOnOnClick(object sender, System.EventArgs e)
		{
			if (onOnClickEvent != null)
				onOnClickEvent(sender, e);
		}
		/// <summary>
		/// Same pattern as RaiseOnOnClick, for double-clicks.
		/// </summary>
		internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
		{
			if (onOnDblClickEvent != null)
				onOnDblClickEvent(sender, e);
		}
		/// <summary>
		/// Invokes every OnMouseDown handler with the given argument object.
		/// </summary>
		internal void RaiseOnOnMouseDown(object sender, IiObjectCanvasXEvents_OnMouseDownEvent e)
		{
			if (onOnMouseDownEvent != null)
				onOnMouseDownEvent(sender, e);
		}
		/// <summary>
		/// Forwards the move arguments unchanged to the subscribers.
		/// </summary>
		internal void RaiseOnOnMouseMove(object sender, IiObjectCanvasXEvents_OnMouseMoveEvent e)
		{
			if (onOnMouseMoveEvent != null)
				onOnMouseMoveEvent(sender, e);
		}
		/// <summary>
		/// Forwards the button-release arguments unchanged.
		/// </summary>
		internal void RaiseOnOnMouseUp(object sender, IiObjectCanvasXEvents_OnMouseUpEvent e)
		{
			if (onOnMouseUpEvent != null)
				onOnMouseUpEvent(sender, e);
		}
		/// <summary>
		/// Separate from RaiseOnOnMouseDown; it only reaches OnMouseDownDisplay subscribers.
		/// </summary>
		internal void RaiseOnOnMouseDownDisplay(object sender, IiObjectCanvasXEvents_OnMouseDownDisplayEvent e)
		{
			if (onOnMouseDownDisplayEvent != null)
				onOnMouseDownDisplayEvent(sender, e);
		}
		/// <summary>
		/// Reaches only OnMouseMoveDisplay subscribers.
		/// </summary>
		internal void RaiseOnOnMouseMoveDisplay(object sender, IiObjectCanvasXEvents_OnMouseMoveDisplayEvent e)
		{
			if (onOnMouseMoveDisplayEvent != null)
				onOnMouseMoveDisplayEvent(sender, e);
		}
		/// <summary>
		/// Reaches only OnMouseUpDisplay subscribers.
		/// </summary>
		internal void RaiseOnOnMouseUpDisplay(object sender, IiObjectCanvasXEvents_OnMouseUpDisplayEvent e)
		{
			if (onOnMouseUpDisplayEvent != null)
				onOnMouseUpDisplayEvent(sender, e);
		}
		/// <summary>
		/// Passes the object-click arguments through to OnClickObject handlers.
		/// </summary>
		internal void RaiseOnOnClickObject(object sender, IiObjectCanvasXEvents_OnClickObjectEvent e)
		{
			if (onOnClickObjectEvent != null)
				onOnClickObjectEvent(sender, e);
		}
		/// <summary>
		/// Invokes OnNewOPCData handlers; it has no link to RaiseOnOnBeforeNewOPCData.
		/// </summary>
		internal void RaiseOnOnNewOPCData(object sender, IiObjectCanvasXEvents_OnNewOPCDataEvent e)
		{
			if (onOnNewOPCDataEvent != null)
				onOnNewOPCDataEvent(sender, e);
		}
		/// <summary>
		/// Invokes OnBeforeNewOPCData handlers with the argument object unchanged.
		/// </summary>
		internal void RaiseOnOnBeforeNewOPCData(object sender, IiObjectCanvasXEvents_OnBeforeNewOPCDataEvent e)
		{
			if (onOnBeforeNewOPCDataEvent != null)
				onOnBeforeNewOPCDataEvent(sender, e);
		}
		/// <summary>
		/// Forwards key-press arguments to the OnKeyPress subscribers.
		/// </summary>
		internal void RaiseOnOnKeyPress(object sender, IiObjectCanvasXEvents_OnKeyPressEvent e)
		{
			if (onOnKeyPressEvent != null)
				onOnKeyPressEvent(sender, e);
		}
		/// <summary>
		/// Forwards key-down arguments to the OnKeyDown subscribers.
		/// </summary>
		internal void RaiseOnOnKeyDown(object sender, IiObjectCanvasXEvents_OnKeyDownEvent e)
		{
			if (onOnKeyDownEvent != null)
				onOnKeyDownEvent(sender, e);
		}
		/// <summary>
		/// Forwards key-up arguments; it is the last of the Raise methods, each bound to exactly
		/// one backing field.
		/// </summary>
		internal void RaiseOnOnKeyUp(object sender, IiObjectCanvasXEvents_OnKeyUpEvent e)
		{
			if (onOnKeyUpEvent != null)
				onOnKeyUpEvent(sender, e);
		}
	}
}
