/*
 * Reads the instrument's measurement settings and run state through IteVirtualLayerClass query
 * commands, and scales power readings for meter cells. ReadSetupStatue fills the averaging,
 * external sensor, filter, crest factor, update rate and inrush groups of FcDeviceSettingProperty.
 * ReadDeviceInitValue and SetHamRunState put the form back into whichever integration, scope or
 * harmonic mode the device reports as active, and start the matching reader thread. GetExSensorPos
 * turns the stored sensor flags and crest factor into a position of 0, 1 or 2. The three
 * Display*MeterValue methods use that position and the stored ratios to pick a unit and scale, so
 * both reflect the device only after ReadSetupStatue has run.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace IT9121
{
    public partial class IT9121Form : Form
    {
        /// <summary>
        /// Sends a fixed series of queries and copies each decoded reply into
        /// FcDeviceSettingProperty. A query whose ReadCmd result is not 1 is skipped, and its
        /// property keeps its earlier value. The queries run in a fixed order: averaging, external
        /// sensor, other settings, then inrush.
        /// </summary>
        private void ReadSetupStatue()
        {
            // One try covers every query, so the first reply that fails to parse stops all later
            // queries. Properties assigned before that point keep their new values, and the user
            // sees a single communication error.
            try
            {
                // All queries share this 255-byte buffer. Each reply is decoded over the whole
                // buffer, not over a returned length.
                Byte[] arBuf = new Byte[255];
                string ssString = "";
                    //get AVERage
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "AVER?", arBuf) == 1)
                    {
                        // The reply is decoded from all 255 bytes. Trimming the NUL padding first
                        // and then whitespace leaves only the text the device sent.
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim( new char[]{'\0'}).Trim();
                        FcDeviceSettingProperty.AveragSetProperty.sState = ssString;
                    }
                    // The buffer is cleared between queries because decoding reads all 255 bytes.
                    // Without the clear, a short reply would carry over the tail of a longer
                    // earlier reply; for example "3" written over "64" would decode as "34".
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "AVER:TYPE?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0' }).Trim();
                        FcDeviceSettingProperty.AveragSetProperty.sMode = ssString;
                    }
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "AVER:TCON?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0' }).Trim();
                        FcDeviceSettingProperty.AveragSetProperty.sType = ssString;
                    }
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "AVER:COUN?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0' }).Trim();
                        // Convert.ToInt32 throws on an empty or non-integer reply. That throw
                        // jumps to the catch and skips every query after this one.
                        FcDeviceSettingProperty.AveragSetProperty.iCount = Convert.ToInt32(ssString);
                    }
                    //get extsen
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CURR:EXS1?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0'}).Trim();
                        // The sensor flags are the only replies guarded against empty text. An
                        // empty reply leaves the flag unchanged instead of throwing.
                        if (ssString != "")
                        {
                            // The flag is true only when the reply parses to exactly 1, so "0" or
                            // "2" both give false. GetExSensorPos later reads these flags.
                            FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 = (Convert.ToInt32(ssString) == 1);
                        }
                    }
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CURR:EXS2?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0'}).Trim();
                        if (ssString != "")
                        {
                            FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2 = (Convert.ToInt32(ssString) == 1);
                        }
                    }
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CURR:SRAT:EXS1?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0'}).Trim();
                        ssString = ssString.Replace(".",FsDecimalPoint);
                        // fRatio1 decides which small units DisplayPMeterValue, DisplayQMeterValue
                        // and DisplaySMeterValue may use for sensor position 1.
                        FcDeviceSettingProperty.ExtSenSetProperty.fRatio1 = Convert.ToDouble(ssString);
                    }
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CURR:SRAT:EXS2?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0' }).Trim();
                        ssString = ssString.Replace(".", FsDecimalPoint);
                        // fRatio2 plays the same part for sensor position 2.
                        FcDeviceSettingProperty.ExtSenSetProperty.fRatio2 = Convert.ToDouble(ssString);
                    }
                    //get other
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "SSO?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0' }).Trim();
                        FcDeviceSettingProperty.OtherSetProperty.sSyncSource = ssString;
                    }
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FILT:FREQ?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0' }).Trim();
                        FcDeviceSettingProperty.OtherSetProperty.sFreqFilter = ssString;
                    }
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FILT:LINE?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0' }).Trim();
                        FcDeviceSettingProperty.OtherSetProperty.sLineFilter = ssString;
                    }
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CFAC?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0' }).Trim();
                        // Kept as text because GetExSensorPos compares it with "6" to choose its
                        // voltage thresholds.
                        FcDeviceSettingProperty.OtherSetProperty.sCrestFactor = ssString;
                    }
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "RATE?", arBuf) == 1)
                    {

                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0' }).Trim();
                        ssString = ssString.Replace(".", FsDecimalPoint);
                        // Same decimal mark swap as the ratios. A reply of "0.1" is stored as 0.1.
                        FcDeviceSettingProperty.OtherSetProperty.fUpdateRate = Convert.ToDouble(ssString);
                    }
                    // get inrush params
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INRush?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0' }).Trim();
                        // Upper-cased so later comparisons do not depend on the case the device
                        // used, for example "on" is stored as "ON".
                        FcDeviceSettingProperty.InrushSetProperty.sState = ssString.Trim().ToUpper();
                    }
                    Array.Clear(arBuf,0,arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr,"INR:DEL:TIME?",arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0' }).Trim();
                        ssString = ssString.Replace(".", FsDecimalPoint);
                        // The reply is multiplied by 1000 before it is stored; a reply of "0.2" is
                        // stored as 200. Code that writes this value back must divide by the same
                        // factor.
                        FcDeviceSettingProperty.InrushSetProperty.fDelayTime = Convert.ToDouble(ssString) * 1000;
                    }
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INR:MEAS:TIME?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0' }).Trim();
                        ssString = ssString.Replace(".", FsDecimalPoint);
                        FcDeviceSettingProperty.InrushSetProperty.fMeasureTime = Convert.ToDouble(ssString);
                    }
                    Array.Clear(arBuf, 0, arBuf.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INR:TRIG:CURR?", arBuf) == 1)
                    {
                        ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                        ssString = ssString.Trim(new char[] { '\0' }).Trim();
                        ssString = ssString.Replace(".", FsDecimalPoint);
                        FcDeviceSettingProperty.InrushSetProperty.fTriglevel = Convert.ToDouble(ssString);
                    }
                    // end of inrush params
                }
            catch (Exception ex)
            {
                // Shows the localised communication error text with the exception message on a
                // second line. The method then returns with only part of the settings refreshed.
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + ex.Message);
            }


        }

        /// <summary>
        /// Checks whether harmonic calculation is active and not held. If so, it locks the controls
        /// that would change mode and starts the harmonics reader thread. It has no try block, so a
        /// reply that fails to parse throws to the caller.
        /// </summary>
        private void SetHamRunState()
        {
            Byte[] arBuf = new Byte[255];
            string ssString = "";
            // Starts as true, so a failed HOLD? query counts as held and no thread is started.
            // ReadDeviceInitValue uses the opposite default.
            bool bHoldFlag = true;
            Array.Clear(arBuf, 0, arBuf.Length);
            if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "HOLD?", arBuf) == 1)
            {
                ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                // Only NUL padding is trimmed here. Convert.ToInt32 accepts leading and trailing
                // white space, so "1 " still parses as 1.
                ssString = ssString.Trim(new char[] { '\0' });
                bHoldFlag = (Convert.ToInt32(ssString) == 1);
            }
            // The buffer is not cleared before this query, so the decoded text relies on the reply
            // overwriting the earlier HOLD? bytes.
            if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CALC:HARM?", arBuf) == 1)
            {
                ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                ssString = ssString.Trim(new char[] { '\0' });
                if (Convert.ToInt32(ssString) == 1)
                {
                    if (bHoldFlag == false)
                    {
                        // While the harmonic run is active, Start, the harmonic setup panel and
                        // the Integ and Scope mode buttons are disabled, and only Stop is left
                        // enabled.
                        btnStart.Enabled = false;
                        btnStop.Enabled = true;
                        panHarmonicsSetup.Enabled = false;
                        btnInteg.Enabled = false;
                        btnScope.Enabled = false;

                        // FiRunType records which reader is active so that other handlers can tell
                        // the run mode.
                        FiRunType = (byte)RUN_TYPE.RUN_HARMONIC;
                        // The null check keeps a second reader from starting when the field
                        // already holds a thread. IsBackground keeps that thread from keeping the
                        // process alive after the form closes.
                        if (FReadHarmonicsDataThread == null)
                        {
                            FReadHarmonicsDataThread = new Thread(new ThreadStart(ReadHarmonicsDataThread));
                            FReadHarmonicsDataThread.IsBackground = true;
                            FReadHarmonicsDataThread.Start();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Restores the screen after connecting. It checks integration, then scope, then harmonic
        /// state, and for each active one it switches the view and, if the device is not held,
        /// starts that mode's reader. Every exception is swallowed by the empty catch, so a parse
        /// failure silently skips all later checks.
        /// </summary>
        private void ReadDeviceInitValue()
        {
            try
            {
                Byte[] arBuf = new Byte[255];
                string ssString = "";
                // Starts as false, so if HOLD? fails, an active mode is treated as running and its
                // reader starts.
                bool bHoldFlag = false;
                Array.Clear(arBuf, 0, arBuf.Length);
                if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "HOLD?", arBuf) == 1)
                {
                    ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                    ssString = ssString.Trim(new char[] { '\0' });
                    bHoldFlag = (Convert.ToInt32(ssString) == 1);
                }
                Array.Clear(arBuf, 0, arBuf.Length);
                //read CALC:INT?
                if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CALC:INT?", arBuf) == 1)
                {
                    ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                    ssString = ssString.Trim(new char[] { '\0' });
                    if (Convert.ToInt32(ssString) == 1)
                    {
                        // Calls the click handler with null sender and arguments so the form
                        // switches to the integration view exactly as if the button had been
                        // pressed.
                        btnInteg_Click(null, null);
                        btnStart.Visible = true;
                        btnStop.Visible = true;
                        Array.Clear(arBuf, 0, arBuf.Length);
                        if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INT:COND?", arBuf) == 1)
                        {
                            ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                            // Lower-cased before comparison, so "START" and "Start" both match
                            // "start".
                            ssString = ssString.Trim(new char[] { '\0' }).Trim().ToLower();
                            // The integration reader starts only when the device is not held and
                            // reports "start". Other states leave the buttons as the click handler
                            // set them.
                            if (bHoldFlag == false && ssString.Equals("start"))
                            {
                                btnStart.Enabled = false;
                                btnStop.Enabled = true;
                                btnHarmonic.Enabled = false;
                                btnScope.Enabled = false;
                                panIntegSetup.Enabled = false;
                                FiRunType = (byte)RUN_TYPE.RUN_INTEG;
                                // Resets the elapsed start time of channels 0, 1 and 2 on the WP
                                // and q plots, and of channel 0 on the WPAV plot, so that their
                                // time axes begin at this restart.
                                for (int i = 0; i < 3; i++ )
                                {
                                    this.iPlotIntegWP.get_Channel(i).ResetElapsedStartTime();
                                    this.iPlotIntegq.get_Channel(i).ResetElapsedStartTime();
                                }
                                this.iPlotIntegWPAV.get_Channel(0).ResetElapsedStartTime();
                                if (FReadIntegDataThread == null)
                                {
                                    FReadIntegDataThread = new Thread(new ThreadStart(ReadIntegDataThread));
                                    FReadIntegDataThread.IsBackground = true;
                                    FReadIntegDataThread.Start();
                                }
                            }
                            else if (ssString.Equals("error"))
                            {
                                // When the device reports an "error" integration state, this write
                                // command is sent, and no reader is started.
                                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CALC:INT:CLE");
                            }
                        }
                    }
                }
                // If several modes report 1, each later block runs in turn and overwrites
                // FiRunType. The last active mode in the order integration, scope, harmonic wins.
                Array.Clear(arBuf, 0, arBuf.Length);
                // read CALC:SCOP?
                if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CALC:SCOP?", arBuf) == 1)
                {
                    ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                    ssString = ssString.Trim(new char[] { '\0' });
                    if (Convert.ToInt32(ssString) == 1)
                    {
                        // Switches to the waveform view by calling the handler directly. Start and
                        // Stop are made visible even when the device is held.
                        btnWave_Click(null,null);
                        btnStart.Visible = true;
                        btnStop.Visible = true;
                        if (bHoldFlag == false)
                        {
                            btnStart.Enabled = false;
                            btnStop.Enabled = true;
                            btnInteg.Enabled = false;
                            btnHarmonic.Enabled = false;
                            // Unlike the harmonic and integration branches, this branch leaves the
                            // scope setup controls as the click handler left them.
                            FiRunType = (byte)RUN_TYPE.RUN_SCOPE;
                            if (FReadScopeDataThread == null)
                            {
                                FReadScopeDataThread = new Thread(new ThreadStart(ReadScopeDataThread));
                                FReadScopeDataThread.IsBackground = true;
                                FReadScopeDataThread.Start();
                            }
                        }
                    }
                }
                //read CALC:HARM?
                if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CALC:HARM?", arBuf) == 1)
                {
                    // This query reuses the buffer without a clear, in the same way as
                    // SetHamRunState.
                    ssString = System.Text.Encoding.Default.GetString(arBuf, 0, 255);
                    ssString = ssString.Trim(new char[] { '\0' });
                    if (Convert.ToInt32(ssString) == 1)
                    {
                        // The same steps as SetHamRunState, and in addition the view is switched
                        // and Start and Stop are made visible.
                        btnHarmonic_Click(null, null);
                        btnStart.Visible = true;
                        btnStop.Visible = true;
                        if (bHoldFlag == false)
                        {
                            btnStart.Enabled = false;
                            btnStop.Enabled = true;
                            panHarmonicsSetup.Enabled = false;
                            btnInteg.Enabled = false;
                            btnScope.Enabled = false;
                            FiRunType = (byte)RUN_TYPE.RUN_HARMONIC;
                            if (FReadHarmonicsDataThread == null)
                            {
                                FReadHarmonicsDataThread = new Thread(new ThreadStart(ReadHarmonicsDataThread));
                                FReadHarmonicsDataThread.IsBackground = true;
                                FReadHarmonicsDataThread.Start();
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disables the online controls first and then shows the error. The order means the
        /// controls are already locked while the modal message is open.
        /// </summary>
        private void threadErrorOpration()
        {
            SetOnLineEnabled(false);
            MessageBox.Show(FlanguageList["CommunicationError"]);
        }
        /// <summary>
        /// Shows the error first. Because MessageBox.Show blocks, OffLineOperation runs only after
        /// the user closes the message.
        /// </summary>
        private void updateCommnuicationError()
        {
            MessageBox.Show(FlanguageList["CommunicationError"]);
            OffLineOperation();
        }

 
        /// <summary>
        /// Maps an external sensor voltage range to a position: 2 for the lower range band, 1 for
        /// the upper band, and 0 for no sensor or a range above both bands. Positions 1 and 2 make
        /// the Display methods rescale with fRatio1 or fRatio2; position 0 keeps the cell's current
        /// unit.
        /// </summary>
        private byte GetExSensorPos(double fExtVRange)
        {
            // If neither sensor flag from ReadSetupStatue is set, the range is ignored and the
            // result is 0.
            if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 ||FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2)
            {
                // A crest factor of exactly "6" halves both limits. With "6", a range of 5.0 gives
                // 1 and 1.0 gives 2. With any other crest factor the limits are 2.0 and 10.0; for
                // example 5.0 gives 1 and 12.0 gives 0.
                if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6") )
                {
                    if (fExtVRange <= 1.0)
                    {
                        return 2;
                    }
                    else if (fExtVRange <= 5.0)
                    {
                        return 1;
                    }
                }
                else
                {
                    if (fExtVRange <= 2.0)
                    {
                        return 2;
                    }
                    else if (fExtVRange <= 10.0)
                    {
                        return 1;
                    }
                }
            }
            // Also reached when a sensor is on but the range is above the upper limit, such as 6.0
            // with crest factor "6".
            return 0;
         }

        /// <summary>
        /// Writes a real power value into a meter cell. Positions 1 and 2 choose a unit from the
        /// value and the matching ratio and format the value through GetFormatDoubleFromLength with
        /// the argument 6, whose precision out-value goes to Price. Position 0 keeps the current
        /// unit and only rescales the raw value.
        /// </summary>
        private void DisplayPMeterValue(CustomControl.ctlMeterCell ctl, byte iExSensorPos,double fvalue)
        {
            int iPrecision = 0;
            // Position 1 reads fRatio1. The position-2 block below is identical except that it
            // reads fRatio2.
            if (iExSensorPos == 1)
            {
                // These two tests use the signed value, so a large negative reading never becomes
                // MW or KW. With fRatio1 at 2000, the value -2500 falls through to the W branch
                // and shows -2500.
                if (fvalue > 1e6)
                {
                    ctl.Units = "MW";
                    // Example: 2,500,000 is shown as 2.5 MW, and 2500 is shown as 2.5 KW in the
                    // next branch.
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue / 1e6, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
                else if (fvalue > 1000)
                {
                    ctl.Units = "KW";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue / 1000, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio1 > 1000)
                {
                    // With a ratio above 1000, readings below 1 in magnitude may use uW or mW. For
                    // example, 0.0005 is shown as 500 uW and 0.25 as 250 mW.
                    if (Math.Abs(fvalue) < 0.001)
                    {
                        ctl.Units = "uW";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1e6, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else if (Math.Abs(fvalue) < 1)
                    {
                        ctl.Units = "mW";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1000, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else
                    {
                        ctl.Units = "W";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio1 > 1)
                {
                    // With a ratio above 1 but at most 1000, mW is the smallest unit used, so
                    // 0.0005 is shown as 0.5 mW.
                    if (Math.Abs(fvalue) < 1)
                    {
                        ctl.Units = "mW";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1000, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else
                    {
                        ctl.Units = "W";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                }
                else
                {

                    // A ratio of 1 or less always gives W for values of 1000 or below.
                    ctl.Units = "W";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
            }
            else if (iExSensorPos == 2)
            {
                // Same unit selection as position 1, using fRatio2.
                if (fvalue > 1e6)
                {
                    ctl.Units = "MW";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue / 1e6, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
                else if (fvalue > 1000)
                {
                    ctl.Units = "KW";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue / 1000, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio2 > 1000)
                {
                    if (Math.Abs(fvalue) < 0.001)
                    {
                        ctl.Units = "uW";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1e6, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else if (Math.Abs(fvalue) < 1)
                    {
                        ctl.Units = "mW";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1000, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else
                    {
                        ctl.Units = "W";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio2 > 1)
                {
                    if (Math.Abs(fvalue) < 1)
                    {
                        ctl.Units = "mW";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1000, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else
                    {
                        ctl.Units = "W";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                }
                else
                {
                    ctl.Units = "W";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue ,FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
            }
            else
            {
                // Position 0 leaves Units and Price unchanged and converts the raw value into the
                // unit already shown. With Units "mW", 0.25 becomes 250.
                if (ctl.Units == "mW")
                {
                    ctl.CurrentValue = fvalue * 1000;
                }
                else if (ctl.Units == "W")
                {
                    ctl.CurrentValue = fvalue ;
                }
                else if (ctl.Units == "uW")
                {
                    ctl.CurrentValue = fvalue * 1e6;
                }
                else if (ctl.Units == "MW")
                {
                    ctl.CurrentValue = fvalue / 1e6;
                }
                else
                {
                    // Any unit not listed above, including "KW", divides by 1000.
                    ctl.CurrentValue = fvalue / 1000;
                }
            }
        }

        /// <summary>
        /// Reactive power version of DisplayPMeterValue. It has the same thresholds and ratio
        /// rules, and the var units replace the W units.
        /// </summary>
        private void DisplayQMeterValue(CustomControl.ctlMeterCell ctl, byte iExSensorPos, double fvalue)
        {
            int iPrecision = 0;
            // Position 1 uses fRatio1 and position 2 uses fRatio2. Large values are tested with
            // their sign and small values by magnitude, as for real power.
            if (iExSensorPos == 1)
            {
                if (fvalue > 1e6)
                {
                    ctl.Units = "Mvar";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue / 1e6, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
                else if (fvalue > 1000)
                {
                    ctl.Units = "Kvar";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue / 1000, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio1 > 1000)
                {
                    // Example with fRatio1 above 1000: -0.0004 has magnitude below 0.001 and is
                    // shown as -400 uvar.
                    if (Math.Abs(fvalue) < 0.001)
                    {
                        ctl.Units = "uvar";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1e6, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else if (Math.Abs(fvalue) < 1)
                    {
                        ctl.Units = "mvar";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1000, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else
                    {
                        ctl.Units = "var";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio1 > 1)
                {
                    // With a ratio from just above 1 up to 1000, mvar is the smallest unit, so
                    // 0.02 is shown as 20 mvar.
                    if (Math.Abs(fvalue) < 1)
                    {
                        ctl.Units = "mvar";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1000, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else
                    {
                        ctl.Units = "var";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                }
                else
                {

                    ctl.Units = "var";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
            }
            else if (iExSensorPos == 2)
            {
                if (fvalue > 1e6)
                {
                    ctl.Units = "Mvar";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue / 1e6, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
                else if (fvalue > 1000)
                {
                    ctl.Units = "Kvar";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue / 1000, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio2 > 1000)
                {
                    if (Math.Abs(fvalue) < 0.001)
                    {
                        ctl.Units = "uvar";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1e6, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else if (Math.Abs(fvalue) < 1)
                    {
                        ctl.Units = "mvar";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1000, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else
                    {
                        ctl.Units = "var";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio2 > 1)
                {
                    if (Math.Abs(fvalue) < 1)
                    {
                        ctl.Units = "mvar";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1000, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else
                    {
                        ctl.Units = "var";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                }
                else
                {
                    ctl.Units = "var";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
            }
            else
            {

                // For position 0 the unit already on the cell is kept; "mvar" multiplies the raw
                // value by 1000.
                if (ctl.Units == "mvar")
                {
                    ctl.CurrentValue = fvalue * 1000;
                }
                else if (ctl.Units == "var")
                {
                    ctl.CurrentValue = fvalue;
                }
                else if (ctl.Units == "uvar")
                {
                    ctl.CurrentValue = fvalue * 1e6;
                }
                else if (ctl.Units == "Mvar")
                {
                    ctl.CurrentValue = fvalue / 1e6;
                }
                else
                {
                    // Any unit not listed, including "Kvar", divides by 1000.
                    ctl.CurrentValue = fvalue / 1000;
                }
            }
        }

        /// <summary>
        /// Apparent power version of the two methods above. Its small-value tests use the signed
        /// value instead of the magnitude.
        /// </summary>
        private void DisplaySMeterValue(CustomControl.ctlMeterCell ctl, byte iExSensorPos, double fvalue)
        {
            int iPrecision = 0;
            if (iExSensorPos == 1)
            {
                if (fvalue > 1e6)
                {
                    ctl.Units = "MVA";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue / 1e6, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
                else if (fvalue > 1000)
                {
                    ctl.Units = "KVA";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue / 1000, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio1 > 1000)
                {
                    // Because there is no Math.Abs here, any negative value goes to uVA when the
                    // ratio is above 1000; for example -5 is shown as -5,000,000 uVA.
                    if (fvalue < 0.001)
                    {
                        ctl.Units = "uVA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1e6, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else if (fvalue < 1)
                    {
                        ctl.Units = "mVA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1000, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else
                    {
                        ctl.Units = "VA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio1 > 1)
                {
                    // With a ratio above 1 up to 1000, 0.3 is shown as 300 mVA, and any negative
                    // value also takes this branch.
                    if (fvalue < 1)
                    {
                        ctl.Units = "mVA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1000, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else
                    {
                        ctl.Units = "VA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                }
                else
                {

                    ctl.Units = "VA";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
            }
            else if (iExSensorPos == 2)
            {
                if (fvalue > 1e6)
                {
                    ctl.Units = "MVA";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue / 1e6, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
                else if (fvalue > 1000)
                {
                    ctl.Units = "KVA";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue / 1000, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio2 > 1000)
                {
                    // Same signed tests as position 1, using fRatio2.
                    if (fvalue < 0.001)
                    {
                        ctl.Units = "uVA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1e6, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else if (fvalue < 1)
                    {
                        ctl.Units = "mVA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1000, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else
                    {
                        ctl.Units = "VA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                }
                else if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio2 > 1)
                {
                    if (fvalue < 1)
                    {
                        ctl.Units = "mVA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue * 1000, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                    else
                    {
                        ctl.Units = "VA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                        ctl.Price = iPrecision;
                    }
                }
                else
                {
                    ctl.Units = "VA";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(fvalue, FsDecimalPoint, 6, ref iPrecision);
                    ctl.Price = iPrecision;
                }
            }
            else
            {
                // For position 0 the current unit is kept, and each listed unit rescales the raw
                // value to match it.
                if (ctl.Units == "mVA")
                {
                    ctl.CurrentValue = fvalue * 1000;
                }
                else if (ctl.Units == "VA")
                {
                    ctl.CurrentValue = fvalue;
                }
                else if (ctl.Units == "KVA")
                {
                    // iPrecision is still 0 here, so this branch also sets Price to 0. The other
                    // position-0 branches leave Price unchanged.
                    ctl.CurrentValue = fvalue / 1000;
                    ctl.Price = iPrecision;
                }
                else if (ctl.Units == "uVA")
                {
                    ctl.CurrentValue = fvalue * 1e6;
                }
                else if (ctl.Units == "MVA")
                {
                    // A unit that matches none of these leaves CurrentValue unchanged, because
                    // this chain has no final else.
                    ctl.CurrentValue = fvalue / 1e6;
                }

            }
        }
    }
}
