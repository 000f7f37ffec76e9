/*
 * Runs the instrument settings dialog. Each control mirrors one setting in the main form's
 * FcDeviceSettingProperty, and changing a control sends a text command to the instrument. The
 * constructor stores the main form, the hardware address and the decimal separator, relabels the
 * controls from the language dictionary, and then loads the stored settings into the controls.
 * During that load FbInitSetup is raised so the value-change handlers do not echo the values back.
 * The write handlers skip when the address is 0; otherwise they wait on
 * GlobalVariable.LockSession, call IteVirtualLayerClass.IteDC_WriteCmd, record the new value in
 * the main form's settings and signal the lock again in a finally block. The crest factor and
 * external sensor handlers also have the main form rebuild its range menus after the lock is
 * released.
 */
using System;
using System.Windows.Forms;
using IT9121;
using System.Collections.Generic;

namespace IT9121
{
    public partial class frmSetting : DevComponents.DotNetBar.Office2007Form
    {
        //仪器的硬件地址
        private int FiHardwareAddr = 0;
        //是否正在将属性值加载到控件
        private bool FbInitSetup = false;
        //声明主窗体
        private IT9121Form FMainForm;
        //小数点
        private string FsDecimalPoint = ".";

        //仪器设置窗体构造函数
        public frmSetting(int iHardwareAddr, IT9121Form fm, Dictionary<string, string> languageList, string sPoint)
        {
            InitializeComponent();

            //保存主窗体
            this.FMainForm = fm;
            // An address of 0 makes every handler below return before writing anything, so the
            // dialog can open and be browsed without sending commands.
            this.FiHardwareAddr = iHardwareAddr;
            // Separator that number-to-text conversion may produce; the handlers swap it for "."
            // before building a command.
            FsDecimalPoint = sPoint;
            UpdateUILanguage(languageList);
            // Called last, after the controls exist and FMainForm is assigned; without the main
            // form it returns without loading anything.
            SetPropertyValueToControl();
        }

        //初始化界面语言
        public void UpdateUILanguage(Dictionary<string, string> languageList)
        {
            try
            {
                // A null dictionary leaves the designer's English texts in place.
                if (languageList == null)
                    return;
                // Each lookup uses the indexer, which throws KeyNotFoundException for a missing
                // key. The empty catch then ends the method at that point, so that control and
                // every one after it keep their earlier text.
                this.Text = languageList["Setting"];
                tabSystemSetting.Text = languageList["SystemSetting"];

                //平均值设置
                grpAverageSet.Text = languageList["AverageSet"];
                lblAverageSet_State.Text = languageList["State"];
                rdbAverageSetStateOff.Text = languageList["OFF"];
                rdbAverageSetStateOn.Text = languageList["ON"];
                lblAverageSet_Tcontrol.Text = languageList["Tcontrol"];
                rdbAverageSetModeEXP.Text = languageList["EXP"];
                rdbAverageSetModeLine.Text = languageList["Line"];
                lblType.Text = languageList["Type"];
                rdbAverageSetTypeMoving.Text = languageList["Moving"];
                rdbAverageSetTypeRepeat.Text = languageList["Repeat"];
                lblCount.Text = languageList["Count"];

                //外部采样设置
                grpEXT_SEN_SET.Text = languageList["EXT_SEN_SET"];
                // Sensor labels append the number or unit to the translated word, e.g. the
                // "ExSensor" entry plus "1"; the units themselves stay untranslated.
                lblExSensor1.Text = languageList["ExSensor"] + "1";
                rdbExtSenSetExSensor1Off.Text = languageList["OFF"];
                rdbExtSenSetExSensor1On.Text = languageList["ON"];
                lblRatio1.Text = languageList["Ratio"] + "(V/A)";
                lblExSensor2.Text = languageList["ExSensor"] + "2";
                rdbExtSenSetExSensor2Off.Text = languageList["OFF"];
                rdbExtSenSetExSensor2On.Text = languageList["ON"];
                lblRatio2.Text = languageList["Ratio"] + "(mV/A)";

                //其它设置
                grpOtherSet.Text = languageList["OtherSet"];
                lblSyncSource.Text = languageList["SyncSource"];
                rdbOtherSetSyncSourceOff.Text = languageList["OFF"];
                lblFreqFilter.Text = languageList["FreqFilter"];
                rdbOtherSetFreqFilterOff.Text = languageList["OFF"];
                rdbOtherSetFreqFilterOn.Text = languageList["ON"];
                lblLineFilter.Text = languageList["LineFilter"];
                rdbOtherSetLineFilterOff.Text = languageList["OFF"];
                rdbOtherSetLineFilterOn.Text = languageList["ON"];
                lblCrestFactor.Text = languageList["CrestFactor"];
                lblUpdateRate.Text = languageList["UpdateRate"];
                // Key "S" supplies the unit shown after the update-rate list.
                lblOtherSetUpdateRateUnits.Text = languageList["S"];

                //浪涌设置
                grpInrushSet.Text = languageList["InrushSet"];
                lblInrushSetState.Text = languageList["State"];
                rdbInrushSetStateOff.Text = languageList["OFF"];
                rdbInrushSetStateOn.Text = languageList["ON"];
                lblTriglevel.Text = languageList["Triglevel"];
                lblDelayTime.Text = languageList["DelayTime"];
                lblMeasureTime.Text = languageList["MeasureTime"];

                btnOK.Text = languageList["OK"];
            }
            catch
            {
            }
        }

        //打开 设置界面时 将属性 赋值给控件
        private void SetPropertyValueToControl()
        {
            // Nothing to load without the main form, and FbInitSetup is never raised in that case.
            if (this.FMainForm == null)
                return;
            // While true, the OnChange and SelectedIndexChanged handlers return early, so filling
            // the controls here does not send each stored value back to the instrument. The Click
            // handlers have no such check; setting Checked in code raises CheckedChanged, not
            // Click.
            FbInitSetup = true;
            // Any exception is swallowed, for example a null settings string reaching ToUpper.
            // Controls after the failing one keep their designer defaults, which are the OFF or
            // first choices.
            try
            {
                //平均值设置
                if (FMainForm.FcDeviceSettingProperty.AveragSetProperty.sState.ToUpper() == "OFF")
                {
                    // Compared case-insensitively through ToUpper; any state other than "OFF",
                    // including an empty string, falls through to the ON button.
                    rdbAverageSetStateOff.Checked = true;
                }
                else
                {
                    rdbAverageSetStateOn.Checked = true;
                }
                if (FMainForm.FcDeviceSettingProperty.AveragSetProperty.sMode.ToUpper() == "EXP")
                {
                    // Only "EXP" selects EXP; the handlers store "EXP" or "LINE", and any other
                    // value shows Line.
                    rdbAverageSetModeEXP.Checked = true;
                }
                else
                {
                    rdbAverageSetModeLine.Checked = true;
                }
                if (FMainForm.FcDeviceSettingProperty.AveragSetProperty.sType.ToUpper() == "MOV")
                {
                    // The type is stored as the command tokens "MOV" or "REP"; anything but "MOV"
                    // shows Repeat.
                    rdbAverageSetTypeMoving.Checked = true;
                }
                else
                {
                    rdbAverageSetTypeRepeat.Checked = true;
                }
                // The stored integer goes straight into the count box; its OnChange is held back
                // by FbInitSetup.
                edtAverageSetCount.Value = FMainForm.FcDeviceSettingProperty.AveragSetProperty.iCount;

                //外部采样设置
                if (FMainForm.FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 == true)
                {
                    rdbExtSenSetExSensor1On.Checked = true;
                }
                else
                {
                    rdbExtSenSetExSensor1Off.Checked = true;
                }
                if (FMainForm.FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2 == true)
                {
                    rdbExtSenSetExSensor2On.Checked = true;
                }
                else
                {
                    rdbExtSenSetExSensor2Off.Checked = true;
                }
                // Ratios are assigned as numbers, so no decimal-point handling is needed in this
                // direction.
                edtExtSenSetExSensor1Ratio.Value = FMainForm.FcDeviceSettingProperty.ExtSenSetProperty.fRatio1;
                edtExtSenSetExSensor2Ratio.Value = FMainForm.FcDeviceSettingProperty.ExtSenSetProperty.fRatio2;

                //其它设置
                if (FMainForm.FcDeviceSettingProperty.OtherSetProperty.sSyncSource.ToUpper() == "OFF")
                {
                    // Three-way choice: "OFF", "U", or otherwise I, matching the strings the
                    // sync-source handlers store.
                    rdbOtherSetSyncSourceOff.Checked = true;
                }
                else if (FMainForm.FcDeviceSettingProperty.OtherSetProperty.sSyncSource.ToUpper() == "U")
                {
                    rdbOtherSetSyncSourceU.Checked = true;
                }
                else
                {
                    rdbOtherSetSyncSourceI.Checked = true;
                }
                // Filters are stored as "0" or "1" even though the instrument command says OFF or
                // ON; only "0" shows OFF.
                if (FMainForm.FcDeviceSettingProperty.OtherSetProperty.sFreqFilter.ToUpper() == "0")
                {
                    rdbOtherSetFreqFilterOff.Checked = true;
                }
                else
                {
                    rdbOtherSetFreqFilterOn.Checked = true;
                }
                if (FMainForm.FcDeviceSettingProperty.OtherSetProperty.sLineFilter.ToUpper() == "0")
                {
                    rdbOtherSetLineFilterOff.Checked = true;
                }
                else
                {
                    rdbOtherSetLineFilterOn.Checked = true;
                }
                // Crest factor is stored as "3" or "6"; anything but "3" shows CF6.
                if (FMainForm.FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.ToUpper() == "3")
                {
                    rdbOtherSetCrestFactorCF3.Checked = true;
                }
                else
                {
                    rdbOtherSetCrestFactorCF6.Checked = true;
                }

                // Matched by exact double equality against the six list entries, in list order;
                // e.g. 0.25 selects index 1. A value not in the list leaves the selection
                // unchanged, which on first load means no selection because the designer sets
                // none.
                if (FMainForm.FcDeviceSettingProperty.OtherSetProperty.fUpdateRate == 0.1)
                {
                    cbxOtherSetUpdateRate.SelectedIndex = 0;
                }
                else if (FMainForm.FcDeviceSettingProperty.OtherSetProperty.fUpdateRate == 0.25)
                {
                    cbxOtherSetUpdateRate.SelectedIndex = 1;
                }
                else if (FMainForm.FcDeviceSettingProperty.OtherSetProperty.fUpdateRate == 0.5)
                {
                    cbxOtherSetUpdateRate.SelectedIndex = 2;
                }
                else if (FMainForm.FcDeviceSettingProperty.OtherSetProperty.fUpdateRate == 1)
                {
                    cbxOtherSetUpdateRate.SelectedIndex = 3;
                }
                else if (FMainForm.FcDeviceSettingProperty.OtherSetProperty.fUpdateRate == 2)
                {
                    cbxOtherSetUpdateRate.SelectedIndex = 4;
                }
                else if (FMainForm.FcDeviceSettingProperty.OtherSetProperty.fUpdateRate == 5)
                {
                    cbxOtherSetUpdateRate.SelectedIndex = 5;
                }

                //浪涌设置
                if (FMainForm.FcDeviceSettingProperty.InrushSetProperty.sState == "OFF")
                {
                    // Unlike the other states, this test has no ToUpper, so only an exact "OFF"
                    // shows OFF.
                    rdbInrushSetStateOff.Checked = true;
                }
                else
                {
                    rdbInrushSetStateOn.Checked = true;
                }
                edtInrushSetTrigLevel.Value = FMainForm.FcDeviceSettingProperty.InrushSetProperty.fTriglevel;
                // Delay time is kept in milliseconds, the unit the box shows; only the command
                // sent to the instrument is scaled.
                edtInrushSetDelayTime.Value = FMainForm.FcDeviceSettingProperty.InrushSetProperty.fDelayTime;
                edtInrushSetMeasureTime.Value = FMainForm.FcDeviceSettingProperty.InrushSetProperty.fMeasureTime;
            }
            catch (Exception)
            { }
            // Cleared after the catch, so the flag drops even when loading fails, and later edits
            // are written again.
            FbInitSetup = false;
        }

        /// <summary>
        /// 将 Ratio1 值写入仪器
        /// </summary>
        private void edtExtSenSetExSensor1Ratio_OnChange(object sender, EventArgs e)
        {
            // The value-change handlers skip both when there is no instrument address and while
            // SetPropertyValueToControl is filling the controls.
            if (FiHardwareAddr == 0 || FbInitSetup)
                return;
            try
            {
                // WaitOne sits inside the try, so the finally always signals LockSession again,
                // even if the write throws. Other code that waits on the same handle is kept out
                // until then.
                GlobalVariable.LockSession.WaitOne();
                string sValue = edtExtSenSetExSensor1Ratio.Value.ToString();
                // Value.ToString follows the current culture; replacing the configured separator
                // gives the instrument a dot, e.g. 2,5 with sPoint "," is sent as "CURR:SRAT:EXS1
                // 2.5".
                sValue = sValue.Replace(FsDecimalPoint, ".");
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CURR:SRAT:EXS1 " + sValue);
                // The stored setting changes only after the write returns; if the write throws,
                // the setting keeps its old value.
                FMainForm.FcDeviceSettingProperty.ExtSenSetProperty.fRatio1 = edtExtSenSetExSensor1Ratio.Value;
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将 Ratio2 值写入仪器
        /// </summary>
        private void edtExtSenSetExSensor2Ratio_OnChange(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0 || FbInitSetup)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                string sValue = edtExtSenSetExSensor2Ratio.Value.ToString();
                sValue = sValue.Replace(FsDecimalPoint, ".");
                // Same steps as sensor 1, using the EXS2 command; the box is in mV/A per its
                // label.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CURR:SRAT:EXS2 " + sValue);
                FMainForm.FcDeviceSettingProperty.ExtSenSetProperty.fRatio2 = edtExtSenSetExSensor2Ratio.Value;
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将 Update Rate 值写入仪器
        /// </summary>
        private void cbxOtherSetUpdateRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reached only for the user's picks; the loader's SelectedIndex changes are blocked by
            // FbInitSetup.
            if (FiHardwareAddr == 0 || FbInitSetup)
                return;
            try
            {
                // The list entries are fixed strings such as "0.25" that already use a dot, so no
                // separator swap is needed, and the text goes straight into "RATE 0.25".
                string sValue = cbxOtherSetUpdateRate.Items[cbxOtherSetUpdateRate.SelectedIndex].ToString();
                if (string.IsNullOrEmpty(sValue))
                    return;
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "RATE " + sValue);
                // Parsed with InvariantCulture to match the list text, so "0.25" becomes 0.25,
                // which the loader maps back to index 1.
                FMainForm.FcDeviceSettingProperty.OtherSetProperty.fUpdateRate = Convert.ToDouble(sValue, System.Globalization.CultureInfo.InvariantCulture);
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将 Synch Source 的 OFF 值写入仪器
        /// </summary>
        private void rdbOtherSetSyncSourceOff_Click(object sender, EventArgs e)
        {
            // The Click handlers check only the address, not FbInitSetup.
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // The command token and the stored string are both "OFF", which is the value the
                // loader compares against.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "SSO OFF");
                FMainForm.FcDeviceSettingProperty.OtherSetProperty.sSyncSource = "OFF";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将 Synch Source 的 u 值写入仪器
        /// </summary>
        private void rdbOtherSetSyncSourceU_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "SSO U");
                // Stores "U" so the loader reselects the U button.
                FMainForm.FcDeviceSettingProperty.OtherSetProperty.sSyncSource = "U";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将 Synch Source 的 I 值写入仪器
        /// </summary>
        private void rdbOtherSetSyncSourceI_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "SSO I");
                // Any stored value other than "OFF" or "U" reopens as I, so "I" and unknown values
                // look the same.
                FMainForm.FcDeviceSettingProperty.OtherSetProperty.sSyncSource = "I";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将 Freq Filter 的 OFF 值写入仪器
        /// </summary>
        private void rdbOtherSetFreqFilterOff_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // The command says OFF while the setting stores "0", the value the loader tests.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "FILT:FREQ OFF");
                FMainForm.FcDeviceSettingProperty.OtherSetProperty.sFreqFilter = "0";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将 Freq Filter 的 ON 值写入仪器
        /// </summary>
        private void rdbOtherSetFreqFilterOn_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "FILT:FREQ ON");
                // Stored as "1"; the loader treats anything but "0" as ON.
                FMainForm.FcDeviceSettingProperty.OtherSetProperty.sFreqFilter = "1";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将 Line Filter 的 OFF 值写入仪器
        /// </summary>
        private void rdbOtherSetLineFilterOff_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // Same split as the frequency filter: OFF is sent and "0" is stored.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "FILT:LINE OFF");
                FMainForm.FcDeviceSettingProperty.OtherSetProperty.sLineFilter = "0";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将 Line Filter 的 ON 值写入仪器
        /// </summary>
        private void rdbOtherSetLineFilterOn_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "FILT:LINE ON");
                // The stored "1" only needs to differ from "0" for the loader to show ON.
                FMainForm.FcDeviceSettingProperty.OtherSetProperty.sLineFilter = "1";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将 Crest Factor 的 3 值写入仪器
        /// </summary>
        private void rdbOtherSetCrestFactorCF3_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CFAC 3");
                FMainForm.FcDeviceSettingProperty.OtherSetProperty.sCrestFactor = "3";
            }
            finally { GlobalVariable.LockSession.Set(); }
            // The range menus are rebuilt after the finally has signaled LockSession, so the
            // rebuild does not run while this handler holds the lock. Both the voltage and the
            // current menus are refreshed.
            FMainForm.InitVRangeMenu();
            FMainForm.InitARangeMenu();
        }

        /// <summary>
        /// 将 Crest Factor 的 6 值写入仪器
        /// </summary>
        private void rdbOtherSetCrestFactorCF6_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CFAC 6");
                FMainForm.FcDeviceSettingProperty.OtherSetProperty.sCrestFactor = "6";
            }
            finally { GlobalVariable.LockSession.Set(); }
            // If the write throws, the exception leaves the method after the finally, and the
            // menus are not rebuilt.
            FMainForm.InitVRangeMenu();
            FMainForm.InitARangeMenu();
        }

        /// <summary>
        /// 将平均值设置中的 OFF 值写入仪器
        /// </summary>
        private void rdbAverageSetStateOff_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // State is sent as 0 or 1 but stored as "OFF" or "ON", matching the loader's "OFF"
                // test.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "AVER 0");
                FMainForm.FcDeviceSettingProperty.AveragSetProperty.sState = "OFF";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将平均值设置中的 ON 值写入仪器
        /// </summary>
        private void rdbAverageSetStateOn_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "AVER 1");
                FMainForm.FcDeviceSettingProperty.AveragSetProperty.sState = "ON";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将平均值设置中的 EXP 值写入仪器
        /// </summary>
        private void rdbAverageSetModeEXP_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "AVER:TYPE EXP");
                // "EXP" is the only mode value the loader checks for.
                FMainForm.FcDeviceSettingProperty.AveragSetProperty.sMode = "EXP";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将平均值设置中的 Mode-Line 值写入仪器
        /// </summary>
        private void rdbAverageSetModeLine_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "AVER:TYPE LINE");
                // Stored as upper-case "LINE"; the loader only needs it to differ from "EXP".
                FMainForm.FcDeviceSettingProperty.AveragSetProperty.sMode = "LINE";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将平均值设置中的 Type-Moving 值写入仪器
        /// </summary>
        private void rdbAverageSetTypeMoving_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "AVER:TCON MOV");
                // The command token MOV is also what is stored and what the loader checks.
                FMainForm.FcDeviceSettingProperty.AveragSetProperty.sType = "MOV";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将平均值设置中的 Type-Repeat 值写入仪器
        /// </summary>
        private void rdbAverageSetTypeRepeat_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "AVER:TCON REP");
                // REP is stored; the loader shows Repeat for anything but "MOV".
                FMainForm.FcDeviceSettingProperty.AveragSetProperty.sType = "REP";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将 Count 值写入仪器
        /// </summary>
        private void edtAverageSetCount_OnChange(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0 || FbInitSetup)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // The count is an integer, so it is concatenated with no separator handling; e.g.
                // 16 sends "AVER:COUN 16".
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "AVER:COUN " + edtAverageSetCount.Value);
                FMainForm.FcDeviceSettingProperty.AveragSetProperty.iCount = edtAverageSetCount.Value;
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将 ExtSenSetExSensor1 的 OFF 值写入仪器
        /// </summary>
        private void rdbExtSenSetExSensor1Off_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CURR:EXS1 OFF");
                // Stores a bool rather than a string; the loader tests bExSensor1 == true.
                FMainForm.FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 = false;
            }
            finally { GlobalVariable.LockSession.Set(); }
            // Only the current range menu is rebuilt after switching a sensor, and only after the
            // lock is released.
            FMainForm.InitARangeMenu();
        }

        /// <summary>
        /// 将 ExtSenSetExSensor1 的 ON 值写入仪器
        /// </summary>
        private void rdbExtSenSetExSensor1On_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CURR:EXS1 ON");
                FMainForm.FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 = true;
            }
            finally { GlobalVariable.LockSession.Set(); }
            // Same rebuild after sensor 1 is turned on.
            FMainForm.InitARangeMenu();
        }

        /// <summary>
        /// 将 ExtSenSetExSensor2 的 OFF 值写入仪器
        /// </summary>
        private void rdbExtSenSetExSensor2Off_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CURR:EXS2 OFF");
                FMainForm.FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2 = false;
            }
            finally { GlobalVariable.LockSession.Set(); }
            // Sensor 2 follows the same pattern and also refreshes only the current range menu.
            FMainForm.InitARangeMenu();
        }

        /// <summary>
        /// 将 ExtSenSetExSensor2 的 ON 值写入仪器
        /// </summary>
        private void rdbExtSenSetExSensor2On_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CURR:EXS2 ON");
                FMainForm.FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2 = true;
            }
            finally { GlobalVariable.LockSession.Set(); }
            // Rebuilt after sensor 2 is turned on, outside the lock.
            FMainForm.InitARangeMenu();
        }

        /// <summary>
        /// 将浪涌设置状态的 OFF 值写入仪器
        /// </summary>
        private void rdbInrushSetStateOff_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // Stores "OFF" exactly, the spelling the loader's case-sensitive test depends on.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INRush OFF");
                FMainForm.FcDeviceSettingProperty.InrushSetProperty.sState = "OFF";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将浪涌设置状态的 ON 值写入仪器
        /// </summary>
        private void rdbInrushSetStateOn_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INRush ON");
                // Stores "ON"; any value other than an exact "OFF" reopens as ON.
                FMainForm.FcDeviceSettingProperty.InrushSetProperty.sState = "ON";
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将浪涌设置的 Trigger Level 值写入仪器
        /// </summary>
        private void edtInrushSetTrigLevel_OnChange(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0 || FbInitSetup)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                string sValue = edtInrushSetTrigLevel.Value.ToString();
                // Trigger level in amperes per its label, sent with a dot separator; e.g. 1.5
                // gives "INR:TRIG:CURR 1.5".
                sValue = sValue.Replace(FsDecimalPoint, ".");
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INR:TRIG:CURR " + sValue);
                FMainForm.FcDeviceSettingProperty.InrushSetProperty.fTriglevel = edtInrushSetTrigLevel.Value;
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将浪涌设置的 Delay Time 值写入仪器
        /// </summary>
        private void edtInrushSetDelayTime_OnChange(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0 || FbInitSetup)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // The box holds milliseconds, and dividing by 1000 sends seconds; e.g. 250 becomes
                // "INR:DEL:TIME 0.25" after the separator swap.
                string sValue = (edtInrushSetDelayTime.Value / 1000).ToString();
                sValue = sValue.Replace(FsDecimalPoint, ".");
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INR:DEL:TIME " + sValue);
                // The unscaled millisecond value is stored, which is what the loader puts back
                // into the box.
                FMainForm.FcDeviceSettingProperty.InrushSetProperty.fDelayTime = edtInrushSetDelayTime.Value;
            }
            finally { GlobalVariable.LockSession.Set(); }
        }

        /// <summary>
        /// 将浪涌设置的 Measure Time 值写入仪器
        /// </summary>
        private void edtInrushSetMeasureTime_OnChange(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0 || FbInitSetup)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // Measure time is already in seconds per its label and is sent without scaling.
                string sValue = edtInrushSetMeasureTime.Value.ToString();
                sValue = sValue.Replace(FsDecimalPoint, ".");
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INR:MEAS:TIME " + sValue);
                // Updated only after the write succeeds, as in the other handlers.
                FMainForm.FcDeviceSettingProperty.InrushSetProperty.fMeasureTime = edtInrushSetMeasureTime.Value;
            }
            finally { GlobalVariable.LockSession.Set(); }
        }
    }
}
