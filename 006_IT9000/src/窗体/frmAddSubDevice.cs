/*
 * Dialog asking for a sub-device alias, a start channel and a channel count. On OK it checks every
 * channel in start to start+count−1 against column 1 of the grid passed in, and stays open while
 * any is already used; the caller then reads the public editors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IT9000.窗体
{
    public class frmAddSubDevice : Form
    {
        private Label label6;
        private Label label1;
        private Label label2;
        private DevComponents.DotNetBar.ButtonX btnCancel;
        private DevComponents.DotNetBar.ButtonX btnOK;

        public DevComponents.DotNetBar.Controls.TextBoxX edtDeviceAlias;
        public NumericUpDown edtChannelStartIndex;
        public NumericUpDown edtChannelCount;

        /// <summary>
        /// Grid supplied by the caller; when it is null, no uniqueness check is made.
        /// </summary>
        private DataGridView advSubDeviceInformation = null;
        /// <summary>
        /// Main form, used only for the localized error text; when it is null, the English message
        /// is shown instead.
        /// </summary>
        private IT9000 FIT9000 = null;

        private System.ComponentModel.IContainer components = null;

        public frmAddSubDevice(IT9000 frmMain, DataGridView adv)
        {
            InitializeComponent();
            FIT9000 = frmMain;
            advSubDeviceInformation = adv;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int i, j;

            if (advSubDeviceInformation != null)
            {
                // Example: start 3 with count 2 checks channels 3 and 4; a count of 0 checks
                // nothing, so OK is accepted.
                for (i = (int)edtChannelStartIndex.Value; i < edtChannelStartIndex.Value + edtChannelCount.Value; i++)
                {
                    for (j = 0; j < advSubDeviceInformation.Rows.Count; j++)
                    {
                        // Compared as text, so a cell holding "03" does not match channel 3.
                        if (advSubDeviceInformation.Rows[j].Cells[1].Value.ToString() == i.ToString())
                        {
                            if (FIT9000 != null)
                                MessageBox.Show(FIT9000.FlanguageList["ChannelNumberMustUniqueness"]);
                            else
                                MessageBox.Show("Channel Number Must Uniqueness");

                            return;
                        }
                    }
                }
            }

            // The OK button has no DialogResult of its own, unlike Cancel, so only this line
            // closes the modal dialog with OK.
            this.DialogResult = DialogResult.OK;          
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.edtDeviceAlias = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.edtChannelStartIndex = new System.Windows.Forms.NumericUpDown();
            this.edtChannelCount = new System.Windows.Forms.NumericUpDown();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.edtChannelStartIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtChannelCount)).BeginInit();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(12, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(91, 14);
            this.label6.TabIndex = 35;
            this.label6.Text = "Device Alias";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(12, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 14);
            this.label1.TabIndex = 36;
            this.label1.Text = "Channel Start Index";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(12, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 14);
            this.label2.TabIndex = 37;
            this.label2.Text = "Channel Count";
            // 
            // edtDeviceAlias
            // 
            this.edtDeviceAlias.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            // 
            // 
            // 
            this.edtDeviceAlias.Border.Class = "TextBoxBorder";
            this.edtDeviceAlias.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edtDeviceAlias.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edtDeviceAlias.ForeColor = System.Drawing.Color.Black;
            this.edtDeviceAlias.Location = new System.Drawing.Point(167, 26);
            this.edtDeviceAlias.Name = "edtDeviceAlias";
            this.edtDeviceAlias.Size = new System.Drawing.Size(158, 23);
            this.edtDeviceAlias.TabIndex = 52;
            // 
            // edtChannelStartIndex
            // 
            this.edtChannelStartIndex.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edtChannelStartIndex.Location = new System.Drawing.Point(167, 73);
            this.edtChannelStartIndex.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.edtChannelStartIndex.Name = "edtChannelStartIndex";
            this.edtChannelStartIndex.Size = new System.Drawing.Size(158, 23);
            this.edtChannelStartIndex.TabIndex = 53;
            this.edtChannelStartIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // edtChannelCount
            // 
            this.edtChannelCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edtChannelCount.Location = new System.Drawing.Point(167, 120);
            this.edtChannelCount.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.edtChannelCount.Name = "edtChannelCount";
            this.edtChannelCount.Size = new System.Drawing.Size(158, 23);
            this.edtChannelCount.TabIndex = 54;
            this.edtChannelCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(250, 172);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCancel.TabIndex = 56;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnOK.Location = new System.Drawing.Point(169, 172);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOK.TabIndex = 55;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmAddSubDevice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(331, 200);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.edtChannelCount);
            this.Controls.Add(this.edtChannelStartIndex);
            this.Controls.Add(this.edtDeviceAlias);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddSubDevice";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add SubDevice";
            ((System.ComponentModel.ISupportInitialize)(this.edtChannelStartIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtChannelCount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
