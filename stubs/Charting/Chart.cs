// 替身：代替 System.Windows.Forms.DataVisualization.Charting.Chart（Mono 的是空壳，加 ChartArea 即抛 NotImplementedException）；保存系列的数据点，按柱形图画出。
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// 图表控件：每个 ChartArea 画其系列的柱形，Y 轴按 Minimum/Maximum（未设置时按最大值）缩放
    /// </summary>
    public class Chart : Control, ISupportInitialize
    {
        private ChartAreaCollection FlChartAreas = new ChartAreaCollection();
        /// <summary>
        /// The stub keeps Legends but DrawChart never draws them, and it never reads Series.Legend
        /// or IsVisibleInLegend; the library's Chart draws a legend box for each Legend.
        /// </summary>
        private LegendCollection FlLegends = new LegendCollection();
        private SeriesCollection FlSeries;
        private static readonly Color[] FcPalette = new Color[] { Color.FromArgb(65, 140, 240), Color.FromArgb(252, 180, 65), Color.FromArgb(224, 64, 10), Color.FromArgb(5, 100, 146) };

        public Chart()
        {
            FlSeries = new SeriesCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public ChartAreaCollection ChartAreas
        {
            get { return FlChartAreas; }
        }

        public LegendCollection Legends
        {
            get { return FlLegends; }
        }

        public SeriesCollection Series
        {
            get { return FlSeries; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        /// <summary>
        /// 把图表按当前大小画到图片文件
        /// </summary>
        public void SaveImage(string imageFileName, ImageFormat format)
        {
            using (Bitmap bmp = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    DrawChart(g, new Rectangle(0, 0, bmp.Width, bmp.Height));
                }
                bmp.Save(imageFileName, format);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawChart(e.Graphics, ClientRectangle);
        }

        private void DrawChart(Graphics g, Rectangle rcClient)
        {
            g.Clear(BackColor);
            if (FlChartAreas.Count == 0)
            {
                return;
            }
            //多个区域时纵向等分
            int iAreaHeight = rcClient.Height / FlChartAreas.Count;
            for (int i = 0; i < FlChartAreas.Count; i++)
            {
                Rectangle rcArea = new Rectangle(rcClient.Left, rcClient.Top + i * iAreaHeight, rcClient.Width, iAreaHeight);
                List<Series> lSeries = new List<Series>();
                foreach (Series cSeries in FlSeries)
                {
                    if (cSeries.ChartArea == FlChartAreas[i].Name || (i == 0 && string.IsNullOrEmpty(cSeries.ChartArea)))
                    {
                        lSeries.Add(cSeries);
                    }
                }
                DrawArea(g, FlChartAreas[i], rcArea, lSeries);
            }
        }

        private void DrawArea(Graphics g, ChartArea cArea, Rectangle rcArea, List<Series> lSeries)
        {
            //绘图区：InnerPlotPosition 非自动时按百分比，否则留出轴标签的边距
            RectangleF rcPlot;
            ElementPosition cPos = cArea.InnerPlotPosition;
            if (!cPos.Auto && cPos.Width > 0 && cPos.Height > 0)
            {
                rcPlot = new RectangleF(rcArea.Left + rcArea.Width * cPos.X / 100F, rcArea.Top + rcArea.Height * cPos.Y / 100F,
                    rcArea.Width * cPos.Width / 100F, rcArea.Height * cPos.Height / 100F);
            }
            else
            {
                // With InnerPlotPosition on Auto, the plot gets fixed margins: 45 px left, 10 top,
                // 10 right and 20 bottom. The library's Chart instead sizes these margins to fit
                // the axis labels and titles.
                rcPlot = new RectangleF(rcArea.Left + 45, rcArea.Top + 10, rcArea.Width - 55, rcArea.Height - 30);
            }
            if (rcPlot.Width < 2 || rcPlot.Height < 2)
            {
                return;
            }
            //Y 轴范围
            double fMax = double.MinValue;
            double fMin = 0;
            int iCount = 0;
            foreach (Series cSeries in lSeries)
            {
                foreach (double fValue in cSeries.Points.FlYValues)
                {
                    fMax = Math.Max(fMax, fValue);
                    fMin = Math.Min(fMin, fValue);
                }
                iCount = Math.Max(iCount, cSeries.Points.FlYValues.Count);
            }
            if (!double.IsNaN(cArea.AxisY.Maximum))
            {
                fMax = cArea.AxisY.Maximum;
            }
            if (!double.IsNaN(cArea.AxisY.Minimum))
            {
                fMin = cArea.AxisY.Minimum;
            }
            if (fMax == double.MinValue || fMax <= fMin)
            {
                fMax = fMin + 1;
            }
            using (Font font = new Font(Font.FontFamily, 8F))
            {
                //Y 轴网格与刻度
                using (StringFormat sf = new StringFormat())
                using (Pen penGrid = new Pen(Color.LightGray))
                {
                    sf.Alignment = StringAlignment.Far;
                    sf.LineAlignment = StringAlignment.Center;
                    // The Y axis always gets five equal steps between fMin and fMax. For example,
                    // a data maximum of 37 gives labels 0, 7.4, 14.8, 22.2, 29.6 and 37, whereas
                    // the library rounds the axis range and interval to even steps.
                    int iTicks = 5;
                    for (int i = 0; i <= iTicks; i++)
                    {
                        double fValue = fMin + (fMax - fMin) * i / iTicks;
                        float fY = rcPlot.Bottom - rcPlot.Height * i / iTicks;
                        if (i > 0)
                        {
                            g.DrawLine(penGrid, rcPlot.Left, fY, rcPlot.Right, fY);
                        }
                        g.DrawString(fValue.ToString("G4"), font, Brushes.Black, new RectangleF(rcArea.Left, fY - 8, rcPlot.Left - rcArea.Left - 3, 16), sf);
                    }
                }
                //柱形
                if (iCount > 0)
                {
                    float fSlot = rcPlot.Width / iCount;
                    int iSeriesCount = Math.Max(1, lSeries.Count);
                    float fBar = Math.Max(1F, fSlot * 0.8F / iSeriesCount);
                    for (int s = 0; s < lSeries.Count; s++)
                    {
                        DataPointCollection cPoints = lSeries[s].Points;
                        using (Brush brush = new SolidBrush(FcPalette[s % FcPalette.Length]))
                        {
                            for (int i = 0; i < cPoints.FlYValues.Count; i++)
                            {
                                double fValue = Math.Max(fMin, Math.Min(fMax, cPoints.FlYValues[i]));
                                float fTop = rcPlot.Bottom - (float)((fValue - fMin) / (fMax - fMin)) * rcPlot.Height;
                                float fX = rcPlot.Left + fSlot * i + fSlot * 0.1F + fBar * s;
                                if (rcPlot.Bottom - fTop > 0)
                                {
                                    g.FillRectangle(brush, fX, fTop, fBar, rcPlot.Bottom - fTop);
                                }
                            }
                        }
                    }
                    //X 轴标签：Interval 为 0 时按可容纳的宽度间隔显示
                    DataPointCollection cFirst = lSeries[0].Points;
                    int iStep = (int)cArea.AxisX.LabelStyle.Interval;
                    if (iStep <= 0)
                    {
                        float fLabelWidth = 0;
                        foreach (string sLabel in cFirst.FlLabels)
                        {
                            fLabelWidth = Math.Max(fLabelWidth, g.MeasureString(sLabel, font).Width);
                        }
                        iStep = Math.Max(1, (int)Math.Ceiling((fLabelWidth + 4) / fSlot));
                    }
                    using (StringFormat sf = new StringFormat())
                    {
                        sf.Alignment = StringAlignment.Center;
                        for (int i = 0; i < cFirst.FlLabels.Count; i += iStep)
                        {
                            float fCenter = rcPlot.Left + fSlot * (i + 0.5F);
                            g.DrawString(cFirst.FlLabels[i], font, Brushes.Black, new RectangleF(fCenter - fSlot * iStep / 2F, rcPlot.Bottom + 2, fSlot * iStep, font.Height + 2), sf);
                        }
                    }
                }
            }
            //坐标轴
            g.DrawLine(Pens.Black, rcPlot.Left, rcPlot.Bottom, rcPlot.Right, rcPlot.Bottom);
            g.DrawLine(Pens.Black, rcPlot.Left, rcPlot.Bottom, rcPlot.Left, rcPlot.Top);
            if (cArea.AxisY.ArrowStyle == AxisArrowStyle.Triangle)
            {
                PointF[] ptArrow = new PointF[] { new PointF(rcPlot.Left, rcPlot.Top - 8), new PointF(rcPlot.Left - 4, rcPlot.Top), new PointF(rcPlot.Left + 4, rcPlot.Top) };
                g.FillPolygon(Brushes.Black, ptArrow);
            }
            if (cArea.AxisX.ArrowStyle == AxisArrowStyle.Triangle)
            {
                PointF[] ptArrow = new PointF[] { new PointF(rcPlot.Right + 8, rcPlot.Bottom), new PointF(rcPlot.Right, rcPlot.Bottom - 4), new PointF(rcPlot.Right, rcPlot.Bottom + 4) };
                g.FillPolygon(Brushes.Black, ptArrow);
            }
        }
    }
}
