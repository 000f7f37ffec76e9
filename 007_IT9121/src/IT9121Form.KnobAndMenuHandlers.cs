/*
 * Event handlers for the main form turn knob, radio-button, tab and popup-menu actions into text
 * commands for the instrument at FiHardwareAddr, and re-lay out some panels when they resize. Each
 * command is sent through IteVirtualLayerClass.IteDC_WriteCmd between
 * GlobalVariable.LockSession.WaitOne() and Set(), with Set in a finally block so the handle is
 * released even if the write throws. The knob handlers read which of four selector radios is
 * checked, store the new value in FcScopeParamter, send it, update a label and move a marker on
 * zedScopeGraph. The value is scaled by the voltage or current range times 6 or 3, depending on
 * the crest-factor setting. Several click handlers return at once while FbInitRun is true. The
 * integration popup-menu handlers route to one of three plots by tabInteg.SelectedIndex.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Resources;
using DevComponents.DotNetBar;
using ZedGraph;
using AxisAnalogLibrary;
using AxisDigitalLibrary;

namespace IT9121
{
    public partial class IT9121Form : Form
    {
        /// <summary>
        /// Delegate types; the meter one takes fVRange, fARange and fExtVRange as doubles, and the
        /// others take a scope or harmonics data field or nothing.
        /// </summary>
        private delegate void UpdateMeterValue(double fVRange, double fARange, double fExtVRange);
        private delegate void UpdateIntegValue();
        private delegate void UpdateScopeValue(ScopeDataField wavedata);
        private delegate void UpdateHarmonicsListValue(HARMonicsDataField hmdata);

        private delegate void UpdateCommnuicationError();
        private delegate void ThreadErrorOpration();

        #region --- user define function ---
        /// <summary>
        /// Opens popVoltageRange at the click point and pre-checks the entry matching the current
        /// voltage range. Item 0 is used when the display shows yellow segments; otherwise it is
        /// the first later item whose text converts to the displayed value.
        /// </summary>
        private void edtVoltageAutoRange_OnMouseDown(object sender, IiSevenSegmentAnalogXEvents_OnMouseDownEvent e)
        {
            // Only button value 2 opens the menu; any other button leaves the handler with no
            // effect.
            if (e.button == 2)
            {
                // Clears the previous check marks before a new entry is marked, so a stale check
                // does not remain next to the new one.
                ClearRangeMenuChecked(true);
                // A yellow segment colour is the condition for checking item 0 instead of
                // searching for a numeric match.
                if (edtVoltageAutoRange.SegmentColor == Color.Yellow)
                {
                    ((ToolStripMenuItem)popVoltageRange.Items[0]).Checked = true;
                }
                else
                {
                    // Any exception from the cast or the number conversion ends the search without
                    // a check mark, but the menu still opens below.
                    try
                    {
                        // The search starts at index 1 because item 0 is handled by the colour
                        // branch above.
                        for (int i = 1; i < popVoltageRange.Items.Count; i++)
                        {
                            ToolStripMenuItem sp = (ToolStripMenuItem)popVoltageRange.Items[i];
                            if ((sp.Text != "") && (edtVoltageAutoRange.Value == Convert.ToDouble(sp.Text)))
                            {
                                sp.Checked = true;
                                break;
                            }
                        }
                    }
                    catch { ;}
                }
                // Shown relative to edtVoltageAutoRange, so e.x and e.y are used as coordinates
                // within that control.
                popVoltageRange.Show(edtVoltageAutoRange, e.x, e.y);
            }
        }
        #endregion

        #region --- scope --- 

        /// <summary>
        /// Selects the voltage base as the quantity the knob adjusts, then calls SetKonkParamter to
        /// reconfigure the knob.
        /// </summary>
        private void rdbKnobSetU_Click(object sender, EventArgs e)
        {
            // While FbInitRun is true, the handler returns before sending the command or calling
            // SetKonkParamter.
            if (FbInitRun == true)
            {
                return;
            }
            try
            {
                // Waits on the shared session handle before writing, so this write is bracketed
                // like every other instrument command in the form.
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:KNOB:SEL U");
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            // Called after Set, outside the locked section.
            SetKonkParamter();
        }

        /// <summary>
        /// Same sequence as rdbKnobSetU_Click, but it selects the current base ("I") for the knob.
        /// </summary>
        private void rdbKnobSetA_Click(object sender, EventArgs e)
        {
            if (FbInitRun == true)
            {
                return;
            }
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:KNOB:SEL I");
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            SetKonkParamter();
        }

        /// <summary>
        /// Same sequence, selecting the trigger level ("TL") for the knob.
        /// </summary>
        private void rdbKnobSetTL_Click(object sender, EventArgs e)
        {
            if (FbInitRun == true)
            {
                return;
            }
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:KNOB:SEL TL");
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            SetKonkParamter();
        }

        /// <summary>
        /// Same sequence, selecting the trigger delay ("TD") for the knob.
        /// </summary>
        private void rdbKnobSetTD_Click(object sender, EventArgs e)
        {
            if (FbInitRun == true)
            {
                return;
            }
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:KNOB:SEL TD");
            } 
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            SetKonkParamter();
        }

        /// <summary>
        /// Applies the knob's final position to whichever quantity is selected by the rdbKnobSet
        /// radios: voltage base, current base, trigger level (split further by trigger source) or
        /// trigger delay. If no radio matches, nothing is sent, but the graph is still recalculated
        /// and redrawn at the end.
        /// </summary>
        private void axiKnobSet_OnPositionChangeFinished(object sender, EventArgs e)
        {
            if (rdbKnobSetU.Checked == true)
            {
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    // The knob position is stored before formatting, so FcScopeParamter keeps the
                    // unrounded value while the command carries four decimals.
                    FcScopeParamter.fBaseU = axiKnobSet.Position;
                    string strBase = FcScopeParamter.fBaseU.ToString("f4");
                    // "f4" formats with the current culture's decimal separator. Replacing
                    // FsDecimalPoint with "." gives command text with a period, so 1.5 becomes
                    // "1.5000" under a comma culture as well.
                    strBase = strBase.Replace(FsDecimalPoint, ".");
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:VOLT:BASE " + strBase); 
                    
                    // The label, the marker and the command all update while the session handle is
                    // still held, because they sit inside the same try block.
                    lblBaseU.Text = GetFormatUValue(FcScopeParamter.fBaseU);
                    double fValue = 0;
                    // With crest factor "6" the range is multiplied by 6, and any other setting
                    // uses 3. For example, a 150 range passes 900 or 450 as the second argument of
                    // GetScopeValueFromActualValue.
                    if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                    {
                        fValue = GetScopeValueFromActualValue(FcScopeParamter.fBaseU, edtVoltageAutoRange.Value * 6);
                    }
                    else
                    {
                        fValue = GetScopeValueFromActualValue(FcScopeParamter.fBaseU, edtVoltageAutoRange.Value * 3);
                    }
                    SetScopeVoltageBaseValue(fValue);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                } 
            }
            else if (rdbKnobSetA.Checked == true)
            {
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    // The current branch mirrors the voltage branch, but it sends a current
                    // command and scales by FfCurrentARange instead of the voltage display value.
                    FcScopeParamter.fBaseA = axiKnobSet.Position;
                    string strBase = FcScopeParamter.fBaseA.ToString("f4");
                    strBase = strBase.Replace(FsDecimalPoint, ".");
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:CURR:BASE " + strBase);   
                    lblBaseA.Text = GetFormatAValue(FcScopeParamter.fBaseA);
                    double fValue = 0;
                    if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                    {
                      fValue = GetScopeValueFromActualValue(FcScopeParamter.fBaseA, FfCurrentARange*6);
                    }
                    else
                    {
                        fValue = GetScopeValueFromActualValue(FcScopeParamter.fBaseA, FfCurrentARange*3);
                    }
                    SetScopeCurrentBaseValue(fValue);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
            }
            else if (rdbKnobSetTL.Checked == true)
            {
                // The trigger level is stored separately per source (fTLU or fTLA). With neither
                // source radio checked, no trigger command is sent.
                if (rdbScopeSetupSourceU.Checked == true)
                {
                    try
                    {
                        GlobalVariable.LockSession.WaitOne();
                        FcScopeParamter.fTLU = axiKnobSet.Position;
                        string strBase = FcScopeParamter.fTLU.ToString("f4");
                        strBase = strBase.Replace(FsDecimalPoint, ".");
                        // Voltage trigger level: the same format, decimal-point fix and
                        // crest-factor scaling as the voltage base, but drawn with
                        // SetScopTrigLevel.
                        IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:VOLT " + strBase);   
                        lblTrigV.Text = GetFormatUValue(FcScopeParamter.fTLU);
                        double fValue = 0;
                        if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                        {
                         fValue = GetScopeValueFromActualValue(FcScopeParamter.fTLU, edtVoltageAutoRange.Value*6);
                        }
                        else
                        {
                            fValue = GetScopeValueFromActualValue(FcScopeParamter.fTLU, edtVoltageAutoRange.Value*3);
                        }
                        SetScopTrigLevel(fValue);
                    }
                    finally
                    {
                        GlobalVariable.LockSession.Set();
                    }
                }
                else if (rdbScopeSetupSourceA.Checked == true)
                {
                    try
                    {
                        GlobalVariable.LockSession.WaitOne();
                        // Current trigger level: uses FfCurrentARange for scaling, and shares
                        // SetScopTrigLevel with the voltage source.
                        FcScopeParamter.fTLA = axiKnobSet.Position;
                        string strBase = FcScopeParamter.fTLA.ToString("f4");
                        strBase = strBase.Replace(FsDecimalPoint, ".");
                        IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:CURR " + strBase);
                        lblTrigA.Text = GetFormatAValue(FcScopeParamter.fTLA);
                        double fValue = 0;
                        if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                        {
                            fValue = GetScopeValueFromActualValue(FcScopeParamter.fTLA, FfCurrentARange*6);
                        }
                        else
                        {
                            fValue = GetScopeValueFromActualValue(FcScopeParamter.fTLA, FfCurrentARange*3);
                        }
                        SetScopTrigLevel(fValue);
                    }
                    finally
                    {
                        GlobalVariable.LockSession.Set();
                    }
                }
            }
            else if (rdbKnobSetTD.Checked == true)
            {
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    // The delay comes from GetCurrentTDValue rather than directly from
                    // axiKnobSet.Position, and it is sent with five decimals ("f5") instead of
                    // four.
                    FcScopeParamter.fTD = GetCurrentTDValue(); 
                    string strBase = FcScopeParamter.fTD.ToString("f5");
                    strBase = strBase.Replace(FsDecimalPoint, ".");
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:DELay:TIME " + strBase); 
                    lblTrigDelay.Text = GetFormatTimeValue(FcScopeParamter.fTD);
                    double fSelect = GetSelectTDTime();
                    // The delay is scaled against the selected time per division times 6 instead
                    // of a crest factor. For example, fSelect 0.001 passes 0.006.
                    double fValue = GetScopeTimeBaseFromActualValue(FcScopeParamter.fTD, fSelect * 6);
                    SetScopeTimeDelayValue(fValue);
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
            }
            // AxisChange followed by Refresh makes ZedGraph recompute the axes and then repaint,
            // so the moved marker becomes visible.
            zedScopeGraph.AxisChange();
            zedScopeGraph.Refresh();
        }

        #endregion

        #region --- accu function ---

        /// <summary>
        /// Spreads the integration value controls across the panel. Width minus 800 is split into
        /// two gaps; for a width of 1000 the gap is 100, mcIntegWP.Left becomes mcIntegWPAdd.Left +
        /// 350, and mcIntegWPSub.Left becomes 725. Integer division truncates, and widths under 800
        /// give a negative gap.
        /// </summary>
        private void panIntegValue_Resize(object sender, EventArgs e)
        {
            int iAreaWidth = (panIntegValue.Width - 750 - 50) / 2;
            mcIntegWP.Left = mcIntegWPAdd.Left + 250 + iAreaWidth;
            mcIntegWPSub.Left = panIntegValue.Width - 250 - 25;

            // The second row is aligned to the first row's columns, so it must be set after
            // mcIntegWP and mcIntegWPSub are placed.
            mcIntegQ.Left = mcIntegWP.Left;
            edtIntegRunTime.Left = mcIntegWP.Left;
            mcIntegQSub.Left = mcIntegWPSub.Left;
        }        
        #endregion

        #region --- Scope --- 
        /// <summary>
        /// Marks the next position change as coming from a key press; OnPositionChange reads and
        /// clears this flag.
        /// </summary>
        private void axiKnobSet_OnKeyDown(object sender, IiKnobXEvents_OnKeyDownEvent e)
        {
            FbKeyChangePosition = true;
        }

        /// <summary>
        /// Acts only when a key press set FbKeyChangePosition. Other position changes are ignored
        /// here and are applied by axiKnobSet_OnPositionChangeFinished.
        /// </summary>
        private void axiKnobSet_OnPositionChange(object sender, EventArgs e)
        {
            if (FbKeyChangePosition == true)
            {
                // The flag is cleared before any command is sent, so one key press applies at most
                // one position change.
                FbKeyChangePosition = false;
                // Same dispatch as axiKnobSet_OnPositionChangeFinished: each branch stores the
                // value, sends the matching WAVE command under the session handle, updates its
                // label and moves the graph marker.
                if (rdbKnobSetU.Checked == true)
                {
                    try
                    {
                        GlobalVariable.LockSession.WaitOne();
                        FcScopeParamter.fBaseU = axiKnobSet.Position;
                        string strBase = FcScopeParamter.fBaseU.ToString("f4");
                        strBase = strBase.Replace(FsDecimalPoint, ".");
                        IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:VOLT:BASE " + strBase);   
                        
                        lblBaseU.Text = GetFormatUValue(FcScopeParamter.fBaseU);
                        double fValue = 0;
                        if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                        {
                            fValue = GetScopeValueFromActualValue(FcScopeParamter.fBaseU, edtVoltageAutoRange.Value*6);
                        }
                        else
                        {
                            fValue = GetScopeValueFromActualValue(FcScopeParamter.fBaseU, edtVoltageAutoRange.Value*3);
                        }
                        SetScopeVoltageBaseValue(fValue);
                    }
                    finally
                    {
                        GlobalVariable.LockSession.Set();
                    }
                }
                else if (rdbKnobSetA.Checked == true)
                {
                    try
                    {
                        GlobalVariable.LockSession.WaitOne();
                        FcScopeParamter.fBaseA = axiKnobSet.Position;
                        string strBase = FcScopeParamter.fBaseA.ToString("f4");
                        strBase = strBase.Replace(FsDecimalPoint, ".");
                        IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:CURR:BASE " + strBase);
                        
                        lblBaseA.Text = GetFormatAValue(FcScopeParamter.fBaseA);
                        double fValue = 0;
                        if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                        {
                            fValue = GetScopeValueFromActualValue(FcScopeParamter.fBaseA,FfCurrentARange*6);
                        }
                        else
                        {
                            fValue = GetScopeValueFromActualValue(FcScopeParamter.fBaseA, FfCurrentARange*3);
                        }
                        SetScopeCurrentBaseValue(fValue);
                    }
                    finally
                    {
                        GlobalVariable.LockSession.Set();
                    }
                }
                else if (rdbKnobSetTL.Checked == true)
                {
                    if (rdbScopeSetupSourceU.Checked == true)
                    {
                        try
                        {
                            GlobalVariable.LockSession.WaitOne();
                            FcScopeParamter.fTLU = axiKnobSet.Position;
                            string strBase = FcScopeParamter.fTLU.ToString("f4");
                            strBase = strBase.Replace(FsDecimalPoint, ".");
                            IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:VOLT " + strBase);  
                            lblTrigV.Text = GetFormatUValue(FcScopeParamter.fTLU);
                            double fValue = 0;
                            if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                            {
                                fValue = GetScopeValueFromActualValue(FcScopeParamter.fTLU, edtVoltageAutoRange.Value*6);
                            }
                            else
                            {
                                fValue = GetScopeValueFromActualValue(FcScopeParamter.fTLU, edtVoltageAutoRange.Value*3);
                            }
                            SetScopTrigLevel(fValue);
                        }
                        finally
                        {
                            GlobalVariable.LockSession.Set();
                        }
                    }
                    else if (rdbScopeSetupSourceA.Checked == true)
                    {
                        try
                        {
                            GlobalVariable.LockSession.WaitOne();
                            FcScopeParamter.fTLA = axiKnobSet.Position;
                            string strBase = FcScopeParamter.fTLA.ToString("f4");
                            strBase = strBase.Replace(FsDecimalPoint, ".");
                            IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:CURR " + strBase); 
                            lblTrigA.Text = GetFormatAValue(FcScopeParamter.fTLA);
                            double fValue = 0;
                            if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                            {
                                fValue = GetScopeValueFromActualValue(FcScopeParamter.fTLA, FfCurrentARange*6);
                            }
                            else
                            {
                                fValue = GetScopeValueFromActualValue(FcScopeParamter.fTLA, FfCurrentARange*3);
                            }
                            SetScopTrigLevel(fValue);
                        }
                        finally
                        {
                            GlobalVariable.LockSession.Set();
                        }
                    }
                }
                else if (rdbKnobSetTD.Checked == true)
                {
                    try
                    {
                        GlobalVariable.LockSession.WaitOne();
                        FcScopeParamter.fTD = GetCurrentTDValue();
                        string strBase = FcScopeParamter.fTD.ToString("f5");
                        strBase = strBase.Replace(FsDecimalPoint, ".");
                        IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:DELay:TIME " + strBase); 
                        lblTrigDelay.Text = GetFormatTimeValue(FcScopeParamter.fTD);
                        double fSelect = GetSelectTDTime();
                        double fValue = GetScopeTimeBaseFromActualValue(FcScopeParamter.fTD, fSelect * 6);
                        SetScopeTimeDelayValue(fValue);
                    }
                    finally
                    {
                        GlobalVariable.LockSession.Set();
                    }
                }
                // Unlike the finished handler, the graph redraw happens only when a key-driven
                // change was processed.
                zedScopeGraph.AxisChange();
                zedScopeGraph.Refresh();
            }
        }

        /// <summary>
        /// Sends the voltage-only scope selection to the instrument, then updates the graph lines
        /// with SelectUScopeLine after the handle is released.
        /// </summary>
        private void rdbScopeSelectU_Click(object sender, EventArgs e)
        {
            if (FbInitRun == true)
            {
                return;
            }
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:SCOP:SEL U");   
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            SelectUScopeLine();
        }

        /// <summary>
        /// Current-only version of the scope selection; SelectIScopeLine runs after Set.
        /// </summary>
        private void rdbScopeSelectI_Click(object sender, EventArgs e)
        {
            if (FbInitRun == true)
            {
                return;
            }
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:SCOP:SEL I"); 
                
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            SelectIScopeLine();
        }

        /// <summary>
        /// Combined voltage-and-current scope selection; SelectUIScopeLine runs after Set.
        /// </summary>
        private void rdbScopeSelectUI_Click(object sender, EventArgs e)
        {
            if (FbInitRun == true)
            {
                return;
            }
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:SCOP:SEL UI");  
                
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            SelectUIScopeLine();
        }
        #endregion

        #region --- harmonic function --- 
       /// <summary>
       /// Places three equal-width harmonic columns, taking their width from ctlHarmonicPTHD. The
       /// first column is assumed to start at 10, and the spare width is split into two gaps. For a
       /// panel width of 920 and a column width of 200, the gap is 150, ITHD starts at 360 and UTHD
       /// at 710.
       /// </summary>
       private void panHarmonicBarMeterValue_Resize(object sender, EventArgs e)
        {
            int iLeft = 10;
            int iWidth = ctlHarmonicPTHD.Width;
            int iWidthSpace = (panHarmonicBarMeterValue.Width - 3 * iWidth - 20) / 2;

            ctlHarmonicITHD.Left = iLeft + iWidth + iWidthSpace;
            // Each rms control is given the same Left as the THD control in its column.
            ctlHarmonicIrms.Left = ctlHarmonicITHD.Left;
            ctlHarmonicUTHD.Left = ctlHarmonicITHD.Left + iWidth + iWidthSpace; 
            ctlHarmonicUrms.Left = ctlHarmonicUTHD.Left; 
        }     
        #endregion
        #region --- other function ---
        /// <summary>
        /// Sends the protection-clear command; unlike the selector clicks, this does not check
        /// FbInitRun.
        /// </summary>
        private void btnClearProtect_Click(object sender, EventArgs e)
        {
            try 
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "PROT:CLE"); 
            } 
            finally
            {
                GlobalVariable.LockSession.Set();
            } 
        }   
        #endregion    

        /// <summary>
        /// Layout of the meter cells is done entirely by DisplayMeterCellList on every resize.
        /// </summary>
        private void panDisplayMeterCell_Resize(object sender, EventArgs e)
        {
            DisplayMeterCellList();
        }

        #region --- popmenu ---
        /// <summary>
        /// Adjusts the popup items to the active main tab. On tab 0 it returns without changes; on
        /// tab 2 it shows the plot-save entry and hides the meter property and export entries.
        /// Other tabs keep whatever visibility was last set, and the opening is never cancelled.
        /// </summary>
        private void popmenu_Opening(object sender, CancelEventArgs e)
        { 
            if (tabControlMain.SelectedTabIndex == 0)
            {
                return;
            }
            if (tabControlMain.SelectedTabIndex == 2)  //Integ
            {
                popMeterProperty.Visible = false;
                popSavePlotTo.Visible = true;
                mnuexportToExcel.Visible = false;
            }
        }

        /// <summary>
        /// Forwards Resume to toolbar 0 of the plot on the active integration tab: 0 is
        /// iPlotIntegWP, 1 is iPlotIntegq, 2 is iPlotIntegWPAV. Any other index does nothing.
        /// </summary>
        private void popResume_Click(object sender, EventArgs e)
        {
            if (tabInteg.SelectedIndex == 0)
            {
                iPlotIntegWP.get_ToolBar(0).DoButtonClickResume();
            }
            else if (tabInteg.SelectedIndex == 1)
            {
                iPlotIntegq.get_ToolBar(0).DoButtonClickResume();
            }
            else if (tabInteg.SelectedIndex == 2)
            {
                iPlotIntegWPAV.get_ToolBar(0).DoButtonClickResume();
            }
        }

        /// <summary>
        /// Zoom-out uses the same tab-to-plot mapping as popResume_Click.
        /// </summary>
        private void popZoomOut_Click(object sender, EventArgs e)
        {
            if (tabInteg.SelectedIndex == 0)
            {
                iPlotIntegWP.get_ToolBar(0).DoButtonClickZoomOut();
            }
            else if (tabInteg.SelectedIndex == 1)
            {
                iPlotIntegq.get_ToolBar(0).DoButtonClickZoomOut();
            }
            else if (tabInteg.SelectedIndex == 2)
            {
                iPlotIntegWPAV.get_ToolBar(0).DoButtonClickZoomOut();
            }
        }

        /// <summary>
        /// Zoom-in uses the same tab-to-plot mapping as popResume_Click.
        /// </summary>
        private void popZoomIn_Click(object sender, EventArgs e)
        {
            if (tabInteg.SelectedIndex == 0)
            {
                iPlotIntegWP.get_ToolBar(0).DoButtonClickZoomIn();
            }
            else if (tabInteg.SelectedIndex == 1)
            {
                iPlotIntegq.get_ToolBar(0).DoButtonClickZoomIn();
            }
            else if (tabInteg.SelectedIndex == 2)
            {
                iPlotIntegWPAV.get_ToolBar(0).DoButtonClickZoomIn();
            }
        }

        /// <summary>
        /// Keeps a separate box-zoom toggle per integration tab in FarPartialZoom, indexed by
        /// tabInteg.SelectedIndex, and mirrors it into the menu check mark. The array needs an
        /// entry for every tab index.
        /// </summary>
        private void popPartialZoom_Click(object sender, EventArgs e)
        {
            FarPartialZoom[tabInteg.SelectedIndex] = !FarPartialZoom[tabInteg.SelectedIndex];
            popPartialZoom.Checked = FarPartialZoom[tabInteg.SelectedIndex];
            // Each click sends one ZoomBox button click to the active plot, alongside flipping the
            // stored flag.
            if (tabInteg.SelectedIndex == 0)
            {
                iPlotIntegWP.get_ToolBar(0).DoButtonClickZoomBox();
            }
            else if (tabInteg.SelectedIndex == 1)
            {
                iPlotIntegq.get_ToolBar(0).DoButtonClickZoomBox();
            }
            else if (tabInteg.SelectedIndex == 2)
            {
                iPlotIntegWPAV.get_ToolBar(0).DoButtonClickZoomBox();
            }
        }

        /// <summary>
        /// Saving is delegated to the plot toolbar's own Save button on the active tab.
        /// </summary>
        private void popIntegSaveBmp_Click(object sender, EventArgs e)
        {
            if (tabInteg.SelectedIndex == 0)
            {
                iPlotIntegWP.get_ToolBar(0).DoButtonClickSave();
            }
            else if (tabInteg.SelectedIndex == 1)
            {
                iPlotIntegq.get_ToolBar(0).DoButtonClickSave();
            }
            else if (tabInteg.SelectedIndex == 2)
            {
                iPlotIntegWPAV.get_ToolBar(0).DoButtonClickSave();
            }
        }

        /// <summary>
        /// Switches the instrument's integration display to match the tab: 0 sends WP, 1 sends q, 2
        /// sends AV, in the same order as the plots in the popup handlers. Any other index sends
        /// nothing, but the handle is still waited on and released.
        /// </summary>
        private void tabInteg_SelectedIndexChanged(object sender, EventArgs e)
        {
            try 
            {
                GlobalVariable.LockSession.WaitOne();

                if (tabInteg.SelectedIndex == 0)
                {
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "DISP:INT:FUNC WP");
                }
                else if (tabInteg.SelectedIndex == 1)
                {
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "DISP:INT:FUNC q");
                }
                else if (tabInteg.SelectedIndex == 2)
                {
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "DISP:INT:FUNC AV");
                }
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// Switches the harmonic bar display to match tabBar: 0 sends P, 1 sends I, 2 sends U.
        /// Other indexes send nothing.
        /// </summary>
        private void tabBar_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                GlobalVariable.LockSession.WaitOne();

                if (tabBar.SelectedIndex == 0)
                {
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "DISP:HARM:BAR:FUNC P");
                }
                else if (tabBar.SelectedIndex == 1)
                {
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "DISP:HARM:BAR:FUNC I");
                }
                else if (tabBar.SelectedIndex == 2)
                {
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "DISP:HARM:BAR:FUNC U"); 
                    
                }
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        #endregion      
    }
}
