/*
 * Holds zero-initialised text containers for readings, integration values, harmonic tables and
 * scope samples, plus shared static state. It also defines a modal dialog for choosing which
 * measurement names are shown. The dialog's constructor builds its controls, applies localized
 * texts, then splits the names between an optional and a selected checked list. That split follows
 * boolean flags on the main form's FcDeviceSettingProperty.MeterFucntionVisible. The arrow buttons
 * move checked names between the lists, and OK writes each flag back as whether its name sits in
 * the selected list, while Cancel closes without writing. The name strings in SetProperty and
 * SaveMeterProperty must match exactly for a flag to survive a round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IT9121;

namespace IT9121
{
    /// <summary>
    /// Every value is kept as text and starts as "0", so a fresh instance can be displayed before
    /// any value is assigned; iQuesStatus is the one integer and starts at 0.
    /// </summary>
    public class MeterDataField
    {
        public string P;
        public string Q;
        public string S;
        public string PF;
        public string RAD;
        public string Fsyn;

        public string Irms;
        public string Imn;
        public string Irmn;
        public string Idc;
        public string Iac;
        public string IpkAdd;
        public string IpkSub;
        public string Ipp;
        public string Icf;
        public string Fi;
        public string Irush;

        public string Urms;
        public string Umn;
        public string Urmn;
        public string Udc;
        public string Uac;
        public string UpkAdd;
        public string UpkSub;
        public string Upp;
        public string Ucf;
        public string Fu;

        public int iQuesStatus;

        public MeterDataField()
        {
            this.Fi = "0";
            this.Fsyn = "0";
            this.Fu = "0";
            this.Iac = "0";
            this.Icf = "0";
            this.Idc = "0";
            this.Imn = "0";
            this.IpkAdd = "0";
            this.IpkSub = "0";
            this.Ipp = "0";
            this.Irmn = "0";
            this.Irms = "0";
            this.Irush = "0";
            this.P = "0";
            this.PF = "0";
            this.Q = "0";
            this.RAD = "0";
            this.S = "0";
            this.Uac = "0";
            this.Ucf = "0";
            this.Udc = "0";
            this.Umn = "0";
            this.UpkAdd = "0";
            this.UpkSub = "0";
            this.Upp = "0";
            this.Urmn = "0";
            this.Urms = "0";
            this.iQuesStatus = 0;
        }
    }
    /// <summary>
    /// Integration values held as text: the numeric entries start at "0", RunTime starts at
    /// "00:00:00" and Condition starts empty, so a fresh instance can be shown as-is.
    /// </summary>
    public class IntegDataField
    {
        public string WPAdd;
        public string WPSub;
        public string WP;
        public string qAdd;
        public string qSub;
        public string q;
        public string WPAV;
        public string RunTime;
        public string Condition;

        public IntegDataField()
        {
            this.WPAdd = "0";
            this.WPSub = "0";
            this.WP = "0";
            this.qAdd = "0";
            this.qSub = "0";
            this.q = "0";
            this.WPAV = "0";
            this.RunTime = "00:00:00";
            this.Condition = "";
        }
    }

    /// <summary>
    /// 谐波分析数据结构
    /// </summary>
    public class HARMonicsDataField
    {
        /// <summary>
        /// These six doubles are set to 0 in the constructor through one chained assignment.
        /// </summary>
        public double fPTHD;
        public double fPrms;
        public double fITHD;
        public double fIrms;
        public double fUTHD;
        public double fUrms;

        /// <summary>
        /// Each of the twelve arrays has 51 slots, indexes 0 through 50, and every slot starts as
        /// "0"; an index outside 0..50 throws IndexOutOfRangeException.
        /// </summary>
        public string[] U;
        public string[] A;
        public string[] W;
        public string[] S;
        public string[] Q;
        public string[] PF;

        public string[] PHIU;
        public string[] PHUU;
        public string[] PHII;
        public string[] UF;
        public string[] AF;
        public string[] WF;

        public HARMonicsDataField()
        {
            fPTHD = fPrms = fITHD = fIrms = fUTHD = fUrms = 0;
            U = new string[51];
            A = new string[51];
            W = new string[51];
            S = new string[51];
            Q = new string[51];
            PF = new string[51];

            PHIU = new string[51];
            PHUU = new string[51];
            PHII = new string[51];
            UF = new string[51];
            AF = new string[51];
            WF = new string[51];
            // The inclusive bound 50 reaches the last slot of the 51-element arrays; changing the
            // array length means changing this bound as well.
            for (int i=0; i<=50; i++)
            {
                U[i] = "0";
                A[i] = "0";
                W[i] = "0";
                S[i] = "0";
                Q[i] = "0";
                PF[i] = "0";

                PHIU[i] = "0";
                PHUU[i] = "0";
                PHII[i] = "0";
                UF[i] = "0";
                AF[i] = "0";
                WF[i] = "0";
            }
        }
    }

    /// <summary>
    /// Scope波形数据结构
    /// </summary>
    public class ScopeDataField
    {
        /// <summary>
        /// Two parallel arrays of 300 text samples each, indexes 0 through 299, all starting as
        /// "0".
        /// </summary>
        public string[] U;
        public string[] A;

        public ScopeDataField()
        {

            U = new string[300];
            A = new string[300];
            // The inclusive bound 299 matches the array length of 300.
            for (int i = 0; i <= 299; i++)
            {
                U[i] = "0";
                A[i] = "0";
            }
        }
    }

    /// <summary>
    /// 波形结构
    /// </summary>
    public class ScopeParamter
    {
        /// <summary>
        /// The constructor sets nothing, so all five doubles start at the default 0.
        /// </summary>
        public double fBaseU;
        public double fBaseA;
        public double fTLU;
        public double fTLA;
        public double fTD;

        public ScopeParamter()
        { 

        }
    }
    /// <summary>
    /// Static members shared by every caller in the process.
    /// </summary>
    public static class GlobalVariable
    {
        /// <summary>
        /// A single IntegDataField instance; every reader and writer sees the same object, not a
        /// copy.
        /// </summary>
        public static IntegDataField IntegData = new IntegDataField();

        /// <summary>
        /// Created signaled with auto-reset: the first WaitOne returns at once and resets the
        /// handle, and each later WaitOne blocks until some caller calls Set. Paired WaitOne/Set
        /// calls therefore admit one holder at a time, and a missing Set leaves every later waiter
        /// blocked.
        /// </summary>
        public static System.Threading.EventWaitHandle LockSession = new System.Threading.EventWaitHandle(true, System.Threading.EventResetMode.AutoReset);

        /// <summary>
        /// Same initially-signaled auto-reset pattern as LockSession but a separate handle, so
        /// holding one never blocks waiters on the other.
        /// </summary>
        public static System.Threading.EventWaitHandle LockMeterData = new System.Threading.EventWaitHandle(true, System.Threading.EventResetMode.AutoReset);

    }
}
namespace IT9121
{
	/// <summary>
	/// Needs the main form: SetProperty and SaveMeterProperty read and write the visibility flags
	/// through FMainForm.
	/// </summary>
	public class frmMeterProperty : DevComponents.DotNetBar.Office2007Form
	{
		/// <summary>
		/// Assigned once in the constructor and used for every flag read and write; a null value
		/// makes SetProperty throw NullReferenceException during construction.
		/// </summary>
		private IT9121Form FMainForm;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Label lblOptionalField;
        private System.Windows.Forms.Label lblSelectedField;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnAdd;
        /// <summary>
        /// Public lists; the item text in lstSelectedField is what decides the saved flags.
        /// </summary>
        public CheckedListBox lstOptionalField;
        public CheckedListBox lstSelectedField;
        private Button btnDown;
        private Button btnUp;
        public CheckBox ckxAllOptionalField;
        public CheckBox ckxAllSelectedField;
        private Panel panel1;
        private Button btnCancel;
        private Button btnOK;
        public CheckBox ckxMaxMinVisible;

                #region UILanguage
        /// <summary>
        /// Assigns localized texts by fixed keys, with "All" reused for both select-all boxes. A
        /// null dictionary leaves the designer texts. A missing key throws KeyNotFoundException,
        /// which the empty catch absorbs, so that control and every control assigned after it keep
        /// their previous text.
        /// </summary>
        public void UpdateUILanguage(Dictionary<string, string> languageList)
        {
            try
            {
                if (languageList == null)
                    return;

                this.Text = languageList["MeterProperty"];  
                this.lblOptionalField.Text = languageList["OptionalField"];
                this.lblSelectedField.Text = languageList["SelectedField"];
                this.ckxMaxMinVisible.Text = languageList["MaxMinVisible"];
                this.btnUp.Text = languageList["Up"];
                this.btnDown.Text = languageList["Down"];
                this.btnOK.Text = languageList["Config"];
                this.btnCancel.Text = languageList["Cancel"];
                this.ckxAllOptionalField.Text = languageList["All"];
                this.ckxAllSelectedField.Text = languageList["All"];
            }
            catch
            {}
        }
        #endregion
        
        //窗口参数读取　恢复窗口参数
        private void SetProperty()
		{
            // Clearing first drops the names the designer preloaded into lstOptionalField. Some of
            // those are spelled differently ("Fsyn", "Fi", "Fu"), so after this only the names
            // below appear, each exactly once in one of the two lists.
            lstOptionalField.Items.Clear();
            lstSelectedField.Items.Clear();

            // Each block sends one name to the selected list when its flag is true, otherwise to
            // the optional list; the block order fixes the starting order of both lists. The text
            // used here must equal the text SaveMeterProperty looks up, e.g. "fsyn", or that flag
            // would read back false after OK.
            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bPSatate == true)
            {
                lstSelectedField.Items.Add("P");
            }
            else
            {
                lstOptionalField.Items.Add("P");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bQSatate == true)
            {
                lstSelectedField.Items.Add("Q");
            }
            else
            {
                lstOptionalField.Items.Add("Q");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bSSatate == true)
            {
                lstSelectedField.Items.Add("S");
            }
            else
            {
                lstOptionalField.Items.Add("S");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bPFSatate == true)
            {
                lstSelectedField.Items.Add("PF");
            }
            else
            {
                lstOptionalField.Items.Add("PF");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bRADSatate == true)
            {
                // The bRADSatate flag is shown under the label "Ф", and SaveMeterProperty looks up
                // the same character.
                lstSelectedField.Items.Add("Ф");
            }
            else
            {
                lstOptionalField.Items.Add("Ф");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bFsynSatate == true)
            {
                lstSelectedField.Items.Add("fsyn");
            }
            else
            {
                lstOptionalField.Items.Add("fsyn");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIrmsSatate == true)
            {
                lstSelectedField.Items.Add("Irms");
            }
            else
            {
                lstOptionalField.Items.Add("Irms");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bImnSatate == true)
            {
                lstSelectedField.Items.Add("Imn");
            }
            else
            {
                lstOptionalField.Items.Add("Imn");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIrmnSatate == true)
            {
                lstSelectedField.Items.Add("Irmn");
            }
            else
            {
                lstOptionalField.Items.Add("Irmn");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIdcSatate == true)
            {
                lstSelectedField.Items.Add("Idc");
            }
            else
            {
                lstOptionalField.Items.Add("Idc");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIacSatate == true)
            {
                lstSelectedField.Items.Add("Iac");
            }
            else
            {
                lstOptionalField.Items.Add("Iac");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIpkAddSatate == true)
            {
                lstSelectedField.Items.Add("Ipk+");
            }
            else
            {
                lstOptionalField.Items.Add("Ipk+");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIpkSubSatate == true)
            {
                lstSelectedField.Items.Add("Ipk-");
            }
            else
            {
                lstOptionalField.Items.Add("Ipk-");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIppSatate == true)
            {
                lstSelectedField.Items.Add("Ipp");
            }
            else
            {
                lstOptionalField.Items.Add("Ipp");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIcfSatate == true)
            {
                lstSelectedField.Items.Add("Icf");
            }
            else
            {
                lstOptionalField.Items.Add("Icf");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bfISatate == true)
            {
                lstSelectedField.Items.Add("fI");
            }
            else
            {
                lstOptionalField.Items.Add("fI");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIRUSHSatate == true)
            {
                lstSelectedField.Items.Add("Irush");
            }
            else
            {
                lstOptionalField.Items.Add("Irush");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUrmsSatate == true)
            {
                lstSelectedField.Items.Add("Urms");
            }
            else
            {
                lstOptionalField.Items.Add("Urms");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUmnSatate == true)
            {
                lstSelectedField.Items.Add("Umn");
            }
            else
            {
                lstOptionalField.Items.Add("Umn");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUrmnSatate == true)
            {
                lstSelectedField.Items.Add("Urmn");
            }
            else
            {
                lstOptionalField.Items.Add("Urmn");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUdcSatate == true)
            {
                lstSelectedField.Items.Add("Udc");
            }
            else
            {
                lstOptionalField.Items.Add("Udc");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUacSatate == true)
            {
                lstSelectedField.Items.Add("Uac");
            }
            else
            {
                lstOptionalField.Items.Add("Uac");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUpkAddSatate == true)
            {
                lstSelectedField.Items.Add("Upk+");
            }
            else
            {
                lstOptionalField.Items.Add("Upk+");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUpkSubSatate == true)
            {
                lstSelectedField.Items.Add("Upk-");
            }
            else
            {
                lstOptionalField.Items.Add("Upk-");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUppSatate == true)
            {
                lstSelectedField.Items.Add("Upp");
            }
            else
            {
                lstOptionalField.Items.Add("Upp");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUcfSatate == true)
            {
                lstSelectedField.Items.Add("Ucf");
            }
            else
            {
                lstOptionalField.Items.Add("Ucf");
            }

            if (FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bfUSatate == true)
            {
                lstSelectedField.Items.Add("fU");
            }
            else
            {
                lstOptionalField.Items.Add("fU");
            }
        }

        #region 构造函数
		/// <summary>
		/// Order matters: InitializeComponent creates the controls that UpdateUILanguage and
		/// SetProperty touch, and FMainForm must be assigned before SetProperty reads its flags.
		/// </summary>
		public frmMeterProperty(IT9121Form fm, Dictionary<string, string> languageList)
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            FMainForm = fm;
            UpdateUILanguage(languageList);
            SetProperty();
        }
        #endregion

        #region 字段选择
        /// <summary>
        /// Moves every checked name from the optional list to the end of the selected list. Walking
        /// from the last index down keeps RemoveAt from shifting items not yet visited. Example:
        /// optional [P, Q, S] with P and S checked: i=2 moves S, then i=0 moves P, so the selected
        /// list gains S then P. Moved names arrive unchecked.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            for (int i = lstOptionalField.Items.Count - 1; i >= 0; i--)
            {
                if (lstOptionalField.GetItemChecked(i))                
                {
                    lstSelectedField.Items.Add(lstOptionalField.Items[i].ToString());
                    lstOptionalField.Items.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Mirror of btnAdd_Click in the other direction, with the same backward walk, so checked
        /// names reach the end of the optional list in reverse order.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            for (int i = lstSelectedField.Items.Count - 1; i >= 0; i--)
            {
                if (lstSelectedField.GetItemChecked(i))
                {
                    lstOptionalField.Items.Add(lstSelectedField.Items[i].ToString());
                    lstSelectedField.Items.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Swaps the selected name with the one above it and keeps it selected. Example: [A, B, C]
        /// with B at index 1: selectItem = A, Items[0] = B gives [B, B, C], and Items[1] = A gives
        /// [B, A, C]. Selecting Items[0] then moves the highlight to B at index 0. Index 0 or no
        /// selection (-1) fails the guard. The designer sets this button Visible = false.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            if (lstSelectedField.SelectedIndex > 0)
            {
                object selectItem = lstSelectedField.Items[lstSelectedField.SelectedIndex - 1];
                lstSelectedField.Items[lstSelectedField.SelectedIndex - 1] = lstSelectedField.SelectedItem;
                lstSelectedField.Items[lstSelectedField.SelectedIndex] = selectItem;
                // Setting SelectedItem selects the first equal item, which is the moved one only
                // because each name appears once in the list.
                lstSelectedField.SelectedItem = lstSelectedField.Items[lstSelectedField.SelectedIndex - 1];
            }
        }

        /// <summary>
        /// Swaps the selected name with the one below and keeps it selected. Example: [A, B, C]
        /// with B at index 1 gives [A, C, B] with B selected at index 2. It returns early with no
        /// selection (-1), and on the last item, where index+1 would be out of range. Like btnUp,
        /// the designer hides this button.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            if (lstSelectedField.SelectedIndex < 0)
            {
                return;
            }

            if (lstSelectedField.SelectedIndex >= lstSelectedField.Items.Count - 1)
            {
                return;
            }

            object selectItem = lstSelectedField.Items[lstSelectedField.SelectedIndex + 1];
            lstSelectedField.Items[lstSelectedField.SelectedIndex + 1] = lstSelectedField.SelectedItem;
            lstSelectedField.Items[lstSelectedField.SelectedIndex] = selectItem;
            lstSelectedField.SelectedItem = lstSelectedField.Items[lstSelectedField.SelectedIndex + 1];
        }

        /// <summary>
        /// Runs on Click, after the box has already toggled, so every item takes the new Checked
        /// state; an empty list does nothing.
        /// </summary>
        private void ckxAllOptionalField_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lstOptionalField.Items.Count; i++)
            {
                lstOptionalField.SetItemChecked(i, ckxAllOptionalField.Checked);
            }
        }

        /// <summary>
        /// Same as ckxAllOptionalField_Click, applied to the selected list.
        /// </summary>
        private void ckxAllSelectedField_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lstSelectedField.Items.Count; i++)
            {
                lstSelectedField.SetItemChecked(i, ckxAllSelectedField.Checked);
            }
        }

        //判断是否包含此文本
        private bool isSelectMeterName(string sName)
        {
            // Linear scan using string.Equals, which compares ordinally and case-sensitively, so
            // "fsyn" and "Fsyn" differ; returns false for an empty list.
            for (int i = 0; i < lstSelectedField.Items.Count; i++)
            {
                string sData = lstSelectedField.Items[i].ToString();
                if (sData.Equals(sName))
                    return true;
            }
            return false;
        }
      
        //保存设置 窗口配置写入
        private void SaveMeterProperty()
        {
            // All 27 flags are rewritten, not only changed ones. A name found in the selected list
            // gives true; a name in the optional list or in neither gives false. Only membership
            // is saved; the order of the selected list is not.
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bPSatate = isSelectMeterName("P");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bQSatate = isSelectMeterName("Q");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bSSatate = isSelectMeterName("S");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bPFSatate = isSelectMeterName("PF");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bRADSatate = isSelectMeterName("Ф");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bFsynSatate = isSelectMeterName("fsyn");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIrmsSatate = isSelectMeterName("Irms");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bImnSatate = isSelectMeterName("Imn");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIrmnSatate = isSelectMeterName("Irmn");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIdcSatate = isSelectMeterName("Idc");

            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIacSatate = isSelectMeterName("Iac");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIpkAddSatate = isSelectMeterName("Ipk+");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIpkSubSatate = isSelectMeterName("Ipk-");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIppSatate = isSelectMeterName("Ipp");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIcfSatate = isSelectMeterName("Icf");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bfISatate = isSelectMeterName("fI");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bIRUSHSatate = isSelectMeterName("Irush");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUrmsSatate = isSelectMeterName("Urms");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUmnSatate = isSelectMeterName("Umn");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUrmnSatate = isSelectMeterName("Urmn");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUdcSatate = isSelectMeterName("Udc");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUacSatate = isSelectMeterName("Uac");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUpkAddSatate = isSelectMeterName("Upk+");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUpkSubSatate = isSelectMeterName("Upk-");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUppSatate = isSelectMeterName("Upp");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bUcfSatate = isSelectMeterName("Ucf");
            FMainForm.FcDeviceSettingProperty.MeterFucntionVisible.bfUSatate = isSelectMeterName("fU");
        }
        #endregion

        /// <summary>
        /// Writes the flags before setting DialogResult, which closes the modal dialog. Cancel gets
        /// DialogResult.Cancel in the designer and closes without calling SaveMeterProperty, so the
        /// flags keep their earlier values and list changes are dropped.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            SaveMeterProperty();
            this.DialogResult = DialogResult.OK;
        }
      
        #region FuncConfigWindow style code
        /// <summary>
        /// Disposes the designer component container when disposing is true, then defers to the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
        /// <summary>
        /// Designer layout. The items it loads into lstOptionalField are replaced by SetProperty.
        /// ControlBox is false, so the title bar has no close, minimize or maximize box, and the
        /// panel's OK and Cancel buttons close the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.lblOptionalField = new System.Windows.Forms.Label();
            this.lblSelectedField = new System.Windows.Forms.Label();
            this.lstOptionalField = new System.Windows.Forms.CheckedListBox();
            this.lstSelectedField = new System.Windows.Forms.CheckedListBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.ckxAllOptionalField = new System.Windows.Forms.CheckBox();
            this.ckxAllSelectedField = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ckxMaxMinVisible = new System.Windows.Forms.CheckBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOptionalField
            // 
            this.lblOptionalField.AutoSize = true;
            this.lblOptionalField.Location = new System.Drawing.Point(1, 7);
            this.lblOptionalField.Name = "lblOptionalField";
            this.lblOptionalField.Size = new System.Drawing.Size(89, 12);
            this.lblOptionalField.TabIndex = 15;
            this.lblOptionalField.Text = "Optional Field";
            // 
            // lblSelectedField
            // 
            this.lblSelectedField.AutoSize = true;
            this.lblSelectedField.Location = new System.Drawing.Point(221, 7);
            this.lblSelectedField.Name = "lblSelectedField";
            this.lblSelectedField.Size = new System.Drawing.Size(89, 12);
            this.lblSelectedField.TabIndex = 16;
            this.lblSelectedField.Text = "Selected Field";
            // 
            // lstOptionalField
            // 
            this.lstOptionalField.FormattingEnabled = true;
            this.lstOptionalField.Items.AddRange(new object[] {
            "P",
            "Q",
            "S",
            "PF",
            "Ф",
            "Fsyn",
            "Irms",
            "Imn",
            "Irmn",
            "Idc",
            "Iac",
            "Ipk+",
            "Ipk-",
            "Ipp",
            "Icf",
            "Fi",
            "Irush",
            "Urms",
            "Umn",
            "Urmn",
            "Udc",
            "Uac",
            "Upk+",
            "Upk-",
            "Upp",
            "Ucf",
            "Fu"});
            this.lstOptionalField.Location = new System.Drawing.Point(3, 25);
            this.lstOptionalField.Name = "lstOptionalField";
            this.lstOptionalField.Size = new System.Drawing.Size(164, 276);
            this.lstOptionalField.TabIndex = 17;
            // 
            // lstSelectedField
            // 
            this.lstSelectedField.FormattingEnabled = true;
            this.lstSelectedField.Location = new System.Drawing.Point(223, 25);
            this.lstSelectedField.Name = "lstSelectedField";
            this.lstSelectedField.Size = new System.Drawing.Size(164, 276);
            this.lstSelectedField.TabIndex = 18;
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(168, 276);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(51, 23);
            this.btnDelete.TabIndex = 20;
            this.btnDelete.Text = "<<";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(168, 247);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(51, 23);
            this.btnAdd.TabIndex = 19;
            this.btnAdd.Text = ">>";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(193, 6);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(51, 23);
            this.btnDown.TabIndex = 24;
            this.btnDown.Text = "Down";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Visible = false;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(136, 5);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(51, 23);
            this.btnUp.TabIndex = 25;
            this.btnUp.Text = "Up";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Visible = false;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // ckxAllOptionalField
            // 
            this.ckxAllOptionalField.AutoSize = true;
            this.ckxAllOptionalField.Location = new System.Drawing.Point(125, 7);
            this.ckxAllOptionalField.Name = "ckxAllOptionalField";
            this.ckxAllOptionalField.Size = new System.Drawing.Size(42, 16);
            this.ckxAllOptionalField.TabIndex = 26;
            this.ckxAllOptionalField.Text = "All";
            this.ckxAllOptionalField.UseVisualStyleBackColor = true;
            this.ckxAllOptionalField.Click += new System.EventHandler(this.ckxAllOptionalField_Click);
            // 
            // ckxAllSelectedField
            // 
            this.ckxAllSelectedField.AutoSize = true;
            this.ckxAllSelectedField.Location = new System.Drawing.Point(345, 6);
            this.ckxAllSelectedField.Name = "ckxAllSelectedField";
            this.ckxAllSelectedField.Size = new System.Drawing.Size(42, 16);
            this.ckxAllSelectedField.TabIndex = 27;
            this.ckxAllSelectedField.Text = "All";
            this.ckxAllSelectedField.UseVisualStyleBackColor = true;
            this.ckxAllSelectedField.Click += new System.EventHandler(this.ckxAllSelectedField_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ckxMaxMinVisible);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Controls.Add(this.btnDown);
            this.panel1.Controls.Add(this.btnUp);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 308);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(394, 32);
            this.panel1.TabIndex = 28;
            // 
            // ckxMaxMinVisible
            // 
            this.ckxMaxMinVisible.AutoSize = true;
            this.ckxMaxMinVisible.Location = new System.Drawing.Point(5, 5);
            this.ckxMaxMinVisible.Name = "ckxMaxMinVisible";
            this.ckxMaxMinVisible.Size = new System.Drawing.Size(114, 16);
            this.ckxMaxMinVisible.TabIndex = 26;
            this.ckxMaxMinVisible.Text = "Max/Min Visible";
            this.ckxMaxMinVisible.UseVisualStyleBackColor = true;
            this.ckxMaxMinVisible.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(338, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(51, 23);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(281, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(51, 23);
            this.btnOK.TabIndex = 24;
            this.btnOK.Text = "Config";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmMeterProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 340);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ckxAllSelectedField);
            this.Controls.Add(this.ckxAllOptionalField);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.lstSelectedField);
            this.Controls.Add(this.lstOptionalField);
            this.Controls.Add(this.lblSelectedField);
            this.Controls.Add(this.lblOptionalField);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMeterProperty";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Meter Property";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion


    }
}
