namespace iProfessionalLibrary {
    /// Delegate declaration
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiMotorXEvents_OnMouseDownEventHandler([System.Runtime.InteropServices.InAttribute()]   short Button,   [System.Runtime.InteropServices.InAttribute()]   short Shift,   [System.Runtime.InteropServices.InAttribute()]   int X,   [System.Runtime.InteropServices.InAttribute()]   int Y);
    
    /// Delegate declaration
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiMotorXEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.InAttribute()]   short Shift,   [System.Runtime.InteropServices.InAttribute()]   int X,   [System.Runtime.InteropServices.InAttribute()]   int Y);
    
    /// Delegate declaration
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiMotorXEvents_OnMouseUpEventHandler([System.Runtime.InteropServices.InAttribute()]   short Button,   [System.Runtime.InteropServices.InAttribute()]   short Shift,   [System.Runtime.InteropServices.InAttribute()]   int X,   [System.Runtime.InteropServices.InAttribute()]   int Y);
    
    /// Delegate declaration
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiMotorXEvents_OnNewOPCDataEventHandler([System.Runtime.InteropServices.InAttribute()]   int Index);
}
