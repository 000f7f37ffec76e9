namespace IT9000.窗体
{
    partial class frmAddSPSConfig
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.grpDeviceList = new System.Windows.Forms.GroupBox();
            this.lstDeviceList = new System.Windows.Forms.CheckedListBox();
            this.edtAlias = new System.Windows.Forms.TextBox();
            this.lblAlias = new System.Windows.Forms.Label();
            this.ckxSelectAll = new System.Windows.Forms.CheckBox();
            this.grpDeviceList.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(179, 211);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(57, 23);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(116, 211);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(57, 23);
            this.btnOK.TabIndex = 12;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // grpDeviceList
            // 
            this.grpDeviceList.Controls.Add(this.lstDeviceList);
            this.grpDeviceList.Location = new System.Drawing.Point(6, 34);
            this.grpDeviceList.Name = "grpDeviceList";
            this.grpDeviceList.Size = new System.Drawing.Size(230, 171);
            this.grpDeviceList.TabIndex = 11;
            this.grpDeviceList.TabStop = false;
            this.grpDeviceList.Text = "Device List";
            // 
            // lstDeviceList
            // 
            this.lstDeviceList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstDeviceList.FormattingEnabled = true;
            this.lstDeviceList.Location = new System.Drawing.Point(3, 17);
            this.lstDeviceList.Name = "lstDeviceList";
            this.lstDeviceList.Size = new System.Drawing.Size(224, 151);
            this.lstDeviceList.TabIndex = 0;
            this.lstDeviceList.SelectedValueChanged += new System.EventHandler(this.lstDeviceList_SelectedValueChanged);
            // 
            // edtAlias
            // 
            this.edtAlias.Location = new System.Drawing.Point(57, 7);
            this.edtAlias.MaxLength = 20;
            this.edtAlias.Name = "edtAlias";
            this.edtAlias.Size = new System.Drawing.Size(180, 21);
            this.edtAlias.TabIndex = 8;
            this.edtAlias.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edtAlias_KeyPress);
            // 
            // lblAlias
            // 
            this.lblAlias.AutoSize = true;
            this.lblAlias.Location = new System.Drawing.Point(4, 10);
            this.lblAlias.Name = "lblAlias";
            this.lblAlias.Size = new System.Drawing.Size(35, 12);
            this.lblAlias.TabIndex = 7;
            this.lblAlias.Text = "Alias";
            // 
            // ckxSelectAll
            // 
            this.ckxSelectAll.AutoSize = true;
            this.ckxSelectAll.Location = new System.Drawing.Point(6, 211);
            this.ckxSelectAll.Name = "ckxSelectAll";
            this.ckxSelectAll.Size = new System.Drawing.Size(78, 16);
            this.ckxSelectAll.TabIndex = 146;
            this.ckxSelectAll.Text = "SelectAll";
            this.ckxSelectAll.UseVisualStyleBackColor = true;
            this.ckxSelectAll.Click += new System.EventHandler(this.ckxSelectAll_Click);
            // 
            // frmAddSPSConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(242, 238);
            this.Controls.Add(this.ckxSelectAll);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpDeviceList);
            this.Controls.Add(this.edtAlias);
            this.Controls.Add(this.lblAlias);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddSPSConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AddSPSConfig";
            this.grpDeviceList.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.GroupBox grpDeviceList;
        private System.Windows.Forms.CheckedListBox lstDeviceList;
        private System.Windows.Forms.Label lblAlias;
        public System.Windows.Forms.CheckBox ckxSelectAll;
        public System.Windows.Forms.TextBox edtAlias;
    }
}
