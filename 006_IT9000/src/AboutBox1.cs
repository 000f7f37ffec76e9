/*
 * Builds a fixed-size About dialog whose labels show the executing assembly's title and version.
 * The window caption is localized through the main form's language table when that table has an
 * "About" entry.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace IT9000
{
    //关于对话框：显示程序集的标题和版本
    public class AboutBox1 : Form
    {
        private Label lblProductName;
        private Label lblVersion;
        private Button btnOK;
        private IT9000 FIT9000 = null;

        public AboutBox1(IT9000 frmMain)
        {
            FIT9000 = frmMain;
            InitializeComponent();
            Assembly aAssembly = Assembly.GetExecutingAssembly();
            string sTitle = aAssembly.GetName().Name;
            object[] lAttributes = aAssembly.GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
            // Falls back to the assembly's short name when no title attribute exists or its title
            // is empty.
            if (lAttributes.Length > 0 && ((AssemblyTitleAttribute)lAttributes[0]).Title != "")
                sTitle = ((AssemblyTitleAttribute)lAttributes[0]).Title;
            lblProductName.Text = sTitle;
            lblVersion.Text = "Version " + aAssembly.GetName().Version.ToString();
            this.Text = "About " + sTitle;
            // The null checks let the dialog open with the plain "About" caption when there is no
            // main form or no language table.
            if (FIT9000 != null && FIT9000.FlanguageList != null && FIT9000.FlanguageList.ContainsKey("About"))
                this.Text = FIT9000.FlanguageList["About"] + " " + sTitle;
        }

        private void InitializeComponent()
        {
            this.lblProductName = new Label();
            this.lblVersion = new Label();
            this.btnOK = new Button();
            this.SuspendLayout();
            // 
            // lblProductName
            // 
            this.lblProductName.AutoSize = true;
            this.lblProductName.Location = new System.Drawing.Point(20, 20);
            this.lblProductName.Name = "lblProductName";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(20, 48);
            this.lblVersion.Name = "lblVersion";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(190, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            // 
            // AboutBox1
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(280, 115);
            this.Controls.Add(this.lblProductName);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
