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
        private readonly int FiUiThreadId = System.Threading.Thread.CurrentThread.ManagedThreadId;

        public bool EnableGlass { get; set; }

        /// <summary>
        /// Mono 不为 AutoSize 的窗体在变大（最大化）时布局停靠的子控件，内容停在设计大小；
        /// 窗体本就按设计大小打开、随窗口管理器变大，这里不取 AutoSize
        /// </summary>
        public override bool AutoSize
        {
            get { return false; }
            set { }
        }

        /// <summary>
        /// 未被调用者释放的窗体由终结器以 disposing = false 释放：Mono 的 Form.Dispose(false) 在终结器线程上
        /// 改动 Owner 与布局，字体已先被终结时 GDI+ 抛出而结束进程。终结时不碰界面，与 .NET 的窗体一样
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                base.Dispose(disposing);
        }

        /// <summary>
        /// Mono 的 MessageBox 是以当前窗体为 Owner 的托管窗体，关闭后不释放；它被终结时解除 Owner，
        /// 在终结器线程上布局本窗体。布局只在建立本窗体的界面线程上进行
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            if (System.Threading.Thread.CurrentThread.ManagedThreadId == FiUiThreadId)
                base.OnLayout(levent);
        }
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
