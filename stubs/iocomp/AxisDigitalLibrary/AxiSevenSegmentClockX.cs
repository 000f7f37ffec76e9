// 替身：代替 iocomp 的 ActiveX 包装 AxisDigitalLibrary.AxiSevenSegmentClockX，此处无 COM，原控件不能运行；普通 WinForms 控件，显示 hh:mm:ss。
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxisDigitalLibrary
{
    /// <summary>
    /// 七段数码管时钟
    /// </summary>
    public class AxiSevenSegmentClockX : Control, ISupportInitialize
    {
        private int FiHours = 0;
        private int FiMinutes = 0;
        private int FiSeconds = 0;
        private AxHost.State FcOcxState = null;

        public AxiSevenSegmentClockX()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.Black;
        }

        /// <summary>
        /// ActiveX 保存的状态（这里只保存，不解析）
        /// </summary>
        public AxHost.State OcxState
        {
            // Designer code restores the form's saved settings for the control through this state.
            // A real AxHost applies that state when the control is created; here it is only held,
            // so the time starts at 00:00:00.
            get { return FcOcxState; }
            set { FcOcxState = value; }
        }

        public int Hours
        {
            get { return FiHours; }
            set
            {
                FiHours = value;
                Invalidate();
            }
        }

        public int Minutes
        {
            get { return FiMinutes; }
            set
            {
                FiMinutes = value;
                Invalidate();
            }
        }

        public int Seconds
        {
            get { return FiSeconds; }
            set
            {
                FiSeconds = value;
                Invalidate();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            string sText = FiHours.ToString("00") + ":" + FiMinutes.ToString("00") + ":" + FiSeconds.ToString("00");
            using (Font font = new Font(FontFamily.GenericMonospace, Math.Max(6F, Height * 0.65F), FontStyle.Bold, GraphicsUnit.Pixel))
            using (StringFormat sf = new StringFormat())
            {
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                sf.FormatFlags = StringFormatFlags.NoWrap;
                g.DrawString(sText, font, Brushes.Lime, new RectangleF(0, 0, Width, Height), sf);
            }
        }
    }
}
