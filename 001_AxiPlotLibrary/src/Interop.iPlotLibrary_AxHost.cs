namespace AxiPlotLibrary {
    
    
    public partial class AxiXYPlotX : System.Windows.Forms.AxHost {
        
        internal void RaiseOnOnXAxisSpanChange(object sender, IiXYPlotXEvents_OnXAxisSpanChangeEvent e) {
            if ((this.OnOnXAxisSpanChange != null)) {
                this.OnOnXAxisSpanChange(sender, e);
            }
        }
        
        internal void RaiseOnOnXAxisMinChange(object sender, IiXYPlotXEvents_OnXAxisMinChangeEvent e) {
            if ((this.OnOnXAxisMinChange != null)) {
                this.OnOnXAxisMinChange(sender, e);
            }
        }
        
        internal void RaiseOnOnYAxisSpanChange(object sender, IiXYPlotXEvents_OnYAxisSpanChangeEvent e) {
            if ((this.OnOnYAxisSpanChange != null)) {
                this.OnOnYAxisSpanChange(sender, e);
            }
        }
        
        internal void RaiseOnOnYAxisMinChange(object sender, IiXYPlotXEvents_OnYAxisMinChangeEvent e) {
            if ((this.OnOnYAxisMinChange != null)) {
                this.OnOnYAxisMinChange(sender, e);
            }
        }
        
        internal void RaiseOnOnXAxisCustomizeLabel(object sender, IiXYPlotXEvents_OnXAxisCustomizeLabelEvent e) {
            if ((this.OnOnXAxisCustomizeLabel != null)) {
                this.OnOnXAxisCustomizeLabel(sender, e);
            }
        }
        
        internal void RaiseOnOnYAxisCustomizeLabel(object sender, IiXYPlotXEvents_OnYAxisCustomizeLabelEvent e) {
            if ((this.OnOnYAxisCustomizeLabel != null)) {
                this.OnOnYAxisCustomizeLabel(sender, e);
            }
        }

        internal void RaiseOnOnBeforePrint(object sender, System.EventArgs e) {
            if ((this.OnOnBeforePrint != null)) {
                this.OnOnBeforePrint(sender, e);
            }
        }

        internal void RaiseOnOnAfterPrint(object sender, System.EventArgs e) {
            if ((this.OnOnAfterPrint != null)) {
                this.OnOnAfterPrint(sender, e);
            }
        }

        internal void RaiseOnOnClickDataPoint(object sender, IiXYPlotXEvents_OnClickDataPointEvent e) {
            if ((this.OnOnClickDataPoint != null)) {
                this.OnOnClickDataPoint(sender, e);
            }
        }

        internal void RaiseOnOnClickAnnotation(object sender, IiXYPlotXEvents_OnClickAnnotationEvent e) {
            if ((this.OnOnClickAnnotation != null)) {
                this.OnOnClickAnnotation(sender, e);
            }
        }

        internal void RaiseOnOnGotFocusChannel(object sender, IiXYPlotXEvents_OnGotFocusChannelEvent e) {
            if ((this.OnOnGotFocusChannel != null)) {
                this.OnOnGotFocusChannel(sender, e);
            }
        }

        internal void RaiseOnOnGotFocusXAxis(object sender, IiXYPlotXEvents_OnGotFocusXAxisEvent e) {
            if ((this.OnOnGotFocusXAxis != null)) {
                this.OnOnGotFocusXAxis(sender, e);
            }
        }

        internal void RaiseOnOnGotFocusYAxis(object sender, IiXYPlotXEvents_OnGotFocusYAxisEvent e) {
            if ((this.OnOnGotFocusYAxis != null)) {
                this.OnOnGotFocusYAxis(sender, e);
            }
        }

        internal void RaiseOnOnGotFocusDataCursor(object sender, IiXYPlotXEvents_OnGotFocusDataCursorEvent e) {
            if ((this.OnOnGotFocusDataCursor != null)) {
                this.OnOnGotFocusDataCursor(sender, e);
            }
        }

        internal void RaiseOnOnGotFocusDataView(object sender, IiXYPlotXEvents_OnGotFocusDataViewEvent e) {
            if ((this.OnOnGotFocusDataView != null)) {
                this.OnOnGotFocusDataView(sender, e);
            }
        }

        internal void RaiseOnOnGotFocusLegend(object sender, IiXYPlotXEvents_OnGotFocusLegendEvent e) {
            if ((this.OnOnGotFocusLegend != null)) {
                this.OnOnGotFocusLegend(sender, e);
            }
        }

        internal void RaiseOnOnLostFocusChannel(object sender, IiXYPlotXEvents_OnLostFocusChannelEvent e) {
            if ((this.OnOnLostFocusChannel != null)) {
                this.OnOnLostFocusChannel(sender, e);
            }
        }

        internal void RaiseOnOnLostFocusXAxis(object sender, IiXYPlotXEvents_OnLostFocusXAxisEvent e) {
            if ((this.OnOnLostFocusXAxis != null)) {
                this.OnOnLostFocusXAxis(sender, e);
            }
        }

        internal void RaiseOnOnLostFocusYAxis(object sender, IiXYPlotXEvents_OnLostFocusYAxisEvent e) {
            if ((this.OnOnLostFocusYAxis != null)) {
                this.OnOnLostFocusYAxis(sender, e);
            }
        }

        internal void RaiseOnOnLostFocusDataCursor(object sender, IiXYPlotXEvents_OnLostFocusDataCursorEvent e) {
            if ((this.OnOnLostFocusDataCursor != null)) {
                this.OnOnLostFocusDataCursor(sender, e);
            }
        }

        internal void RaiseOnOnLostFocusDataView(object sender, IiXYPlotXEvents_OnLostFocusDataViewEvent e) {
            if ((this.OnOnLostFocusDataView != null)) {
                this.OnOnLostFocusDataView(sender, e);
            }
        }

        internal void RaiseOnOnLostFocusLegend(object sender, IiXYPlotXEvents_OnLostFocusLegendEvent e) {
            if ((this.OnOnLostFocusLegend != null)) {
                this.OnOnLostFocusLegend(sender, e);
            }
        }
    }
    
    #region Event Classes
    public class IiXYPlotXEvents_OnMouseDownAnnotationEvent {
        public int index;

        public short button;

        public short shift;

        public int x;

        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseDownAnnotationEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseDownAnnotationEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseUpXAxisEvent {
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseUpXAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseUpXAxisEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseUpYAxisEvent {
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseUpYAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseUpYAxisEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseUpDataViewEvent {
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseUpDataViewEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseUpDataViewEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseUpLegendEvent {
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseUpLegendEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseUpLegendEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseUpChannelEvent {
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseUpChannelEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseUpChannelEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IiXYPlotXEvents_OnMouseUpLimitEvent {
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseUpLimitEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseUpLimitEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseUpDataCursorEvent {
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseUpDataCursorEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseUpDataCursorEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseUpAnnotationEvent {
        public int index;

        public short button;

        public short shift;

        public int x;

        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseUpAnnotationEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseUpAnnotationEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IiXYPlotXEvents_OnMouseMoveXAxisEvent {
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseMoveXAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseMoveXAxisEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseMoveYAxisEvent {
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseMoveYAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseMoveYAxisEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseMoveDataViewEvent {
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseMoveDataViewEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseMoveDataViewEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseMoveLegendEvent {
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseMoveLegendEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseMoveLegendEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseMoveChannelEvent {
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseMoveChannelEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseMoveChannelEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IiXYPlotXEvents_OnMouseMoveLimitEvent {
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseMoveLimitEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseMoveLimitEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseMoveDataCursorEvent {
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseMoveDataCursorEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseMoveDataCursorEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseMoveAnnotationEvent {
        public int index;

        public short shift;

        public int x;

        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseMoveAnnotationEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseMoveAnnotationEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickXAxisEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnDblClickXAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnDblClickXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickYAxisEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnDblClickYAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnDblClickYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickDataViewEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnDblClickDataViewEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnDblClickDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickLegendEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnDblClickLegendEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnDblClickLegendEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickChannelEvent {
        public int index;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnDblClickChannelEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnDblClickChannelEvent(int index) {
            this.index = index;
        }
    }

    public class IiXYPlotXEvents_OnDblClickLimitEvent {
        public int index;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnDblClickLimitEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnDblClickLimitEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickDataCursorEvent {
        public int index;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnDblClickDataCursorEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnDblClickDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickDataPointEvent {
        public int channelIndex;
        
        public int dataIndex;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnDblClickDataPointEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnDblClickDataPointEvent(int channelIndex, int dataIndex) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickAnnotationEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnDblClickAnnotationEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnDblClickAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnXAxisMinSpanChangeEvent {
        public int index;
        
        public double oldMin;
        
        public double oldSpan;
        
        public double newMin;
        
        public double newSpan;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnXAxisMinSpanChangeEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnXAxisMinSpanChangeEvent(int index, double oldMin, double oldSpan, double newMin, double newSpan) {
            this.index = index;
            this.oldMin = oldMin;
            this.oldSpan = oldSpan;
            this.newMin = newMin;
            this.newSpan = newSpan;
        }
    }
    
    public class IiXYPlotXEvents_OnYAxisMinSpanChangeEvent {
        public int index;
        
        public double oldMin;
        
        public double oldSpan;
        
        public double newMin;
        
        public double newSpan;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnYAxisMinSpanChangeEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnYAxisMinSpanChangeEvent(int index, double oldMin, double oldSpan, double newMin, double newSpan) {
            this.index = index;
            this.oldMin = oldMin;
            this.oldSpan = oldSpan;
            this.newMin = newMin;
            this.newSpan = newSpan;
        }
    }
    
    public class IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnXAxisCustomizeHintEvent {
        public int index;

        public string aText;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnXAxisCustomizeHintEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnXAxisCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }
    
    public class IiXYPlotXEvents_OnYAxisCustomizeHintEvent {
        public int index;

        public string aText;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnYAxisCustomizeHintEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnYAxisCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }
    
    public class IiXYPlotXEvents_OnToolBarCustomizeHintEvent {
        public int index;

        public string aText;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnToolBarCustomizeHintEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnToolBarCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }
    
    public class IiXYPlotXEvents_OnToolBarButtonClickEvent {
        public int index;

        public iPlotLibrary.TxiPlotToolBarButtonType buttonType;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnToolBarButtonClickEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnToolBarButtonClickEvent(int index, iPlotLibrary.TxiPlotToolBarButtonType buttonType) {
            this.index = index;
            this.buttonType = buttonType;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownXAxisEvent {
        public int index;

        public short button;

        public short shift;

        public int x;

        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseDownXAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseDownXAxisEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownYAxisEvent {
        public int index;
        
        public short button;

        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseDownYAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseDownYAxisEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownDataViewEvent {
        public int index;
        
        public short button;

        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseDownDataViewEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseDownDataViewEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownLegendEvent {
        public int index;
        
        public short button;

        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseDownLegendEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseDownLegendEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownChannelEvent {
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseDownChannelEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseDownChannelEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IiXYPlotXEvents_OnMouseDownLimitEvent {
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseDownLimitEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseDownLimitEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownDataCursorEvent {
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseDownDataCursorEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseDownDataCursorEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    #region class IiXYPlotXEvents_OnLimitLine1PositionChangeEvent
    public class IiXYPlotXEvents_OnLimitLine1PositionChangeEvent {
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnLimitLine1PositionChangeEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnLimitLine1PositionChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    public class IiXYPlotXEvents_OnLimitLine2PositionChangeEvent {
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnLimitLine2PositionChangeEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnLimitLine2PositionChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    #endregion
    
    public class IiXYPlotXEvents_OnBeforeZoomBoxEvent {
        public int left;

        public int top;

        public int right;
        
        public int bottom;

        public bool cancel;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnBeforeZoomBoxEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnBeforeZoomBoxEvent(int left, int top, int right, int bottom, bool cancel) {
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.cancel = cancel;
        }
    }

    #region class IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent
    public class IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent(int index) {
            this.index = index;
        }
    }
    #endregion
    
    public class IiXYPlotXEvents_OnKeyPressEvent {
        public short key;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnKeyPressEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnKeyPressEvent(short key) {
            this.key = key;
        }
    }
    
    public class IiXYPlotXEvents_OnKeyDownEvent {
        public short key;
        
        public short shift;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnKeyDownEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnKeyDownEvent(short key, short shift) {
            this.key = key;
            this.shift = shift;
        }
    }
    
    public class IiXYPlotXEvents_OnKeyUpEvent {
        public short key;
        
        public short shift;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnKeyUpEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnKeyUpEvent(short key, short shift) {
            this.key = key;
            this.shift = shift;
        }
    }
    
    public class IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnGotFocusAnnotationEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnGotFocusAnnotationEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnGotFocusAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnLostFocusAnnotationEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnLostFocusAnnotationEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnLostFocusAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuChannelEvent {
        public int index;

        public bool cancel;
        
        public int screenX;

        public int screenY;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnPopupMenuChannelEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnPopupMenuChannelEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuXAxisEvent {
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnPopupMenuXAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnPopupMenuXAxisEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuYAxisEvent {
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnPopupMenuYAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnPopupMenuYAxisEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuDataCursorEvent {
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnPopupMenuDataCursorEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnPopupMenuDataCursorEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuDataViewEvent {
        public int index;

        public bool cancel;
        
        public int screenX;

        public int screenY;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnPopupMenuDataViewEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnPopupMenuDataViewEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuLegendEvent {
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnPopupMenuLegendEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnPopupMenuLegendEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuAnnotationEvent {
        public int index;

        public bool cancel;
        
        public int screenX;

        public int screenY;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnPopupMenuAnnotationEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnPopupMenuAnnotationEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuLimitEvent {
        public int index;
        
        public bool cancel;
        
        public int screenX;

        public int screenY;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnPopupMenuLimitEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnPopupMenuLimitEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnDataCursorCustomizeHintEvent {
        public int index;

        public string aText;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnDataCursorCustomizeHintEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnDataCursorCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }

    public class IiXYPlotXEvents_OnClickXAxisEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnClickXAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnClickXAxisEvent(int index) {
            this.index = index;
        }
    }

    public class IiXYPlotXEvents_OnClickYAxisEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnClickYAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnClickYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnClickDataViewEvent {
        public int index;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnClickDataViewEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnClickDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnClickLegendEvent {
        public int index;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnClickLegendEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnClickLegendEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnClickChannelEvent {
        public int index;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnClickChannelEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnClickChannelEvent(int index) {
            this.index = index;
        }
    }

    public class IiXYPlotXEvents_OnClickLimitEvent {
        public int index;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnClickLimitEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnClickLimitEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnClickDataCursorEvent {
        public int index;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnClickDataCursorEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnClickDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownEvent {
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseDownEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseMoveEvent {
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseMoveEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseMoveEvent(short shift, int x, int y) {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseUpEvent {
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnMouseUpEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnDataCursorChangeEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnDataCursorChangeEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnDataCursorChangeEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnXAxisSpanChangeEvent {
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnXAxisSpanChangeEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnXAxisSpanChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    public class IiXYPlotXEvents_OnXAxisMinChangeEvent {
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnXAxisMinChangeEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnXAxisMinChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    public class IiXYPlotXEvents_OnYAxisSpanChangeEvent {
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnYAxisSpanChangeEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnYAxisSpanChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    public class IiXYPlotXEvents_OnYAxisMinChangeEvent {
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnYAxisMinChangeEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnYAxisMinChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    public class IiXYPlotXEvents_OnXAxisCustomizeLabelEvent {
        public int index;

        public double value;

        public string aLabel;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnXAxisCustomizeLabelEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnXAxisCustomizeLabelEvent(int index, double value, string aLabel) {
            this.index = index;
            this.value = value;
            this.aLabel = aLabel;
        }
    }

    public class IiXYPlotXEvents_OnYAxisCustomizeLabelEvent {
        public int index;
        
        public double value;

        public string aLabel;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnYAxisCustomizeLabelEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnYAxisCustomizeLabelEvent(int index, double value, string aLabel) {
            this.index = index;
            this.value = value;
            this.aLabel = aLabel;
        }
    }

    public class IiXYPlotXEvents_OnClickDataPointEvent {
        public int channelIndex;
        
        public int dataIndex;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnClickDataPointEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnClickDataPointEvent(int channelIndex, int dataIndex) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
        }
    }

    public class IiXYPlotXEvents_OnClickAnnotationEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnClickAnnotationEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnClickAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnGotFocusChannelEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnGotFocusChannelEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnGotFocusChannelEvent(int index) {
            this.index = index;
        }
    }

    public class IiXYPlotXEvents_OnGotFocusXAxisEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnGotFocusXAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnGotFocusXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnGotFocusYAxisEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnGotFocusYAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnGotFocusYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnGotFocusDataCursorEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnGotFocusDataCursorEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnGotFocusDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnGotFocusDataViewEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnGotFocusDataViewEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnGotFocusDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnGotFocusLegendEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnGotFocusLegendEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnGotFocusLegendEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnLostFocusChannelEvent {
        public int index;

        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnLostFocusChannelEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnLostFocusChannelEvent(int index) {
            this.index = index;
        }
    }

    public class IiXYPlotXEvents_OnLostFocusXAxisEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnLostFocusXAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnLostFocusXAxisEvent(int index) {
            this.index = index;
        }
    }

    public class IiXYPlotXEvents_OnLostFocusYAxisEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnLostFocusYAxisEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnLostFocusYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnLostFocusDataCursorEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnLostFocusDataCursorEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnLostFocusDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnLostFocusDataViewEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnLostFocusDataViewEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnLostFocusDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnLostFocusLegendEvent {
        public int index;
        
        /// <summary>
        /// Initializes a new instance of the IiXYPlotXEvents_OnLostFocusLegendEvent class.
        /// </summary>
        public IiXYPlotXEvents_OnLostFocusLegendEvent(int index) {
            this.index = index;
        }
    }
    #endregion
}
