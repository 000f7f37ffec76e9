/*
 * Hosts a COM ActiveX clock control, named by the CLSID in the class attributes and the
 * constructor, as a Windows Forms control by deriving from AxHost. AxHost calls AttachInterfaces
 * to put the control's interface in the ocx field, and CreateSink to connect the control's event
 * interface to a multicaster built around this wrapper; DetachSink drops that connection. Every
 * property and method forwards to ocx and throws InvalidActiveXStateException while ocx is null,
 * so nothing here works until the COM object has been attached. The internal RaiseOn methods raise
 * the public events declared near the end of the property region.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
using iProfessionalLibrary;
namespace AxiProfessionalLibrary
{
	/// <summary>
	/// Summary description for AxiSevenSegmentClockSMPTEX.
	/// </summary>
	[DesignTimeVisible(true)]
	[DefaultEvent("OnValueChange")]
	[System.Windows.Forms.AxHost.ClsidAttribute("{52bdfca4-8d27-11d3-85c2-00105ac8b715}")]
	public class AxiSevenSegmentClockSMPTEX : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// The control's COM interface, set only by AttachInterfaces and checked by every member
		/// before use. While it is null each property or method throws
		/// InvalidActiveXStateException, not a NullReferenceException. That exception carries the
		/// wrapper's member name and whether a get, set or method call was attempted.
		/// </summary>
		private iProfessionalLibrary.IiSevenSegmentClockSMPTEX ocx = null;

		/// <summary>
		/// Built in CreateSink with this wrapper as its argument, then handed to the connection
		/// point as the object that takes the control's events. The field keeps it reachable for as
		/// long as the connection lasts.
		/// </summary>
		private AxiSevenSegmentClockSMPTEXEventMulticaster eventMulticaster;

		/// <summary>
		/// The connection made in CreateSink and ended in DetachSink. It stays null if CreateSink
		/// failed before assigning it, and DetachSink never clears it afterwards.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// The CLSID string passed to AxHost is the same value as the one in the ClsidAttribute
		/// above; AxHost uses it to create the COM object.
		/// </summary>
		public AxiSevenSegmentClockSMPTEX() : 
				base("52bdfca4-8d27-11d3-85c2-00105ac8b715")
		{
			// Lets AxHost show the control's about box through AboutBox, which throws while ocx is
			// still null.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

	#region Property Methods		
		/// <summary>
		/// Time is the only property in this class marked Bindable, so it is the one offered for
		/// data binding. Like every property here it is serialization-hidden, so the forms designer
		/// writes no code for it; its value is set at run time or comes from the state the ActiveX
		/// control saves itself.
		/// </summary>
		[System.ComponentModel.Bindable(BindableSupport.Default), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(1)]
		public virtual double Time 
		{ 
			get
			{
				// The guard pattern used by every member: check ocx first, then forward. Without
				// it a call made before the control is attached would fail inside the COM call
				// with a far less specific error.
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Time", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The wrapper caches nothing, so every read is a fresh call into the COM control
				// and reflects the control's current value.
				return ocx.Time;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Time", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The value is passed on unchanged; the wrapper does no range check of its own on
				// the time or any other numeric property.
				ocx.Time = value;
			}
		}

		/// <summary>
		/// FieldNumber and the properties that follow share one shape: a hidden, virtual
		/// pass-through to the ocx member of the same name, with the same null guard on both get
		/// and set.
		/// </summary>
		[DispId(2), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int FieldNumber 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("FieldNumber", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FieldNumber;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("FieldNumber", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FieldNumber = value;
			}
		}

		/// <summary>
		/// The order of the attributes on these properties varies from one to the next, but that
		/// has no effect; only the DispId value and the Hidden setting matter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(3)]
		public virtual int FrameNumber 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("FrameNumber", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FrameNumber;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("FrameNumber", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FrameNumber = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(4)]
		public virtual bool ShowFieldNumber 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("ShowFieldNumber", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowFieldNumber;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("ShowFieldNumber", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowFieldNumber = value;
			}
		}

		[DispId(5), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowFrameNumber 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("ShowFrameNumber", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowFrameNumber;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("ShowFrameNumber", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowFrameNumber = value;
			}
		}

		/// <summary>
		/// HourStyle uses an enum type from the interop library directly, so no conversion is
		/// needed in either direction.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(6)]
		public virtual TxiClockHourStyle HourStyle 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("HourStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The interop enum value is returned as is; a value outside the enum's named
				// members would still come through without an error.
				return ocx.HourStyle;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("HourStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
                  
				// Assigned straight through; the wrapper does not check that the value is one of
				// the enum's defined members.
				ocx.HourStyle = value;
			}
		}

		/// <summary>
		/// Exposed as CtlAutoSize because Control, the base of AxHost, already has an AutoSize
		/// member; the COM member keeps its own name. The exception text uses the wrapper name, so
		/// an error reads CtlAutoSize.
		/// </summary>
		[DispId(7), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CtlAutoSize 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Reads the COM control's AutoSize, not Control.AutoSize inherited by this
				// wrapper; the two are independent values.
				return ocx.AutoSize;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AutoSize = value;
			}
		}

		[DispId(8), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int DigitSpacing 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("DigitSpacing", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DigitSpacing;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("DigitSpacing", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DigitSpacing = value;
			}
		}

		[DispId(9), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int SegmentMargin 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("SegmentMargin", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SegmentMargin;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("SegmentMargin", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SegmentMargin = value;
			}
		}

		/// <summary>
		/// ComAliasName records that the COM side holds this color as an unsigned 32-bit value,
		/// while the wrapper exposes a System.Drawing.Color. The getter and setter convert between
		/// the two forms on every call.
		/// </summary>
		[ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(10)]
		public virtual Color SegmentColor 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("SegmentColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// GetColorFromOleColor turns the OLE color into a Color. For example, the value
				// 255, with red in the low byte, gives a pure red color.
				return AxHost.GetColorFromOleColor(ocx.SegmentColor);
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("SegmentColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
                  
				// GetOleColorFromColor produces the OLE form, with red in the low byte and blue in
				// the third byte. Color.Red becomes 0x000000FF, which is 255, and the cast matches
				// the interface's uint type.
				ocx.SegmentColor = (uint)AxHost.GetOleColorFromColor(value);
			}
		}

		[DispId(11), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int SegmentSeperation 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("SegmentSeperation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SegmentSeperation;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("SegmentSeperation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SegmentSeperation = value;
			}
		}

		[DispId(12), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int SegmentSize 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("SegmentSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SegmentSize;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("SegmentSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SegmentSize = value;
			}
		}

		[DispId(13), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowOffSegments 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("ShowOffSegments", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowOffSegments;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("ShowOffSegments", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowOffSegments = value;
			}
		}

		[DispId(14), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PowerOff 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("PowerOff", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PowerOff;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("PowerOff", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PowerOff = value;
			}
		}

		/// <summary>
		/// Converted the same way as SegmentColor. It is a COM property of its own, separate from
		/// the BackColor that Control already exposes, and nothing in this wrapper keeps the two in
		/// step.
		/// </summary>
		[ComAliasName("System.UInt32"), 
		DispId(15), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Color BackGroundColor 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// A system color set earlier comes back through the same conversion as a Color
				// object built from the stored OLE value.
				return AxHost.GetColorFromOleColor(ocx.BackGroundColor);
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// A system color is passed as a system-color reference rather than its current RGB
				// value, because that is how GetOleColorFromColor encodes system colors.
				ocx.BackGroundColor = (uint)AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// BorderStyle and FrameStyle pass their interop enum types straight through, like
		/// HourStyle.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(16)]
		public virtual TxiBevelStyle BorderStyle 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BorderStyle;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
                  
				ocx.BorderStyle = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(18)]
		public virtual TxiFrameStyle FrameStyle 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("FrameStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FrameStyle;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("FrameStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
                  
				ocx.FrameStyle = value;
			}
		}

		/// <summary>
		/// Hours, Minutes and Seconds are each a separate COM property. Setting all three takes
		/// three calls, and the wrapper does no combining of them into Time.
		/// </summary>
		[DispId(19), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Hours 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Hours", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Hours;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Hours", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Hours = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(20)]
		public virtual int Minutes 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Minutes", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Minutes;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Minutes", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Minutes = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(21)]
		public virtual int Seconds 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Seconds", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Seconds;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Seconds", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Seconds = value;
			}
		}

		/// <summary>
		/// Named CtlEnabled because Control already has Enabled. Setting it changes only the COM
		/// control's Enabled, not the Enabled state of this Windows Forms host.
		/// </summary>
		[DispId(22), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CtlEnabled 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Reads ocx.Enabled; Control.Enabled of this wrapper may hold a different value.
				return ocx.Enabled;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Enabled = value;
			}
		}

		/// <summary>
		/// Converted through OLE color like SegmentColor. AutoSegmentOffColor sits next to it as a
		/// separate COM property, and the wrapper links the two in no way.
		/// </summary>
		[DispId(24), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		ComAliasName("System.UInt32")]
		public virtual Color SegmentOffColor 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("SegmentOffColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.SegmentOffColor);
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("SegmentOffColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
                  
				ocx.SegmentOffColor = (uint)AxHost.GetOleColorFromColor(value);
			}
		}

		[DispId(25), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AutoSegmentOffColor 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("AutoSegmentOffColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoSegmentOffColor;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("AutoSegmentOffColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AutoSegmentOffColor = value;
			}
		}

		[DispId(26), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Transparent 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Transparent;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Transparent = value;
			}
		}

		/// <summary>
		/// UpdateFrameRate and AutoFrameRate are separate COM properties; the wrapper passes each
		/// on without tying one to the other.
		/// </summary>
		[DispId(32), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int UpdateFrameRate 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.UpdateFrameRate;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.UpdateFrameRate = value;
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so code that assigns ComponentHandle does not compile.
		/// The getter still needs an attached control.
		/// </summary>
		[DispId(33), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ComponentHandle 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ComponentHandle;
                  
			}
		}

		/// <summary>
		/// OptionSaveAllProperties is forwarded like the others; its DispId sits far from the low,
		/// sequential range used elsewhere, but the attribute is passed on as written.
		/// </summary>
		[DispId(4205), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool OptionSaveAllProperties 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OptionSaveAllProperties;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OptionSaveAllProperties = value;
			}
		}

		[DispId(4206), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AutoFrameRate 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoFrameRate;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AutoFrameRate = value;
			}
		}

		/// <summary>
		/// Named CtlVisible because Control already has Visible. Hiding the COM control this way
		/// leaves the host's own Visible as it was.
		/// </summary>
		[DispId(37), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CtlVisible 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Visible;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Visible = value;
			}
		}

		/// <summary>
		/// CtlWidth and CtlHeight map to the COM control's Width and Height, not to the Control
		/// size of this host. Nothing here resizes one when the other changes.
		/// </summary>
		[DispId(38), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CtlWidth 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Width;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The new width goes only to the COM control; the host's Bounds are not changed by
				// this setter.
				ocx.Width = value;
			}
		}

		[DispId(39), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CtlHeight 
		{ 
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Height;
                  
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Height = value;
			}
		}

		/// <summary>
		/// The default event named in DefaultEvent, so double-clicking the control in the designer
		/// creates a handler for it. OnValueChange, OnClick and OnDblClick use plain EventHandler;
		/// the rest use delegate types from the iProfessionalLibrary interop assembly.
		/// </summary>
		public event EventHandler OnValueChange;

		public event EventHandler OnClick;

		public event EventHandler OnDblClick;

		public event IiSevenSegmentClockSMPTEXEvents_OnMouseDownEventHandler OnMouseDown;

		public event IiSevenSegmentClockSMPTEXEvents_OnMouseMoveEventHandler OnMouseMove;

		public event IiSevenSegmentClockSMPTEXEvents_OnMouseUpEventHandler OnMouseUp;

		/// <summary>
		/// OnNewOPCData and OnBeforeNewOPCData are separate events with separate delegate types,
		/// each raised through its own RaiseOn method.
		/// </summary>
		public event IiSevenSegmentClockSMPTEXEvents_OnNewOPCDataEventHandler OnNewOPCData;

		public event IiSevenSegmentClockSMPTEXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;

		public event IiSevenSegmentClockSMPTEXEvents_OnKeyPressEventHandler OnKeyPress;

		public event IiSevenSegmentClockSMPTEXEvents_OnKeyDownEventHandler OnKeyDown;

		public event IiSevenSegmentClockSMPTEXEvents_OnKeyUpEventHandler OnKeyUp;


		/// <summary>
		/// All four arguments are forwarded unchanged; the device context is passed as an int
		/// exactly as the caller gives it.
		/// </summary>
		public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.iPaintToDC(x,y,transparent,dC);
	
		}

		/// <summary>
		/// Every OPC item method takes an index and forwards it unchecked. The wrapper never
		/// compares it with OPCItemCount, so an out-of-range index reaches the control as it is.
		/// </summary>
		public virtual void OPCItemUpdateResume(int index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemUpdateResume(index);
	
		}

		public virtual void OPCItemUpdateSuspend(int index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemUpdateSuspend(index);
	
		}

		/// <summary>
		/// The COM method returns an untyped value, so callers must cast the result to the type
		/// they expect; the (Object) cast here changes nothing.
		/// </summary>
		public virtual Object GetOPCItemData(int index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			Object RetVal = (Object)ocx.GetOPCItemData(index);

			return RetVal;
		}

		/// <summary>
		/// The quality value comes back as a 16-bit signed number, the same width the interface
		/// uses.
		/// </summary>
		public virtual Int16 GetOPCItemQuality(int index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = (Int16)ocx.GetOPCItemQuality(index);

			return RetVal;
		}

		public virtual double GetOPCItemTimeStamp(int index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double RetVal = (double)ocx.GetOPCItemTimeStamp(index);

			return RetVal;
		}

		/// <summary>
		/// The value goes over as an untyped object; interop marshals it for the COM call, and a
		/// type the control cannot accept fails inside that call.
		/// </summary>
		public virtual void SetOPCItemData(int index, Object value)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemData(index,value);
	
		}

		public virtual bool GetOPCItemActive(int index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool RetVal = (bool)ocx.GetOPCItemActive(index);

			return RetVal;
		}

		/// <summary>
		/// Returns the group name string as the control gives it, with no trimming or null handling
		/// here.
		/// </summary>
		public virtual String GetOPCItemGroupName(int index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			String RetVal = (String)ocx.GetOPCItemGroupName(index);

			return RetVal;
		}

		public virtual void SetOPCItemGroupName(int index, String value)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemGroupName(index,value);
	
		}

		/// <summary>
		/// The wrapper keeps no list of OPC items, so deleting or adding one needs no bookkeeping
		/// on this side.
		/// </summary>
		public virtual void OPCDeleteItem(int index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCDeleteItem(index);
	
		}

		public virtual void OPCItemActivateSuspend(int index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemActivateSuspend(index);
	
		}

		/// <summary>
		/// Returns the encoded image as an untyped object, and the compression value is passed
		/// without a range check. GetBytesJPEG below follows the same pattern.
		/// </summary>
		public virtual Object GetBytesPNG(Int32 compression)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			Object RetVal = (Object)ocx.GetBytesPNG(compression);

			return RetVal;
		}

		/// <summary>
		/// The file name is passed straight to the control. Any file or path error is raised from
		/// inside the COM call, not checked here first.
		/// </summary>
		public virtual void SaveImageToPNG(String fileName, Int32 compression)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImageToPNG(fileName,compression);
	
		}

		public virtual void SaveImageToBitmap(String fileName)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImageToBitmap(fileName);
	
		}

		public virtual void SaveImageToMetaFile(String fileName)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImageToMetaFile(fileName);
	
		}

		public virtual void SaveImageToJPEG(String fileName, Int32 compression, bool progressive)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImageToJPEG(fileName,compression,progressive);
	
		}

		/// <summary>
		/// Returns whatever Int32 the control reports for the newly added item; the wrapper does
		/// not record it.
		/// </summary>
		public virtual Int32 OPCAddItem()
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			Int32 RetVal = (Int32)ocx.OPCAddItem();

			return RetVal;
		}

		/// <summary>
		/// A method, not a property, so each call goes to the control and reflects items added or
		/// removed since the last call.
		/// </summary>
		public virtual Int32 OPCItemCount()
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			Int32 RetVal = (Int32)ocx.OPCItemCount();

			return RetVal;
		}

		/// <summary>
		/// Clears the items inside the COM control only; nothing in this wrapper holds item state
		/// that would need clearing too.
		/// </summary>
		public virtual void OPCRemoveAllItems()
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCRemoveAllItems();
	
		}

		public virtual void OPCItemActivate(Int32 index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemActivate(index);
	
		}

		public virtual void OPCItemDeactivate(Int32 index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemDeactivate(index);
	
		}

		/// <summary>
		/// The getters for computer, server, item and property names all return the control's
		/// strings unchanged, and their setters below take the same index plus the new value.
		/// </summary>
		public virtual String GetOPCItemComputerName(Int32 index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			String RetVal = (String)ocx.GetOPCItemComputerName(index);

			return RetVal;
		}

		public virtual String GetOPCItemServerName(Int32 index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			String RetVal = (String)ocx.GetOPCItemServerName(index);

			return RetVal;
		}

		public virtual String GetOPCItemItemName(Int32 index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			String RetVal = (String)ocx.GetOPCItemItemName(index);

			return RetVal;
		}

		public virtual String GetOPCItemPropertyName(Int32 index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			String RetVal = (String)ocx.GetOPCItemPropertyName(index);

			return RetVal;
		}

		public virtual bool GetOPCItemAutoConnect(Int32 index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool RetVal = (bool)ocx.GetOPCItemAutoConnect(index);

			return RetVal;
		}

		public virtual Int32 GetOPCItemUpdateRate(Int32 index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			Int32 RetVal = (Int32)ocx.GetOPCItemUpdateRate(index);

			return RetVal;
		}

		public virtual void SetOPCItemComputerName(Int32 index, String value)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemComputerName(index,value);
	
		}

		public virtual void SetOPCItemServerName(Int32 index, String value)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemServerName(index,value);
	
		}

		public virtual void SetOPCItemItemName(Int32 index, String value)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemItemName(index,value);
	
		}

		public virtual void SetOPCItemPropertyName(Int32 index, String value)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemPropertyName(index,value);
	
		}

		public virtual void SetOPCItemAutoConnect(Int32 index, bool value)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemAutoConnect(index,value);
	
		}

		public virtual void SetOPCItemUpdateRate(Int32 index, Int32 value)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemUpdateRate(index,value);
	
		}

		public virtual void OPCItemLoaded(Int32 index)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemLoaded(index);
	
		}

		/// <summary>
		/// Returns the control's own Int32 result unchanged; the wrapper does not interpret it.
		/// </summary>
		public virtual Int32 GetObjectPointer()
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			Int32 RetVal = (Int32)ocx.GetObjectPointer();

			return RetVal;
		}

		public virtual Object GetBytesJPEG(Int32 compression, bool progressive)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			Object RetVal = (Object)ocx.GetBytesJPEG(compression,progressive);

			return RetVal;
		}

		/// <summary>
		/// Saves to and loads from a file through the control itself, separate from the state that
		/// AxHost keeps for designer persistence.
		/// </summary>
		public virtual void SavePropertiesToFile(String fileName)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SavePropertiesToFile(fileName);
	
		}

		public virtual void LoadPropertiesFromFile(String fileName)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LoadPropertiesFromFile(fileName);
	
		}

		/// <summary>
		/// Also reached through the delegate registered in the constructor; it throws if called
		/// before the control is attached.
		/// </summary>
		public virtual void AboutBox()
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
	
		}

		public virtual void ShowPropertyEditor()
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowPropertyEditor();
	
		}

		/// <summary>
		/// Takes the same double type as the Time property but goes through its own COM method, not
		/// the Time setter.
		/// </summary>
		public virtual void SetTimeNoEvent(double value)
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetTimeNoEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetTimeNoEvent(value);
	
		}

		public virtual void RepaintAll()
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RepaintAll();
	
		}

		/// <summary>
		/// BeginUpdate and EndUpdate are forwarded one by one; the wrapper keeps no counter, so
		/// pairing them is left to the caller and is not checked here.
		/// </summary>
		public virtual void BeginUpdate()
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BeginUpdate();
	
		}

		public virtual void EndUpdate()
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndUpdate();
	
		}

		/// <summary>
		/// Lock and Unlock, like BeginUpdate and EndUpdate, are plain pass-throughs with no count
		/// kept on this side.
		/// </summary>
		public virtual void Lock()
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Lock();
	
		}

		public virtual void Unlock()
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Unlock();
	
		}
	#endregion

		/// <summary>
		/// Creates the multicaster first, because the connection point needs it as the event
		/// target, then connects it to ocx for the control's event interface type. Any exception is
		/// caught and dropped. The control then still works, but none of the events declared above
		/// are raised, and cookie may stay null.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxiSevenSegmentClockSMPTEXEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(iProfessionalLibrary.IiSevenSegmentClockSMPTEXEvents));	
			}
			catch(System.Exception ) 
			{
			}
		}
		
		/// <summary>
		/// If CreateSink failed and cookie is null, Disconnect throws and the catch drops that
		/// exception. Neither field is cleared, so a later CreateSink simply overwrites both.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch(System.Exception )
			{
			}
		}
		
		/// <summary>
		/// If GetOcx returns an object that is not this interface, the cast throws and the catch
		/// drops it. The assignment never happens, so ocx keeps its earlier value, which is null on
		/// the first attach.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (iProfessionalLibrary.IiSevenSegmentClockSMPTEX) this.GetOcx();
			}
			catch(System.Exception ) 
			{
			}
		}
		/// <summary>
		/// Passes sender and event arguments on unchanged. The method is internal, so code outside
		/// this assembly cannot raise the event.
		/// </summary>
		internal void RaiseOnOnValueChange(object sender, System.EventArgs e)
		{
			// The null check is needed because invoking an event with no subscribers would throw a
			// NullReferenceException. Each RaiseOn method below does the same.
			if(OnValueChange != null)
				OnValueChange(sender, e);
		}

		internal void RaiseOnOnClick(object sender, System.EventArgs e)
		{
			if(OnClick != null)
				OnClick(sender, e);
		}

		internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
		{
			if(OnDblClick != null)
				OnDblClick(sender, e);
		}

		/// <summary>
		/// The mouse and key RaiseOn methods pass the interop event-argument object to every
		/// handler, so all subscribers see one and the same instance.
		/// </summary>
		internal void RaiseOnOnMouseDown(object sender, IiSevenSegmentClockSMPTEXEvents_OnMouseDownEvent e)
		{
			if(OnMouseDown != null)
				OnMouseDown(sender, e);
		}

		internal void RaiseOnOnMouseMove(object sender, IiSevenSegmentClockSMPTEXEvents_OnMouseMoveEvent e)
		{
			if(OnMouseMove != null)
				OnMouseMove(sender, e);
		}

		internal void RaiseOnOnMouseUp(object sender, IiSevenSegmentClockSMPTEXEvents_OnMouseUpEvent e)
		{
			if(OnMouseUp != null)
				OnMouseUp(sender, e);
		}

		internal void RaiseOnOnNewOPCData(object sender, IiSevenSegmentClockSMPTEXEvents_OnNewOPCDataEvent e)
		{
			if(OnNewOPCData != null)
				OnNewOPCData(sender, e);
		}

		/// <summary>
		/// Raised the same way as OnNewOPCData but through its own delegate field, so the two
		/// events can have different subscribers.
		/// </summary>
		internal void RaiseOnOnBeforeNewOPCData(object sender, IiSevenSegmentClockSMPTEXEvents_OnBeforeNewOPCDataEvent e)
		{
			if(OnBeforeNewOPCData != null)
				OnBeforeNewOPCData(sender, e);
		}

		internal void RaiseOnOnKeyPress(object sender, IiSevenSegmentClockSMPTEXEvents_OnKeyPressEvent e)
		{
			if(OnKeyPress != null)
				OnKeyPress(sender, e);
		}

		internal void RaiseOnOnKeyDown(object sender, IiSevenSegmentClockSMPTEXEvents_OnKeyDownEvent e)
		{
			if(OnKeyDown != null)
				OnKeyDown(sender, e);
		}

		/// <summary>
		/// The last of the RaiseOn methods; each public event declared above has exactly one of
		/// them.
		/// </summary>
		internal void RaiseOnOnKeyUp(object sender, IiSevenSegmentClockSMPTEXEvents_OnKeyUpEvent e)
		{
			if(OnKeyUp != null)
				OnKeyUp(sender, e);
		}

	
	}
}
