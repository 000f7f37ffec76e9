/*
 * Receives calls from the native LED matrix control and forwards each one to the matching delegate
 * field. Each event method checks its own delegate and does nothing when it is null. As a result,
 * one instance can be advised for every event but act only on those whose delegates are filled in.
 * The cookie field keeps the value the connection point returned from Advise, so this same sink
 * can later be unadvised.
 */
namespace iProfessionalLibrary {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None gives COM no generated class interface, so callers reach this object
    /// only through the interfaces it implements, here IiLedMatrixXEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IiLedMatrixXEvents_SinkHelper : IiLedMatrixXEvents {
        
        /// <summary>
        /// The delegate fields are public so that the code creating the sink can fill in the
        /// handler it serves. All of them start null.
        /// </summary>
        public IiLedMatrixXEvents_OnClickEventHandler m_OnClickDelegate;
        
        public IiLedMatrixXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        public IiLedMatrixXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        public IiLedMatrixXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public IiLedMatrixXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        public IiLedMatrixXEvents_OnClickIndicatorEventHandler m_OnClickIndicatorDelegate;
        
        public IiLedMatrixXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        
        public IiLedMatrixXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        
        public IiLedMatrixXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        public IiLedMatrixXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public IiLedMatrixXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        public IiLedMatrixXEvents_OnDblClickIndicatorEventHandler m_OnDblClickIndicatorDelegate;
        
        public IiLedMatrixXEvents_OnMouseDownIndicatorEventHandler m_OnMouseDownIndicatorDelegate;
        
        public IiLedMatrixXEvents_OnMouseMoveIndicatorEventHandler m_OnMouseMoveIndicatorDelegate;
        
        public IiLedMatrixXEvents_OnMouseUpIndicatorEventHandler m_OnMouseUpIndicatorDelegate;
        
        /// <summary>
        /// The cookie from IConnectionPoint.Advise. It stays 0 until set, and is the value later
        /// handed to Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        public void OnClick() {
            if ((m_OnClickDelegate != null)) {
                m_OnClickDelegate();
                return;
            }
        }
        
        public void OnDblClick() {
            if ((m_OnDblClickDelegate != null)) {
                m_OnDblClickDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The mouse events pass button and shift state along with X and Y.
        /// </summary>
        public void OnMouseDown(short Button, short Shift, int X, int Y) {
            if ((m_OnMouseDownDelegate != null)) {
                m_OnMouseDownDelegate(Button, Shift, X, Y);
                return;
            }
        }
        
        public void OnMouseMove(short Button, int X, int Y) {
            if ((m_OnMouseMoveDelegate != null)) {
                m_OnMouseMoveDelegate(Button, X, Y);
                return;
            }
        }
        
        public void OnMouseUp(short Button, short Shift, int X, int Y) {
            if ((m_OnMouseUpDelegate != null)) {
                m_OnMouseUpDelegate(Button, Shift, X, Y);
                return;
            }
        }
        
        /// <summary>
        /// The indicator events pass only X and Y.
        /// </summary>
        public void OnClickIndicator(int X, int Y) {
            if ((m_OnClickIndicatorDelegate != null)) {
                m_OnClickIndicatorDelegate(X, Y);
                return;
            }
        }
        
        public void OnNewOPCData(int Idx) {
            if ((m_OnNewOPCDataDelegate != null)) {
                m_OnNewOPCDataDelegate(Idx);
                return;
            }
        }
        
        /// <summary>
        /// pNewOPCValue is passed by ref to the handler, so a value the handler assigns goes back
        /// to the native caller in place of the incoming one.
        /// </summary>
        public void OnBeforeNewOPCData(int Idx, ref object pNewOPCValue) {
            if ((m_OnBeforeNewOPCDataDelegate != null)) {
                m_OnBeforeNewOPCDataDelegate(Idx, ref pNewOPCValue);
                return;
            }
        }
        
        /// <summary>
        /// KeyAscii is passed by ref, so a handler can change the key value the native caller sees
        /// after the call returns.
        /// </summary>
        public void OnKeyPress(ref short KeyAscii) {
            if ((m_OnKeyPressDelegate != null)) {
                m_OnKeyPressDelegate(ref KeyAscii);
                return;
            }
        }
        
        /// <summary>
        /// Only KeyCode goes by ref. Shift is a plain copy, and changes to it are not passed back.
        /// </summary>
        public void OnKeyDown(ref short KeyCode, short Shift) {
            if ((m_OnKeyDownDelegate != null)) {
                m_OnKeyDownDelegate(ref KeyCode, Shift);
                return;
            }
        }
        
        public void OnKeyUp(ref short KeyCode, short Shift) {
            if ((m_OnKeyUpDelegate != null)) {
                m_OnKeyUpDelegate(ref KeyCode, Shift);
                return;
            }
        }
        
        public void OnDblClickIndicator(int X, int Y) {
            if ((m_OnDblClickIndicatorDelegate != null)) {
                m_OnDblClickIndicatorDelegate(X, Y);
                return;
            }
        }
        
        public void OnMouseDownIndicator(int X, int Y) {
            if ((m_OnMouseDownIndicatorDelegate != null)) {
                m_OnMouseDownIndicatorDelegate(X, Y);
                return;
            }
        }
        
        public void OnMouseMoveIndicator(int X, int Y) {
            if ((m_OnMouseMoveIndicatorDelegate != null)) {
                m_OnMouseMoveIndicatorDelegate(X, Y);
                return;
            }
        }
        
        public void OnMouseUpIndicator(int X, int Y) {
            if ((m_OnMouseUpIndicatorDelegate != null)) {
                m_OnMouseUpIndicatorDelegate(X, Y);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks. The explicit null and zero
        /// assignments match the field defaults.
        /// </summary>
        internal IiLedMatrixXEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnClickDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnClickIndicatorDelegate = null;
            m_OnNewOPCDataDelegate = null;
            m_OnBeforeNewOPCDataDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnKeyUpDelegate = null;
            m_OnDblClickIndicatorDelegate = null;
            m_OnMouseDownIndicatorDelegate = null;
            m_OnMouseMoveIndicatorDelegate = null;
            m_OnMouseUpIndicatorDelegate = null;
        }
    }
}
