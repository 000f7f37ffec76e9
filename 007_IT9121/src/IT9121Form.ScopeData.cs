/*
 * Reads the scope settings back from the instrument, keeps the waveform graph fed from a
 * background loop, and handles language text, the current-range menu and returning the instrument
 * to local mode. Every instrument call waits on GlobalVariable.LockSession and releases it in a
 * finally block, so the reading loop and the UI-thread methods take turns on one session. Replies
 * arrive as zero-padded byte buffers; each is decoded, trimmed, and given the local decimal
 * separator before parsing. ReadScopeSettingStatue stores base voltage, base current and trigger
 * values in FcScopeParamter, and updateScopeValue later reads the base values to offset each drawn
 * sample. ReadCurrentRangeDisplayValue sets FfCurrentARange, which the scope scaling in both of
 * those methods depends on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DevComponents.DotNetBar;
using IT9000;
using ZedGraph;
using IT9121.Properties;

namespace IT9121
{
    public partial class IT9121Form : Form
    {
        /// <summary>
        /// To readout scope Setting Statue
        /// </summary>
        private void ReadScopeSettingStatue()
        {
            // The whole query sequence shares this try, so an exception from any query or parse
            // abandons the queries after it and shows the CommunicationError text. Controls set by
            // earlier queries keep their new values.
            try
            {
                // One 255-byte buffer is reused for every query. It is cleared before each read so
                // bytes left from a longer earlier reply cannot trail a shorter one.
                var stResult = new byte[255];
                int iReturn = 0;
                Array.Clear(stResult, 0, stResult.Length);
                try
                {
                    // WaitOne blocks while another caller, such as the waveform reading loop,
                    // holds the session. Set sits in finally so the session is released even if
                    // the read throws.
                    GlobalVariable.LockSession.WaitOne();
                    iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "WAVE:TRIG:SOUR?", stResult);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                // Only a return of 1 is treated as a reply; any other value leaves the source
                // buttons as they were.
                if (iReturn == 1)
                {
                    // Trailing zero bytes are trimmed first and then whitespace, so a reply like
                    // "VOLT" followed by a line end and padding reduces to "VOLT".
                    string sResult = Encoding.Default.GetString(stResult, 0, 255).Trim(new char[] { (char)0 }).Trim();
                    if (sResult.ToUpper() == "VOLT")
                    {
                        rdbScopeSetupSourceU.Checked = true;
                    }
                    else if (sResult.ToUpper() == "CURR")
                    {
                        rdbScopeSetupSourceA.Checked = true;
                    }
                    else
                    {
                        // Any reply other than VOLT or CURR, including an empty one, selects the
                        // external source.
                        rdbScopeSetupSourceExt.Checked = true;
                    }
                }
                Array.Clear(stResult, 0, stResult.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "WAVE:TRIG:SLOP?", stResult);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                if (iReturn == 1)
                {
                    string sResult = Encoding.Default.GetString(stResult, 0, 255).Trim(new char[] { (char)0 }).Trim();
                    if (sResult.ToUpper() == "POS")
                    {
                        rdbScopeSetupSlopePos.Checked = true;
                    }
                    else if (sResult.ToUpper() == "NEG")
                    {
                        rdbScopeSetupSlopeNEG.Checked = true;
                    }
                    else
                    {
                        // Anything other than POS or NEG selects ANY.
                        rdbScopeSetupSlopeANY.Checked = true;
                    }
                }
                Array.Clear(stResult, 0, stResult.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "WAVE:TRIG:MODE?", stResult);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                if (iReturn == 1)
                {
                    string sResult = Encoding.Default.GetString(stResult, 0, 255).Trim(new char[] { (char)0 }).Trim();
                    if (sResult.ToUpper() == "AUTO")
                    {
                        rdbAuto.Checked = true;
                    }
                    else
                    {
                        // Every reply other than AUTO selects Norm.
                        rdbNorm.Checked = true;
                    }
                }
                Array.Clear(stResult, 0, stResult.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "WAVE:TRIG:DIVT?", stResult);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                if (iReturn == 1)
                {
                    string sDiv = Encoding.Default.GetString(stResult, 0, 255).Trim(new char[] { (char)0 }).Trim();
                    //format number
                    sDiv = sDiv.Replace(".", FsDecimalPoint);
                    double fDiv = Convert.ToDouble(sDiv);
                    //Set T-D Description
                    if (fDiv == 0.0005)
                    {
                        cbxScopeSetupKnobSelTAndd.SelectedIndex = 0;
                    }
                    else if (fDiv == 0.001)
                    {
                        cbxScopeSetupKnobSelTAndd.SelectedIndex = 1;
                    }
                    else if (fDiv == 0.002)
                    {
                        cbxScopeSetupKnobSelTAndd.SelectedIndex = 2;
                    }
                    else if (fDiv == 0.005)
                    {
                        cbxScopeSetupKnobSelTAndd.SelectedIndex = 3;
                    }
                    else if (fDiv == 0.01)
                    {
                        cbxScopeSetupKnobSelTAndd.SelectedIndex = 4;
                    }
                    else if (fDiv == 0.02)
                    {
                        cbxScopeSetupKnobSelTAndd.SelectedIndex = 5;
                    }
                    else if (fDiv == 0.05)
                    {
                        cbxScopeSetupKnobSelTAndd.SelectedIndex = 6;
                    }
                    else if (fDiv == 0.1)
                    {
                        cbxScopeSetupKnobSelTAndd.SelectedIndex = 7;
                    }
                    else if (fDiv == 0.2)
                    {
                        cbxScopeSetupKnobSelTAndd.SelectedIndex = 8;
                    }
                    else if (fDiv == 0.5)
                    {
                        cbxScopeSetupKnobSelTAndd.SelectedIndex = 9;
                    }
                    // This runs for every successful reply, even when no index matched, so it
                    // works from whatever the combo box currently holds.
                    SetTDKnokRange();
                }
                Array.Clear(stResult, 0, stResult.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "WAVE:VOLT:BASE?", stResult);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                if (iReturn == 1)
                {
                    string sBaseU = Encoding.Default.GetString(stResult, 0, 255).Trim(new char[] { (char)0 }).Trim();
                    // An empty reply is skipped, leaving the stored base voltage and its knob
                    // unchanged.
                    if (sBaseU != "")
                    {
                        //format number
                        sBaseU = sBaseU.Replace(".", FsDecimalPoint);
                        // updateScopeValue reads fBaseU to offset every voltage sample, and the
                        // trigger-voltage label below adds it as well.
                        FcScopeParamter.fBaseU = Convert.ToDouble(sBaseU);
                        lblBaseU.Text = GetFormatUValue(FcScopeParamter.fBaseU);
                        double fKnobSetU;
                        // Crest factor "6" sets full scale to six times the voltage range; every
                        // other setting uses three times. For example, a range of 300 passes 1800
                        // with "6" and 900 otherwise.
                        if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                        {
                            fKnobSetU = GetScopeValueFromActualValue(FcScopeParamter.fBaseU, edtVoltageAutoRange.Value * 6);
                        }
                        else
                        {
                            fKnobSetU = GetScopeValueFromActualValue(FcScopeParamter.fBaseU, edtVoltageAutoRange.Value * 3);
                        }
                        SetScopeVoltageBaseValue(fKnobSetU);
                    }
                }
                Array.Clear(stResult, 0, stResult.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "WAVE:CURR:BASE?", stResult);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                if (iReturn == 1)
                {
                    string sBaseA = Encoding.Default.GetString(stResult, 0, 255).Trim(new char[] { (char)0 }).Trim();
                    if (sBaseA != "")
                    {
                        //format number
                        sBaseA = sBaseA.Replace(".", FsDecimalPoint);
                        // The current side scales by FfCurrentARange rather than a control value.
                        // That field is set by ReadCurrentRangeDisplayValue only when no external
                        // sensor is enabled.
                        FcScopeParamter.fBaseA = Convert.ToDouble(sBaseA);
                        lblBaseA.Text = GetFormatAValue(FcScopeParamter.fBaseA);
                        double fKnobSetA;
                        if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                        {
                            fKnobSetA = GetScopeValueFromActualValue(FcScopeParamter.fBaseA, FfCurrentARange * 6);
                        }
                        else
                        {
                            fKnobSetA = GetScopeValueFromActualValue(FcScopeParamter.fBaseA, FfCurrentARange * 3);
                        }
                        SetScopeCurrentBaseValue(fKnobSetA);
                    }
                }
                Array.Clear(stResult, 0, stResult.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "WAVE:TRIG:DEL:TIME?", stResult);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                if (iReturn == 1)
                {
                    string sTD = Encoding.Default.GetString(stResult, 0, 255).Trim(new char[] { (char)0 }).Trim();
                    if (sTD != "")
                    {
                        //format number
                        sTD = sTD.Replace(".", FsDecimalPoint);
                        FcScopeParamter.fTD = Convert.ToDouble(sTD);
                        lblTrigDelay.Text = GetFormatTimeValue(FcScopeParamter.fTD);
                        // The delay knob scales by six times the selected time per division. That
                        // selection comes from the DIVT query earlier in this method, so this read
                        // must follow it. With 0.01 per division, for example, 0.06 is passed as
                        // the full span.
                        double fKnobSelTdTime = GetSelectTDTime();
                        double fKnobSetTd = GetScopeTimeBaseFromActualValue(FcScopeParamter.fTD, fKnobSelTdTime * 6);
                        SetScopeTimeDelayValue(fKnobSetTd);
                    }
                }
                Array.Clear(stResult, 0, stResult.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "WAVE:TRIG:VOLT?", stResult);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                if (iReturn == 1)
                {
                    string sTLU = Encoding.Default.GetString(stResult, 0, 255).Trim(new char[] { (char)0 }).Trim();
                    if (sTLU != "")
                    {
                        //format number
                        sTLU = sTLU.Replace(".", FsDecimalPoint);
                        FcScopeParamter.fTLU = Convert.ToDouble(sTLU);
                        // The voltage trigger label shows the level plus the base voltage, while
                        // the current trigger label below shows its level alone. The knob is only
                        // moved when the voltage source was selected by the SOUR query above.
                        lblTrigV.Text = GetFormatUValue(FcScopeParamter.fTLU + FcScopeParamter.fBaseU);
                        if (rdbScopeSetupSourceU.Checked)
                        {
                            double fKnobSetTlu;
                            if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                            {
                                fKnobSetTlu = GetScopeValueFromActualValue(FcScopeParamter.fTLU,
                                    edtVoltageAutoRange.Value * 6);
                            }
                            else
                            {
                                fKnobSetTlu = GetScopeValueFromActualValue(FcScopeParamter.fTLU,
                                    edtVoltageAutoRange.Value * 3);
                            }
                            SetScopTrigLevel(fKnobSetTlu);
                        }
                    }
                }
                Array.Clear(stResult, 0, stResult.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "WAVE:TRIG:CURR?", stResult);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                if (iReturn == 1)
                {
                    string sTLA = Encoding.Default.GetString(stResult, 0, 255).Trim(new char[] { (char)0 }).Trim();
                    if (sTLA != "")
                    {
                        //format number
                        sTLA = sTLA.Replace(".", FsDecimalPoint);
                        FcScopeParamter.fTLA = Convert.ToDouble(sTLA);
                        lblTrigA.Text = GetFormatAValue(FcScopeParamter.fTLA);
                        // The current trigger level drives the knob only when current is the
                        // trigger source. With the external source, neither trigger level touches
                        // the knob.
                        if (rdbScopeSetupSourceA.Checked)
                        {
                            double fKnobSetTla;
                            if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                            {
                                fKnobSetTla = GetScopeValueFromActualValue(FcScopeParamter.fTLA, FfCurrentARange * 6);
                            }
                            else
                            {
                                fKnobSetTla = GetScopeValueFromActualValue(FcScopeParamter.fTLA, FfCurrentARange * 3);
                            }
                            SetScopTrigLevel(fKnobSetTla);
                        }
                    }
                }
                Array.Clear(stResult, 0, stResult.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "WAVE:KNOB:SEL?", stResult);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                if (iReturn == 1)
                {
                    var sKnobSel = Encoding.Default.GetString(stResult, 0, 255).Trim(new char[] { (char)0 }).Trim();
                    if (sKnobSel != "")
                    {
                        // The reply is compared as received, without upper-casing, so only the
                        // exact tokens U, A, TL and TD select a button. Anything else leaves the
                        // knob buttons unchanged.
                        if (sKnobSel == "U")
                        {
                            rdbKnobSetU.Checked = true;
                        }
                        else if (sKnobSel == "A")
                        {
                            rdbKnobSetA.Checked = true;
                        }
                        else if (sKnobSel == "TL")
                        {
                            rdbKnobSetTL.Checked = true;
                        }
                        else if (sKnobSel == "TD")
                        {
                            rdbKnobSetTD.Checked = true;
                        }
                    }
                }
                Array.Clear(stResult, 0, stResult.Length);
                try
                {
                    // Unlike the other queries, this one keeps the session held through the button
                    // changes and the Select...ScopeLine calls. It is released only in the finally
                    // below.
                    GlobalVariable.LockSession.WaitOne();
                    iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "WAVE:SCOP:SEL?", stResult);
                    if (iReturn == 1)
                    {
                        // This reply is upper-cased before comparison, so the case of the returned
                        // letters does not matter.
                        string sKnobSel = Encoding.Default.GetString(stResult, 0, 255).Trim(new char[] { (char)0 }).Trim().ToUpper();
                        // FbInitRun is set just before the Select...ScopeLine call and reset right
                        // after it.
                        FbInitRun = true;
                        if (sKnobSel == "U")
                        {
                            rdbScopeSelectU.Checked = true;
                            SelectUScopeLine();

                        }
                        else if (sKnobSel == "I")
                        {
                            rdbScopeSelectI.Checked = true;
                            SelectIScopeLine();
                        }
                        else if (sKnobSel == "UI")
                        {
                            rdbScopeSelectUI.Checked = true;
                            SelectUIScopeLine();
                        }
                        FbInitRun = false;
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
            }
            catch (Exception ex)
            {
                // This message is shown for a failure at any step of the sequence above.
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Update Scope Value
        /// </summary>
        /// <param name="wavedata"></param>
        private void updateScopeValue(ScopeDataField wavedata)
        {
            // Outside the scope run type the call does nothing, so waveform replies that arrive
            // then are not drawn.
            if (FiRunType == (byte)RUN_TYPE.RUN_SCOPE)
            {
                try
                {
                    var fTmpPV = new double[300];
                    var fTmpA = new double[300];
                    double fOffset = 0;
                    // Each of the 300 sample strings is parsed and shifted by an offset derived
                    // from the stored base value and the full scale. Full scale is the range times
                    // 6 or 3, by crest factor. If U or A has fewer than 300 entries or a
                    // non-numeric one, the outer catch swallows the exception and neither curve is
                    // redrawn.
                    for (int i = 0; i < 300; i++)
                    {
                        if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                        {
                            fOffset = GetScopeValueFromActualValue(FcScopeParamter.fBaseU,
                                edtVoltageAutoRange.Value * 6);
                            // The offset is recomputed on every pass, but its inputs do not change
                            // inside the loop. If the offset comes out as 12 and the sample is
                            // "40", for example, 52 is plotted.
                            fTmpPV[i] = Convert.ToDouble(wavedata.U[i]) + fOffset;
                            fOffset = GetScopeValueFromActualValue(FcScopeParamter.fBaseA, FfCurrentARange * 6);
                            fTmpA[i] = Convert.ToDouble(wavedata.A[i]) + fOffset;
                        }
                        else
                        {
                            fOffset = GetScopeValueFromActualValue(FcScopeParamter.fBaseU,
                                edtVoltageAutoRange.Value * 3);
                            fTmpPV[i] = Convert.ToDouble(wavedata.U[i]) + fOffset;
                            fOffset = GetScopeValueFromActualValue(FcScopeParamter.fBaseA, FfCurrentARange * 3);
                            fTmpA[i] = Convert.ToDouble(wavedata.A[i]) + fOffset;
                        }
                    }
                    LineItem curveItem;
                    try
                    {
                        // Curves are found by their titles "Volt" and "Curr". A curve that is
                        // missing is skipped without error.
                        var o = zedScopeGraph.GraphPane.CurveList["Volt"] as LineItem;
                        if (o != null)
                        {
                            curveItem = o;
                            var list = curveItem.Points as IPointListEdit;
                            if (list == null)
                            {
                                // Returning here leaves the whole method, so the current curve and
                                // the axis refresh are skipped as well.
                                return;
                            }
                            list.Clear();
                            for (int i = 0; i < 300; i++)
                            {
                                // X runs from -SCOPE_X_HALF to 299 - SCOPE_X_HALF, one unit per
                                // sample.
                                list.Add(i - SCOPE_X_HALF, fTmpPV[i]);
                            }
                        }
                    }
                    catch
                    {
                    }
                    // The current curve has its own try, so a failure while filling the voltage
                    // curve does not stop it from being filled.
                    try
                    {
                        var o = zedScopeGraph.GraphPane.CurveList["Curr"] as LineItem;
                        if (o != null)
                        {
                            curveItem = o;
                            var list2 = curveItem.Points as IPointListEdit;
                            if (list2 == null)
                            {
                                return;
                            }
                            list2.Clear();
                            for (int j = 0; j <= 299; j++)
                            {
                                list2.Add(j - SCOPE_X_HALF, fTmpA[j]);
                            }
                        }
                    }
                    catch
                    {
                    }
                    // AxisChange rescales the axes to the new points before Refresh repaints the
                    // control.
                    zedScopeGraph.AxisChange();
                    zedScopeGraph.Refresh();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Read Scope Data Thread
        /// </summary>
        private void ReadScopeDataThread()
        {
            // One ScopeDataField is reused across all passes, and each reply replaces only one of
            // its two arrays. Each redraw therefore pairs the fresh array with the other array
            // from the previous read.
            var tmpWavadata = new ScopeDataField();
            // The loop has no exit condition and no delay of its own; it polls both waveforms back
            // to back.
            while (true)
            {
                try
                {
                    // A larger 4096-byte buffer is used here than for the setting queries, since
                    // waveform replies carry the sample values.
                    var stResult = new byte[4096];
                    int iReturn = 0;
                    Array.Clear(stResult, 0, stResult.Length);
                    try
                    {
                        GlobalVariable.LockSession.WaitOne();
                        iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "WAVE:VOLT:DATA?", stResult);
                    }
                    finally
                    {
                        GlobalVariable.LockSession.Set();
                    }
                    if (iReturn == 1)
                    {
                        // Only zero padding is trimmed. The text is split on single spaces, and
                        // each token becomes one entry of U in order; updateScopeValue reads the
                        // first 300.
                        string sPV = Encoding.Default.GetString(stResult, 0, 4096).Trim(new char[] { (char)0 });
                        sPV = sPV.Replace(".", FsDecimalPoint);
                        tmpWavadata.U = sPV.Split(new char[] { ' ' });
                        // Invoke runs updateScopeValue on the UI thread and waits for it, so
                        // drawing finishes before this loop changes tmpWavadata again. When
                        // InvokeRequired is false, no redraw happens.
                        if (InvokeRequired)
                        {
                            var d1 = new UpdateScopeValue(updateScopeValue);
                            Invoke(d1, new object[] { tmpWavadata });
                        }
                    }
                    // A second redraw follows the current read, so the graph is repainted twice
                    // per cycle.
                    Array.Clear(stResult, 0, stResult.Length);
                    try
                    {
                        GlobalVariable.LockSession.WaitOne();
                        iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "WAVE:CURR:DATA?", stResult);
                    }
                    finally
                    {
                        GlobalVariable.LockSession.Set();
                    }
                    if (iReturn == 1)
                    {
                        string sA = Encoding.Default.GetString(stResult, 0, 4096).Trim(new char[] { (char)0 });
                        sA = sA.Replace(".", FsDecimalPoint);
                        tmpWavadata.A = sA.Split(new char[] { ' ' });
                        if (InvokeRequired)
                        {
                            var d2 = new UpdateScopeValue(updateScopeValue);
                            Invoke(d2, new object[] { tmpWavadata });
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// To process user's language selection changed event
        /// </summary>
        /// <param name="sLanguage"></param>
        public void UpdateUILanguage(string sLanguage)
        {
            // A failed lookup or control update stops at that point, and controls already set keep
            // their new text.
            try
            {
                // Language.xml is expected in a Config folder beside the executable; without it a
                // message is shown and nothing changes.
                string sLangPath = Application.StartupPath + "\\Config\\Language.xml";
                if (!File.Exists(sLangPath))
                {
                    MessageBox.Show("Language.xml isn't Exists!");
                    return;
                }
                // The result replaces FlanguageList, which ReadScopeSettingStatue also uses for
                // its error text. A null result leaves every control unchanged.
                FlanguageList = ReadUILanguage(sLangPath, sLanguage);
                if (FlanguageList != null)
                {
                    // Several keys feed more than one control. For example, "Meter" labels both a
                    // button and a tab, and "OFF" labels three radio buttons.
                    btnOnLine.Text = FlanguageList["OnLine"];
                    btnOffLine.Text = FlanguageList["OffLine"];
                    btnClearProtect.Text = FlanguageList["ClearProtect"];

                    btnSetup.Text = FlanguageList["Setup"];
                    btnMeter.Text = FlanguageList["Meter"];
                    superTabItemMeter.Text = FlanguageList["Meter"];
                    btnInteg.Text = FlanguageList["Integ"];
                    superTabItemInteg.Text = FlanguageList["Integ"];

                    btnScope.Text = FlanguageList["Scope"];
                    superTabItemWave.Text = FlanguageList["Scope"];
                    btnHarmonic.Text = FlanguageList["Harmonic"];
                    superTabItemHarmonic.Text = FlanguageList["Harmonic"];

                    btnStart.Text = FlanguageList["Start"];
                    grpStart.Text = FlanguageList["Start"];
                    btnStop.Text = FlanguageList["Stop"];
                    grpStop.Text = FlanguageList["Stop"];

                    popMeterProperty.Text = FlanguageList["MeterProperty"];

                    popSavePlotTo.Text = FlanguageList["SavePlotTo"];
                    mnuexportToExcel.Text = FlanguageList["ExportToExcel"];
                    popResume.Text = FlanguageList["Resume"];
                    popZoomOut.Text = FlanguageList["ZoomOut"];
                    popZoomIn.Text = FlanguageList["ZoomIn"];
                    popPartialZoom.Text = FlanguageList["PartialZoom"];

                    popIntegSaveBmp.Text = FlanguageList["SavePlotTo"];

                    rdbIntegSetupStartManual.Text = FlanguageList["Manual"];
                    rdbIntegSetupStartTime.Text = FlanguageList["Time"];

                    rdbIntegSetupStopManual.Text = FlanguageList["Manual"];
                    rdbIntegSetupStopTime.Text = FlanguageList["Time"];
                    rdbIntegSetupStopTINTerval.Text = FlanguageList["TINTerval"];

                    grpAutoCal.Text = FlanguageList["AutoCal"];
                    rdbIntegSetupAutoCalOff.Text = FlanguageList["OFF"];
                    rdbIntegSetupAutoCalOn.Text = FlanguageList["ON"];

                    grpAutoClear.Text = FlanguageList["AutoClear"];
                    rdbIntegSetupAutoClearOff.Text = FlanguageList["OFF"];
                    rdbIntegSetupAutoClearOn.Text = FlanguageList["ON"];

                    grpWPType.Text = FlanguageList["WPType"];

                    grpqType.Text = FlanguageList["qType"];


                    btnIntegResetClear.Text = FlanguageList["ResetClear"];
                    panIntegSetup.TitleText = FlanguageList["Setup"];
                    panIntegValue.TitleText = FlanguageList["Value"];
                    panIntegPlot.TitleText = FlanguageList["Plot"];
                    lblRunTime.Text = FlanguageList["RunTime"];

                    grpTrigMode.Text = FlanguageList["TrigMode"];
                    rdbAuto.Text = FlanguageList["Auto"];
                    rdbNorm.Text = FlanguageList["Norm"];

                    panTrigSlope.Text = FlanguageList["TrigSlope"];
                    rdbScopeSetupSlopePos.Text = FlanguageList["POS"];
                    rdbScopeSetupSlopeNEG.Text = FlanguageList["NEG"];
                    rdbScopeSetupSlopeANY.Text = FlanguageList["ANY"];

                    grpScopeSelect.Text = FlanguageList["ScopeSelect"];
                    grpTrigSource.Text = FlanguageList["TrigSource"];
                    rdbScopeSetupSourceExt.Text = FlanguageList["Ext"];

                    grpT_d.Text = FlanguageList["T_d"];
                    grpKnobSet.Text = FlanguageList["KnobSet"];

                    grpTHDFormal.Text = FlanguageList["THDFormal"];

                    grpPLLSource.Text = FlanguageList["PLLSource"];
                    rdbHarmonicSetupPLLSourceOff.Text = FlanguageList["OFF"];

                    grpSerial.Text = FlanguageList["Serial"];
                    rdbHarmonicSetupSerialAll.Text = FlanguageList["All"];
                    rdbHarmonicSetupSerialOdd.Text = FlanguageList["Odd"];
                    rdbHarmonicSetupSerialEven.Text = FlanguageList["Even"];

                    grpOrderMax.Text = FlanguageList["OrderMax"];
                    panHarmonicsSetup.TitleText = FlanguageList["Setup"];
                    panHarmonicsBar.TitleText = FlanguageList["Bar"];
                    panHarmonicsList.TitleText = FlanguageList["List"];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Read Current Range Display Value
        /// </summary>
        private void ReadCurrentRangeDisplayValue()
        {
            var stResult = new byte[255];
            string sResult = "";
            int iReturn;
            try
            {
                // The 300 ms pause happens before the session is taken, so other callers are not
                // blocked during it.
                Thread.Sleep(300);
                // The session is held across both queries and released in finally. With no catch
                // here, a parse exception reaches the caller after the lock is released.
                GlobalVariable.LockSession.WaitOne();
                //Read Current Range Auto
                if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CURR:RANG:AUTO?", stResult) == 1)
                {
                    sResult = Encoding.Default.GetString(stResult, 0, 255).Trim(new char[] { (char)0 });
                    // A reply of 1 paints the range display yellow and any other integer paints it
                    // lime. A non-numeric reply throws.
                    if (Convert.ToInt32(sResult) == 1)
                    {
                        edtCurrentAutoRange.SegmentColor = Color.Yellow;
                    }
                    else
                    {
                        edtCurrentAutoRange.SegmentColor = Color.Lime;
                    }
                }
                //Read Current Range Value
                if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 || FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2)
                {
                    // When either external sensor is enabled, the external-sensor range query
                    // replaces the ordinary current range query.
                    iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CURR:EXS:RANG?", stResult);
                }
                else
                {
                    iReturn = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CURR:RANG?", stResult);
                }
                if (iReturn == 1)
                {
                    sResult = Encoding.Default.GetString(stResult, 0, 255).Trim(new char[] { (char)0 }).Trim();
                    sResult = sResult.Replace(".", FsDecimalPoint);
                    // The display always shows the returned range. FfCurrentARange and the
                    // dependent controls change only without external sensors; with a sensor,
                    // FfCurrentARange keeps its previous value, which the scope scaling then uses.
                    edtCurrentAutoRange.Value = Convert.ToDouble(sResult);
                    //According to Meter Panel's current range To set To other Control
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

        /// <summary>
        /// To Init Menu For Current Range
        /// </summary>
        public void InitARangeMenu()
        {
            // The menu is rebuilt from scratch on every call. It ends by reading the range back
            // from the instrument, which sleeps 300 ms and takes the session.
            popCurrentRange.Items.Clear();
            //AUTO
            var iMen = new ToolStripMenuItem { Text = @"Auto", Tag = 0 };
            // Auto carries tag 0 and each range item carries its index plus one within its own
            // table. Every item shares popCurrentRange_Click.
            iMen.Click += popCurrentRange_Click;
            popCurrentRange.Items.Add(iMen);
            // The range table is chosen first by crest factor, then by which external sensors are
            // enabled.
            if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
            {
                //EXT_SENSOR FC6
                if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1)
                {
                    if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2)
                    {
                        // With both sensors under crest factor 6, the EXT2 items come first and
                        // then the EXT1 items. Each group is tagged from 1, so tags repeat across
                        // the two groups.
                        for (int i = 0; i < FarFC6_EXT2.Length; i++)
                        {
                            iMen = new ToolStripMenuItem { Text = FarFC6_EXT2[i].ToString(), Tag = i + 1 };
                            iMen.Click += popCurrentRange_Click;
                            popCurrentRange.Items.Add(iMen);
                        }
                    }
                    for (int i = 0; i < FarFC6_EXT1.Length; i++)
                    {
                        iMen = new ToolStripMenuItem { Text = FarFC6_EXT1[i].ToString(), Tag = i + 1 };
                        iMen.Click += popCurrentRange_Click;
                        popCurrentRange.Items.Add(iMen);
                    }
                    // With any external sensor the unit label shows V; without one, it shows A.
                    lblAUnits.Text = @"V";
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2)
                {
                    for (int i = 0; i < FarFC6_EXT2.Length; i++)
                    {
                        iMen = new ToolStripMenuItem { Text = FarFC6_EXT2[i].ToString(), Tag = i + 1 };
                        iMen.Click += popCurrentRange_Click;
                        popCurrentRange.Items.Add(iMen);
                    }
                    lblAUnits.Text = @"V";
                }
                //No SEXT_SENSOR FC6
                else
                {
                    for (int i = 0; i < FarFC6A.Length; i++)
                    {
                        iMen = new ToolStripMenuItem { Text = FarFC6A[i].ToString(), Tag = i + 1 };
                        iMen.Click += popCurrentRange_Click;
                        popCurrentRange.Items.Add(iMen);
                    }
                    lblAUnits.Text = @"A";
                }
            }
            else
            {
                //EXT_SENSOR FC3
                if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2)
                {
                    if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1)
                    {
                        // Under crest factor 3 with both sensors, the order is reversed: EXT1
                        // items come first, then EXT2.
                        for (int i = 0; i < FarFC3_EXT1.Length; i++)
                        {
                            iMen = new ToolStripMenuItem { Text = FarFC3_EXT1[i].ToString(), Tag = i + 1 };
                            iMen.Click += popCurrentRange_Click;
                            popCurrentRange.Items.Add(iMen);
                        }
                    }
                    for (int i = 0; i < FarFC3_EXT2.Length; i++)
                    {
                        iMen = new ToolStripMenuItem { Text = FarFC3_EXT2[i].ToString(), Tag = i + 1 };
                        iMen.Click += popCurrentRange_Click;
                        popCurrentRange.Items.Add(iMen);
                    }
                    lblAUnits.Text = @"V";
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1)
                {
                    for (int i = 0; i < FarFC3_EXT1.Length; i++)
                    {
                        iMen = new ToolStripMenuItem { Text = FarFC3_EXT1[i].ToString(), Tag = i + 1 };
                        iMen.Click += popCurrentRange_Click;
                        popCurrentRange.Items.Add(iMen);
                    }
                    lblAUnits.Text = @"V";
                }
                //No SEXT_SENSOR FC3
                else
                {
                    for (int i = 0; i < FarFC3A.Length; i++)
                    {
                        iMen = new ToolStripMenuItem { Text = FarFC3A[i].ToString(), Tag = i + 1 };
                        iMen.Click += popCurrentRange_Click;
                        popCurrentRange.Items.Add(iMen);
                    }
                    lblAUnits.Text = @"A";
                }
            }
            //next, update current display
            ReadCurrentRangeDisplayValue();
        }

        /// <summary>
        /// The batch is going to close
        /// </summary>
        public void CloseForm()
        {
            // When the off-line button is disabled, the method returns without touching the
            // instrument.
            if (!btnOffLine.Enabled)
            {
                return;
            }
            // Reading is stopped first; the local-mode command is then sent while holding the
            // session.
            CloseReadDataThread();
            //Set to Local mode 
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.ItePM_LocalMode(FiHardwareAddr);
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }
    }
}
