// 替身：代替 iocomp 的 ActiveX 包装 AxisDigitalLibrary.AxiIntegerOutputX，此处无 COM，原控件不能运行；普通 WinForms 控件，显示并可编辑一个整数值。
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace AxisDigitalLibrary
{
    /// <summary>
    /// 整数输出框：显示 Value，可输入新值（回车或离开时生效），值变化时触发 OnChange
    /// </summary>
    public class AxiIntegerOutputX : Control, ISupportInitialize
    {
        private int FiValue = 0;
        private TextBox FtxtEdit;
        private AxHost.State FcOcxState = null;

        public event EventHandler OnChange;

        public AxiIntegerOutputX()
        {
            FtxtEdit = new TextBox();
            FtxtEdit.Dock = DockStyle.Fill;
            FtxtEdit.TextAlign = HorizontalAlignment.Right;
            FtxtEdit.Text = FiValue.ToString();
            FtxtEdit.KeyDown += new KeyEventHandler(txtEdit_KeyDown);
            FtxtEdit.Leave += new EventHandler(txtEdit_Leave);
            Controls.Add(FtxtEdit);
        }

        /// <summary>
        /// ActiveX 保存的状态（这里只保存，不解析）
        /// </summary>
        public AxHost.State OcxState
        {
            // Designer code restores the form's saved settings for the control through this state.
            // A real AxHost applies that state when the control is created; here it is only held,
            // so Value starts at 0.
            get { return FcOcxState; }
            set { FcOcxState = value; }
        }

        public int Value
        {
            get { return FiValue; }
            set
            {
                FtxtEdit.Text = value.ToString();
                if (value == FiValue)
                {
                    return;
                }
                FiValue = value;
                if (OnChange != null)
                {
                    OnChange(this, EventArgs.Empty);
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// 把输入的文字作为新值；不是整数则恢复原值
        /// </summary>
        private void AcceptText()
        {
            int iValue;
            if (int.TryParse(FtxtEdit.Text, NumberStyles.Integer, CultureInfo.CurrentCulture, out iValue))
            {
                Value = iValue;
            }
            else
            {
                FtxtEdit.Text = FiValue.ToString();
            }
        }

        private void txtEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                AcceptText();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                FtxtEdit.Text = FiValue.ToString();
                e.Handled = true;
            }
        }

        private void txtEdit_Leave(object sender, EventArgs e)
        {
            AcceptText();
        }
    }
}
