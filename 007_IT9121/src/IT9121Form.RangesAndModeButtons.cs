/*
 * Keeps the form's voltage and current range selections in step with the instrument and switches
 * its measurement modes. Range changes come from the popup menus or from the startup reads in
 * InitVoltageRange and InitCurrentRange. Each change sends or reads text commands through
 * IteVirtualLayerClass while holding GlobalVariable.LockSession. The range is then passed to
 * VoltageRangeChangeSetForm or CurrentRangeChangeSetForm, which scale the scope, knob and meter
 * cells by the crest factor "3" or "6". btnOnLine_Click fixes the order: FbInitRun is raised,
 * settings and ranges are read, then FbInitRun is cleared before the meter reader thread is
 * started. Mode buttons show one tab and send one enabling command, and the integration handlers
 * ignore their events while FbInitRun is set.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using ZedGraph;
using iPlotLibrary;
using System.Drawing;

namespace IT9121
{
    public partial class IT9121Form : Form
    {
        /// <summary>
        /// 执行初始化流程标志,防止初始化过程中调用范围切换出错
        /// </summary>
        private bool FbInitRun = true;
        /// <summary>
        /// 3U电压档位
        /// </summary>
        private double[] FarFC3U = { 15, 30, 60, 150, 300, 600 };   //单位:V
        /// <summary>
        /// 6U电压档位
        /// </summary>
        private double[] FarFC6U = { 7.5, 15, 30, 75, 150, 300 };   //单位:V
        /// <summary>
        /// 3A电流档位
        /// </summary>
        private double[] FarFC3A = { 0.005, 0.01, 0.02, 0.05, 0.1, 0.2, 0.5, 1, 2, 5, 10, 20 };   //单位:A
        /// <summary>
        /// 6A电流档位
        /// </summary>
        private double[] FarFC6A = { 0.0025, 0.005, 0.01, 0.025, 0.05, 0.1, 0.25, 0.5, 1, 2.5, 5, 10 };   //单位:A
        /// <summary>
        /// 峰值因数3扩展1范围
        /// </summary>
        private double[] FarFC3_EXT1 = { 2.5, 5, 10 };
        /// <summary>
        /// 峰值因数3扩展2范围
        /// </summary>
        private double[] FarFC3_EXT2 = { 0.05, 0.1, 0.2, 0.5, 1, 2 };
        /// <summary>
        /// 峰值因数6扩展1范围
        /// </summary>
        private double[] FarFC6_EXT1 = {1.25, 2.5, 5};
        /// <summary>
        /// 峰值因数6扩展2范围
        /// </summary>
        private double[] FarFC6_EXT2 = { 0.025, 0.05, 0.1, 0.25, 0.5, 1 };

        private bool[]  FarPartialZoom = new bool[3];

        private string FsDecimalPoint = ".";
        /// <summary>
        /// Overwritten in the constructor with the first character of the system list separator
        /// returned by GetLocaleInfo; the comma is only the starting value.
        /// </summary>
        private char FsCSV = ',';
        /// <summary>
        /// Stores the hardware address and meter data and creates the property holders with the
        /// scope base and trigger values at zero. It then reads the locale separators, builds the
        /// scope and meter lists, and disables the online controls. Any exception in these steps is
        /// shown in a message box and the remaining steps are skipped, but the form is still
        /// created.
        /// </summary>
        public IT9121Form(int iHardwareAddr, MeterDataField MeterData)
        {
            InitializeComponent();

            // Painting in WM_PAINT with a double buffer, user drawing and redraw on resize keeps
            // the scope and meter redraws from flickering.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            try
            {
                FiHardwareAddr = iHardwareAddr;
                FMeterData = MeterData;
                FcDeviceSettingProperty = new DeviceSettingProperty();
                FcIntegProperty = new IntegProperty();
                FcWaveProperty = new WaveProperty();
                FcHarmonicProperty = new HarmonicProperty();

                // The form starts in meter mode; SetScopeRunStatue switches this to scope mode
                // only when the device reports a running scope.
                FiRunType = (int)RUN_TYPE.RUN_METER;

                // All scope base and trigger-level values start at zero; the range handlers pass
                // them to GetScopeValueFromActualValue whenever a range changes.
                FcScopeParamter = new ScopeParamter();
                FcScopeParamter.fBaseA = 0;
                FcScopeParamter.fBaseU = 0;
                FcScopeParamter.fTD = 0;
                FcScopeParamter.fTLU = 0;
                FcScopeParamter.fTLA = 0;

                FlMeterCellList = new List<CustomControl.ctlMeterCell>();

                FsDecimalPoint = System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
                StringBuilder s = new StringBuilder(255);
                // LOCALE_SLIST requests the list separator into a 255-character buffer. sCsv[0]
                // throws if the result is empty, and the catch below reports that.
                GetLocaleInfo(LOCALE_SYSTEM_DEFAULT, LOCALE_SLIST, s, 255);
                string sCsv = s.ToString();
                FsCSV = sCsv[0];

                //初始化xyscope控件
                InitScope();

                InitIntegFunctionList();
                InitMeterDisplayList();

                // Online-only controls stay disabled until btnOnLine_Click has connected.
                SetOnLineEnabled(false);


            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Clears the check marks of every voltage-range item when bU is true, otherwise of every
        /// current-range item.
        /// </summary>
        private void ClearRangeMenuChecked(bool bU)
        {
            if (bU)
            {
                foreach (ToolStripMenuItem item in popVoltageRange.Items)
                {
                    item.Checked = false;
                }
            }
            else
            {
                foreach (ToolStripMenuItem item in popCurrentRange.Items)
                {
                    item.Checked = false;
                }
            }
        }

        /// <summary>
        /// Rescales the voltage side of the form for a range fVRange in volts. The scope span is
        /// the range times the crest factor: with "3" a 150 V range spans 450 V, and with "6" a 75
        /// V range also spans 450 V, since each 6U table entry is half its 3U counterpart. Any
        /// crest factor string other than "6" is treated as 3.
        /// </summary>
        private void VoltageRangeChangeSetForm(double fVRange)
        {
            double fValue = 0;

            //设置xy示波器
            fValue = 0;
            // The division label shows twice the range under crest factor 6 and the range itself
            // otherwise. For example, a 150 V range reads "300V/" or "150V/".
            if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
            {
                fValue = GetScopeValueFromActualValue(FcScopeParamter.fBaseU, fVRange * 6);
                lblUR.Text = (fVRange * 2) + "V/"; 
            }
            else
            {
                fValue = GetScopeValueFromActualValue(FcScopeParamter.fBaseU, fVRange * 3);
                lblUR.Text = fVRange + "V/"; 
            }
            SetScopeVoltageBaseValue(fValue);

            // The trigger level follows the voltage range only when the knob is in trigger-level
            // mode and the scope trigger source is voltage; otherwise the current side owns it.
            if (rdbKnobSetTL.Checked && rdbScopeSetupSourceU.Checked)
            {
                fValue = 0;
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    fValue = GetScopeValueFromActualValue(FcScopeParamter.fTLU, fVRange * 6);
                }
                else
                {
                    fValue = GetScopeValueFromActualValue(FcScopeParamter.fTLU, fVRange * 3);
                }
                SetScopTrigLevel(fValue);
            }

            // fValue now holds the raw full-scale value, range × crest factor, which sets the knob
            // bounds below.
            if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
            {
                fValue = fVRange * 6;
            }
            else
            {
                fValue = fVRange * 3;
            }
            // && binds tighter than ||, so this reads: the knob sets voltage, or the knob sets the
            // trigger level with a voltage trigger source.
            if (rdbKnobSetU.Checked || rdbKnobSetTL.Checked && rdbScopeSetupSourceU.Checked)
            {
                // The knob range is symmetric about zero, e.g. -450 to 450 V for a 150 V range at
                // crest factor 3.
                axiKnobSet.PositionMin = -fValue; //knob控件的最小值
                axiKnobSet.PositionMax = fValue;   //knob控件的最大值
                axiKnobSet.PositionDisplayUnits = "V";   //knob控件的单位
                axiKnobSet.PositionDisplayPrecision = 4;  //knob控件的小数位
                SetKonkParamter();   //对knob控件重新初始化
            }

            // Whichever quantity the knob controls is set again from the full-scale fValue, after
            // the converted values above; at most one of these two branches runs.
            if (rdbKnobSetU.Checked)
            {
                SetScopeVoltageBaseValue(fValue);
            }
            else if (rdbKnobSetTL.Checked && rdbScopeSetupSourceU.Checked)
            {
                SetScopTrigLevel(fValue);
            }

            // Only the voltage meter cells are refreshed here; popVoltageRange_Click refreshes the
            // power cells after calling this.
            SetVoltageMeterCellUnisAndPric();
            //设置xy示波器 end
        }

        /// <summary>
        /// Handles clicks on every voltage-range item built by InitVRangeMenu. Tag 0 is the Auto
        /// item, and other tags are fixed ranges whose menu text is the range value. Nothing is
        /// sent while the hardware address is 0 or the item text is empty.
        /// </summary>
        private void popVoltageRange_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
            {
                return;
            }
            ToolStripMenuItem tsmi = (ToolStripMenuItem)sender;
            if (tsmi == null)
            {
                return;
            }
            string sValue = tsmi.Text;
            if (sValue == "")
            {
                return;
            }

            byte[] buf = new byte[4096];
            // The cast relies on Tag holding an int, as InitVRangeMenu sets it.
            int iTag = (int)tsmi.Tag;
            // Auto: turns auto ranging on, then reads back the range the device chose and shows it
            // in yellow. If the read does not return 1, the display keeps its previous value, and
            // that value is still applied below.
            if (iTag == 0)
            {
                try
                {
                    // The buffer is zeroed so that trimming '\0' below strips the unused tail of
                    // the reply.
                    Array.Clear(buf, 0, buf.Length);
                    // Each device command in this file runs between LockSession.WaitOne and a Set
                    // in a finally, so the session is released even when a call throws.
                    GlobalVariable.LockSession.WaitOne();
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "VOLT:RANG:AUTO 1");
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "VOLT:RANG?", buf) == 1)
                    {
                        string s = System.Text.Encoding.Default.GetString(buf, 0, 4096);
                        char[] c = { '\0' };
                        string sU = s.Trim(c);
                        sU = sU.Replace(".", FsDecimalPoint);
                        edtVoltageAutoRange.Value = Convert.ToDouble(sU);
                        edtVoltageAutoRange.SegmentColor = Color.Yellow;
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
            }
            else
            {
                // Fixed range: the menu text is parsed for the display, shown in lime to mark a
                // manual range, and sent unchanged after "VOLT:RANG ".
                edtVoltageAutoRange.Value = Convert.ToDouble(sValue);
                edtVoltageAutoRange.SegmentColor = Color.Lime;
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "VOLT:RANG " + sValue);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
            }
            // Runs after the lock is released, with whatever value the display now holds.
            VoltageRangeChangeSetForm(edtVoltageAutoRange.Value);
            SetPowerMeterCellUnisAndPric();
        }

        /// <summary>
        /// Picks the current division label from the first bucket whose upper bound is at least
        /// fARange, and crest factor "6" doubles the shown value. For example, 0.03 A falls in the
        /// 0.05 bucket and shows "50.0mA/", or "100.0mA/" with crest factor 6. Ranges above 20 A
        /// match no branch and leave lblAR unchanged.
        /// </summary>
        private void SetCurrentDevLabel(double fARange)
        {
            // The bucket bounds are the entries of FarFC3A and FarFC6A merged in ascending order,
            // 16 in all.
            if (fARange <= 0.0025)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "5.0mA/"; 
                }
                else
                {
                    lblAR.Text = "2.5mA/";   
                }
            }
            else if (fARange <= 0.005)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "10.0mA/"; 
                }
                else
                {
                    lblAR.Text = "5.0mA/"; 
                }
            }
            else if (fARange <= 0.01)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "20.0mA/"; 
                }
                else
                {
                    lblAR.Text = "10.0mA/"; 
                }
            }
            else if (fARange <= 0.02)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "40.0mA/";
                }
                else
                {
                    lblAR.Text = "20.0mA/";
                }
            }
            else if (fARange <= 0.025)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "50.0mA/"; 
                }
                else
                {
                    lblAR.Text = "25.0mA/";
                }
            }
            else if (fARange <= 0.05)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "100.0mA/"; 
                }
                else
                {
                    lblAR.Text = "50.0mA/"; 
                }
            }
            else if (fARange <= 0.1)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "200.0mA/";
                }
                else
                {
                    lblAR.Text = "100.0mA/";   
                }
            }
            else if (fARange <= 0.2)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "400.0mA/";
                }
                else
                {
                    lblAR.Text = "200.0mA/"; 
                }
            }
            else if (fARange <= 0.25)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "500.0mA/";
                }
                else
                {
                    lblAR.Text = "250.0mA/";   
                }
            }
            else if (fARange <= 0.5)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "1.0A/";  
                }
                else
                {
                    lblAR.Text = "500.0mA/";
                }
            }
            else if (fARange <= 1)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "2.0A/";  
                }
                else
                {
                    lblAR.Text = "1.0A/";
                }
            }
            else if (fARange <= 2)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "4.0A/"; 
                }
                else
                {
                    lblAR.Text = "2.0A/";
                }
            }
            else if (fARange <= 2.5)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "5.0A/"; 
                }
                else
                {
                    lblAR.Text = "2.5A/";
                }
            }
            else if (fARange <= 5)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "10.0A/";
                }
                else
                {
                    lblAR.Text = "5.0A/";
                }
            }
            else if (fARange <= 10)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "20.0A/"; 
                }
                else
                {
                    lblAR.Text = "10.0A/";
                }
            }
            else if (fARange <= 20)
            {
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    lblAR.Text = "40.0A/";
                }
                else
                {
                    lblAR.Text = "20.0A/";   
                }
            }

        }

        /// <summary>
        /// Rescales the current side of the form for a range fARange in amperes, in the same steps
        /// as VoltageRangeChangeSetForm. It sets the scope base from range × crest factor, updates
        /// the trigger level when the knob sets it from a current source, then sets the knob
        /// bounds, label and meter cells. A 0.5 A range at crest factor 3 gives knob bounds of -1.5
        /// to 1.5 A.
        /// </summary>
        private void CurrentRangeChangeSetForm(double fARange)
        {
            double fValue = 0;

            //设置xy示波器
            if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
            {
                fValue = GetScopeValueFromActualValue(FcScopeParamter.fBaseA, fARange * 6);
            }
            else
            {
                fValue = GetScopeValueFromActualValue(FcScopeParamter.fBaseA, fARange * 3);
            }
            SetScopeCurrentBaseValue(fValue);

            // The trigger level follows the current range only when the knob is in trigger-level
            // mode and the scope trigger source is current.
            if (rdbKnobSetTL.Checked && rdbScopeSetupSourceA.Checked)
            {
                fValue = 0;
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                {
                    fValue = GetScopeValueFromActualValue(FcScopeParamter.fTLA, fARange * 6);
                }
                else
                {
                    fValue = GetScopeValueFromActualValue(FcScopeParamter.fTLA, fARange * 3);
                }
                SetScopTrigLevel(fValue);
            }

            fValue = 0;
            if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
            {
                fValue = fARange * 6;
            }
            else
            {
                fValue = fARange * 3;
            }
            // As on the voltage side, && binds first: the knob sets current, or it sets the
            // trigger level with a current trigger source.
            if (rdbKnobSetA.Checked || rdbKnobSetTL.Checked && rdbScopeSetupSourceA.Checked)
            {
                axiKnobSet.PositionMin = -fValue; //knob控件的最小值
                axiKnobSet.PositionMax = fValue; //knob控件的最大值
                axiKnobSet.PositionDisplayUnits = "A"; //knob控件的单位
                axiKnobSet.PositionDisplayPrecision = 4; //knob控件的小数位
                // On this path the knob position is also reset to zero whenever its bounds change.
                axiKnobSet.Position = 0; //knob控件 的起始值为0
                SetKonkParamter();   //对knob控件重新初始化
            }
            if (rdbKnobSetA.Checked)
            {
                SetScopeCurrentBaseValue(fValue);
            }
            else if (rdbKnobSetTL.Checked && rdbScopeSetupSourceA.Checked)
            {
                SetScopTrigLevel(fValue);
            }
            // The label and both the current and power meter cells are refreshed here, so callers
            // need no separate power update.
            SetCurrentDevLabel(fARange);
            SetCurrentMeterCellUnisAndPric();
            SetPowerMeterCellUnisAndPric();
            //设置xy示波器 end
        }

        /// <summary>
        /// Handles clicks on the current-range items, where Tag 0 is Auto and other tags are fixed
        /// ranges given by the item text. When either external sensor is enabled, the commands go
        /// to the external-sensor range instead. In that case FfCurrentARange and the scope scaling
        /// are left unchanged.
        /// </summary>
        private void popCurrentRange_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
            {
                return;
            }
            ToolStripMenuItem tsmi = (ToolStripMenuItem)sender;
            if (tsmi == null)
            {
                return;
            }
            string sValue = tsmi.Text;
            if (sValue == "")
            {
                return;
            }
            // Any exception in this handler, including a failed parse, is reported with the
            // localized CommunicationError text.
            try
            {
                int iTag = (int)tsmi.Tag;
                int iRet = 0;

                byte[] buf = new byte[4096];
                string sA = "";

                if (iTag == 0)
                {
                    //如果外置传感器开启,使用外置传感器量程
                    try
                    {

                        GlobalVariable.LockSession.WaitOne();
                        Array.Clear(buf, 0, buf.Length);
                        IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CURR:RANG:AUTO 1");
                        // With an external sensor, the read-back comes from the external-sensor
                        // range query, so the yellow display shows that range.
                        if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 || FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2)
                        {
                            iRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CURR:EXS:RANG?", buf);
                        }
                        else
                        {
                            iRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CURR:RANG?", buf);
                        }
                        if (iRet == 1)
                        {
                            string s = System.Text.Encoding.Default.GetString(buf, 0, 4096);
                            char[] c = { '\0' };
                            sA = s.Trim(c);
                            sA = sA.Replace(".", FsDecimalPoint);
                            edtCurrentAutoRange.Value = Convert.ToDouble(sA);
                            edtCurrentAutoRange.SegmentColor = Color.Yellow;
                            // Only an internal range is stored in FfCurrentARange and applied to
                            // the form, and this call runs while LockSession is still held.
                            if (!FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 && !FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2)
                            {
                                FfCurrentARange = edtCurrentAutoRange.Value;
                                CurrentRangeChangeSetForm(FfCurrentARange);
                            }
                        }
                    }
                    finally
                    {
                        GlobalVariable.LockSession.Set();
                    }

                }
                else
                {
                    // The display is updated before the command is sent, so a failed write leaves
                    // the new value on screen.
                    edtCurrentAutoRange.Value = Convert.ToDouble(sValue);
                    edtCurrentAutoRange.SegmentColor = Color.Lime;
                    //如果外置传感器开启,使用外置传感器量程
                    try
                    {
                        GlobalVariable.LockSession.WaitOne();
                        // The same external-sensor rule as the Auto branch decides which range
                        // command is sent and whether the form is rescaled.
                        if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 || FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2)
                        {
                            IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CURR:EXS:RANG " + sValue);
                        }
                        else
                        {
                            IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CURR:RANG " + sValue);
                            FfCurrentARange = edtCurrentAutoRange.Value;
                            CurrentRangeChangeSetForm(FfCurrentARange);
                        }
                    }
                    finally
                    {
                        GlobalVariable.LockSession.Set();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + ex.Message);
            }

        }

        /// <summary>
        /// Reads the internal current range once and applies it to the form. Unlike
        /// popCurrentRange_Click, it ignores external sensors and uses a 255-byte buffer. If the
        /// read does not return 1, FfCurrentARange and the form keep their previous state.
        /// </summary>
        public void InitCurrentRange()
        {
            string sU = "";
            try
            {
                byte[] buf = new byte[255];
                GlobalVariable.LockSession.WaitOne();
                Array.Clear(buf, 0, buf.Length);
                if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CURR:RANG?", buf) == 1)
                {
                    string s = System.Text.Encoding.Default.GetString(buf, 0, 255);
                    char[] c = { '\0' };
                    sU = s.Trim(c);
                    sU = sU.Replace(".", FsDecimalPoint);
                    FfCurrentARange = Convert.ToDouble(sU);
                    CurrentRangeChangeSetForm(FfCurrentARange);
                }
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            return;
        }


        /// <summary>
        /// Reads whether voltage auto ranging is on to pick the display colour, yellow for 1 and
        /// lime otherwise. It then reads the range itself and applies it to the form after the lock
        /// is released.
        /// </summary>
        private void InitVoltageRange()
        {
            string sU = "";
            try
            {
                byte[] buf = new byte[255];
                GlobalVariable.LockSession.WaitOne();
                if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "VOLT:RANG:AUTO?", buf) == 1)
                {
                    string s = System.Text.Encoding.Default.GetString(buf, 0, 255);
                    char[] c = { '\0' };
                    sU = s.Trim(c);
                    // Convert.ToInt32 throws on a reply that is not a plain integer. This method
                    // has no catch, so the exception reaches the caller once the finally has freed
                    // the lock.
                    if (Convert.ToInt32(sU) == 1)
                    {
                        edtVoltageAutoRange.SegmentColor = Color.Yellow;
                    }
                    else
                    {
                        edtVoltageAutoRange.SegmentColor = Color.Lime;
                    }
                }


                Array.Clear(buf, 0, buf.Length);
                if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "VOLT:RANG?", buf) == 1)
                {
                    string s = System.Text.Encoding.Default.GetString(buf, 0, 255);
                    char[] c = { '\0' };
                    sU = s.Trim(c);
                    sU = sU.Replace(".", FsDecimalPoint);
                    edtVoltageAutoRange.Value =  Convert.ToDouble(sU);
                }
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            // Runs even when a read failed, using the display's previous value.
            VoltageRangeChangeSetForm(edtVoltageAutoRange.Value);
            return;
        }

        /// <summary>
        /// Rebuilds the voltage popup: an Auto item with Tag 0, then one item per range of the
        /// table matching the crest factor, each tagged with index + 1. With crest factor "3" this
        /// gives Auto, 15, 30, 60, 150, 300, 600 with tags 0 to 6, and with "6" the 7.5 to 300 V
        /// table.
        /// </summary>
        public void InitVRangeMenu()
        {
            popVoltageRange.Items.Clear();
            ToolStripMenuItem tmi = new ToolStripMenuItem();
            tmi.Text = "Auto";
            tmi.Tag = 0;
            tmi.Click += new EventHandler(popVoltageRange_Click);
            popVoltageRange.Items.Add(tmi);
            if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
            {
                for (int i = 0; i < FarFC6U.Length; i++)
                {
                    tmi = new ToolStripMenuItem();
                    tmi.Text = FarFC6U[i].ToString();

                    tmi.Tag = i + 1;
                    tmi.Click += new EventHandler(popVoltageRange_Click);
                    popVoltageRange.Items.Add(tmi);
                }
            }
            else
            {
                for (int i = 0; i < FarFC3U.Length; i++)
                {
                    tmi = new ToolStripMenuItem();
                    tmi.Text = FarFC3U[i].ToString();

                    tmi.Tag = i + 1;
                    tmi.Click += new EventHandler(popVoltageRange_Click);
                    popVoltageRange.Items.Add(tmi);
                }
            }
        }

        /// <summary>
        /// Zeroes the integration and harmonic readouts and the run-time display before the
        /// settings are read back from the device.
        /// </summary>
        private void InitForm()
        {
            mcIntegWPAdd.CurrentValue = 0;
            mcIntegWP.CurrentValue = 0;
            mcIntegWPSub.CurrentValue = 0;
            mcIntegQAdd.CurrentValue = 0;
            mcIntegQ.CurrentValue = 0;
            mcIntegQSub.CurrentValue = 0;
            mcIntegWPAV.CurrentValue = 0;
            edtIntegRunTime.Hours = 0;
            edtIntegRunTime.Minutes = 0;
            edtIntegRunTime.Seconds = 0;
            ctlHarmonicPTHD.CurrentValue = 0;
            ctlHarmonicITHD.CurrentValue = 0;
            ctlHarmonicUTHD.CurrentValue = 0;
            ctlHarmonicP.CurrentValue = 0;
            ctlHarmonicIrms.CurrentValue = 0;
            ctlHarmonicUrms.CurrentValue = 0;
        }

        /// <summary>
        /// Brings the form online when communication succeeds, and the order of steps matters.
        /// FbInitRun is raised so that handlers checking it ignore events fired while controls are
        /// loaded. The range menus must exist before the ranges are read, and FbInitRun is cleared
        /// only after the knob is set up.
        /// </summary>
        private void btnOnLine_Click(object sender, EventArgs e)
        {
            if (!IsCommunicationSuccess())
            {
                return;
            }
            FbInitRun = true;
            InitForm();
            ReadSetupStatue();
            InitVRangeMenu();
            InitARangeMenu();
            ReadIntegSettingStatue();
            ReadHarmonicSettingStatue();
            ReadScopeSettingStatue();

            SetOnLineEnabled(true);

            // InitVoltageRange refreshes only the voltage meter cells. The power cells are
            // refreshed by CurrentRangeChangeSetForm when InitCurrentRange reads the current
            // range.
            ReadDeviceInitValue();
            InitVoltageRange();
            InitCurrentRange();
            SetKonkParamter();
            FbInitRun = false;

            // The meter thread is created only once, so reconnecting reuses the one stored in
            // FReadMeterDataThread. As a background thread, it does not keep the process alive.
            if (FReadMeterDataThread == null)
            {
                FReadMeterDataThread = new Thread(new ParameterizedThreadStart(ReadMeterDataThread));
                FReadMeterDataThread.IsBackground = true;
                FReadMeterDataThread.Start(this);
            }
        }

        /// <summary>
        /// Runs OffLineOperation, then asks the device to return to local mode; a result of 0 shows
        /// the communication error and skips the knob refresh.
        /// </summary>
        private void btnOffLine_Click(object sender, EventArgs e)
        {
            OffLineOperation();
            try
            {
                GlobalVariable.LockSession.WaitOne();
                if (IteVirtualLayerClass.ItePM_LocalMode(FiHardwareAddr) == 0)
                {
                    MessageBox.Show(FlanguageList["CommunicationError"]);
                    return;
                }
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }

            // The knob is repainted only when the scope tab is the one shown.
            if (tabControlMain.SelectedTabIndex == (int)RUN_TYPE.RUN_SCOPE)
            {
                axiKnobSet.Refresh();
            }
        }

        /// <summary>
        /// Switches to the meter tab: closes the open function, hides the other windows and the
        /// Start and Stop buttons, then sends "HOLD OFF" under the session lock.
        /// </summary>
        private void btnMeter_Click(object sender, EventArgs e)
        {
            CloseOpenFunction();
            HideAllDisplayWindow();
            superTabItemMeter.Visible = true;

            btnStart.Visible = false;
            btnStop.Visible = false;
            btnMeter.Checked = true;
            barToolBar.Refresh();
            tabControlMain.SelectedTabIndex = (int)RUN_TYPE.RUN_METER;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HOLD OFF");
            }
            catch (Exception ex)
            {
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + ex.Message);
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// Switches to the integration tab with Start and Stop shown and sends "INT ON"; a failure
        /// is reported, but the tab still changes.
        /// </summary>
        private void btnInteg_Click(object sender, EventArgs e)
        {
            HideAllDisplayWindow();
            superTabItemInteg.Visible = true;

            btnInteg.Checked = true;
            tabControlMain.SelectedTabIndex = (int)RUN_TYPE.RUN_INTEG;
            btnStart.Visible = true;
            btnStop.Visible = true;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT ON");
            }
            catch (Exception ex)
            {
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + ex.Message);
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            barToolBar.Refresh();
        }

        /// <summary>
        /// Must run while LockSession is held, as btnWave_Click does. It reads the hold state and
        /// the scope calculation state. Only when the scope reports 1 and hold is off does it
        /// disable the other mode buttons, set the scope run type and start the scope reader thread
        /// if none exists. If the hold query fails, bHold stays true and nothing changes.
        /// </summary>
        private void SetScopeRunStatue()
        {
            byte[] buf = new byte[255];
            string s;
            bool bHold = true;
            Array.Clear(buf, 0, buf.Length);
            if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "HOLD?", buf) == 1)
            {
                s = System.Text.Encoding.Default.GetString(buf, 0, 255);
                char[] c = { '\0' };
                string sValue = s.Trim(c);
                bHold = Convert.ToInt32(sValue) == 1 ? true : false;
            }
            Array.Clear(buf, 0, buf.Length);
            if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CALC:SCOP?", buf) == 1)
            {
                s = System.Text.Encoding.Default.GetString(buf, 0, 255);
                char[] c = { '\0' };
                string sValue = s.Trim(c);
                if (Convert.ToInt32(sValue) == 1 && bHold == false)
                {
                    btnStart.Enabled = false;
                    btnStop.Enabled = true;
                    btnInteg.Enabled = false;
                    btnHarmonic.Enabled = false;
                    FiRunType = (int)RUN_TYPE.RUN_SCOPE;
                    if (FReadScopeDataThread == null)
                    {
                        FReadScopeDataThread = new Thread(new ThreadStart(ReadScopeDataThread));
                        FReadScopeDataThread.IsBackground = true;
                        FReadScopeDataThread.Start();
                    }
                }
            }
        }

        /// <summary>
        /// Shows the scope tab, sends "SCOP ON", and checks whether a capture is already running,
        /// all inside one lock.
        /// </summary>
        private void btnWave_Click(object sender, EventArgs e)
        {
            HideAllDisplayWindow();
            superTabItemWave.Visible = true;

            btnScope.Checked = true;
            btnStart.Visible = true;
            btnStop.Visible = true;
            tabControlMain.SelectedTabIndex = (int)RUN_TYPE.RUN_SCOPE;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "SCOP ON");
                SetScopeRunStatue();
            }
            catch (Exception ex)
            {
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + ex.Message);
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            barToolBar.Refresh();
        }

        /// <summary>
        /// Follows the same pattern for the harmonic tab: sends "HARM ON", then calls
        /// SetHamRunState under the same lock.
        /// </summary>
        private void btnHarmonic_Click(object sender, EventArgs e)
        {
            HideAllDisplayWindow();
            superTabItemHarmonic.Visible = true;

            btnHarmonic.Checked = true;
            btnStart.Visible = true;
            btnStop.Visible = true;
            tabControlMain.SelectedTabIndex = (int)RUN_TYPE.RUN_HARMONIC;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM ON");
                SetHamRunState();
            }
            catch (Exception ex)
            {
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + ex.Message);
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            barToolBar.Refresh();
        }

        /// <summary>
        /// Opens the settings dialog. After OK, it rescales both the voltage and current sides only
        /// when the crest factor string changed, using the displayed voltage range and the stored
        /// FfCurrentARange. The dialog is disposed in every case.
        /// </summary>
        private void btnSetup_Click(object sender, EventArgs e)
        {
            frmSetting f = new frmSetting(FiHardwareAddr, this, FlanguageList, FsDecimalPoint);
            try
            {
                string sCrestFactorU = FcDeviceSettingProperty.OtherSetProperty.sCrestFactor;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    if (!sCrestFactorU.Equals(FcDeviceSettingProperty.OtherSetProperty.sCrestFactor))
                    {
                        VoltageRangeChangeSetForm(edtVoltageAutoRange.Value);
                        CurrentRangeChangeSetForm(FfCurrentARange);
                    }
                }
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the meter cell display only when the property dialog returns OK, and disposes
        /// the dialog either way.
        /// </summary>
        private void popMeterProperty_Click(object sender, EventArgs e)
        {
            frmMeterProperty f = new frmMeterProperty(this, FlanguageList);
            try
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    DisplayMeterCellList();
                }
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>
        /// Recomputes the grid bar layout on every resize.
        /// </summary>
        private void IT9121Form_Resize(object sender, EventArgs e)
        {
            GridBarReSize();
        }



        /// <summary>
        /// Sets the integration start source to manual. The event is ignored with no hardware
        /// address or while FbInitRun is set, so loading settings in btnOnLine_Click does not echo
        /// them back to the device.
        /// </summary>
        private void rdbIntegSetupStartManual_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
            {
                return;
            }
            if (FbInitRun)
            {
                return;
            }
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:STAR:SOUR MAN");
            }
            catch (Exception ex)
            {
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// Works like the manual handler but selects a time-based start.
        /// </summary>
        private void rdbIntegSetupStartTime_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
            {
                return;
            }
            if (FbInitRun)
            {
                return;
            }
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:STAR:SOUR TIME");
            }
            catch (Exception ex)
            {
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// Sends the integration start date as year, month and day with the same guards. The year
        /// is the third and fourth characters of the four-digit year string, and month and day are
        /// unpadded, so month 3 and day 7 go out as "3" and "7".
        /// </summary>
        private void edtIntegSetupStartTimeDate_ValueChanged(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
            {
                return;
            }
            if (FbInitRun)
            {
                return;
            }
            try
            {
                GlobalVariable.LockSession.WaitOne();
                string s;
                int iM, iD;
                s = edtIntegSetupStartTimeDate.Value.Year.ToString();
                s = s.Substring(2, 2);
                iM = edtIntegSetupStartTimeDate.Value.Month;
                iD = edtIntegSetupStartTimeDate.Value.Day;
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:STAR:DATE " + s + "," + iM + "," + iD);
            }
            catch (Exception ex)
            {
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }
    }
}
