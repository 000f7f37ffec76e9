// 替身：代替 iocomp 的 ActiveX 包装 AxisAnalogLibrary.AxiAnalogOutputX，此处无 COM，原控件不能运行；普通 WinForms 控件，显示并可编辑一个浮点值。
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace AxisAnalogLibrary
{
    /// <summary>
    /// 模拟量输出框：显示 Value，可输入新值（回车或离开时生效），值变化时触发 OnChange
    /// </summary>
    public class AxiAnalogOutputX : Control, ISupportInitialize
    {
        private double FfValue = 0;
        private TextBox FtxtEdit;
        private AxHost.State FcOcxState = null;

        public event EventHandler OnChange;

        public AxiAnalogOutputX()
        {
            FtxtEdit = new TextBox();
            FtxtEdit.Dock = DockStyle.Fill;
            FtxtEdit.TextAlign = HorizontalAlignment.Right;
            FtxtEdit.Text = FfValue.ToString();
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

        public double Value
        {
            get { return FfValue; }
            set
            {
                FtxtEdit.Text = value.ToString();
                if (value == FfValue)
                {
                    return;
                }
                FfValue = value;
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
        /// 把输入的文字作为新值；不是数字则恢复原值
        /// </summary>
        private void AcceptText()
        {
            double fValue;
            if (double.TryParse(FtxtEdit.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out fValue))
            {
                Value = fValue;
            }
            else
            {
                FtxtEdit.Text = FfValue.ToString();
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
                FtxtEdit.Text = FfValue.ToString();
                e.Handled = true;
            }
        }

        private void txtEdit_Leave(object sender, EventArgs e)
        {
            AcceptText();
        }
    }
}
