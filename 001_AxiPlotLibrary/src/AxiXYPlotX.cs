/*
 * Exposes a set of the plot control's settings as .NET properties on a Windows Forms host, and
 * forwards every get and set to the COM interface held in the ocx field. Every accessor first
 * checks ocx for null and throws InvalidActiveXStateException, naming the property and whether it
 * was a get or a set, so none of these members works until that interface is present. Colors go
 * through AxHost's OLE_COLOR conversion helpers and fonts through its IFont helpers. Every other
 * value, including the enum types from iPlotLibrary, passes through unchanged. Every member is
 * hidden from designer serialization, so its value must be assigned in code at run time.
 */
namespace AxiPlotLibrary
{

    public partial class AxiXYPlotX : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// DispId 59 is the dispatch ID the COM control gives this member. The ComAliasName of
        /// System.UInt32 records that the COM side holds an unsigned OLE_COLOR rather than a Color,
        /// which is why both accessors below convert the value instead of passing it through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color TitleFontColor
        {
            // Each read goes to the control through ocx; nothing is cached in this class, so two
            // reads can differ if the control changed the value in between.
            get
            {
                // The null check comes before any use of ocx, so a missing interface surfaces as
                // InvalidActiveXStateException tagged PropertyGet, naming this property, rather
                // than as a NullReferenceException. The same guard opens every accessor in this
                // class.
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TitleFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // GetColorFromOleColor unpacks the 0x00BBGGRR value into a Color. For example,
                // 0x000000FF reads back as red (255, 0, 0) and 0x00FF0000 as blue (0, 0, 255).
                // OLE_COLOR carries no alpha, so any transparency given on the way in is not
                // returned.
                return GetColorFromOleColor(ocx.TitleFontColor);
            }
            // The setter uses the same null guard, but it tags the exception PropertySet, so the
            // caller can tell a failed assignment from a failed read.
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TitleFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // GetOleColorFromColor packs the color as 0x00BBGGRR. Color.FromArgb(128, 0, 0,
                // 255), a half-transparent blue, is sent as 0x00FF0000 with its alpha dropped. A
                // system color such as SystemColors.Window is sent in OLE's system-color form
                // rather than as a fixed RGB value.
                ocx.TitleFontColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// This is read-only because there is no setter, so the count can only change through the
        /// control itself. It is fetched from ocx on every read, so a value kept by the caller can
        /// go stale.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual int AnnotationCount
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AnnotationCount;
            }
        }

        /// <summary>
        /// This is a plain bool forwarded in both directions without conversion. Because it is
        /// hidden from designer serialization, a value picked in the property grid at design time
        /// is not written into the form's initialization code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual bool UserCanEditObjects
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserCanEditObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UserCanEditObjects;
            }
            // Assigning the value sends it straight to the control; this class keeps no copy, so a
            // later read returns whatever the control reports.
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserCanEditObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UserCanEditObjects = value;
            }
        }

        /// <summary>
        /// The string reaches the control exactly as given. No check on the path, an empty string
        /// or null is made here, so any such rule is left to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LogFileName
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LogFileName;
            }
            // Nothing is written to disk by this setter itself; it only hands the name to the
            // control through ocx.
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LogFileName = value;
            }
        }

        /// <summary>
        /// The int is passed with no range check, so zero, negative or very large sizes reach the
        /// control unchanged and any limit is enforced, if at all, on the COM side.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual int LogBufferSize
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogBufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LogBufferSize;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogBufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LogBufferSize = value;
            }
        }

        /// <summary>
        /// This is read-only here because there is no setter, so it reports the control's logging
        /// state rather than switching it. Each read asks ocx again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool LoggingActive
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoggingActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LoggingActive;
            }
        }

        /// <summary>
        /// This read-only int comes straight from ocx on each access, and nothing in this class
        /// converts, stores or interprets it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual int ComponentHandle
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ComponentHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ComponentHandle;
            }
        }

        /// <summary>
        /// Like AnnotationCount, this count is read-only and fetched fresh on each read. Read it
        /// again after changing the plot instead of reusing an earlier value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual int DataCursorCount
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataCursorCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DataCursorCount;
            }
        }

        /// <summary>
        /// The DispIds here are not in ascending source order (71 follows 93), which has no effect.
        /// Each member is identified by its DispId attribute, not by its position in the class, so
        /// reordering members is harmless but changing an ID is not.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LimitCount
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LimitCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LimitCount;
            }
        }

        /// <summary>
        /// This is another read-only count forwarded from ocx with no caching, so it reflects the
        /// control's state at the moment of the read.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual int LabelCount
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LabelCount;
            }
        }

        /// <summary>
        /// DispId 4205 lies far outside the range of its neighbours. Keep it as it stands, because
        /// the attribute must match the ID the control assigns to this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4205)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool OptionSaveAllProperties
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OptionSaveAllProperties", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OptionSaveAllProperties;
            }
            // The bool is forwarded unchanged. This class reads or writes no property file itself,
            // so the effect of this setting belongs wholly to the control.
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OptionSaveAllProperties", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OptionSaveAllProperties = value;
            }
        }

        /// <summary>
        /// ComAliasName stdole.IFontDisp records that the COM type is an OLE font object. For that
        /// reason this property converts between it and System.Drawing.Font in both directions
        /// instead of passing the object through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        public virtual System.Drawing.Font HintsFont
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HintsFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // GetFontFromIFont builds a System.Drawing.Font from the OLE font. Because Font is
                // immutable, changing the hint font means assigning a new Font to this property,
                // not editing the one returned here.
                return GetFontFromIFont(ocx.HintsFont);
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HintsFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // GetIFontFromFont returns object, so the cast to stdole.IFontDisp is needed to
                // match the type of the control's property. The cast throws InvalidCastException
                // if the helper returns something else.
                ocx.HintsFont = (stdole.IFontDisp)GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// This uses the same OLE_COLOR round trip as TitleFontColor. With DispId 118, setting
        /// Color.Green (0, 128, 0) sends 0x00008000, and reading that value back gives (0, 128, 0).
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual System.Drawing.Color HintsFontColor
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HintsFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // The read converts on every access, so the Color returned is built fresh from the
                // control's current OLE_COLOR and is not kept in this class.
                return GetColorFromOleColor(ocx.HintsFontColor);
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HintsFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // Alpha is dropped on the way in, as with every color setter here.
                ocx.HintsFontColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// This uses the same Font and IFontDisp conversion as HintsFont. The value is converted on
        /// each get and set, so the Font returned is a new object built from the control's current
        /// font.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual System.Drawing.Font AnnotationDefaultFont
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetFontFromIFont(ocx.AnnotationDefaultFont);
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // The IFontDisp cast mirrors the one in HintsFont and is needed for the same
                // reason: the helper returns object.
                ocx.AnnotationDefaultFont = (stdole.IFontDisp)GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// For an OLE_COLOR round trip, Color.FromArgb(255, 255, 0) goes out as 0x0000FFFF and
        /// comes back as (255, 255, 0).
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        public virtual System.Drawing.Color AnnotationDefaultFontColor
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.AnnotationDefaultFontColor);
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AnnotationDefaultFontColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The TxBrushStyle enum from iPlotLibrary is passed through with no conversion, because
        /// the control's own enum type is exposed directly. Any value of that enum, including one
        /// cast from an arbitrary int, reaches the control unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxBrushStyle AnnotationDefaultBrushStlye
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultBrushStlye", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AnnotationDefaultBrushStlye;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultBrushStlye", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AnnotationDefaultBrushStlye = value;
            }
        }

        /// <summary>
        /// The brush color follows the same OLE_COLOR conversion. Only the red, green and blue
        /// parts survive, so a translucent brush color set here reads back opaque.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color AnnotationDefaultBrushColor
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultBrushColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.AnnotationDefaultBrushColor);
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultBrushColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AnnotationDefaultBrushColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The TxPenStyle enum is forwarded unchanged in both directions, like the brush style
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxPenStyle AnnotationDefaultPenStlye
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultPenStlye", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AnnotationDefaultPenStlye;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultPenStlye", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AnnotationDefaultPenStlye = value;
            }
        }

        /// <summary>
        /// The pen color uses the same conversion pair; setting Color.Black sends 0x00000000 and
        /// reads back as (0, 0, 0).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color AnnotationDefaultPenColor
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultPenColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.AnnotationDefaultPenColor);
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultPenColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AnnotationDefaultPenColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The int is passed with no range check here, so zero or negative pen widths reach the
        /// control unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        public virtual int AnnotationDefaultPenWidth
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultPenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AnnotationDefaultPenWidth;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnotationDefaultPenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AnnotationDefaultPenWidth = value;
            }
        }

        /// <summary>
        /// This maps to ocx.Width, not to the Width this class inherits from Control. The Ctl
        /// prefix keeps the two apart, and neither accessor here changes the size of the host
        /// window.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CtlWidth
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Width;
            }
            // The value goes only to the control's own Width through ocx; the host's Size and
            // Bounds are not touched by this setter.
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Width = value;
            }
        }

        /// <summary>
        /// This maps to ocx.Height and is separate from the inherited Control.Height in the same
        /// way that CtlWidth is separate from Width.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        public virtual int CtlHeight
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Height;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Height = value;
            }
        }

        /// <summary>
        /// The bool is forwarded unchanged. Like UserCanEditObjects, it is hidden from designer
        /// serialization, so it has to be assigned in code to take effect at run time.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        public virtual bool UserCanAddRemoveChannels
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserCanAddRemoveChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UserCanAddRemoveChannels;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserCanAddRemoveChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UserCanAddRemoveChannels = value;
            }
        }

        /// <summary>
        /// This forwards to ocx.Visible. The host's inherited Control.Visible is a different
        /// member, and nothing in these accessors sets one from the other.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual bool CtlVisible
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Visible;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Visible = value;
            }
        }

        /// <summary>
        /// This forwards to ocx.Enabled, kept apart from the inherited Control.Enabled by the Ctl
        /// prefix. Setting one does not, in this code, set the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Enabled;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Enabled = value;
            }
        }

        /// <summary>
        /// The TxiPlotFormStyle enum is passed through as is; any cast value reaches the control
        /// without validation here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        public virtual iPlotLibrary.TxiPlotFormStyle EditorFormStyle
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditorFormStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EditorFormStyle;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditorFormStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EditorFormStyle = value;
            }
        }

        /// <summary>
        /// The TxiPlotExportFormat enum is forwarded unchanged, and this wrapper does no clipboard
        /// work itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxiPlotExportFormat CopyToClipBoardFormat
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyToClipBoardFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CopyToClipBoardFormat;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyToClipBoardFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CopyToClipBoardFormat = value;
            }
        }

        /// <summary>
        /// The string is forwarded as given, with no trimming or null handling in this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        public virtual string PrintDocumentName
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintDocumentName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintDocumentName;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintDocumentName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintDocumentName = value;
            }
        }

        /// <summary>
        /// This class does not check the printer name against installed printers; the string goes
        /// straight to ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PrinterName
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrinterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrinterName;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrinterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrinterName = value;
            }
        }

        /// <summary>
        /// The bool is forwarded unchanged in both directions through ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ClipAnnotationsToAxes
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClipAnnotationsToAxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ClipAnnotationsToAxes;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClipAnnotationsToAxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ClipAnnotationsToAxes = value;
            }
        }

        /// <summary>
        /// This bool is stored only on the control. The direction and the two colors below are
        /// separate properties, each forwarded on its own.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        public virtual bool BackGroundGradientEnabled
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundGradientEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BackGroundGradientEnabled;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundGradientEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BackGroundGradientEnabled = value;
            }
        }

        /// <summary>
        /// The TxiFillDirection enum is passed through as is, with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxiFillDirection BackGroundGradientDirection
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundGradientDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BackGroundGradientDirection;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundGradientDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BackGroundGradientDirection = value;
            }
        }

        /// <summary>
        /// The gradient start color goes through the OLE_COLOR helpers. For example,
        /// Color.FromArgb(0, 0, 128) is sent as 0x00800000, because blue lands in the high byte of
        /// the packed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color BackGroundGradientStartColor
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundGradientStartColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.BackGroundGradientStartColor);
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundGradientStartColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BackGroundGradientStartColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The stop color works like the start color, so a gradient between two translucent colors
        /// reaches the control as one between their opaque versions.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        public virtual System.Drawing.Color BackGroundGradientStopColor
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundGradientStopColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.BackGroundGradientStopColor);
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundGradientStopColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BackGroundGradientStopColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// This read-only count comes from ocx on every read, like the other counts in this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        public virtual int TableCount
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TableCount;
            }
        }

        /// <summary>
        /// The TxiPlotDataFileColumnSeparator enum is forwarded unchanged; this class does no file
        /// parsing of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxiPlotDataFileColumnSeparator DataFileColumnSeparator
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataFileColumnSeparator", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DataFileColumnSeparator;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataFileColumnSeparator", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DataFileColumnSeparator = value;
            }
        }

        /// <summary>
        /// The TxiPlotDataFileFormat enum is passed straight through in both directions.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        public virtual iPlotLibrary.TxiPlotDataFileFormat DataFileFormat
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataFileFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DataFileFormat;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataFileFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DataFileFormat = value;
            }
        }

        /// <summary>
        /// This is a read-only string: there is no setter, so the value can only be changed by the
        /// control itself and is fetched anew on each read.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        public virtual string LastPropertiesFileName
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastPropertiesFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LastPropertiesFileName;
            }
        }

        /// <summary>
        /// This is read-only like LastPropertiesFileName, and the string is returned exactly as the
        /// control supplies it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastDataFileName
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDataFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LastDataFileName;
            }
        }
    }
}
