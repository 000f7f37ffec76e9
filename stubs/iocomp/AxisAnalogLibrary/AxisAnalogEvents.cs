// 替身：代替 iocomp 的 AxisAnalogLibrary ActiveX 包装程序集（事件参数与委托），此处无 COM，原控件不能运行。
using System;

namespace AxisAnalogLibrary
{
    /// <summary>
    /// 七段数码管 OnMouseDown 事件的参数（button: 1 左键, 2 右键, 4 中键；shift: 1 Shift, 2 Ctrl, 4 Alt）
    /// </summary>
    public class IiSevenSegmentAnalogXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSevenSegmentAnalogXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IiSevenSegmentAnalogXEvents_OnMouseDownEventHandler(object sender, IiSevenSegmentAnalogXEvents_OnMouseDownEvent e);

    /// <summary>
    /// 旋钮 OnKeyDown 事件的参数
    /// </summary>
    public class IiKnobXEvents_OnKeyDownEvent
    {
        public short keyCode;
        public short shift;

        public IiKnobXEvents_OnKeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void IiKnobXEvents_OnKeyDownEventHandler(object sender, IiKnobXEvents_OnKeyDownEvent e);

    /// <summary>
    /// 鼠标按键与修饰键换算成 ActiveX 事件里的数值
    /// </summary>
    internal static class CEventCode
    {
        public static short Button(System.Windows.Forms.MouseButtons eButton)
        {
            short iButton = 0;
            if ((eButton & System.Windows.Forms.MouseButtons.Left) != 0)
            {
                iButton |= 1;
            }
            if ((eButton & System.Windows.Forms.MouseButtons.Right) != 0)
            {
                iButton |= 2;
            }
            if ((eButton & System.Windows.Forms.MouseButtons.Middle) != 0)
            {
                iButton |= 4;
            }
            return iButton;
        }

        public static short Shift(System.Windows.Forms.Keys eKeys)
        {
            short iShift = 0;
            if ((eKeys & System.Windows.Forms.Keys.Shift) != 0)
            {
                iShift |= 1;
            }
            if ((eKeys & System.Windows.Forms.Keys.Control) != 0)
            {
                iShift |= 2;
            }
            if ((eKeys & System.Windows.Forms.Keys.Alt) != 0)
            {
                iShift |= 4;
            }
            return iShift;
        }
    }
}
