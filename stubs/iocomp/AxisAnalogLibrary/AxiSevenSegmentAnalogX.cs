// 替身：代替 iocomp 的 ActiveX 包装 AxisAnalogLibrary.AxiSevenSegmentAnalogX，此处无 COM，原控件不能运行；普通 WinForms 控件，把 Value 画成数码管文字。
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxisAnalogLibrary
{
    /// <summary>
    /// 七段数码管（模拟值）
    /// </summary>
    public class AxiSevenSegmentAnalogX : Control, ISupportInitialize
    {
        private double FfValue = 0;
        private Color FcSegmentColor = Color.Lime;
        private AxHost.State FcOcxState = null;

        public event IiSevenSegmentAnalogXEvents_OnMouseDownEventHandler OnMouseDown;

        public AxiSevenSegmentAnalogX()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.Black;
            MouseDown += new MouseEventHandler(SevenSegment_MouseDown);
        }

        /// <summary>
        /// ActiveX 保存的状态（这里只保存，不解析）
        /// </summary>
        public AxHost.State OcxState
        {
            // Designer code restores the form's saved settings for the control through this state.
            // A real AxHost applies that state when the control is created; here it is only held,
            // so colours and value keep their initial settings.
            get { return FcOcxState; }
            set { FcOcxState = value; }
        }

        public double Value
        {
            get { return FfValue; }
            set
            {
                FfValue = value;
                Invalidate();
            }
        }

        public Color SegmentColor
        {
            get { return FcSegmentColor; }
            set
            {
                FcSegmentColor = value;
                Invalidate();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void SevenSegment_MouseDown(object sender, MouseEventArgs e)
        {
            if (OnMouseDown != null)
            {
                OnMouseDown(this, new IiSevenSegmentAnalogXEvents_OnMouseDownEvent(CEventCode.Button(e.Button), CEventCode.Shift(Control.ModifierKeys), e.X, e.Y));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            float fSize = Math.Max(6F, Height * 0.6F);
            Color cColor = Enabled ? FcSegmentColor : Color.Gray;
            using (Font font = new Font(FontFamily.GenericMonospace, fSize, FontStyle.Bold, GraphicsUnit.Pixel))
            using (Brush brush = new SolidBrush(cColor))
            using (StringFormat sf = new StringFormat())
            {
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                sf.FormatFlags = StringFormatFlags.NoWrap;
                g.DrawString(FfValue.ToString(), font, brush, new RectangleF(2, 0, Width - 4, Height), sf);
            }
        }
    }
}
