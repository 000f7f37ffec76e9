// 替身：DevComponents.DotNetBar 不可得（无处提供），项（BaseItem/ButtonItem/LabelItem）映射到 WinForms 的 ToolStripItem
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// 容纳项的控件（Bar、SuperTabControl）在项变化时得到通知
    /// </summary>
    internal interface IItemContainer
    {
        void ItemChanged(BaseItem item, bool bStructure);
        ImageList GetImages();
    }

    /// <summary>
    /// 子项集合：Bar.Items、ButtonItem.SubItems、SuperTabControl.Tabs
    /// </summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        private BaseItem FOwnerItem;
        private IItemContainer FOwnerControl;

        internal SubItemsCollection(BaseItem ownerItem, IItemContainer ownerControl)
        {
            FOwnerItem = ownerItem;
            FOwnerControl = ownerControl;
        }

        public void AddRange(BaseItem[] lItems)
        {
            foreach (BaseItem item in lItems)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            item.FParent = FOwnerItem;
            item.FContainer = FOwnerControl;
            item.FOwnerCollection = this;
            Changed(item);
        }

        protected override void SetItem(int index, BaseItem item)
        {
            base.SetItem(index, item);
            item.FParent = FOwnerItem;
            item.FContainer = FOwnerControl;
            item.FOwnerCollection = this;
            Changed(item);
        }

        protected override void RemoveItem(int index)
        {
            BaseItem item = this[index];
            base.RemoveItem(index);
            item.FParent = null;
            item.FContainer = null;
            item.FOwnerCollection = null;
            Changed(item);
        }

        protected override void ClearItems()
        {
            foreach (BaseItem item in this)
            {
                item.FParent = null;
                item.FContainer = null;
                item.FOwnerCollection = null;
            }
            base.ClearItems();
            Changed(null);
        }

        private void Changed(BaseItem item)
        {
            IItemContainer container = FOwnerItem != null ? FOwnerItem.GetContainer() : FOwnerControl;
            if (container != null)
                container.ItemChanged(item, true);
        }
    }

    /// <summary>
    /// 所有项的基类
    /// </summary>
    public class BaseItem : Component
    {
        internal BaseItem FParent;
        internal IItemContainer FContainer;
        internal SubItemsCollection FOwnerCollection;
        internal ToolStripItem FToolItem;

        private string FsName = "";
        private string FsText = "";
        private string FsTooltip = "";
        private bool FbEnabled = true;
        private bool FbVisible = true;
        private SubItemsCollection FSubItems;

        public event EventHandler Click;

        public BaseItem()
        {
            FSubItems = new SubItemsCollection(this, null);
        }

        public string Name
        {
            get { return FsName; }
            set { FsName = value; }
        }

        public virtual string Text
        {
            get { return FsText; }
            set
            {
                FsText = value;
                Changed();
            }
        }

        public object Tag { get; set; }

        public string Tooltip
        {
            get { return FsTooltip; }
            set
            {
                FsTooltip = value;
                Changed();
            }
        }

        public bool Enabled
        {
            get { return FbEnabled; }
            set
            {
                FbEnabled = value;
                Changed();
            }
        }

        public bool Visible
        {
            get { return FbVisible; }
            set
            {
                FbVisible = value;
                Changed();
            }
        }

        public SubItemsCollection SubItems
        {
            get { return FSubItems; }
        }

        public void Refresh()
        {
            Changed();
        }

        internal IItemContainer GetContainer()
        {
            return FParent != null ? FParent.GetContainer() : FContainer;
        }

        /// <summary>
        /// 属性变化：更新对应的 ToolStripItem，并通知容器重绘
        /// </summary>
        protected void Changed()
        {
            if (FToolItem != null)
                UpdateToolItem(FToolItem);
            IItemContainer container = GetContainer();
            if (container != null)
                container.ItemChanged(this, false);
        }

        protected virtual void OnClick(EventArgs e)
        {
            if (Click != null)
                Click(this, e);
        }

        internal void RaiseClick()
        {
            OnClick(EventArgs.Empty);
        }

        /// <summary>
        /// 生成显示本项的 ToolStripItem（bInMenu：在下拉菜单中）
        /// </summary>
        internal virtual ToolStripItem CreateToolItem(bool bInMenu)
        {
            ToolStripItem ti = new ToolStripLabel();
            FToolItem = ti;
            UpdateToolItem(ti);
            return ti;
        }

        internal virtual void UpdateToolItem(ToolStripItem ti)
        {
            ti.Text = FsText;
            ti.AutoToolTip = false;
            ti.ToolTipText = FsTooltip;
            ti.Enabled = FbEnabled;
            ti.Visible = FbVisible;
        }
    }

    /// <summary>
    /// 按钮项；有子项时显示为下拉菜单
    /// </summary>
    public class ButtonItem : BaseItem
    {
        private bool FbChecked;
        private Image FImage;
        private int FiImageIndex = -1;
        private bool FbInMenu;

        public ButtonItem()
        {
        }

        public ButtonItem(string sName)
        {
            Name = sName;
        }

        /// <summary>
        /// ButtonStyle and ImageListSizeSelection are only stored. The look comes from
        /// UpdateToolItem, which shows image and text whenever an image is found. DotNetBar draws
        /// by ButtonStyle and picks among its image lists by ImageListSizeSelection.
        /// </summary>
        public eButtonStyle ButtonStyle { get; set; }
        public eButtonImageListSelection ImageListSizeSelection { get; set; }
        public int ImagePaddingVertical { get; set; }
        public string OptionGroup { get; set; }

        public bool Checked
        {
            get { return FbChecked; }
            set
            {
                FbChecked = value;
                // 同一选项组中只能有一项选中
                if (value && !string.IsNullOrEmpty(OptionGroup) && FOwnerCollection != null)
                {
                    foreach (BaseItem item in FOwnerCollection)
                    {
                        ButtonItem btn = item as ButtonItem;
                        if (btn != null && btn != this && btn.FbChecked && btn.OptionGroup == OptionGroup)
                        {
                            btn.Checked = false;
                        }
                    }
                }
                Changed();
            }
        }

        public Image Image
        {
            get { return FImage; }
            set
            {
                FImage = value;
                Changed();
            }
        }

        public int ImageIndex
        {
            get { return FiImageIndex; }
            set
            {
                FiImageIndex = value;
                Changed();
            }
        }

        /// <summary>
        /// The image is Image when set; otherwise it is Images[ImageIndex] of the containing Bar,
        /// taken from its single list. DotNetBar can instead take the image from a medium or large
        /// image list, chosen by ImageListSizeSelection.
        /// </summary>
        private Image GetImage()
        {
            if (FImage != null)
                return FImage;
            IItemContainer container = GetContainer();
            ImageList images = container != null ? container.GetImages() : null;
            if (images != null && FiImageIndex >= 0 && FiImageIndex < images.Images.Count)
                return images.Images[FiImageIndex];
            return null;
        }

        internal override ToolStripItem CreateToolItem(bool bInMenu)
        {
            ToolStripItem ti;
            FbInMenu = bInMenu;
            if (bInMenu)
            {
                ToolStripMenuItem mi = new ToolStripMenuItem();
                foreach (BaseItem item in SubItems)
                {
                    mi.DropDownItems.Add(item.CreateToolItem(true));
                }
                ti = mi;
            }
            else if (SubItems.Count > 0)
            {
                ToolStripDropDownButton dd = new ToolStripDropDownButton();
                foreach (BaseItem item in SubItems)
                {
                    dd.DropDownItems.Add(item.CreateToolItem(true));
                }
                ti = dd;
            }
            else
            {
                ti = new ToolStripButton();
            }
            ti.Click += delegate { RaiseClick(); };
            FToolItem = ti;
            UpdateToolItem(ti);
            return ti;
        }

        internal override void UpdateToolItem(ToolStripItem ti)
        {
            base.UpdateToolItem(ti);
            Image img = GetImage();
            ti.Image = img;
            ti.DisplayStyle = img != null ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Text;
            ti.TextImageRelation = FbInMenu ? TextImageRelation.ImageBeforeText : TextImageRelation.ImageAboveText;
            ti.ImageScaling = ToolStripItemImageScaling.None;
            if (ImagePaddingVertical > 0)
                ti.Padding = new Padding(0, ImagePaddingVertical / 2, 0, ImagePaddingVertical / 2);
            if (ti is ToolStripButton)
                ((ToolStripButton)ti).Checked = FbChecked;
            else if (ti is ToolStripMenuItem)
                ((ToolStripMenuItem)ti).Checked = FbChecked;
        }
    }

    /// <summary>
    /// 文字项
    /// </summary>
    public class LabelItem : BaseItem
    {
    }
}
