/*
 * Wraps one ActiveX gauge for Windows Forms. AxHost creates the COM object from the class id,
 * AttachInterfaces stores it in ocx as IiAngularLogGaugeX, and every property and method then
 * forwards its call through that field. Each member first checks ocx and throws
 * AxHost.InvalidActiveXStateException, naming itself and the kind of call, while no interface is
 * attached. Colors, fonts and pictures are converted between their .NET and OLE forms with AxHost
 * helpers, and other values pass through unchanged. CreateSink connects an event multicaster to
 * the control's IiAngularLogGaugeXEvents connection point, DetachSink disconnects it, and the
 * internal RaiseOn methods fire the public events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using iProfessionalLibrary;
using stdole;
using Font = System.Drawing.Font;

namespace AxiProfessionalLibrary
{
    /// <summary>
    /// The class id on this attribute is the same text the constructor hands to the AxHost base,
    /// which creates the COM object from it, so the two strings have to stay identical.
    /// DefaultEvent makes OnPositionChange the event that a designer double-click writes a handler
    /// for. DesignTimeVisible(true) lets the wrapper appear on design surfaces.
    /// </summary>
    [AxHost.ClsidAttribute("{e5f63bad-d2a6-11d3-85c2-00a0cc3a58c9}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("OnPositionChange")]
    public class AxiAngularLogGaugeX : AxHost
    {
        /// <summary>
        /// The attached ActiveX interface. Only AttachInterfaces assigns it, and every public
        /// member tests it before use, so while it is null each call ends in
        /// InvalidActiveXStateException rather than a NullReferenceException.
        /// </summary>
        private IiAngularLogGaugeX ocx;
        /// <summary>
        /// Sink object built in CreateSink with a reference to this wrapper. It is the object
        /// advised on the control's connection point.
        /// </summary>
        private AxiAngularLogGaugeXEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle returned when CreateSink advises the multicaster. DetachSink calls
        /// Disconnect on it. It stays null if CreateSink failed before the cookie was built.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// The base constructor receives the class id without braces, and AxHost builds the COM
        /// object from it later. Nothing in this constructor sets ocx, so no property or method of
        /// this class can be used from here.
        /// </summary>
        public AxiAngularLogGaugeX() :
            base("e5f63bad-d2a6-11d3-85c2-00a0cc3a58c9")
        {
            // Registering AboutBox gives AxHost a delegate for its about action. The delegate runs
            // the AboutBox method below, which throws InvalidActiveXStateException if ocx has not
            // been attached yet.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Int property at DispId 1. Hidden serialization stops the Windows Forms designer from
        /// writing it into generated code, so its value is kept only by the control itself. Every
        /// property below has the same shape: a null check on ocx, then a single call on the
        /// interface.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual int ArcRadius
        {
            // A read before attachment throws with PropertyGet, and a write throws with
            // PropertySet, so the exception tells a caller which direction failed.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ArcRadius", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ArcRadius;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ArcRadius", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The (int) cast on an int is an identity conversion. The control receives exactly
                // the value given, and this wrapper does no range check.
                ocx.ArcRadius = (int) value;
            }
        }

        /// <summary>
        /// Forwarded unchanged, so any int, for example -90 or 720, reaches the control without
        /// clamping here. Whatever limits apply are decided by the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual int ArcRangeDegrees
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ArcRangeDegrees", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ArcRangeDegrees;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ArcRangeDegrees", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ArcRangeDegrees = (int) value;
            }
        }

        /// <summary>
        /// Same pass-through as ArcRangeDegrees. The wrapper neither combines nor validates the two
        /// values, so a start and a range are sent as two independent calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual int ArcStartDegrees
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ArcStartDegrees", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ArcStartDegrees;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ArcStartDegrees", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ArcStartDegrees = (int) value;
            }
        }

        /// <summary>
        /// Text of the first label at DispId 4. The string goes to COM as given, including null or
        /// empty, and the getter returns whatever string the control holds at that moment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual string Label1Text
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1Text", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Label1Text;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1Text", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Label1Text = (string) value;
            }
        }

        /// <summary>
        /// Font here means System.Drawing.Font because of the using alias at the top, not the
        /// stdole type of the same name. ComAliasName records that the COM property itself is
        /// IFontDisp.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        [ComAliasName("stdole.IFontDisp")]
        public virtual Font Label1Font
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1Font", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetFontFromIFont builds a .NET Font from the control's IFontDisp on every read,
                // since the wrapper keeps no cached font.
                return (Font) AxHost.GetFontFromIFont((object) ocx.Label1Font);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1Font", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont turns the .NET Font into an OLE font object, which is cast to
                // stdole.IFontDisp to match the interface setter.
                ocx.Label1Font = (stdole.IFontDisp) AxHost.GetIFontFromFont((Font) value);
            }
        }

        /// <summary>
        /// TxiAlignmentVertical comes from the interop type library, so its numeric values mean
        /// what the control defines. The cast in the setter changes nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual TxiAlignmentVertical Label1AlignVertical
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1AlignVertical", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Label1AlignVertical;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1AlignVertical", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Label1AlignVertical = (TxiAlignmentVertical) value;
            }
        }

        /// <summary>
        /// Horizontal counterpart of the vertical alignment at DispId 7. The two are separate COM
        /// calls, so setting both alignments takes two writes in turn.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual TxiAlignmentHorizontal Label1AlignHorizontal
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1AlignHorizontal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Label1AlignHorizontal;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1AlignHorizontal", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Label1AlignHorizontal = (TxiAlignmentHorizontal) value;
            }
        }

        /// <summary>
        /// Plain int forwarded to the control. The wrapper keeps no copy, so each read asks the
        /// control again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual int Label1OffsetX
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1OffsetX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Label1OffsetX;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1OffsetX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Label1OffsetX = (int) value;
            }
        }

        /// <summary>
        /// Pairs with Label1OffsetX. Each axis is written on its own, so moving the label on both
        /// axes takes two set calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual int Label1OffsetY
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1OffsetY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Label1OffsetY;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1OffsetY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Label1OffsetY = (int) value;
            }
        }

        /// <summary>
        /// Text of the second label at DispId 10, independent of Label1Text. The Label2 group from
        /// here to DispId 15 matches the Label1 group member for member in type and conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual string Label2Text
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2Text", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Label2Text;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2Text", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Label2Text = (string) value;
            }
        }

        /// <summary>
        /// Same conversion as Label1Font. The setter's cast is written as IFontDisp through the
        /// using stdole directive, which is the same type as stdole.IFontDisp.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        [ComAliasName("stdole.IFontDisp")]
        public virtual Font Label2Font
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2Font", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Font) AxHost.GetFontFromIFont((object) ocx.Label2Font);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2Font", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Label2Font = (IFontDisp) AxHost.GetIFontFromFont((Font) value);
            }
        }

        /// <summary>
        /// Vertical alignment of the second label at DispId 12, passed through without change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual TxiAlignmentVertical Label2AlignVertical
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2AlignVertical", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Label2AlignVertical;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2AlignVertical", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Label2AlignVertical = (TxiAlignmentVertical) value;
            }
        }

        /// <summary>
        /// Horizontal alignment of the second label at DispId 13. It is set independently of
        /// Label2AlignVertical.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual TxiAlignmentHorizontal Label2AlignHorizontal
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2AlignHorizontal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Label2AlignHorizontal;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2AlignHorizontal", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Label2AlignHorizontal = (TxiAlignmentHorizontal) value;
            }
        }

        /// <summary>
        /// Second label's X offset at DispId 14. It is kept apart from Label1OffsetX and from the
        /// gauge-wide OffsetX.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual int Label2OffsetX
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2OffsetX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Label2OffsetX;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2OffsetX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Label2OffsetX = (int) value;
            }
        }

        /// <summary>
        /// Second label's Y offset at DispId 15. It is the last member of the Label2 group.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual int Label2OffsetY
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2OffsetY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Label2OffsetY;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2OffsetY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Label2OffsetY = (int) value;
            }
        }

        /// <summary>
        /// Int size at DispId 16, forwarded without a range check. Whether it has any visible
        /// effect when ShowHub is false is up to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual int HubSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HubSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HubSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HubSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HubSize = (int) value;
            }
        }

        /// <summary>
        /// Uses the same TxiAngularGaugePointerStyle enum as PointerStyle, GetPointersStyle and
        /// SetPointersStyle, so one set of enum values serves all of these members.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual TxiAngularGaugePointerStyle MinMaxPointerStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinMaxPointerStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MinMaxPointerStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinMaxPointerStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MinMaxPointerStyle = (TxiAngularGaugePointerStyle) value;
            }
        }

        /// <summary>
        /// Int margin at DispId 18, handed to the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual int PointerMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PointerMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PointerMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PointerMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PointerMargin = (int) value;
            }
        }

        /// <summary>
        /// ComAliasName marks the COM property as a UInt32 OLE color. The getter converts it with
        /// GetColorFromOleColor: an OLE value of 0x000000FF, with red in the low byte, reads back
        /// as pure red.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        [ComAliasName("System.UInt32")]
        public virtual Color PointerColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PointerColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The inner (uint) cast gives GetColorFromOleColor the type it takes. The outer
                // (Color) cast is an identity conversion on its result.
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.PointerColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PointerColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the color as 0x00BBGGRR, so Color.FromArgb(0x12,
                // 0x34, 0x56) becomes 0x00563412, and the alpha channel is dropped. Known system
                // colors become OLE system-color values rather than RGB.
                ocx.PointerColor = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// Int size at DispId 20, forwarded without a range check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual int PointerSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PointerSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PointerSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PointerSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PointerSize = (int) value;
            }
        }

        /// <summary>
        /// Style of the main pointer at DispId 21, using the same enum as MinMaxPointerStyle.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual TxiAngularGaugePointerStyle PointerStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PointerStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PointerStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PointerStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PointerStyle = (TxiAngularGaugePointerStyle) value;
            }
        }

        /// <summary>
        /// The interface already exposes this as bool, so the getter returns it directly and the
        /// (bool) cast in the setter does nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual bool ShowInnerArcRadius
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowInnerArcRadius", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowInnerArcRadius;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowInnerArcRadius", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowInnerArcRadius = (bool) value;
            }
        }

        /// <summary>
        /// Bool at DispId 23, set and read independently of ShowInnerArcRadius.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual bool ShowOuterArcRadius
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowOuterArcRadius", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowOuterArcRadius;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowOuterArcRadius", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowOuterArcRadius = (bool) value;
            }
        }

        /// <summary>
        /// Bool at DispId 24. Through this wrapper it has no link to HubSize or HubColor: each is
        /// its own COM property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual bool ShowHub
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowHub", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowHub;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowHub", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowHub = (bool) value;
            }
        }

        /// <summary>
        /// Visibility toggle for the first label at DispId 25. Setting it does not change
        /// Label1Text or any other Label1 property through this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual bool ShowLabel1
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLabel1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowLabel1;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLabel1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowLabel1 = (bool) value;
            }
        }

        /// <summary>
        /// Visibility toggle for the second label at DispId 26, separate from ShowLabel1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual bool ShowLabel2
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLabel2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowLabel2;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLabel2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowLabel2 = (bool) value;
            }
        }

        /// <summary>
        /// Enum property of type TxiLogLabelStyle at DispId 27. Its values are defined by the
        /// interop assembly, and the wrapper does no formatting of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual TxiLogLabelStyle TickLabelStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TickLabelStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickLabelStyle = (TxiLogLabelStyle) value;
            }
        }

        /// <summary>
        /// Gauge-wide offset at DispId 28. It is a different COM property from the label offsets at
        /// DispIds 8, 9, 14 and 15.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual int OffsetX
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OffsetX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OffsetX;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OffsetX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OffsetX = (int) value;
            }
        }

        /// <summary>
        /// Y counterpart of OffsetX at DispId 29, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual int OffsetY
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OffsetY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OffsetY;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OffsetY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OffsetY = (int) value;
            }
        }

        /// <summary>
        /// Converted in both directions with the same OLE color helpers as PointerColor, so alpha
        /// is lost when writing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        [ComAliasName("System.UInt32")]
        public virtual Color TickMajorColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickMajorColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.TickMajorColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickMajorColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickMajorColor = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// Int length at DispId 31, passed through without a check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual int TickMajorLength
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickMajorLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TickMajorLength;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickMajorLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickMajorLength = (int) value;
            }
        }

        /// <summary>
        /// TxiTickMinorAlignment enum at DispId 32. The value goes straight to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual TxiTickMinorAlignment TickMinorAlignment
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickMinorAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TickMinorAlignment;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickMinorAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickMinorAlignment = (TxiTickMinorAlignment) value;
            }
        }

        /// <summary>
        /// OLE color at DispId 33, converted like TickMajorColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        [ComAliasName("System.UInt32")]
        public virtual Color TickMinorColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickMinorColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.TickMinorColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickMinorColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickMinorColor = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// Int length at DispId 34. The wrapper does not compare it with TickMajorLength.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual int TickMinorLength
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickMinorLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TickMinorLength;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickMinorLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickMinorLength = (int) value;
            }
        }

        /// <summary>
        /// Int margin at DispId 35, forwarded as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual int TickMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TickMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickMargin = (int) value;
            }
        }

        /// <summary>
        /// Int margin at DispId 36, separate from TickMargin.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual int TickLabelMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TickLabelMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickLabelMargin = (int) value;
            }
        }

        /// <summary>
        /// Font for tick labels, converted between System.Drawing.Font and IFontDisp the same way
        /// as Label1Font.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        [ComAliasName("stdole.IFontDisp")]
        public virtual Font TickLabelFont
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Font) AxHost.GetFontFromIFont((object) ocx.TickLabelFont);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickLabelFont = (stdole.IFontDisp) AxHost.GetIFontFromFont((Font) value);
            }
        }

        /// <summary>
        /// Int precision at DispId 38. A value such as 2 reaches the control as 2, and any tick
        /// label text is produced by the control, not here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual int TickLabelPrecision
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelPrecision", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TickLabelPrecision;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelPrecision", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickLabelPrecision = (int) value;
            }
        }

        /// <summary>
        /// First of five section colors, DispIds 39 to 43, each converted between Color and an OLE
        /// UInt32.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        [ComAliasName("System.UInt32")]
        public virtual Color SectionColor1
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionColor1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.SectionColor1);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionColor1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SectionColor1 = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// Second section color at DispId 40, converted the same way as SectionColor1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        [ComAliasName("System.UInt32")]
        public virtual Color SectionColor2
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionColor2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.SectionColor2);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionColor2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SectionColor2 = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// Third section color at DispId 41.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        [ComAliasName("System.UInt32")]
        public virtual Color SectionColor3
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionColor3", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.SectionColor3);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionColor3", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SectionColor3 = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// Fourth section color at DispId 42.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(42)]
        [ComAliasName("System.UInt32")]
        public virtual Color SectionColor4
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionColor4", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.SectionColor4);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionColor4", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SectionColor4 = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// Fifth and last section color at DispId 43. Only four SectionEnd properties exist
        /// alongside these five colors.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(43)]
        [ComAliasName("System.UInt32")]
        public virtual Color SectionColor5
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionColor5", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.SectionColor5);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionColor5", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SectionColor5 = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// Int count at DispId 44. The wrapper does not tie it to the SectionColor or SectionEnd
        /// properties: setting it forwards only the number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        public virtual int SectionCount
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SectionCount;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SectionCount = (int) value;
            }
        }

        /// <summary>
        /// First of four double section ends, DispIds 45 to 48. Values are forwarded without
        /// ordering or range checks, so keeping them consistent is up to the caller and the
        /// control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(45)]
        public virtual double SectionEnd1
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionEnd1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SectionEnd1;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionEnd1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SectionEnd1 = (double) value;
            }
        }

        /// <summary>
        /// Second section end at DispId 46, a double passed through unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual double SectionEnd2
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionEnd2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SectionEnd2;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionEnd2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SectionEnd2 = (double) value;
            }
        }

        /// <summary>
        /// Third section end at DispId 47.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(47)]
        public virtual double SectionEnd3
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionEnd3", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SectionEnd3;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionEnd3", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SectionEnd3 = (double) value;
            }
        }

        /// <summary>
        /// Fourth section end at DispId 48.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(48)]
        public virtual double SectionEnd4
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionEnd4", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SectionEnd4;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SectionEnd4", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SectionEnd4 = (double) value;
            }
        }

        /// <summary>
        /// Background OLE color at DispId 49, converted with the same helpers as the other color
        /// properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(49)]
        [ComAliasName("System.UInt32")]
        public virtual Color BackGroundColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.BackGroundColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackGroundColor = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// TxiBevelStyle enum at DispId 50. Only the ActiveX control reads this value; nothing in
        /// this wrapper uses it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(50)]
        public virtual TxiBevelStyle BorderStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = (TxiBevelStyle) value;
            }
        }

        /// <summary>
        /// Bool at DispId 51. It is independent of ShowMinPointer, so each marker is switched on
        /// its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(51)]
        public virtual bool ShowMaxPointer
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMaxPointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowMaxPointer;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMaxPointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowMaxPointer = (bool) value;
            }
        }

        /// <summary>
        /// Bool at DispId 52, the minimum-side counterpart of ShowMaxPointer.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(52)]
        public virtual bool ShowMinPointer
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMinPointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowMinPointer;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMinPointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowMinPointer = (bool) value;
            }
        }

        /// <summary>
        /// Int size at DispId 53, separate from PointerSize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
        public virtual int MinMaxPointerSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinMaxPointerSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MinMaxPointerSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinMaxPointerSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MinMaxPointerSize = (int) value;
            }
        }

        /// <summary>
        /// Int margin at DispId 54, separate from PointerMargin.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(54)]
        public virtual int MinMaxPointerMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinMaxPointerMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MinMaxPointerMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinMaxPointerMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MinMaxPointerMargin = (int) value;
            }
        }

        /// <summary>
        /// OLE color at DispId 55, converted like PointerColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(55)]
        [ComAliasName("System.UInt32")]
        public virtual Color MaxPointerColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxPointerColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.MaxPointerColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxPointerColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MaxPointerColor = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// OLE color at DispId 56, the minimum-side counterpart of MaxPointerColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(56)]
        [ComAliasName("System.UInt32")]
        public virtual Color MinPointerColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinPointerColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.MinPointerColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinPointerColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MinPointerColor = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// Double at DispId 58. Its setter, like those of Position, PositionMax and PositionMin,
        /// assigns without a cast, which has the same effect as the cast form used elsewhere.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(58)]
        public virtual double CurrentMax
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentMax", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentMax;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentMax", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CurrentMax = value;
            }
        }

        /// <summary>
        /// Double at DispId 59. Through this wrapper there is no link to CurrentMax; ResetMinMax is
        /// the method that acts on both in the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(59)]
        public virtual double CurrentMin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentMin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentMin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentMin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CurrentMin = (double) value;
            }
        }

        /// <summary>
        /// Double at DispId 60. The wrapper computes nothing between this and Position, PositionMin
        /// or PositionMax: each is a separate call to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(60)]
        public virtual double PositionPercent
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PositionPercent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PositionPercent;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PositionPercent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PositionPercent = (double) value;
            }
        }

        /// <summary>
        /// The main value at DispId 61, and the only property here with a Bindable attribute.
        /// Setting it only assigns the COM property. Whether OnPositionChange follows is decided by
        /// the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Default)]
        [DispId(61)]
        public virtual double Position
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Position;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Position = value;
            }
        }

        /// <summary>
        /// Double at DispId 62. The wrapper does not check it against PositionMin or Position, so
        /// ordering the range is left to the caller and the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(62)]
        public virtual double PositionMax
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PositionMax", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PositionMax;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PositionMax", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PositionMax = value;
            }
        }

        /// <summary>
        /// Double at DispId 63, forwarded without comparing it to PositionMax.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(63)]
        public virtual double PositionMin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PositionMin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PositionMin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PositionMin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PositionMin = value;
            }
        }

        /// <summary>
        /// OLE color at DispId 82, converted with the same helpers. It is separate from the
        /// TickLabelFont object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(82)]
        [ComAliasName("System.UInt32")]
        public virtual Color TickLabelFontColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.TickLabelFontColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TickLabelFontColor = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// OLE color at DispId 83 for the first label. The font object itself is Label1Font, so
        /// color and font are set separately.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(83)]
        [ComAliasName("System.UInt32")]
        public virtual Color Label1FontColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1FontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.Label1FontColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label1FontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Label1FontColor = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// OLE color at DispId 84 for the second label, mirroring Label1FontColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(84)]
        [ComAliasName("System.UInt32")]
        public virtual Color Label2FontColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2FontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.Label2FontColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label2FontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Label2FontColor = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// ComAliasName marks the COM side as IPictureDisp. The getter builds an Image with
        /// GetPictureFromIPicture, and the setter converts an Image with GetIPictureFromPicture.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(85)]
        [ComAliasName("stdole.IPictureDisp")]
        public virtual Image BackGroundPicture
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The cast to Image fixes the type of the AxHost helper's result.
                return (Image) AxHost.GetPictureFromIPicture((object) ocx.BackGroundPicture);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The converted picture is cast to stdole.IPictureDisp to match the interface
                // setter.
                ocx.BackGroundPicture = (stdole.IPictureDisp) AxHost.GetIPictureFromPicture((Image) value);
            }
        }

        /// <summary>
        /// Reads and writes the ActiveX control's own Enabled at DispId 57. That value is separate
        /// from the Control.Enabled this class inherits, and setting one here does not change the
        /// other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(57)]
        public virtual bool CtlEnabled
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Enabled;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Enabled = (bool) value;
            }
        }

        /// <summary>
        /// Bool at DispId 66, forwarded as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(66)]
        public virtual bool MinMaxFixed
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinMaxFixed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MinMaxFixed;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinMaxFixed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MinMaxFixed = (bool) value;
            }
        }

        /// <summary>
        /// OLE color at DispId 67, converted like the other color properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        [ComAliasName("System.UInt32")]
        public virtual Color HubColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HubColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Color) AxHost.GetColorFromOleColor((uint) ocx.HubColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HubColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HubColor = (uint) ((uint) AxHost.GetOleColorFromColor((Color) value));
            }
        }

        /// <summary>
        /// Bool at DispId 68, passed to the control unchanged. The host control's own painting is
        /// not touched here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        public virtual bool Transparent
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Transparent;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Transparent = (bool) value;
            }
        }

        /// <summary>
        /// Bool at DispId 72, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(72)]
        public virtual bool MinMaxUserCanMove
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinMaxUserCanMove", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MinMaxUserCanMove;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinMaxUserCanMove", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MinMaxUserCanMove = (bool) value;
            }
        }

        /// <summary>
        /// Read-only: it has no setter, so limits are added and removed only through AddLimit,
        /// RemoveLimit and RemoveAllLimits, and this property reports the control's count.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(76)]
        public virtual int LimitCount
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LimitCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LimitCount;
            }
        }

        /// <summary>
        /// Int rate at DispId 102, forwarded without a check. It is set separately from
        /// AutoFrameRate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(102)]
        public virtual int UpdateFrameRate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UpdateFrameRate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UpdateFrameRate = (int) value;
            }
        }

        /// <summary>
        /// Read-only int at DispId 103. The wrapper returns it as is and does not use it itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(103)]
        public virtual int ComponentHandle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ComponentHandle;
            }
        }

        /// <summary>
        /// Bool at DispId 107, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(107)]
        public virtual bool CachedDrawing
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CachedDrawing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CachedDrawing;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CachedDrawing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CachedDrawing = (bool) value;
            }
        }

        /// <summary>
        /// Read-only count at DispId 111. It changes only through the control, for example after
        /// AddPointer, DeletePointer or RemoveAllPointers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(111)]
        public virtual int PointerCount
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PointerCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PointerCount;
            }
        }

        /// <summary>
        /// Bool at DispId 4205. It is a setting of the control itself and does not affect the
        /// hidden designer serialization of this wrapper's properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4205)]
        public virtual bool OptionSaveAllProperties
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OptionSaveAllProperties;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OptionSaveAllProperties = (bool) value;
            }
        }

        /// <summary>
        /// Bool at DispId 4206, set independently of UpdateFrameRate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4206)]
        public virtual bool AutoFrameRate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoFrameRate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoFrameRate = (bool) value;
            }
        }

        /// <summary>
        /// Reads and writes the ActiveX control's own Visible at DispId 122, which is separate from
        /// the Visible this class inherits from Control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(122)]
        public virtual bool CtlVisible
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Visible;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Visible = (bool) value;
            }
        }

        /// <summary>
        /// The ActiveX control's own Width at DispId 123. It is a different value from the
        /// inherited Control.Width, and this property does not resize the host window.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(123)]
        public virtual int CtlWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Width;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Width = (int) value;
            }
        }

        /// <summary>
        /// The ActiveX control's own Height at DispId 124, kept apart from the inherited
        /// Control.Height in the same way as CtlWidth.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(124)]
        public virtual int CtlHeight
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Height;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Height = (int) value;
            }
        }

        /// <summary>
        /// The first seven events use plain EventHandler and carry only EventArgs. Each one is
        /// fired by its RaiseOn method, which passes on whatever sender and arguments it was given.
        /// </summary>
        public event EventHandler OnPositionChange;
        public event EventHandler OnCurrentMaxChange;
        public event EventHandler OnCurrentMinChange;
        /// <summary>
        /// A new event of this class, distinct from the Click event inherited from Control.
        /// RaiseOnOnClick invokes only this one.
        /// </summary>
        public event EventHandler OnClick;
        public event EventHandler OnDblClick;
        public event EventHandler OnPositionOverMax;
        public event EventHandler OnPositionUnderMin;
        /// <summary>
        /// From here on the events use delegate types from the interop assembly. Their argument
        /// objects carry the values that come with each notification.
        /// </summary>
        public event IiAngularLogGaugeXEvents_OnPositionOverLimitEventHandler OnPositionOverLimit;
        public event IiAngularLogGaugeXEvents_OnPositionUnderLimitEventHandler OnPositionUnderLimit;
        public event IiAngularLogGaugeXEvents_OnCustomizeTickLabelEventHandler OnCustomizeTickLabel;
        /// <summary>
        /// Distinct from the inherited Control.MouseDown. Handlers attached there are not called by
        /// RaiseOnOnMouseDown.
        /// </summary>
        public event IiAngularLogGaugeXEvents_OnMouseDownEventHandler OnMouseDown;
        public event IiAngularLogGaugeXEvents_OnMouseMoveEventHandler OnMouseMove;
        public event IiAngularLogGaugeXEvents_OnMouseUpEventHandler OnMouseUp;
        /// <summary>
        /// Paired with OnBeforeNewOPCData on the next line. Each has its own RaiseOn method and
        /// argument type.
        /// </summary>
        public event IiAngularLogGaugeXEvents_OnNewOPCDataEventHandler OnNewOPCData;
        public event IiAngularLogGaugeXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
        /// <summary>
        /// Like the mouse events, these key events are new members, apart from KeyPress, KeyDown
        /// and KeyUp on Control.
        /// </summary>
        public event IiAngularLogGaugeXEvents_OnKeyPressEventHandler OnKeyPress;
        public event IiAngularLogGaugeXEvents_OnKeyDownEventHandler OnKeyDown;
        public event IiAngularLogGaugeXEvents_OnKeyUpEventHandler OnKeyUp;
        /// <summary>
        /// Last event, with its own argument type.
        /// </summary>
        public event IiAngularLogGaugeXEvents_OnClickPointerEventHandler OnClickPointer;

        /// <summary>
        /// Forwards the item index without a range check. Resume and Suspend are separate calls,
        /// and the wrapper counts neither, so any pairing rule belongs to the control.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemUpdateResume(index);
        }

        /// <summary>
        /// Counterpart of OPCItemUpdateResume, forwarding the same kind of index.
        /// </summary>
        public virtual void OPCItemUpdateSuspend(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemUpdateSuspend(index);
        }

        /// <summary>
        /// Returns the control's value as object. The wrapper does no conversion, so the caller has
        /// to inspect the runtime type of the result.
        /// </summary>
        public virtual object GetOPCItemData(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The (object) cast is an identity conversion on the interop result.
            object result = (object) ocx.GetOPCItemData(index);
            return result;
        }

        /// <summary>
        /// Returns the item's quality as a short exactly as the control reports it.
        /// </summary>
        public virtual short GetOPCItemQuality(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cast fixes the interop result to short without changing the value.
            short result = (short) ocx.GetOPCItemQuality(index);
            return result;
        }

        /// <summary>
        /// Returns the timestamp as a double from the control with no conversion. Turning it into a
        /// DateTime is left to the caller.
        /// </summary>
        public virtual double GetOPCItemTimeStamp(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double result = (double) ocx.GetOPCItemTimeStamp(index);
            return result;
        }

        /// <summary>
        /// Hands an arbitrary object to the control for the given item. Marshaling it to a COM
        /// VARIANT is done by interop, and unsupported types fail there.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemData(index, value);
        }

        /// <summary>
        /// Returns the control's bool for the item index. This wrapper keeps no item state of its
        /// own.
        /// </summary>
        public virtual bool GetOPCItemActive(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = ocx.GetOPCItemActive(index);
            return result;
        }

        /// <summary>
        /// Index-based reads like this one forward the index as is, so which indices are valid, and
        /// what an out-of-range one does, is decided by the control.
        /// </summary>
        public virtual bool GetPointersVisible(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPointersVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = ocx.GetPointersVisible(index);
            return result;
        }

        /// <summary>
        /// Sets visibility for one indexed pointer. It is separate from ShowMaxPointer and
        /// ShowMinPointer, which are plain properties.
        /// </summary>
        public virtual void SetPointersVisible(int index, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPointersVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPointersVisible(index, value);
        }

        /// <summary>
        /// Returns the group name string exactly as the control reports it.
        /// </summary>
        public virtual string GetOPCItemGroupName(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = (string) ocx.GetOPCItemGroupName(index);
            return result;
        }

        /// <summary>
        /// Passes the string and index through unchanged. Null and empty strings reach the control
        /// as given.
        /// </summary>
        public virtual void SetOPCItemGroupName(int index, string value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemGroupName(index, value);
        }

        /// <summary>
        /// Deletes one item by index. Any shift of later indices happens inside the control, so
        /// cached indices may need refreshing.
        /// </summary>
        public virtual void OPCDeleteItem(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCDeleteItem(index);
        }

        /// <summary>
        /// Forwards the index. It is a separate call from OPCItemActivate and OPCItemUpdateSuspend.
        /// </summary>
        public virtual void OPCItemActivateSuspend(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemActivateSuspend(index);
        }

        /// <summary>
        /// Returns the encoded image as object, which the caller must cast. The compression
        /// argument is not validated here.
        /// </summary>
        public virtual object GetBytesPNG(int compression)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object result = ocx.GetBytesPNG(compression);
            return result;
        }

        /// <summary>
        /// The file is written by the control, not by .NET code, so path handling, overwrite rules
        /// and I/O failures come from the control and surface as exceptions from the interop call.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToPNG(fileName, compression);
        }

        /// <summary>
        /// Forwards the item index unchanged.
        /// </summary>
        public virtual void OPCItemLoaded(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemLoaded(index);
        }

        /// <summary>
        /// Adds a pointer in the control and returns the int the control gives back, without
        /// interpreting it.
        /// </summary>
        public virtual int AddPointer()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = ocx.AddPointer();
            return result;
        }

        /// <summary>
        /// Removes the control's indexed pointers in one call. PointerCount reflects the result
        /// when read again.
        /// </summary>
        public virtual void RemoveAllPointers()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllPointers", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveAllPointers();
        }

        /// <summary>
        /// Deletes one pointer by index, with no range check in this wrapper.
        /// </summary>
        public virtual void DeletePointer(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeletePointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DeletePointer(index);
        }

        /// <summary>
        /// Returns the position of one indexed pointer as a double, separate from the main Position
        /// property.
        /// </summary>
        public virtual double GetPointersPosition(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPointersPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The (double) cast fixes the interop result's type and leaves the value unchanged.
            double result = (double) ocx.GetPointersPosition(index);
            return result;
        }

        /// <summary>
        /// Returns one pointer's size as an int, separate from PointerSize.
        /// </summary>
        public virtual int GetPointersSize(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPointersSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = ocx.GetPointersSize(index);
            return result;
        }

        /// <summary>
        /// Reads a pointer's color and converts it to a Color, so the getter returns a Color while
        /// SetPointersColor takes a raw int.
        /// </summary>
        public virtual Color GetPointersColor(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPointersColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The OLE color is cast to uint because GetColorFromOleColor takes a uint.
            uint rhs = (uint) ocx.GetPointersColor(index);
            return (Color) AxHost.GetColorFromOleColor(rhs);
        }

        /// <summary>
        /// Returns one pointer's margin as an int.
        /// </summary>
        public virtual int GetPointersMargin(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPointersMargin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = ocx.GetPointersMargin(index);
            return result;
        }

        /// <summary>
        /// Returns one pointer's style as the shared pointer-style enum.
        /// </summary>
        public virtual TxiAngularGaugePointerStyle GetPointersStyle(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPointersStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            TxiAngularGaugePointerStyle result = (TxiAngularGaugePointerStyle) ocx.GetPointersStyle(index);
            return result;
        }

        /// <summary>
        /// Sets one indexed pointer's position. The wrapper raises no event itself.
        /// </summary>
        public virtual void SetPointersPosition(int index, double value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPointersPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPointersPosition(index, value);
        }

        /// <summary>
        /// Sets one pointer's size, forwarded unchanged.
        /// </summary>
        public virtual void SetPointersSize(int index, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPointersSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPointersSize(index, value);
        }

        /// <summary>
        /// The int goes to the control as is, so a Color must first be turned into an OLE color,
        /// for example with ColorTranslator.ToOle. Red then gives 0x000000FF, that is 255, whereas
        /// Color.Red.ToArgb() is 0xFFFF0000, with red in a different byte.
        /// </summary>
        public virtual void SetPointersColor(int index, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPointersColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPointersColor(index, (int) value);
        }

        /// <summary>
        /// Sets one pointer's margin, forwarded unchanged.
        /// </summary>
        public virtual void SetPointersMargin(int index, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPointersMargin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPointersMargin(index, value);
        }

        /// <summary>
        /// Sets one pointer's style. The cast to the same enum type changes nothing.
        /// </summary>
        public virtual void SetPointersStyle(int index, TxiAngularGaugePointerStyle value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPointersStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPointersStyle(index, (TxiAngularGaugePointerStyle) value);
        }

        /// <summary>
        /// Returns an int from the control exactly as given. The wrapper neither interprets nor
        /// stores it.
        /// </summary>
        public virtual int GetObjectPointer()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = ocx.GetObjectPointer();
            return num;
        }

        /// <summary>
        /// Like GetBytesPNG, but with a progressive flag. The result is an object the caller must
        /// cast.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object result = ocx.GetBytesJPEG(compression, (bool) progressive);
            return result;
        }

        /// <summary>
        /// Writes the control's properties to a file. Reading and writing are both done by the
        /// control, so the format is whatever it uses.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SavePropertiesToFile(fileName);
        }

        /// <summary>
        /// Counterpart of SavePropertiesToFile. Values loaded this way change the control directly,
        /// and nothing in this wrapper is updated, since the wrapper keeps no copies.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LoadPropertiesFromFile(fileName);
        }

        /// <summary>
        /// Forwards coordinates, a transparency flag and a device context passed as an int.
        /// Obtaining and releasing that context is the caller's job.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.iPaintToDC(x, y, (bool) transparent, dC);
        }

        /// <summary>
        /// Turns the upper pointer of one limit on or off by index. The limits themselves are
        /// created with AddLimit further down.
        /// </summary>
        public virtual void SetLimitShowUpperPointer(int index, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLimitShowUpperPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLimitShowUpperPointer(index, value);
        }

        /// <summary>
        /// Lower-pointer counterpart of SetLimitShowUpperPointer.
        /// </summary>
        public virtual void SetLimitShowLowerPointer(int index, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLimitShowLowerPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLimitShowLowerPointer(index, value);
        }

        /// <summary>
        /// Sets a per-limit bool by index. AddLimit takes the same flag as its third argument.
        /// </summary>
        public virtual void SetLimitDrawScaleSide(int index, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLimitDrawScaleSide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLimitDrawScaleSide(index, value);
        }

        /// <summary>
        /// Calls the control's Lock. The wrapper keeps no count, so matching it with Unlock is the
        /// caller's responsibility.
        /// </summary>
        public virtual void Lock()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Lock();
        }

        /// <summary>
        /// Counterpart of Lock, forwarded with no check that Lock was called first.
        /// </summary>
        public virtual void Unlock()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Unlock();
        }

        /// <summary>
        /// Saves the current image to a bitmap file written by the control.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToBitmap(fileName);
        }

        /// <summary>
        /// Saves the current image to a metafile written by the control.
        /// </summary>
        public virtual void SaveImageToMetaFile(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToMetaFile(fileName);
        }

        /// <summary>
        /// Saves a JPEG written by the control. Compression and progressive match the arguments of
        /// GetBytesJPEG.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveImageToJPEG(fileName, compression, (bool) progressive);
        }

        /// <summary>
        /// Adds an item in the control and returns the control's int result, uninterpreted.
        /// </summary>
        public virtual int OPCAddItem()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = ocx.OPCAddItem();
            return num;
        }

        /// <summary>
        /// A method rather than a property, so each call asks the control afresh.
        /// </summary>
        public virtual int OPCItemCount()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = ocx.OPCItemCount();
            return num;
        }

        /// <summary>
        /// Removes all items in one call. OPCItemCount reflects the change on its next call.
        /// </summary>
        public virtual void OPCRemoveAllItems()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCRemoveAllItems();
        }

        /// <summary>
        /// Forwards the item index. It is separate from OPCItemActivateSuspend and
        /// OPCItemDeactivate.
        /// </summary>
        public virtual void OPCItemActivate(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemActivate(index);
        }

        /// <summary>
        /// Counterpart of OPCItemActivate for the same index.
        /// </summary>
        public virtual void OPCItemDeactivate(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OPCItemDeactivate(index);
        }

        /// <summary>
        /// Each of these string getters returns the control's value for one item index, unchanged.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = (string) ocx.GetOPCItemComputerName(index);
            return result;
        }

        /// <summary>
        /// Returns the server name string for the item.
        /// </summary>
        public virtual string GetOPCItemServerName(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = (string) ocx.GetOPCItemServerName(index);
            return result;
        }

        /// <summary>
        /// Returns the item name string. The doubled word in the method name is taken from the
        /// interop interface.
        /// </summary>
        public virtual string GetOPCItemItemName(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = (string) ocx.GetOPCItemItemName(index);
            return result;
        }

        /// <summary>
        /// Returns the property name string for the item.
        /// </summary>
        public virtual string GetOPCItemPropertyName(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = (string) ocx.GetOPCItemPropertyName(index);
            return result;
        }

        /// <summary>
        /// Returns the item's bool flag as the control reports it.
        /// </summary>
        public virtual bool GetOPCItemAutoConnect(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = ocx.GetOPCItemAutoConnect(index);
            return result;
        }

        /// <summary>
        /// Returns the item's int rate with no unit conversion.
        /// </summary>
        public virtual int GetOPCItemUpdateRate(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = ocx.GetOPCItemUpdateRate(index);
            return result;
        }

        /// <summary>
        /// The string setters from here to SetOPCItemPropertyName each pass an index and a string
        /// straight through.
        /// </summary>
        public virtual void SetOPCItemComputerName(int index, string value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemComputerName(index, value);
        }

        /// <summary>
        /// Sets the server name string for one item.
        /// </summary>
        public virtual void SetOPCItemServerName(int index, string value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemServerName(index, value);
        }

        /// <summary>
        /// The (string) cast is an identity conversion, and the value reaches the control as given.
        /// </summary>
        public virtual void SetOPCItemItemName(int index, string value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemItemName(index, (string) value);
        }

        /// <summary>
        /// Same pass-through as SetOPCItemItemName, for the property name.
        /// </summary>
        public virtual void SetOPCItemPropertyName(int index, string value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemPropertyName(index, (string) value);
        }

        /// <summary>
        /// Sets the item's bool flag, forwarded unchanged.
        /// </summary>
        public virtual void SetOPCItemAutoConnect(int index, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemAutoConnect(index, value);
        }

        /// <summary>
        /// Sets the item's int rate, forwarded unchanged.
        /// </summary>
        public virtual void SetOPCItemUpdateRate(int index, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOPCItemUpdateRate(index, value);
        }

        /// <summary>
        /// Asks the control to repaint. Nothing on the host Control is invalidated here.
        /// </summary>
        public virtual void RepaintAll()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RepaintAll();
        }

        /// <summary>
        /// Calls the control's BeginUpdate. The wrapper does not count nesting, so EndUpdate has to
        /// be called by the caller in step.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginUpdate();
        }

        /// <summary>
        /// Counterpart of BeginUpdate, forwarded with no check that an update was begun.
        /// </summary>
        public virtual void EndUpdate()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndUpdate();
        }

        /// <summary>
        /// Forwards seven arguments in the same order. Nothing is returned, so a caller needing the
        /// new limit's index has to derive it, for example from LimitCount. Upper and lower values
        /// are not compared here, and both colors are raw OLE uint values such as 0x000000FF for
        /// red.
        /// </summary>
        public virtual void AddLimit(int pointerSize, int pointerMargin, bool drawScaleSide, double upperValue, double lowerValue, uint upperPointerColor, uint lowerPointerColor)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddLimit(pointerSize, pointerMargin, drawScaleSide, upperValue, lowerValue, upperPointerColor, lowerPointerColor);
        }

        /// <summary>
        /// Removes one limit by index, with no range check here.
        /// </summary>
        public virtual void RemoveLimit(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveLimit(index);
        }

        /// <summary>
        /// Removes every limit in one call. LimitCount reflects the change when read.
        /// </summary>
        public virtual void RemoveAllLimits()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllLimits", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveAllLimits();
        }

        /// <summary>
        /// Returns one limit's upper value as a double.
        /// </summary>
        public virtual double GetLimitUpperValue(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLimitUpperValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double result = (double) ocx.GetLimitUpperValue(index);
            return result;
        }

        /// <summary>
        /// Returns one limit's lower value as a double.
        /// </summary>
        public virtual double GetLimitLowerValue(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLimitLowerValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double result = (double) ocx.GetLimitLowerValue(index);
            return result;
        }

        /// <summary>
        /// Returns one limit's pointer size as an int.
        /// </summary>
        public virtual int GetLimitPointerSize(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLimitPointerSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = ocx.GetLimitPointerSize(index);
            return result;
        }

        /// <summary>
        /// Returns one limit's pointer margin as an int.
        /// </summary>
        public virtual int GetLimitPointerMargin(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLimitPointerMargin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = ocx.GetLimitPointerMargin(index);
            return result;
        }

        /// <summary>
        /// Converts the OLE uint to a Color on the way out, while SetLimitUpperPointerColor takes a
        /// raw uint, so 0x00563412 reads back as Color.FromArgb(0x12, 0x34, 0x56).
        /// </summary>
        public virtual Color GetLimitUpperPointerColor(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLimitUpperPointerColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint rhs = ocx.GetLimitUpperPointerColor(index);
            return (Color) AxHost.GetColorFromOleColor(rhs);
        }

        /// <summary>
        /// Lower-pointer counterpart of GetLimitUpperPointerColor, with the same conversion.
        /// </summary>
        public virtual Color GetLimitLowerPointerColor(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLimitLowerPointerColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint rhs = ocx.GetLimitLowerPointerColor(index);
            return (Color) AxHost.GetColorFromOleColor(rhs);
        }

        /// <summary>
        /// Returns the per-limit flag set by SetLimitShowUpperPointer.
        /// </summary>
        public virtual bool GetLimitShowUpperPointer(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLimitShowUpperPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = ocx.GetLimitShowUpperPointer(index);
            return result;
        }

        /// <summary>
        /// Returns the per-limit flag set by SetLimitShowLowerPointer.
        /// </summary>
        public virtual bool GetLimitShowLowerPointer(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLimitShowLowerPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = ocx.GetLimitShowLowerPointer(index);
            return result;
        }

        /// <summary>
        /// Returns the per-limit flag set by SetLimitDrawScaleSide or by AddLimit.
        /// </summary>
        public virtual bool GetLimitDrawScaleSide(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLimitDrawScaleSide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = ocx.GetLimitDrawScaleSide(index);
            return result;
        }

        /// <summary>
        /// Sets one limit's upper value. It is not checked against the lower value here.
        /// </summary>
        public virtual void SetLimitUpperValue(int index, double value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLimitUpperValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLimitUpperValue(index, value);
        }

        /// <summary>
        /// Sets one limit's lower value, forwarded unchanged.
        /// </summary>
        public virtual void SetLimitLowerValue(int index, double value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLimitLowerValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLimitLowerValue(index, value);
        }

        /// <summary>
        /// Sets one limit's pointer size, forwarded unchanged.
        /// </summary>
        public virtual void SetLimitPointerSize(int index, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLimitPointerSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLimitPointerSize(index, value);
        }

        /// <summary>
        /// Sets one limit's pointer margin, forwarded unchanged.
        /// </summary>
        public virtual void SetLimitPointerMargin(int index, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLimitPointerMargin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLimitPointerMargin(index, value);
        }

        /// <summary>
        /// Takes the raw OLE uint rather than a Color, so conversion, for example with
        /// ColorTranslator.ToOle, is up to the caller.
        /// </summary>
        public virtual void SetLimitUpperPointerColor(int index, uint value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLimitUpperPointerColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLimitUpperPointerColor(index, value);
        }

        /// <summary>
        /// Same raw uint form as SetLimitUpperPointerColor, for the lower pointer.
        /// </summary>
        public virtual void SetLimitLowerPointerColor(int index, uint value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLimitLowerPointerColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLimitLowerPointerColor(index, value);
        }

        /// <summary>
        /// Target of the delegate registered in the constructor. It throws when invoked before the
        /// control is attached.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Asks the control to open its own property editor. This wrapper gets no notice of any
        /// changes made there.
        /// </summary>
        public virtual void ShowPropertyEditor()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowPropertyEditor();
        }

        /// <summary>
        /// Forwards a reset to the control. CurrentMin and CurrentMax must be read again to see its
        /// effect.
        /// </summary>
        public virtual void ResetMinMax()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResetMinMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ResetMinMax();
        }

        /// <summary>
        /// Sets the position through a method rather than the Position property. This wrapper
        /// raises no event in either path; whether one fires is decided by the control.
        /// </summary>
        public virtual void SetPositionNoEvent(double value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPositionNoEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPositionNoEvent(value);
        }

        /// <summary>
        /// Uses ocx, so it depends on AttachInterfaces having set it. If ocx is null or the
        /// connection cannot be made, the exception is caught and the sink stays unconnected, so
        /// none of the public events fire.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is built with a reference to this wrapper, the only state it
                // receives here.
                this.eventMulticaster = new AxiAngularLogGaugeXEventMulticaster(this);
                // ConnectionPointCookie finds the control's connection point for
                // IiAngularLogGaugeXEvents and advises the multicaster on it. The resulting cookie
                // is what DetachSink uses to undo the connection.
                this.cookie = new ConnectionPointCookie(ocx, (object) eventMulticaster, typeof(IiAngularLogGaugeXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost when the sink has to be released. Disconnect ends the advise made in
        /// CreateSink. Any exception, including a null cookie after a failed CreateSink, is caught,
        /// so teardown carries on.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the underlying ActiveX object, and the cast to IiAngularLogGaugeX is the
        /// only place ocx is filled. A failed cast is caught and ocx keeps its previous value, so
        /// every member keeps throwing InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (IiAngularLogGaugeX) GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fires OnPositionChange with the sender and arguments it is given. With no subscriber it
        /// does nothing. Being internal, it can be called only from this assembly.
        /// </summary>
        internal void RaiseOnOnPositionChange(object sender, EventArgs e)
        {
            if (OnPositionChange != null)
            {
                OnPositionChange(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for OnCurrentMaxChange: it checks for subscribers, then invokes them.
        /// </summary>
        internal void RaiseOnOnCurrentMaxChange(object sender, EventArgs e)
        {
            if (OnCurrentMaxChange != null)
            {
                OnCurrentMaxChange(sender, e);
            }
        }

        /// <summary>
        /// Fires OnCurrentMinChange when it has subscribers and otherwise returns at once.
        /// </summary>
        internal void RaiseOnOnCurrentMinChange(object sender, EventArgs e)
        {
            if (OnCurrentMinChange != null)
            {
                OnCurrentMinChange(sender, e);
            }
        }

        /// <summary>
        /// Fires only this class's OnClick, not the inherited Control.Click.
        /// </summary>
        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if (OnClick != null)
            {
                OnClick(sender, e);
            }
        }

        /// <summary>
        /// Fires OnDblClick with the given sender, unchanged.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if (OnDblClick != null)
            {
                OnDblClick(sender, e);
            }
        }

        /// <summary>
        /// Fires OnPositionOverMax. Its EventArgs carry no data.
        /// </summary>
        internal void RaiseOnOnPositionOverMax(object sender, EventArgs e)
        {
            if (OnPositionOverMax != null)
            {
                OnPositionOverMax(sender, e);
            }
        }

        /// <summary>
        /// Fires OnPositionUnderMin. Its EventArgs carry no data.
        /// </summary>
        internal void RaiseOnOnPositionUnderMin(object sender, EventArgs e)
        {
            if (OnPositionUnderMin != null)
            {
                OnPositionUnderMin(sender, e);
            }
        }

        /// <summary>
        /// Passes the typed argument object through, so handlers read the limit details from e as
        /// the sender of the notification built it.
        /// </summary>
        internal void RaiseOnOnPositionOverLimit(object sender, IiAngularLogGaugeXEvents_OnPositionOverLimitEvent e)
        {
            if (OnPositionOverLimit != null)
            {
                OnPositionOverLimit(sender, e);
            }
        }

        /// <summary>
        /// Typed counterpart for under-limit notifications, with the same pass-through of e.
        /// </summary>
        internal void RaiseOnOnPositionUnderLimit(object sender, IiAngularLogGaugeXEvents_OnPositionUnderLimitEvent e)
        {
            if (OnPositionUnderLimit != null)
            {
                OnPositionUnderLimit(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive e unchanged. Anything they set on it is visible afterwards to whoever
        /// built e.
        /// </summary>
        internal void RaiseOnOnCustomizeTickLabel(object sender, IiAngularLogGaugeXEvents_OnCustomizeTickLabelEvent e)
        {
            if (OnCustomizeTickLabel != null)
            {
                OnCustomizeTickLabel(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMouseDown with the typed arguments, separate from Control.OnMouseDown.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiAngularLogGaugeXEvents_OnMouseDownEvent e)
        {
            if (OnMouseDown != null)
            {
                OnMouseDown(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMouseMove with the typed arguments as given.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IiAngularLogGaugeXEvents_OnMouseMoveEvent e)
        {
            if (OnMouseMove != null)
            {
                OnMouseMove(sender, e);
            }
        }

        /// <summary>
        /// Fires OnMouseUp with the typed arguments as given.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IiAngularLogGaugeXEvents_OnMouseUpEvent e)
        {
            if (OnMouseUp != null)
            {
                OnMouseUp(sender, e);
            }
        }

        /// <summary>
        /// Fires OnNewOPCData, passing e without reading it.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiAngularLogGaugeXEvents_OnNewOPCDataEvent e)
        {
            if (OnNewOPCData != null)
            {
                OnNewOPCData(sender, e);
            }
        }

        /// <summary>
        /// Fires OnBeforeNewOPCData. As with the customize event, handlers share the same e object
        /// as the caller.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiAngularLogGaugeXEvents_OnBeforeNewOPCDataEvent e)
        {
            if (OnBeforeNewOPCData != null)
            {
                OnBeforeNewOPCData(sender, e);
            }
        }

        /// <summary>
        /// Fires this class's OnKeyPress, not the inherited KeyPress.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiAngularLogGaugeXEvents_OnKeyPressEvent e)
        {
            if (OnKeyPress != null)
            {
                OnKeyPress(sender, e);
            }
        }

        /// <summary>
        /// Fires OnKeyDown with the typed arguments as given.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IiAngularLogGaugeXEvents_OnKeyDownEvent e)
        {
            if (OnKeyDown != null)
            {
                OnKeyDown(sender, e);
            }
        }

        /// <summary>
        /// Fires OnKeyUp with the typed arguments as given.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IiAngularLogGaugeXEvents_OnKeyUpEvent e)
        {
            if (OnKeyUp != null)
            {
                OnKeyUp(sender, e);
            }
        }

        /// <summary>
        /// Fires OnClickPointer, passing the typed arguments through unchanged.
        /// </summary>
        internal void RaiseOnOnClickPointer(object sender, IiAngularLogGaugeXEvents_OnClickPointerEvent e)
        {
            if (OnClickPointer != null)
            {
                OnClickPointer(sender, e);
            }
        }
    }
}
