/*
 * Edits one interface parameter string in a small dialog whose input controls change with the
 * interface type. The caller passes the type and the current string to SetInterfaceParamter, which
 * shows the matching controls and splits the string into them. After OK, GetInterfaceParam joins
 * the controls back into a string of the same shape. Both methods branch on FsInterfaceType, so
 * GetInterfaceParam must come after SetInterfaceParamter; before that it returns the resource
 * text.
 */
using System;
using System.Windows.Forms;

namespace IT9000.窗体
{
    //接口参数设置窗体：按接口类型编辑接口参数字符串
    //RS232:端口,波特率,校验,数据位,停止位  USB/GPIB:资源字符串  Ethernet:地址::端口
    public class frmInterfaceConfig : Form
    {
        /// <summary>
        /// Supplies the caption texts; when it or its language list is null, the English designer
        /// texts stay.
        /// </summary>
        private IT9000 FIT9000 = null;
        private string FsInterfaceType = "";

        private Label lblPort;
        private Label lblBaudRate;
        private Label lblParity;
        private Label lblDataBits;
        private Label lblStopBits;
        private Label lblResource;
        private Label lblAddress;
        private Label lblIPPort;
        private ComboBox cbxPort;
        private ComboBox cbxBaudRate;
        private ComboBox cbxParity;
        private ComboBox cbxDataBits;
        private ComboBox cbxStopBits;
        private TextBox edtResource;
        private TextBox edtAddress;
        private NumericUpDown edtIPPort;
        private Button btnOK;
        private Button btnCancel;

        public frmInterfaceConfig(IT9000 frmMain)
        {
            InitializeComponent();
            FIT9000 = frmMain;
            UpdateUILanguage();
        }

        private void UpdateUILanguage()
        {
            if (FIT9000 == null || FIT9000.FlanguageList == null)
                return;
            // An exception on any key leaves that caption and the ones after it at their defaults.
            try
            {
                this.Text = FIT9000.FlanguageList["DeviceParamter"];
                btnOK.Text = FIT9000.FlanguageList["OK"];
                btnCancel.Text = FIT9000.FlanguageList["Cancel"];
            }
            catch
            {
            }
        }

        //按接口类型显示对应的输入控件，并把参数字符串拆到各控件
        public void SetInterfaceParamter(string sInterfaceType, string sInterfaceParamter)
        {
            // Trimming and upper-casing make "rs232 " pick the same layout as "RS232". A null type
            // falls through to the resource layout.
            FsInterfaceType = (sInterfaceType == null) ? "" : sInterfaceType.Trim().ToUpper();
            if (sInterfaceParamter == null)
                sInterfaceParamter = "";
            bool bRS232 = FsInterfaceType == "RS232";
            bool bEthernet = FsInterfaceType == "ETHERNET";
            bool bResource = !bRS232 && !bEthernet;
            // The three layouts overlap on screen, so only one group may be visible at a time.
            lblPort.Visible = cbxPort.Visible = bRS232;
            lblBaudRate.Visible = cbxBaudRate.Visible = bRS232;
            lblParity.Visible = cbxParity.Visible = bRS232;
            lblDataBits.Visible = cbxDataBits.Visible = bRS232;
            lblStopBits.Visible = cbxStopBits.Visible = bRS232;
            lblAddress.Visible = edtAddress.Visible = bEthernet;
            lblIPPort.Visible = edtIPPort.Visible = bEthernet;
            lblResource.Visible = edtResource.Visible = bResource;
            if (bRS232)
            {
                // "ASRL3::INSTR,9600,2,8,1" gives port ASRL3::INSTR, baud 9600, parity index 2
                // (Even), 8 data bits and 1 stop bit. Fields missing at the end leave their
                // controls unchanged.
                string[] sField = sInterfaceParamter.Split(',');
                cbxPort.Text = sField[0];
                if (sField.Length > 1)
                    cbxBaudRate.Text = sField[1];
                if (sField.Length > 2)
                {
                    int iParity = 0;
                    // Parity is an index into None/Odd/Even/Mark/Space. Text, or a number outside
                    // 0..4, keeps the current selection.
                    if (int.TryParse(sField[2], out iParity) && iParity >= 0 && iParity < cbxParity.Items.Count)
                        cbxParity.SelectedIndex = iParity;
                }
                if (sField.Length > 3)
                    cbxDataBits.Text = sField[3];
                if (sField.Length > 4)
                    cbxStopBits.Text = sField[4];
            }
            else if (bEthernet)
            {
                // Only the first two parts are read, so "host::5025" gives address host and port
                // 5025.
                string[] sField = sInterfaceParamter.Split(new string[] { "::" }, StringSplitOptions.None);
                edtAddress.Text = sField[0];
                int iPort = 0;
                // A non-numeric port, or one outside 0..65535, is skipped, because setting Value
                // outside Minimum..Maximum throws.
                if (sField.Length > 1 && int.TryParse(sField[1], out iPort) && iPort >= edtIPPort.Minimum && iPort <= edtIPPort.Maximum)
                    edtIPPort.Value = iPort;
            }
            else
            {
                edtResource.Text = sInterfaceParamter;
            }
        }

        //把各控件的值拼成接口参数字符串
        public string GetInterfaceParam()
        {
            if (FsInterfaceType == "RS232")
            {
                // With no parity selected the string still gets 0, so it always has five
                // comma-separated fields.
                int iParity = cbxParity.SelectedIndex < 0 ? 0 : cbxParity.SelectedIndex;
                return cbxPort.Text.Trim() + "," + cbxBaudRate.Text.Trim() + "," + iParity + "," + cbxDataBits.Text.Trim() + "," + cbxStopBits.Text.Trim();
            }
            else if (FsInterfaceType == "ETHERNET")
            {
                return edtAddress.Text.Trim() + "::" + ((int)edtIPPort.Value).ToString();
            }
            return edtResource.Text.Trim();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog. Cancel closes it through its button's
            // own DialogResult.
            this.DialogResult = DialogResult.OK;
        }

        private Label NewLabel(string sText, int iTop)
        {
            Label aLabel = new Label();
            aLabel.AutoSize = true;
            aLabel.Location = new System.Drawing.Point(12, iTop + 3);
            aLabel.Text = sText;
            this.Controls.Add(aLabel);
            return aLabel;
        }

        /// <summary>
        /// These boxes stay editable, so a baud rate not in the list can be typed in.
        /// </summary>
        private ComboBox NewComboBox(object[] lItems, int iTop)
        {
            ComboBox aComboBox = new ComboBox();
            aComboBox.Location = new System.Drawing.Point(110, iTop);
            aComboBox.Size = new System.Drawing.Size(160, 20);
            aComboBox.Items.AddRange(lItems);
            this.Controls.Add(aComboBox);
            return aComboBox;
        }

        /// <summary>
        /// Builds the dialog in code with ports ASRL1::INSTR to ASRL16::INSTR. Only parity is a
        /// fixed list. The resource and address boxes both reuse top 12.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            object[] lPorts = new object[16];
            for (int i = 0; i < lPorts.Length; i++)
                lPorts[i] = "ASRL" + (i + 1) + "::INSTR";
            this.lblPort = NewLabel("Port", 12);
            this.cbxPort = NewComboBox(lPorts, 12);
            this.lblBaudRate = NewLabel("Baud Rate", 40);
            this.cbxBaudRate = NewComboBox(new object[] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" }, 40);
            this.lblParity = NewLabel("Parity", 68);
            this.cbxParity = NewComboBox(new object[] { "None", "Odd", "Even", "Mark", "Space" }, 68);
            this.cbxParity.DropDownStyle = ComboBoxStyle.DropDownList;
            this.lblDataBits = NewLabel("Data Bits", 96);
            this.cbxDataBits = NewComboBox(new object[] { "5", "6", "7", "8" }, 96);
            this.lblStopBits = NewLabel("Stop Bits", 124);
            this.cbxStopBits = NewComboBox(new object[] { "1", "2" }, 124);
            this.lblResource = NewLabel("Resource", 12);
            this.edtResource = new TextBox();
            this.edtResource.Location = new System.Drawing.Point(110, 12);
            this.edtResource.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.edtResource);
            this.lblAddress = NewLabel("Address", 12);
            this.edtAddress = new TextBox();
            this.edtAddress.Location = new System.Drawing.Point(110, 12);
            this.edtAddress.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.edtAddress);
            this.lblIPPort = NewLabel("Port", 40);
            this.edtIPPort = new NumericUpDown();
            this.edtIPPort.Location = new System.Drawing.Point(110, 40);
            this.edtIPPort.Size = new System.Drawing.Size(160, 21);
            this.edtIPPort.Minimum = 0;
            this.edtIPPort.Maximum = 65535;
            this.Controls.Add(this.edtIPPort);
            // 
            // btnOK
            // 
            this.btnOK = new Button();
            this.btnOK.Location = new System.Drawing.Point(114, 158);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.Controls.Add(this.btnOK);
            // 
            // btnCancel
            // 
            this.btnCancel = new Button();
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(195, 158);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.Controls.Add(this.btnCancel);
            // 
            // frmInterfaceConfig
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(284, 192);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInterfaceConfig";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "InterfaceParamter";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
