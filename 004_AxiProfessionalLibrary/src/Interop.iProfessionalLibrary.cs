namespace AxiProfessionalLibrary {
    /// <summary>
    ///OnNewOPCData dispatch event arguments.
    ///</summary>
    public class IiMotorXEvents_OnNewOPCDataEvent {
        public int index;
        
        public IiMotorXEvents_OnNewOPCDataEvent(int index) {
            this.index = index;
        }
    }
    /// <summary>
    ///OnBeforeNewOPCData dispatch event arguments.
    ///</summary>
    public class IiMotorXEvents_OnBeforeNewOPCDataEvent {
        public int index;
        public object data;
        
        public IiMotorXEvents_OnBeforeNewOPCDataEvent(int index, object data) {
            this.index = index;
            this.data = data;
        }
    }
    /// <summary>
    ///OnMouseDown dispatch event arguments.
    ///</summary>
    public class IiMotorXEvents_OnMouseDownEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public IiMotorXEvents_OnMouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    ///OnMouseMove dispatch event arguments.
    ///</summary>
    public class IiMotorXEvents_OnMouseMoveEvent {
        public short shift;
        public int x;
        public int y;
        
        public IiMotorXEvents_OnMouseMoveEvent(short shift, int x, int y) {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    ///OnMouseUp dispatch event arguments.
    ///</summary>
    public class IiMotorXEvents_OnMouseUpEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public IiMotorXEvents_OnMouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    ///OnKeyPress dispatch event arguments.
    ///</summary>
    public class IiMotorXEvents_OnKeyPressEvent {
        public short key;
        
        public IiMotorXEvents_OnKeyPressEvent(short key) {
            this.key = key;
        }
    }
    /// <summary>
    ///OnKeyDown dispatch event arguments.
    ///</summary>
    public class IiMotorXEvents_OnKeyDownEvent {
        public short key;
        public short shift;
        
        public IiMotorXEvents_OnKeyDownEvent(short key, short shift) {
            this.key = key;
            this.shift = shift;
        }
    }
    /// <summary>
    ///OnKeyUp dispatch event arguments.
    ///</summary>
    public class IiMotorXEvents_OnKeyUpEvent {
        public short key;
        public short shift;
        
        public IiMotorXEvents_OnKeyUpEvent(short key, short shift) {
            this.key = key;
            this.shift = shift;
        }
    }
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxiMotorXEventMulticaster : iProfessionalLibrary.IiMotorXEvents {
        
        private AxiMotorX parent;
        
        public AxiMotorXEventMulticaster(AxiMotorX parent) {
            this.parent = parent;
        }
        
        public virtual void OnNewOPCData(int index) {
            IiMotorXEvents_OnNewOPCDataEvent e = new IiMotorXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }
        
        public virtual void OnBeforeNewOPCData(int index, ref object data) {
            IiMotorXEvents_OnBeforeNewOPCDataEvent e = new IiMotorXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            data = e.data;
        }
        
        /// <summary>
        ///Occurs when the user presses and then releases a mouse button over an object.
        ///</summary>
        public virtual void OnClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }
        
        /// <summary>
        ///Occurs when the user presses and releases a mouse button and then presses and releases it again over an object.
        ///</summary>
        public virtual void OnDblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }
        
        /// <summary>
        ///Occurs when the user presses a mouse button while an object has the focus.
        ///</summary>
        public virtual void OnMouseDown(short button, short shift, int x, int y) {
            IiMotorXEvents_OnMouseDownEvent e = new IiMotorXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }
        
        /// <summary>
        ///Occurs when the user moves the mouse.
        ///</summary>
        public virtual void OnMouseMove(short shift, int x, int y) {
            IiMotorXEvents_OnMouseMoveEvent e = new IiMotorXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }
        
        /// <summary>
        ///Occurs when the user releases a mouse button while an object has the focus.
        ///</summary>
        public virtual void OnMouseUp(short button, short shift, int x, int y) {
            IiMotorXEvents_OnMouseUpEvent e = new IiMotorXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }
        
        /// <summary>
        ///Occurs when the user presses and releases an ANSI key.
        ///</summary>
        public virtual void OnKeyPress(ref short key) {
            IiMotorXEvents_OnKeyPressEvent e = new IiMotorXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            key = e.key;
        }
        
        /// <summary>
        ///Occurs when the user presses a key while an object has the focus.
        ///</summary>
        public virtual void OnKeyDown(ref short key, short shift) {
            IiMotorXEvents_OnKeyDownEvent e = new IiMotorXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            key = e.key;
        }
        
        /// <summary>
        ///Occurs when the user releases a key while an object has the focus.
        ///</summary>
        public virtual void OnKeyUp(ref short key, short shift) {
            IiMotorXEvents_OnKeyUpEvent e = new IiMotorXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            key = e.key;
        }
    }
}
namespace AxiProfessionalLibrary {
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiAngularLogGaugeXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiAngularLogGaugeXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnClickPointer Delegate
    ///</summary>
    public delegate void IiAngularLogGaugeXEvents_OnClickPointerEventHandler(object sender, IiAngularLogGaugeXEvents_OnClickPointerEvent e);
    
    /// <summary>
    ///OnCustomizeTickLabel Delegate
    ///</summary>
    public delegate void IiAngularLogGaugeXEvents_OnCustomizeTickLabelEventHandler(object sender, IiAngularLogGaugeXEvents_OnCustomizeTickLabelEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiAngularLogGaugeXEvents_OnKeyDownEventHandler(object sender, IiAngularLogGaugeXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiAngularLogGaugeXEvents_OnKeyPressEventHandler(object sender, IiAngularLogGaugeXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiAngularLogGaugeXEvents_OnKeyUpEventHandler(object sender, IiAngularLogGaugeXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiAngularLogGaugeXEvents_OnMouseDownEventHandler(object sender, IiAngularLogGaugeXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiAngularLogGaugeXEvents_OnMouseMoveEventHandler(object sender, IiAngularLogGaugeXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiAngularLogGaugeXEvents_OnMouseUpEventHandler(object sender, IiAngularLogGaugeXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiAngularLogGaugeXEvents_OnNewOPCDataEventHandler(object sender, IiAngularLogGaugeXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnPositionOverLimit Delegate
    ///</summary>
    public delegate void IiAngularLogGaugeXEvents_OnPositionOverLimitEventHandler(object sender, IiAngularLogGaugeXEvents_OnPositionOverLimitEvent e);
    
    /// <summary>
    ///OnPositionUnderLimit Delegate
    ///</summary>
    public delegate void IiAngularLogGaugeXEvents_OnPositionUnderLimitEventHandler(object sender, IiAngularLogGaugeXEvents_OnPositionUnderLimitEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiCompassXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiCompassXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnCustomizeTickLabel Delegate
    ///</summary>
    public delegate void IiCompassXEvents_OnCustomizeTickLabelEventHandler(object sender, IiCompassXEvents_OnCustomizeTickLabelEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiCompassXEvents_OnKeyDownEventHandler(object sender, IiCompassXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiCompassXEvents_OnKeyPressEventHandler(object sender, IiCompassXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiCompassXEvents_OnKeyUpEventHandler(object sender, IiCompassXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiCompassXEvents_OnMouseDownEventHandler(object sender, IiCompassXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiCompassXEvents_OnMouseMoveEventHandler(object sender, IiCompassXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiCompassXEvents_OnMouseUpEventHandler(object sender, IiCompassXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiCompassXEvents_OnNewOPCDataEventHandler(object sender, IiCompassXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiDualCompassXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiDualCompassXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnCustomizeTickLabel Delegate
    ///</summary>
    public delegate void IiDualCompassXEvents_OnCustomizeTickLabelEventHandler(object sender, IiDualCompassXEvents_OnCustomizeTickLabelEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiDualCompassXEvents_OnKeyDownEventHandler(object sender, IiDualCompassXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiDualCompassXEvents_OnKeyPressEventHandler(object sender, IiDualCompassXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiDualCompassXEvents_OnKeyUpEventHandler(object sender, IiDualCompassXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiDualCompassXEvents_OnMouseDownEventHandler(object sender, IiDualCompassXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiDualCompassXEvents_OnMouseMoveEventHandler(object sender, IiDualCompassXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiDualCompassXEvents_OnMouseUpEventHandler(object sender, IiDualCompassXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiDualCompassXEvents_OnNewOPCDataEventHandler(object sender, IiDualCompassXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiImageDisplayXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiImageDisplayXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiImageDisplayXEvents_OnKeyDownEventHandler(object sender, IiImageDisplayXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiImageDisplayXEvents_OnKeyPressEventHandler(object sender, IiImageDisplayXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiImageDisplayXEvents_OnKeyUpEventHandler(object sender, IiImageDisplayXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiImageDisplayXEvents_OnMouseDownEventHandler(object sender, IiImageDisplayXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiImageDisplayXEvents_OnMouseMoveEventHandler(object sender, IiImageDisplayXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiImageDisplayXEvents_OnMouseUpEventHandler(object sender, IiImageDisplayXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiImageDisplayXEvents_OnNewOPCDataEventHandler(object sender, IiImageDisplayXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiKeyBoardXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiKeyBoardXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiKeyBoardXEvents_OnKeyDownEventHandler(object sender, IiKeyBoardXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiKeyBoardXEvents_OnKeyPressEventHandler(object sender, IiKeyBoardXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiKeyBoardXEvents_OnKeyUpEventHandler(object sender, IiKeyBoardXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiKeyBoardXEvents_OnMouseDownEventHandler(object sender, IiKeyBoardXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiKeyBoardXEvents_OnMouseMoveEventHandler(object sender, IiKeyBoardXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiKeyBoardXEvents_OnMouseUpEventHandler(object sender, IiKeyBoardXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiKeyBoardXEvents_OnNewOPCDataEventHandler(object sender, IiKeyBoardXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiLCDMatrixXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiLCDMatrixXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiLCDMatrixXEvents_OnKeyDownEventHandler(object sender, IiLCDMatrixXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiLCDMatrixXEvents_OnKeyPressEventHandler(object sender, IiLCDMatrixXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiLCDMatrixXEvents_OnKeyUpEventHandler(object sender, IiLCDMatrixXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiLCDMatrixXEvents_OnMouseDownEventHandler(object sender, IiLCDMatrixXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiLCDMatrixXEvents_OnMouseMoveEventHandler(object sender, IiLCDMatrixXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiLCDMatrixXEvents_OnMouseUpEventHandler(object sender, IiLCDMatrixXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiLCDMatrixXEvents_OnNewOPCDataEventHandler(object sender, IiLCDMatrixXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiLedArrowXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiLedArrowXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiLedArrowXEvents_OnKeyDownEventHandler(object sender, IiLedArrowXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiLedArrowXEvents_OnKeyPressEventHandler(object sender, IiLedArrowXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiLedArrowXEvents_OnKeyUpEventHandler(object sender, IiLedArrowXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiLedArrowXEvents_OnMouseDownEventHandler(object sender, IiLedArrowXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiLedArrowXEvents_OnMouseMoveEventHandler(object sender, IiLedArrowXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiLedArrowXEvents_OnMouseUpEventHandler(object sender, IiLedArrowXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiLedArrowXEvents_OnNewOPCDataEventHandler(object sender, IiLedArrowXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiLedDiamondXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiLedDiamondXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiLedDiamondXEvents_OnKeyDownEventHandler(object sender, IiLedDiamondXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiLedDiamondXEvents_OnKeyPressEventHandler(object sender, IiLedDiamondXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiLedDiamondXEvents_OnKeyUpEventHandler(object sender, IiLedDiamondXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiLedDiamondXEvents_OnMouseDownEventHandler(object sender, IiLedDiamondXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiLedDiamondXEvents_OnMouseMoveEventHandler(object sender, IiLedDiamondXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiLedDiamondXEvents_OnMouseUpEventHandler(object sender, IiLedDiamondXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiLedDiamondXEvents_OnNewOPCDataEventHandler(object sender, IiLedDiamondXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiLedMatrixXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiLedMatrixXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnClickIndicator Delegate
    ///</summary>
    public delegate void IiLedMatrixXEvents_OnClickIndicatorEventHandler(object sender, IiLedMatrixXEvents_OnClickIndicatorEvent e);
    
    /// <summary>
    ///OnDblClickIndicator Delegate
    ///</summary>
    public delegate void IiLedMatrixXEvents_OnDblClickIndicatorEventHandler(object sender, IiLedMatrixXEvents_OnDblClickIndicatorEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiLedMatrixXEvents_OnKeyDownEventHandler(object sender, IiLedMatrixXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiLedMatrixXEvents_OnKeyPressEventHandler(object sender, IiLedMatrixXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiLedMatrixXEvents_OnKeyUpEventHandler(object sender, IiLedMatrixXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiLedMatrixXEvents_OnMouseDownEventHandler(object sender, IiLedMatrixXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseDownIndicator Delegate
    ///</summary>
    public delegate void IiLedMatrixXEvents_OnMouseDownIndicatorEventHandler(object sender, IiLedMatrixXEvents_OnMouseDownIndicatorEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiLedMatrixXEvents_OnMouseMoveEventHandler(object sender, IiLedMatrixXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseMoveIndicator Delegate
    ///</summary>
    public delegate void IiLedMatrixXEvents_OnMouseMoveIndicatorEventHandler(object sender, IiLedMatrixXEvents_OnMouseMoveIndicatorEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiLedMatrixXEvents_OnMouseUpEventHandler(object sender, IiLedMatrixXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnMouseUpIndicator Delegate
    ///</summary>
    public delegate void IiLedMatrixXEvents_OnMouseUpIndicatorEventHandler(object sender, IiLedMatrixXEvents_OnMouseUpIndicatorEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiLedMatrixXEvents_OnNewOPCDataEventHandler(object sender, IiLedMatrixXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiLogGaugeXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiLogGaugeXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnClickPointer Delegate
    ///</summary>
    public delegate void IiLogGaugeXEvents_OnClickPointerEventHandler(object sender, IiLogGaugeXEvents_OnClickPointerEvent e);
    
    /// <summary>
    ///OnCustomizeTickLabel Delegate
    ///</summary>
    public delegate void IiLogGaugeXEvents_OnCustomizeTickLabelEventHandler(object sender, IiLogGaugeXEvents_OnCustomizeTickLabelEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiLogGaugeXEvents_OnKeyDownEventHandler(object sender, IiLogGaugeXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiLogGaugeXEvents_OnKeyPressEventHandler(object sender, IiLogGaugeXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiLogGaugeXEvents_OnKeyUpEventHandler(object sender, IiLogGaugeXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiLogGaugeXEvents_OnMouseDownEventHandler(object sender, IiLogGaugeXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiLogGaugeXEvents_OnMouseMoveEventHandler(object sender, IiLogGaugeXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiLogGaugeXEvents_OnMouseUpEventHandler(object sender, IiLogGaugeXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiLogGaugeXEvents_OnNewOPCDataEventHandler(object sender, IiLogGaugeXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnPositionOverLimit Delegate
    ///</summary>
    public delegate void IiLogGaugeXEvents_OnPositionOverLimitEventHandler(object sender, IiLogGaugeXEvents_OnPositionOverLimitEvent e);
    
    /// <summary>
    ///OnPositionUnderLimit Delegate
    ///</summary>
    public delegate void IiLogGaugeXEvents_OnPositionUnderLimitEventHandler(object sender, IiLogGaugeXEvents_OnPositionUnderLimitEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiMotorXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiMotorXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiMotorXEvents_OnKeyDownEventHandler(object sender, IiMotorXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiMotorXEvents_OnKeyPressEventHandler(object sender, IiMotorXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiMotorXEvents_OnKeyUpEventHandler(object sender, IiMotorXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiMotorXEvents_OnMouseDownEventHandler(object sender, IiMotorXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiMotorXEvents_OnMouseMoveEventHandler(object sender, IiMotorXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiMotorXEvents_OnMouseUpEventHandler(object sender, IiMotorXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiMotorXEvents_OnNewOPCDataEventHandler(object sender, IiMotorXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiObjectCanvasXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiObjectCanvasXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnClickObject Delegate
    ///</summary>
    public delegate void IiObjectCanvasXEvents_OnClickObjectEventHandler(object sender, IiObjectCanvasXEvents_OnClickObjectEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiObjectCanvasXEvents_OnKeyDownEventHandler(object sender, IiObjectCanvasXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiObjectCanvasXEvents_OnKeyPressEventHandler(object sender, IiObjectCanvasXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiObjectCanvasXEvents_OnKeyUpEventHandler(object sender, IiObjectCanvasXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDownDisplay Delegate
    ///</summary>
    public delegate void IiObjectCanvasXEvents_OnMouseDownDisplayEventHandler(object sender, IiObjectCanvasXEvents_OnMouseDownDisplayEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiObjectCanvasXEvents_OnMouseDownEventHandler(object sender, IiObjectCanvasXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMoveDisplay Delegate
    ///</summary>
    public delegate void IiObjectCanvasXEvents_OnMouseMoveDisplayEventHandler(object sender, IiObjectCanvasXEvents_OnMouseMoveDisplayEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiObjectCanvasXEvents_OnMouseMoveEventHandler(object sender, IiObjectCanvasXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUpDisplay Delegate
    ///</summary>
    public delegate void IiObjectCanvasXEvents_OnMouseUpDisplayEventHandler(object sender, IiObjectCanvasXEvents_OnMouseUpDisplayEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiObjectCanvasXEvents_OnMouseUpEventHandler(object sender, IiObjectCanvasXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiObjectCanvasXEvents_OnNewOPCDataEventHandler(object sender, IiObjectCanvasXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiPanelXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiPanelXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiPanelXEvents_OnKeyDownEventHandler(object sender, IiPanelXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiPanelXEvents_OnKeyPressEventHandler(object sender, IiPanelXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiPanelXEvents_OnKeyUpEventHandler(object sender, IiPanelXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiPanelXEvents_OnMouseDownEventHandler(object sender, IiPanelXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiPanelXEvents_OnMouseMoveEventHandler(object sender, IiPanelXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiPanelXEvents_OnMouseUpEventHandler(object sender, IiPanelXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiPanelXEvents_OnNewOPCDataEventHandler(object sender, IiPanelXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiPercentBarXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiPercentBarXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiPercentBarXEvents_OnKeyDownEventHandler(object sender, IiPercentBarXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiPercentBarXEvents_OnKeyPressEventHandler(object sender, IiPercentBarXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiPercentBarXEvents_OnKeyUpEventHandler(object sender, IiPercentBarXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiPercentBarXEvents_OnMouseDownEventHandler(object sender, IiPercentBarXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiPercentBarXEvents_OnMouseMoveEventHandler(object sender, IiPercentBarXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiPercentBarXEvents_OnMouseUpEventHandler(object sender, IiPercentBarXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiPercentBarXEvents_OnNewOPCDataEventHandler(object sender, IiPercentBarXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiPhonePadXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiPhonePadXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyClick Delegate
    ///</summary>
    public delegate void IiPhonePadXEvents_OnKeyClickEventHandler(object sender, IiPhonePadXEvents_OnKeyClickEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiPhonePadXEvents_OnKeyDownEventHandler(object sender, IiPhonePadXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiPhonePadXEvents_OnKeyPressEventHandler(object sender, IiPhonePadXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiPhonePadXEvents_OnKeyUpEventHandler(object sender, IiPhonePadXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiPhonePadXEvents_OnMouseDownEventHandler(object sender, IiPhonePadXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiPhonePadXEvents_OnMouseMoveEventHandler(object sender, IiPhonePadXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiPhonePadXEvents_OnMouseUpEventHandler(object sender, IiPhonePadXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiPhonePadXEvents_OnNewOPCDataEventHandler(object sender, IiPhonePadXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiPieChartXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiPieChartXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiPieChartXEvents_OnKeyDownEventHandler(object sender, IiPieChartXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiPieChartXEvents_OnKeyPressEventHandler(object sender, IiPieChartXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiPieChartXEvents_OnKeyUpEventHandler(object sender, IiPieChartXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiPieChartXEvents_OnMouseDownEventHandler(object sender, IiPieChartXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiPieChartXEvents_OnMouseMoveEventHandler(object sender, IiPieChartXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiPieChartXEvents_OnMouseUpEventHandler(object sender, IiPieChartXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiPieChartXEvents_OnNewOPCDataEventHandler(object sender, IiPieChartXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiPipeJointXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiPipeJointXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiPipeJointXEvents_OnKeyDownEventHandler(object sender, IiPipeJointXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiPipeJointXEvents_OnKeyPressEventHandler(object sender, IiPipeJointXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiPipeJointXEvents_OnKeyUpEventHandler(object sender, IiPipeJointXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiPipeJointXEvents_OnMouseDownEventHandler(object sender, IiPipeJointXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiPipeJointXEvents_OnMouseMoveEventHandler(object sender, IiPipeJointXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiPipeJointXEvents_OnMouseUpEventHandler(object sender, IiPipeJointXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiPipeJointXEvents_OnNewOPCDataEventHandler(object sender, IiPipeJointXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiPipeXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiPipeXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiPipeXEvents_OnKeyDownEventHandler(object sender, IiPipeXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiPipeXEvents_OnKeyPressEventHandler(object sender, IiPipeXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiPipeXEvents_OnKeyUpEventHandler(object sender, IiPipeXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiPipeXEvents_OnMouseDownEventHandler(object sender, IiPipeXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiPipeXEvents_OnMouseMoveEventHandler(object sender, IiPipeXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiPipeXEvents_OnMouseUpEventHandler(object sender, IiPipeXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiPipeXEvents_OnNewOPCDataEventHandler(object sender, IiPipeXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiRotationDisplayXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiRotationDisplayXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiRotationDisplayXEvents_OnKeyDownEventHandler(object sender, IiRotationDisplayXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiRotationDisplayXEvents_OnKeyPressEventHandler(object sender, IiRotationDisplayXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiRotationDisplayXEvents_OnKeyUpEventHandler(object sender, IiRotationDisplayXEvents_OnKeyUpEvent e);
    
    /// <summary>
    ///OnMouseDown Delegate
    ///</summary>
    public delegate void IiRotationDisplayXEvents_OnMouseDownEventHandler(object sender, IiRotationDisplayXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///OnMouseMove Delegate
    ///</summary>
    public delegate void IiRotationDisplayXEvents_OnMouseMoveEventHandler(object sender, IiRotationDisplayXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///OnMouseUp Delegate
    ///</summary>
    public delegate void IiRotationDisplayXEvents_OnMouseUpEventHandler(object sender, IiRotationDisplayXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///OnNewOPCData Delegate
    ///</summary>
    public delegate void IiRotationDisplayXEvents_OnNewOPCDataEventHandler(object sender, IiRotationDisplayXEvents_OnNewOPCDataEvent e);
    
    /// <summary>
    ///OnBeforeNewOPCData Delegate
    ///</summary>
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSevenSegmentClockSMPTEXEvents_OnBeforeNewOPCDataEvent e);
    
    /// <summary>
    ///OnKeyDown Delegate
    ///</summary>
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnKeyDownEventHandler(object sender, IiSevenSegmentClockSMPTEXEvents_OnKeyDownEvent e);
    
    /// <summary>
    ///OnKeyPress Delegate
    ///</summary>
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnKeyPressEventHandler(object sender, IiSevenSegmentClockSMPTEXEvents_OnKeyPressEvent e);
    
    /// <summary>
    ///OnKeyUp Delegate
    ///</summary>
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnKeyUpEventHandler(object sender, IiSevenSegmentClockSMPTEXEvents_OnKeyUpEvent e);
}
