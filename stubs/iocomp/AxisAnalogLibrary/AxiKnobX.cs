// 替身：代替 iocomp 的 ActiveX 包装 AxisAnalogLibrary.AxiKnobX，此处无 COM，原控件不能运行；普通 WinForms 控件，鼠标拖动/滚轮/按键改变 Position。
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace AxisAnalogLibrary
{
    /// <summary>
    /// 旋钮：指针在 270 度范围内从 PositionMin 转到 PositionMax
    /// </summary>
    public class AxiKnobX : Control, ISupportInitialize
    {
        private const double START_ANGLE = 225.0;   //最小值处的角度（数学角度，逆时针为正）
        private const double SWEEP_ANGLE = 270.0;   //转过的总角度

        private double FfPosition = 0;
        private double FfPositionMin = 0;
        private double FfPositionMax = 100;
        private double FfKeyArrowStepSize = 1;
        private double FfKeyPageStepSize = 10;
        private double FfMouseWheelStepSize = 1;
        private int FiPositionDisplayPrecision = 0;
        private string FsPositionDisplayUnits = "";
        private bool FbDragging = false;
        private AxHost.State FcOcxState = null;

        public event EventHandler OnPositionChange;
        public event EventHandler OnPositionChangeFinished;
        public event IiKnobXEvents_OnKeyDownEventHandler OnKeyDown;

        public AxiKnobX()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            TabStop = true;
            MouseDown += new MouseEventHandler(Knob_MouseDown);
            MouseMove += new MouseEventHandler(Knob_MouseMove);
            MouseUp += new MouseEventHandler(Knob_MouseUp);
            MouseWheel += new MouseEventHandler(Knob_MouseWheel);
            KeyDown += new KeyEventHandler(Knob_KeyDown);
        }

        /// <summary>
        /// ActiveX 保存的状态（这里只保存，不解析）
        /// </summary>
        public AxHost.State OcxState
        {
            // Designer code restores the form's saved settings for the control through this state,
            // and a real AxHost applies them when the control is created. Here the state is only
            // held, so the range, step sizes, precision and units keep their field initializers
            // until code sets them.
            get { return FcOcxState; }
            set { FcOcxState = value; }
        }

        public double Position
        {
            get { return FfPosition; }
            set { SetPosition(value); }
        }

        public double PositionMin
        {
            get { return FfPositionMin; }
            set
            {
                FfPositionMin = value;
                SetPosition(FfPosition);
                Invalidate();
            }
        }

        public double PositionMax
        {
            get { return FfPositionMax; }
            set
            {
                FfPositionMax = value;
                SetPosition(FfPosition);
                Invalidate();
            }
        }

        public int PositionDisplayPrecision
        {
            get { return FiPositionDisplayPrecision; }
            set
            {
                FiPositionDisplayPrecision = value;
                Invalidate();
            }
        }

        public string PositionDisplayUnits
        {
            get { return FsPositionDisplayUnits; }
            set
            {
                FsPositionDisplayUnits = value;
                Invalidate();
            }
        }

        public double KeyArrowStepSize
        {
            get { return FfKeyArrowStepSize; }
            set { FfKeyArrowStepSize = value; }
        }

        public double KeyPageStepSize
        {
            get { return FfKeyPageStepSize; }
            set { FfKeyPageStepSize = value; }
        }

        public double MouseWheelStepSize
        {
            get { return FfMouseWheelStepSize; }
            set { FfMouseWheelStepSize = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// 限制在 PositionMin..PositionMax 之内，值有变化时触发 OnPositionChange
        /// </summary>
        private void SetPosition(double fValue)
        {
            if (fValue > FfPositionMax)
            {
                fValue = FfPositionMax;
            }
            if (fValue < FfPositionMin)
            {
                fValue = FfPositionMin;
            }
            if (fValue == FfPosition)
            {
                return;
            }
            FfPosition = fValue;
            Invalidate();
            if (OnPositionChange != null)
            {
                OnPositionChange(this, EventArgs.Empty);
            }
        }

        private void RaisePositionChangeFinished()
        {
            if (OnPositionChangeFinished != null)
            {
                OnPositionChangeFinished(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 旋钮圆盘所在的矩形（下面留一行显示数值）
        /// </summary>
        private Rectangle KnobRect()
        {
            int iText = Font.Height + 6;
            int iSize = Math.Max(10, Math.Min(Width, Height - iText) - 10);
            return new Rectangle((Width - iSize) / 2, Math.Max(0, (Height - iText - iSize) / 2), iSize, iSize);
        }

        /// <summary>
        /// 鼠标所在点换算成位置值
        /// </summary>
        private double PositionFromPoint(Point pt)
        {
            Rectangle rect = KnobRect();
            double dx = pt.X - (rect.Left + rect.Width / 2.0);
            double dy = (rect.Top + rect.Height / 2.0) - pt.Y;
            double fAngle = Math.Atan2(dy, dx) * 180.0 / Math.PI;   //-180..180
            //从最小值处顺时针转过的角度
            double fTurn = START_ANGLE - fAngle;
            while (fTurn < 0)
            {
                fTurn += 360.0;
            }
            while (fTurn >= 360.0)
            {
                fTurn -= 360.0;
            }
            if (fTurn > SWEEP_ANGLE)
            {
                //落在底部空缺处：靠近哪一端就取哪一端
                fTurn = (fTurn - SWEEP_ANGLE < (360.0 - SWEEP_ANGLE) / 2) ? SWEEP_ANGLE : 0;
            }
            return FfPositionMin + (FfPositionMax - FfPositionMin) * fTurn / SWEEP_ANGLE;
        }

        private void Knob_MouseDown(object sender, MouseEventArgs e)
        {
            Focus();
            if (e.Button == MouseButtons.Left)
            {
                FbDragging = true;
                Capture = true;
                SetPosition(PositionFromPoint(e.Location));
            }
        }

        private void Knob_MouseMove(object sender, MouseEventArgs e)
        {
            if (FbDragging)
            {
                SetPosition(PositionFromPoint(e.Location));
            }
        }

        private void Knob_MouseUp(object sender, MouseEventArgs e)
        {
            if (FbDragging)
            {
                FbDragging = false;
                Capture = false;
                RaisePositionChangeFinished();
            }
        }

        private void Knob_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta == 0)
            {
                return;
            }
            SetPosition(FfPosition + (e.Delta > 0 ? FfMouseWheelStepSize : -FfMouseWheelStepSize));
            RaisePositionChangeFinished();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.Left:
                case Keys.Right:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        private void Knob_KeyDown(object sender, KeyEventArgs e)
        {
            if (OnKeyDown != null)
            {
                OnKeyDown(this, new IiKnobXEvents_OnKeyDownEvent((short)e.KeyCode, CEventCode.Shift(e.Modifiers)));
            }
            switch (e.KeyCode)
            {
                case Keys.Up:
                case Keys.Right:
                    SetPosition(FfPosition + FfKeyArrowStepSize);
                    break;
                case Keys.Down:
                case Keys.Left:
                    SetPosition(FfPosition - FfKeyArrowStepSize);
                    break;
                case Keys.PageUp:
                    SetPosition(FfPosition + FfKeyPageStepSize);
                    break;
                case Keys.PageDown:
                    SetPosition(FfPosition - FfKeyPageStepSize);
                    break;
                case Keys.Home:
                    SetPosition(FfPositionMin);
                    break;
                case Keys.End:
                    SetPosition(FfPositionMax);
                    break;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle rect = KnobRect();
            //刻度弧
            using (Pen pen = new Pen(Color.DimGray, 2))
            {
                g.DrawArc(pen, rect.Left - 4, rect.Top - 4, rect.Width + 8, rect.Height + 8, (float)(-START_ANGLE), (float)SWEEP_ANGLE);
            }
            //圆盘
            using (LinearGradientBrush brush = new LinearGradientBrush(rect, Color.WhiteSmoke, Color.Gray, 45F))
            {
                g.FillEllipse(brush, rect);
            }
            g.DrawEllipse(Pens.Black, rect);
            //指针
            double fRange = FfPositionMax - FfPositionMin;
            double fRatio = fRange > 0 ? (FfPosition - FfPositionMin) / fRange : 0;
            double fAngle = (START_ANGLE - SWEEP_ANGLE * fRatio) * Math.PI / 180.0;
            float fCx = rect.Left + rect.Width / 2F;
            float fCy = rect.Top + rect.Height / 2F;
            float fR = rect.Width / 2F * 0.8F;
            using (Pen pen = new Pen(Color.Red, 3))
            {
                g.DrawLine(pen, fCx, fCy, fCx + fR * (float)Math.Cos(fAngle), fCy - fR * (float)Math.Sin(fAngle));
            }
            //数值
            string sText = FfPosition.ToString("F" + Math.Max(0, FiPositionDisplayPrecision)) + " " + FsPositionDisplayUnits;
            using (StringFormat sf = new StringFormat())
            using (Brush brush = new SolidBrush(ForeColor))
            {
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString(sText, Font, brush, new RectangleF(0, rect.Bottom + 2, Width, Font.Height + 4), sf);
            }
            if (Focused)
            {
                ControlPaint.DrawFocusRectangle(g, ClientRectangle);
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }
    }
}
