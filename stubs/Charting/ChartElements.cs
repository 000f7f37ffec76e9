// 替身：代替 System.Windows.Forms.DataVisualization.Charting（Mono 的是空壳，加 ChartArea 即抛 NotImplementedException），只有插件用到的类型与成员。
using System;
using System.Collections;
using System.Collections.Generic;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum AreaAlignmentOrientations
    {
        None = 0,
        Vertical = 1,
        Horizontal = 2,
        All = 3
    }

    public enum DateTimeIntervalType
    {
        Auto = 0,
        Number = 1
    }

    public enum AxisArrowStyle
    {
        None = 0,
        Triangle = 1
    }

    /// <summary>
    /// 轴标签样式；Interval 为 0 时自动
    /// </summary>
    public class LabelStyle
    {
        private double FfInterval = 0;
        /// <summary>
        /// The drawing never reads IntervalType; in the library it sets the unit that Interval is
        /// counted in, such as days on a date axis.
        /// </summary>
        private DateTimeIntervalType FeIntervalType = DateTimeIntervalType.Auto;

        public double Interval
        {
            get { return FfInterval; }
            set { FfInterval = value; }
        }

        public DateTimeIntervalType IntervalType
        {
            get { return FeIntervalType; }
            set { FeIntervalType = value; }
        }
    }

    /// <summary>
    /// 坐标轴；Maximum/Minimum 为 NaN 时按数据自动
    /// </summary>
    public class Axis
    {
        private LabelStyle FcLabelStyle = new LabelStyle();
        private AxisArrowStyle FeArrowStyle = AxisArrowStyle.None;
        private double FfMaximum = double.NaN;
        private double FfMinimum = double.NaN;

        public LabelStyle LabelStyle
        {
            get { return FcLabelStyle; }
            set { FcLabelStyle = value; }
        }

        public AxisArrowStyle ArrowStyle
        {
            get { return FeArrowStyle; }
            set { FeArrowStyle = value; }
        }

        public double Maximum
        {
            get { return FfMaximum; }
            set { FfMaximum = value; }
        }

        public double Minimum
        {
            get { return FfMinimum; }
            set { FfMinimum = value; }
        }
    }

    /// <summary>
    /// 元素位置，各值为图表大小的百分比；Auto 为 true 时自动
    /// </summary>
    public class ElementPosition
    {
        private bool FbAuto = true;
        private float FfX = 0;
        private float FfY = 0;
        private float FfWidth = 0;
        private float FfHeight = 0;

        public bool Auto
        {
            get { return FbAuto; }
            set { FbAuto = value; }
        }

        public float X
        {
            get { return FfX; }
            set { FfX = value; }
        }

        public float Y
        {
            get { return FfY; }
            set { FfY = value; }
        }

        public float Width
        {
            get { return FfWidth; }
            set { FfWidth = value; }
        }

        public float Height
        {
            get { return FfHeight; }
            set { FfHeight = value; }
        }
    }

    public class ChartArea
    {
        private string FsName = "";
        /// <summary>
        /// Chart's drawing never reads AlignmentOrientation, so areas are never aligned with each
        /// other; in the library it aligns this area with the one named by AlignWithChartArea,
        /// which this stub lacks.
        /// </summary>
        private AreaAlignmentOrientations FeAlignmentOrientation = AreaAlignmentOrientations.Vertical;
        private Axis FcAxisX = new Axis();
        private Axis FcAxisY = new Axis();
        private ElementPosition FcInnerPlotPosition = new ElementPosition();

        public string Name
        {
            get { return FsName; }
            set { FsName = value; }
        }

        public AreaAlignmentOrientations AlignmentOrientation
        {
            get { return FeAlignmentOrientation; }
            set { FeAlignmentOrientation = value; }
        }

        public Axis AxisX
        {
            get { return FcAxisX; }
            set { FcAxisX = value; }
        }

        public Axis AxisY
        {
            get { return FcAxisY; }
            set { FcAxisY = value; }
        }

        public ElementPosition InnerPlotPosition
        {
            get { return FcInnerPlotPosition; }
            set { FcInnerPlotPosition = value; }
        }
    }

    public class Legend
    {
        private string FsName = "";

        public string Name
        {
            get { return FsName; }
            set { FsName = value; }
        }
    }

    /// <summary>
    /// 数据点集合：保存每个点的 X 标签/X 值和 Y 值
    /// </summary>
    public class DataPointCollection
    {
        private Series FcOwner;
        internal List<string> FlLabels = new List<string>();
        internal List<double> FlXValues = new List<double>();
        internal List<double> FlYValues = new List<double>();

        internal DataPointCollection(Series cOwner)
        {
            FcOwner = cOwner;
        }

        /// <summary>
        /// 用 X 序列与（第一个）Y 序列重新填充数据点；X 不是数字时作为标签，X 值取序号
        /// </summary>
        public void DataBindXY(IEnumerable xValue, params IEnumerable[] yValues)
        {
            FlLabels.Clear();
            FlXValues.Clear();
            FlYValues.Clear();
            List<object> lX = new List<object>();
            if (xValue != null)
            {
                foreach (object obj in xValue)
                {
                    lX.Add(obj);
                }
            }
            List<double> lY = new List<double>();
            // Only yValues[0] is read, giving one Y value per point; the library's DataBindXY
            // binds each further array as another Y value of the same points.
            if (yValues != null && yValues.Length > 0 && yValues[0] != null)
            {
                foreach (object obj in yValues[0])
                {
                    lY.Add(Convert.ToDouble(obj));
                }
            }
            for (int i = 0; i < lY.Count; i++)
            {
                object obj = i < lX.Count ? lX[i] : null;
                if (obj is string || obj == null)
                {
                    FlLabels.Add(obj == null ? "" : (string)obj);
                    FlXValues.Add(i + 1);
                }
                else
                {
                    FlLabels.Add(Convert.ToString(obj));
                    FlXValues.Add(Convert.ToDouble(obj));
                }
                FlYValues.Add(lY[i]);
            }
            FcOwner.Invalidate();
        }
    }

    public class Series
    {
        private string FsName = "";
        private string FsChartArea = "";
        private string FsLegend = "";
        private bool FbIsVisibleInLegend = true;
        private DataPointCollection FcPoints;
        internal Chart FcChart;

        public Series()
        {
            FcPoints = new DataPointCollection(this);
        }

        public string Name
        {
            get { return FsName; }
            set { FsName = value; }
        }

        public string ChartArea
        {
            get { return FsChartArea; }
            set { FsChartArea = value; }
        }

        public string Legend
        {
            get { return FsLegend; }
            set { FsLegend = value; }
        }

        public bool IsVisibleInLegend
        {
            get { return FbIsVisibleInLegend; }
            set { FbIsVisibleInLegend = value; }
        }

        public DataPointCollection Points
        {
            get { return FcPoints; }
        }

        internal void Invalidate()
        {
            if (FcChart != null)
            {
                FcChart.Invalidate();
            }
        }
    }

    public class ChartAreaCollection : List<ChartArea>
    {
    }

    public class LegendCollection : List<Legend>
    {
    }

    /// <summary>
    /// 系列集合，可按名称取系列
    /// </summary>
    public class SeriesCollection : List<Series>
    {
        private Chart FcChart;

        internal SeriesCollection(Chart cChart)
        {
            FcChart = cChart;
        }

        public new void Add(Series cSeries)
        {
            cSeries.FcChart = FcChart;
            base.Add(cSeries);
            FcChart.Invalidate();
        }

        public Series this[string sName]
        {
            get
            {
                foreach (Series cSeries in this)
                {
                    if (cSeries.Name == sName)
                    {
                        return cSeries;
                    }
                }
                throw new ArgumentException("Series '" + sName + "' not found.");
            }
        }
    }
}
