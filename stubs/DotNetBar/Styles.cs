// 替身：DevComponents.DotNetBar 不可得（无处提供），样式对象只保存设计器写入的值
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// 颜色：固定颜色或配色方案中的一部分
    /// </summary>
    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>
    /// ExpandablePanel 的样式
    /// </summary>
    public class ItemStyle
    {
        /// <summary>
        /// ExpandablePanel reads only BackColor2, GradientAngle and Alignment from this style.
        /// BackColor1, ForeColor and Border change nothing on screen here, unlike DotNetBar.
        /// </summary>
        private ColorEx FBackColor1 = new ColorEx();
        private ColorEx FBackColor2 = new ColorEx();
        private ColorEx FForeColor = new ColorEx();

        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get { return FBackColor1; } }
        public ColorEx BackColor2 { get { return FBackColor2; } }
        public ColorEx ForeColor { get { return FForeColor; } }
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }

    /// <summary>
    /// GroupPanel、TextBoxX 的样式
    /// </summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
    }

    /// <summary>
    /// Bar 的配色
    /// </summary>
    public class ColorScheme
    {
        public Color ItemSeparator { get; set; }
    }
}
