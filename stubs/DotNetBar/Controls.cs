// 替身：DevComponents.DotNetBar 不可得（无处提供），ButtonX、TextBoxX、Office2007Form 即普通的 Button、TextBox、Form
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// 按钮
    /// </summary>
    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    /// <summary>
    /// 窗体
    /// </summary>
    public class Office2007Form : Form
    {
        public bool EnableGlass { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>
    /// 文本框
    /// </summary>
    public class TextBoxX : TextBox
    {
        private ElementStyle FBorder = new ElementStyle();

        public ElementStyle Border
        {
            get { return FBorder; }
        }
    }
}
