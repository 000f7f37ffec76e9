// 替身：DevComponents.DotNetBar 不可得（无处提供），面板类（ExpandablePanel、GroupPanel、ExpandableSplitter）用普通 WinForms 控件实现
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// 带标题栏的面板，标题栏上的按钮可以收起/展开面板
    /// </summary>
    public class ExpandablePanel : Panel
    {
        private const int TITLE_HEIGHT = 26;

        /// <summary>
        /// OnPaint reads only TitleStyle's BackColor2, GradientAngle and Alignment. Nothing on
        /// Style is read, so its colors and border draw nothing here, while in DotNetBar these two
        /// styles set the look of the panel and its title.
        /// </summary>
        private ItemStyle FStyle = new ItemStyle();
        private ItemStyle FTitleStyle = new ItemStyle();
        private string FsTitleText = "";
        private bool FbExpandButtonVisible = true;
        private bool FbExpanded = true;
        private int FiExpandedHeight;

        public ExpandablePanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Padding = new Padding(0, TITLE_HEIGHT, 0, 0);
        }

        /// <summary>
        /// CanvasColor and ColorSchemeStyle are stored but never used for drawing here, unlike
        /// DotNetBar, which paints with them.
        /// </summary>
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }

        public ItemStyle Style
        {
            get { return FStyle; }
        }

        public ItemStyle TitleStyle
        {
            get { return FTitleStyle; }
        }

        public string TitleText
        {
            get { return FsTitleText; }
            set
            {
                FsTitleText = value;
                Invalidate(new Rectangle(0, 0, Width, TITLE_HEIGHT));
            }
        }

        public bool ExpandButtonVisible
        {
            get { return FbExpandButtonVisible; }
            set
            {
                FbExpandButtonVisible = value;
                Invalidate();
            }
        }

        private Rectangle GetButtonRect()
        {
            return new Rectangle(Width - TITLE_HEIGHT + 4, 4, TITLE_HEIGHT - 8, TITLE_HEIGHT - 8);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle rcTitle = new Rectangle(0, 0, Width, TITLE_HEIGHT);
            if (rcTitle.Width <= 0)
                return;
            Color clr2 = FTitleStyle.BackColor2.Color.IsEmpty ? SystemColors.ControlDark : FTitleStyle.BackColor2.Color;
            using (LinearGradientBrush br = new LinearGradientBrush(rcTitle, SystemColors.ControlLightLight,
                Color.FromArgb(96, clr2), FTitleStyle.GradientAngle))
            {
                e.Graphics.FillRectangle(br, rcTitle);
            }
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, TITLE_HEIGHT - 1, Width, TITLE_HEIGHT - 1);
            using (StringFormat sf = new StringFormat())
            using (Brush brText = new SolidBrush(ForeColor))
            {
                sf.Alignment = FTitleStyle.Alignment;
                sf.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(FsTitleText, Font, brText, rcTitle, sf);
            }
            if (FbExpandButtonVisible)
            {
                // 展开按钮：展开时箭头向上，收起时向下
                Rectangle rc = GetButtonRect();
                int cx = rc.Left + rc.Width / 2;
                Point[] pts = FbExpanded
                    ? new Point[] { new Point(cx - 5, rc.Bottom - 5), new Point(cx, rc.Top + 4), new Point(cx + 5, rc.Bottom - 5) }
                    : new Point[] { new Point(cx - 5, rc.Top + 5), new Point(cx, rc.Bottom - 4), new Point(cx + 5, rc.Top + 5) };
                e.Graphics.DrawLines(SystemPens.ControlText, pts);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (!FbExpandButtonVisible || e.Button != MouseButtons.Left || !GetButtonRect().Contains(e.Location))
                return;
            if (FbExpanded)
            {
                FiExpandedHeight = Height;
                FbExpanded = false;
                Height = TITLE_HEIGHT;
            }
            else
            {
                FbExpanded = true;
                Height = FiExpandedHeight;
            }
            Invalidate();
        }
    }

    /// <summary>
    /// 可拖动的分隔条
    /// </summary>
    public class ExpandableSplitter : Splitter
    {
        /// <summary>
        /// Every color and scheme property below, and Style, is only stored. The control draws and
        /// drags as a plain WinForms Splitter with no expand button or painted grip, whereas
        /// DotNetBar's splitter paints these colors and can collapse the control it is tied to.
        /// </summary>
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public Color ExpandFillColor { get; set; }
        public eColorSchemePart ExpandFillColorSchemePart { get; set; }
        public Color ExpandLineColor { get; set; }
        public eColorSchemePart ExpandLineColorSchemePart { get; set; }
        public Color GripDarkColor { get; set; }
        public eColorSchemePart GripDarkColorSchemePart { get; set; }
        public Color GripLightColor { get; set; }
        public eColorSchemePart GripLightColorSchemePart { get; set; }
        public Color HotBackColor { get; set; }
        public eColorSchemePart HotBackColorSchemePart { get; set; }
        public Color HotBackColor2 { get; set; }
        public eColorSchemePart HotBackColor2SchemePart { get; set; }
        public Color HotExpandFillColor { get; set; }
        public eColorSchemePart HotExpandFillColorSchemePart { get; set; }
        public Color HotExpandLineColor { get; set; }
        public eColorSchemePart HotExpandLineColorSchemePart { get; set; }
        public Color HotGripDarkColor { get; set; }
        public eColorSchemePart HotGripDarkColorSchemePart { get; set; }
        public Color HotGripLightColor { get; set; }
        public eColorSchemePart HotGripLightColorSchemePart { get; set; }
        public eSplitterStyle Style { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>
    /// 带标题和边框的分组面板；子控件放在标题下方的内容区
    /// </summary>
    public class GroupPanel : Panel
    {
        private const int TITLE_HEIGHT = 18;

        private Panel FContent;
        /// <summary>
        /// Of the three styles, only Style.TextAlignment is read, and it chooses a centered or
        /// left-offset title. Borders, corners, colors and the mouse-over and mouse-down styles
        /// have no effect here, unlike DotNetBar.
        /// </summary>
        private ElementStyle FStyle = new ElementStyle();
        private ElementStyle FStyleMouseDown = new ElementStyle();
        private ElementStyle FStyleMouseOver = new ElementStyle();

        public GroupPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            Padding = new Padding(2, TITLE_HEIGHT, 2, 2);
            FContent = new Panel();
            FContent.BackColor = Color.Transparent;
            FContent.Dock = DockStyle.Fill;
            ((ContentCollection)Controls).AddContent(FContent);
        }

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }

        public ElementStyle Style
        {
            get { return FStyle; }
        }

        public ElementStyle StyleMouseDown
        {
            get { return FStyleMouseDown; }
        }

        public ElementStyle StyleMouseOver
        {
            get { return FStyleMouseOver; }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                Invalidate();
            }
        }

        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new ContentCollection(this);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle rc = new Rectangle(0, TITLE_HEIGHT / 2, Width - 1, Height - TITLE_HEIGHT / 2 - 1);
            if (rc.Width <= 0 || rc.Height <= 0)
                return;
            e.Graphics.DrawRectangle(SystemPens.ControlDark, rc);
            Size sz = TextRenderer.MeasureText(e.Graphics, Text, Font);
            int x = FStyle.TextAlignment == eStyleTextAlignment.Center ? (Width - sz.Width) / 2 : 6;
            Rectangle rcText = new Rectangle(x, 0, sz.Width, TITLE_HEIGHT);
            using (Brush br = new SolidBrush(CanvasColor.IsEmpty ? SystemColors.Control : CanvasColor))
            {
                e.Graphics.FillRectangle(br, rcText);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, rcText, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        /// <summary>
        /// 加入分组面板的控件改放到内容区
        /// </summary>
        private class ContentCollection : Control.ControlCollection
        {
            private GroupPanel FOwnerPanel;

            public ContentCollection(GroupPanel owner) : base(owner)
            {
                FOwnerPanel = owner;
            }

            internal void AddContent(Control content)
            {
                base.Add(content);
            }

            public override void Add(Control value)
            {
                if (value == FOwnerPanel.FContent)
                    base.Add(value);
                else
                    FOwnerPanel.FContent.Controls.Add(value);
            }
        }
    }
}
