/*
 * Draws one reading as three boxes: a caption, a black cell with the value at a fixed number of
 * decimals, and the units. Each property setter stores its field and calls Invalidate, so OnPaint
 * redraws from the fields. All box and font sizes come from Width and Height at each paint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CustomControl
{
    /// <summary>
    /// 计量显示单元：左边标题，中间数值(按小数位数显示)，右边单位
    /// </summary>
    public class ctlMeterCell : UserControl
    {
        //标题
        private string FsCaption = "";
        //单位
        private string FsUnits = "";
        //当前值
        private double FfCurrentValue = 0;
        //小数位数
        private int FiPrice = 2;
        //单元背景色
        private Color FclrCellBackColor = Color.Lime;

        public ctlMeterCell()
        {
            // Double-buffered user painting avoids flicker. ResizeRedraw repaints on every resize
            // because all boxes scale with the size.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            this.Size = new Size(247, 30);
        }

        /// <summary>
        /// 标题(同时作为测量功能名)
        /// </summary>
        [DefaultValue("")]
        public string Caption
        {
            get { return FsCaption; }
            // Null becomes empty, so the Length used for font sizing in OnPaint never sees null.
            set { FsCaption = value ?? ""; Invalidate(); }
        }

        /// <summary>
        /// 单位
        /// </summary>
        [DefaultValue("")]
        public string Units
        {
            get { return FsUnits; }
            set { FsUnits = value ?? ""; Invalidate(); }
        }

        /// <summary>
        /// 当前值
        /// </summary>
        public double CurrentValue
        {
            get { return FfCurrentValue; }
            set { FfCurrentValue = value; Invalidate(); }
        }

        /// <summary>
        /// 显示的小数位数
        /// </summary>
        public int Price
        {
            get { return FiPrice; }
            // Clamped to 0..15 decimals, so 20 becomes 15 and -1 becomes 0.
            set { FiPrice = Math.Max(0, Math.Min(value, 15)); Invalidate(); }
        }

        /// <summary>
        /// 数值区的背景色
        /// </summary>
        public Color CellBackColor
        {
            get { return FclrCellBackColor; }
            set { FclrCellBackColor = value; Invalidate(); }
        }

        /// <summary>
        /// 按小数位数格式化后的显示文本
        /// </summary>
        private string ValueText
        {
            // 3.14159 with Price 3 gives "3.142"; the decimal separator follows the current
            // culture.
            get { return FfCurrentValue.ToString("F" + FiPrice); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // At the default width of 247, integer division gives a caption of 54, units of 44 and
            // a value box of 149 pixels. The units box starts at x=203.
            int iCaptionWidth = Width * 22 / 100;
            int iUnitsWidth = Width * 18 / 100;
            Rectangle rcCaption = new Rectangle(0, 0, iCaptionWidth, Height - 1);
            Rectangle rcValue = new Rectangle(iCaptionWidth, 0, Width - iCaptionWidth - iUnitsWidth, Height - 1);
            Rectangle rcUnits = new Rectangle(Width - iUnitsWidth, 0, iUnitsWidth - 1, Height - 1);

            // At a height of 30 the value font is capped at 16.5. "3.142" counts as 7 characters,
            // so 149/(7*0.65)≈32.7, and the height cap wins; 6 pixels is the floor.
            string sValue = ValueText;
            //字号随单元大小和文字长度缩放，保证文字放得下
            float fValueSize = Math.Max(6f, Math.Min(Height * 0.55f, rcValue.Width / (Math.Max(7, sValue.Length) * 0.65f)));
            // For "WP+" at a height of 30: min(11.4, 54*1.5/3=27) gives 11.4 pixels.
            float fCaptionSize = Math.Max(6f, Math.Min(Height * 0.38f, rcCaption.Width * 1.5f / Math.Max(3, FsCaption.Length)));
            float fUnitsSize = Math.Max(6f, Math.Min(Height * 0.38f, rcUnits.Width * 1.5f / Math.Max(3, FsUnits.Length)));
            using (SolidBrush brCaption = new SolidBrush(Color.FromArgb(40, 40, 40)))
            using (SolidBrush brCell = new SolidBrush(Color.Black))
            using (SolidBrush brValue = new SolidBrush(FclrCellBackColor))
            using (SolidBrush brText = new SolidBrush(Color.White))
            using (Font fntValue = new Font(FontFamily.GenericMonospace, fValueSize, FontStyle.Bold, GraphicsUnit.Pixel))
            using (Font fntCaption = new Font(FontFamily.GenericSansSerif, fCaptionSize, FontStyle.Bold, GraphicsUnit.Pixel))
            using (Font fntUnits = new Font(FontFamily.GenericSansSerif, fUnitsSize, FontStyle.Bold, GraphicsUnit.Pixel))
            using (StringFormat sfCenter = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (StringFormat sfRight = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                g.FillRectangle(brCaption, rcCaption);
                g.FillRectangle(brCell, rcValue);
                g.FillRectangle(brCaption, rcUnits);
                g.DrawString(FsCaption, fntCaption, brText, rcCaption, sfCenter);
                // CellBackColor colours the value digits, which are drawn right-aligned on the
                // black cell.
                g.DrawString(sValue, fntValue, brValue, rcValue, sfRight);
                g.DrawString(FsUnits, fntUnits, brText, rcUnits, sfCenter);
                g.DrawRectangle(Pens.Gray, 0, 0, Width - 1, Height - 1);
            }
        }
    }
}
