// 替身：DevComponents.DotNetBar 不可得（无处提供），Bar 用一个 ToolStrip 显示它的项
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// 工具条：显示 Items（文字、图像、提示），点击项时触发项的 Click
    /// </summary>
    public class Bar : Control, ISupportInitialize, IItemContainer
    {
        private ToolStrip FStrip;
        private SubItemsCollection FItems;
        private ImageList FImages;
        private ColorScheme FColorScheme = new ColorScheme();
        private bool FbRebuild;

        public Bar()
        {
            FItems = new SubItemsCollection(null, this);
            FStrip = new ToolStrip();
            FStrip.Dock = DockStyle.Fill;
            FStrip.GripStyle = ToolStripGripStyle.Hidden;
            FStrip.ShowItemToolTips = true;
            FStrip.CanOverflow = false;
            Controls.Add(FStrip);
        }

        public SubItemsCollection Items
        {
            get { return FItems; }
        }

        public ImageList Images
        {
            get { return FImages; }
            set
            {
                FImages = value;
                if (FImages != null)
                    FStrip.ImageScalingSize = FImages.ImageSize;
                RebuildStrip();
            }
        }

        public ColorScheme ColorScheme
        {
            get { return FColorScheme; }
        }

        /// <summary>
        /// These style properties are only stored and nothing in this stub reads them; DotNetBar's
        /// own Bar uses them when it draws its border, background and items.
        /// </summary>
        public bool AntiAlias { get; set; }
        public eBorderType DockedBorderStyle { get; set; }
        public eTabStripAlignment DockTabAlignment { get; set; }
        public Color SingleLineColor { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            RebuildStrip();
        }

        void IItemContainer.ItemChanged(BaseItem item, bool bStructure)
        {
            if (bStructure)
                RebuildStrip();
        }

        ImageList IItemContainer.GetImages()
        {
            return FImages;
        }

        /// <summary>
        /// 按 Items 重新生成 ToolStrip 的内容
        /// </summary>
        private void RebuildStrip()
        {
            if (FbRebuild)
                return;
            FbRebuild = true;
            try
            {
                FStrip.SuspendLayout();
                FStrip.Items.Clear();
                foreach (BaseItem item in FItems)
                {
                    FStrip.Items.Add(item.CreateToolItem(false));
                }
                FStrip.ResumeLayout(true);
            }
            finally
            {
                FbRebuild = false;
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FStrip.Font = Font;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // 放在 Bar 上的其他控件显示在工具条之上
            if (e.Control != FStrip)
                e.Control.BringToFront();
        }
    }
}
