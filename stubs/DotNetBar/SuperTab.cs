// 替身：DevComponents.DotNetBar 不可得（无处提供），SuperTabControl 用自绘的标签条加上每个标签一块面板实现
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// 标签页关闭请求的参数；Cancel=true 时标签保留
    /// </summary>
    public class SuperTabStripTabItemCloseEventArgs : CancelEventArgs
    {
        private BaseItem FTab;

        public SuperTabStripTabItemCloseEventArgs(BaseItem tab)
        {
            FTab = tab;
        }

        public BaseItem Tab
        {
            get { return FTab; }
        }
    }

    /// <summary>
    /// 标签项，AttachedControl 为它的面板
    /// </summary>
    public class SuperTabItem : BaseItem
    {
        public Control AttachedControl { get; set; }
        public bool GlobalItem { get; set; }
    }

    /// <summary>
    /// 标签页面板
    /// </summary>
    public class SuperTabControlPanel : Panel
    {
        public SuperTabItem TabItem { get; set; }
    }

    /// <summary>
    /// 控制框（菜单框、关闭框）
    /// </summary>
    public class SuperTabControlBox : BaseItem
    {
        private BaseItem FCloseBox = new BaseItem();
        private BaseItem FMenuBox = new BaseItem();

        public BaseItem CloseBox
        {
            get { return FCloseBox; }
        }

        public BaseItem MenuBox
        {
            get { return FMenuBox; }
        }
    }

    /// <summary>
    /// 多标签控件
    /// </summary>
    public class SuperTabControl : Control, ISupportInitialize, IItemContainer
    {
        private const int TAB_HEIGHT = 24;
        private const int TAB_WIDTH_RIGHT = 100;
        private const int CLOSE_SIZE = 14;

        private TabStrip FStrip;
        private SubItemsCollection FTabs;
        /// <summary>
        /// The control box is never drawn or hit-tested on the strip, so its CloseBox and MenuBox
        /// do nothing here. DotNetBar, by contrast, shows menu and close buttons on the tab strip.
        /// </summary>
        private SuperTabControlBox FControlBox = new SuperTabControlBox();
        private SuperTabItem FSelectedTab;
        private int FiPendingIndex = -1;
        private eTabStripAlignment FTabAlignment = eTabStripAlignment.Top;

        public event EventHandler<SuperTabStripTabItemCloseEventArgs> TabItemClose;

        public SuperTabControl()
        {
            FTabs = new SubItemsCollection(null, this);
            FStrip = new TabStrip(this);
            Controls.Add(FStrip);
            UpdateStripLayout();
        }

        public SubItemsCollection Tabs
        {
            get { return FTabs; }
        }

        public SuperTabControlBox ControlBox
        {
            get { return FControlBox; }
        }

        public bool CloseButtonOnTabsVisible { get; set; }
        /// <summary>
        /// ReorderTabsEnabled and TabStyle are only stored. Tabs cannot be dragged and keep one
        /// flat look whatever TabStyle holds, whereas DotNetBar supports drag reordering and draws
        /// several tab styles.
        /// </summary>
        public bool ReorderTabsEnabled { get; set; }
        public Font SelectedTabFont { get; set; }
        public Font TabFont { get; set; }
        public eSuperTabStyle TabStyle { get; set; }

        /// <summary>
        /// Only Right is handled apart. Every other value lays the strip across the top, with tabs
        /// running left to right, unlike DotNetBar, which puts the strip on the edge the value
        /// names.
        /// </summary>
        public eTabStripAlignment TabAlignment
        {
            get { return FTabAlignment; }
            set
            {
                FTabAlignment = value;
                UpdateStripLayout();
            }
        }

        public SuperTabItem SelectedTab
        {
            get { return FSelectedTab; }
            set
            {
                FSelectedTab = value;
                FiPendingIndex = value != null ? FTabs.IndexOf(value) : -1;
                UpdatePanels();
            }
        }

        public int SelectedTabIndex
        {
            get { return FSelectedTab != null ? FTabs.IndexOf(FSelectedTab) : FiPendingIndex; }
            set
            {
                FiPendingIndex = value;
                if (value >= 0 && value < FTabs.Count)
                    SelectedTab = FTabs[value] as SuperTabItem;
                else
                    SelectedTab = null;
                FiPendingIndex = value;
            }
        }

        /// <summary>
        /// 新建标签，带一块空面板
        /// </summary>
        public SuperTabItem CreateTab(string sText)
        {
            SuperTabItem tab = new SuperTabItem();
            SuperTabControlPanel panel = new SuperTabControlPanel();
            tab.Text = sText;
            tab.Name = sText;
            panel.Dock = DockStyle.Fill;
            panel.TabItem = tab;
            tab.AttachedControl = panel;
            panel.Visible = false;
            Controls.Add(panel);
            FTabs.Add(tab);
            return tab;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            CheckSelection();
        }

        void IItemContainer.ItemChanged(BaseItem item, bool bStructure)
        {
            CheckSelection();
        }

        ImageList IItemContainer.GetImages()
        {
            return null;
        }

        /// <summary>
        /// 选中的标签被移除或隐藏时，或要选的序号超出标签数时，改选第一个可见的标签
        /// </summary>
        private void CheckSelection()
        {
            if (FSelectedTab != null && (!FTabs.Contains(FSelectedTab) || !FSelectedTab.Visible))
            {
                FSelectedTab = null;
                FiPendingIndex = -1;
            }
            if (FiPendingIndex >= 0 && FiPendingIndex < FTabs.Count)
            {
                FSelectedTab = FTabs[FiPendingIndex] as SuperTabItem;
            }
            if (FSelectedTab == null)
            {
                foreach (BaseItem item in FTabs)
                {
                    if (item is SuperTabItem && item.Visible)
                    {
                        FSelectedTab = (SuperTabItem)item;
                        break;
                    }
                }
            }
            UpdatePanels();
        }

        /// <summary>
        /// 只显示选中标签的面板
        /// </summary>
        private void UpdatePanels()
        {
            foreach (BaseItem item in FTabs)
            {
                SuperTabItem tab = item as SuperTabItem;
                if (tab != null && tab.AttachedControl != null)
                {
                    bool bShow = tab == FSelectedTab;
                    if (tab.AttachedControl.Visible != bShow)
                        tab.AttachedControl.Visible = bShow;
                    if (bShow)
                        tab.AttachedControl.BringToFront();
                }
            }
            FStrip.Invalidate();
        }

        private void UpdateStripLayout()
        {
            PerformLayout();
        }

        /// <summary>
        /// 面板停靠的区域：除去标签条
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle rc = ClientRectangle;
                if (FTabAlignment == eTabStripAlignment.Right)
                    rc.Width = Math.Max(0, rc.Width - TAB_WIDTH_RIGHT);
                else
                {
                    rc.Y += TAB_HEIGHT;
                    rc.Height = Math.Max(0, rc.Height - TAB_HEIGHT);
                }
                return rc;
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (FTabAlignment == eTabStripAlignment.Right)
                FStrip.SetBounds(Math.Max(0, Width - TAB_WIDTH_RIGHT), 0, TAB_WIDTH_RIGHT, Height);
            else
                FStrip.SetBounds(0, 0, Width, TAB_HEIGHT);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            SuperTabControlPanel panel = e.Control as SuperTabControlPanel;
            if (panel != null && panel.TabItem != null && panel.TabItem != FSelectedTab)
                panel.Visible = false;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            CheckSelection();
        }

        /// <summary>
        /// 请求关闭标签：触发 TabItemClose，未取消则移除标签和面板
        /// </summary>
        internal void CloseTab(SuperTabItem tab)
        {
            SuperTabStripTabItemCloseEventArgs args = new SuperTabStripTabItemCloseEventArgs(tab);
            if (TabItemClose != null)
                TabItemClose(this, args);
            if (args.Cancel)
                return;
            int index = FTabs.IndexOf(tab);
            bool bSelected = tab == FSelectedTab;
            if (bSelected)
                FSelectedTab = null;
            FiPendingIndex = -1;
            FTabs.Remove(tab);
            if (tab.AttachedControl != null)
            {
                Controls.Remove(tab.AttachedControl);
                tab.AttachedControl.Dispose();
            }
            if (bSelected && FTabs.Count > 0)
                SelectedTab = FTabs[Math.Min(index, FTabs.Count - 1)] as SuperTabItem;
        }

        /// <summary>
        /// 计算各可见标签的位置
        /// </summary>
        private List<KeyValuePair<SuperTabItem, Rectangle>> GetTabRects(Graphics g)
        {
            List<KeyValuePair<SuperTabItem, Rectangle>> lRects = new List<KeyValuePair<SuperTabItem, Rectangle>>();
            int iPos = 2;
            foreach (BaseItem item in FTabs)
            {
                SuperTabItem tab = item as SuperTabItem;
                if (tab == null || !tab.Visible)
                    continue;
                Rectangle rc;
                if (FTabAlignment == eTabStripAlignment.Right)
                {
                    rc = new Rectangle(2, iPos, TAB_WIDTH_RIGHT - 4, TAB_HEIGHT);
                    iPos += TAB_HEIGHT + 2;
                }
                else
                {
                    Size sz = TextRenderer.MeasureText(g, tab.Text, GetTabFont(tab));
                    int iWidth = sz.Width + 16 + (CloseButtonOnTabsVisible ? CLOSE_SIZE + 4 : 0);
                    rc = new Rectangle(iPos, 2, iWidth, TAB_HEIGHT - 2);
                    iPos += iWidth + 2;
                }
                lRects.Add(new KeyValuePair<SuperTabItem, Rectangle>(tab, rc));
            }
            return lRects;
        }

        private Rectangle GetCloseRect(Rectangle rc)
        {
            return new Rectangle(rc.Right - CLOSE_SIZE - 4, rc.Top + (rc.Height - CLOSE_SIZE) / 2, CLOSE_SIZE, CLOSE_SIZE);
        }

        private Font GetTabFont(SuperTabItem tab)
        {
            if (tab == FSelectedTab && SelectedTabFont != null)
                return SelectedTabFont;
            return TabFont ?? Font;
        }

        internal void PaintStrip(Graphics g)
        {
            foreach (KeyValuePair<SuperTabItem, Rectangle> kv in GetTabRects(g))
            {
                Rectangle rc = kv.Value;
                bool bSelected = kv.Key == FSelectedTab;
                using (Brush br = new SolidBrush(bSelected ? SystemColors.Window : SystemColors.ControlLight))
                {
                    g.FillRectangle(br, rc);
                }
                g.DrawRectangle(bSelected ? SystemPens.Highlight : SystemPens.ControlDark, rc);
                Rectangle rcText = rc;
                if (CloseButtonOnTabsVisible)
                    rcText.Width -= CLOSE_SIZE + 4;
                TextRenderer.DrawText(g, kv.Key.Text, GetTabFont(kv.Key), rcText,
                    kv.Key.Enabled ? SystemColors.ControlText : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                if (CloseButtonOnTabsVisible)
                {
                    // 关闭按钮（×）
                    Rectangle rcClose = GetCloseRect(rc);
                    rcClose.Inflate(-3, -3);
                    using (Pen pen = new Pen(SystemColors.ControlText, 2))
                    {
                        g.DrawLine(pen, rcClose.Left, rcClose.Top, rcClose.Right, rcClose.Bottom);
                        g.DrawLine(pen, rcClose.Left, rcClose.Bottom, rcClose.Right, rcClose.Top);
                    }
                }
            }
        }

        internal void StripMouseDown(MouseEventArgs e)
        {
            using (Graphics g = FStrip.CreateGraphics())
            {
                foreach (KeyValuePair<SuperTabItem, Rectangle> kv in GetTabRects(g))
                {
                    if (!kv.Value.Contains(e.Location) || !kv.Key.Enabled)
                        continue;
                    if (CloseButtonOnTabsVisible && (e.Button == MouseButtons.Middle
                        || (e.Button == MouseButtons.Left && GetCloseRect(kv.Value).Contains(e.Location))))
                    {
                        CloseTab(kv.Key);
                    }
                    else if (e.Button == MouseButtons.Left)
                    {
                        SelectedTab = kv.Key;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// 标签条
        /// </summary>
        private class TabStrip : Control
        {
            private SuperTabControl FOwner;

            public TabStrip(SuperTabControl owner)
            {
                FOwner = owner;
                SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                FOwner.PaintStrip(e.Graphics);
            }

            protected override void OnMouseDown(MouseEventArgs e)
            {
                base.OnMouseDown(e);
                FOwner.StripMouseDown(e);
            }
        }
    }
}
