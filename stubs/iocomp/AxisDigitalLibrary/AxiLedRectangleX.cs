// 替身：代替 iocomp 的 ActiveX 包装 AxisDigitalLibrary.AxiLedRectangleX，此处无 COM，原控件不能运行；普通 WinForms 控件，按 Active 画亮/灭颜色。
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxisDigitalLibrary
{
    /// <summary>
    /// 矩形指示灯
    /// </summary>
    public class AxiLedRectangleX : Control, ISupportInitialize
    {
        private bool FbActive = false;
        private AxHost.State FcOcxState = null;

        public AxiLedRectangleX()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        /// <summary>
        /// ActiveX 保存的状态（这里只保存，不解析）
        /// </summary>
        public AxHost.State OcxState
        {
            // A real AxHost applies this designer-saved state when the control is created; here it
            // is only held, so Active starts false.
            get { return FcOcxState; }
            set { FcOcxState = value; }
        }

        public bool Active
        {
            get { return FbActive; }
            set
            {
                if (FbActive == value)
                {
                    return;
                }
                FbActive = value;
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
            Rectangle rect = new Rectangle(2, 2, Math.Max(1, Width - 5), Math.Max(1, Height - 5));
            //亮：红色；灭：暗红色
            using (Brush brush = new SolidBrush(FbActive ? Color.Red : Color.FromArgb(64, 0, 0)))
            {
                g.FillRectangle(brush, rect);
            }
            g.DrawRectangle(Pens.DimGray, rect);
        }
    }
}
