/*
 * Reads the integration settings from the instrument into the form's controls, polls the running
 * integration results on a background loop, rescales them for display and plotting, and starts or
 * stops the harmonic view. ReadIntegDataThread queries nine values under
 * GlobalVariable.LockSession, stores the reply strings in GlobalVariable.IntegData, then marshals
 * updateIntegValue onto the UI thread, which parses them, picks a unit prefix per meter and,
 * during an integration run, feeds the plots. Every device exchange goes through
 * IteVirtualLayerClass with FiHardwareAddr and is wrapped in LockSession.WaitOne with a Set in
 * finally, so the handle is released even when a read throws. StartHarmonic and StopHarmonic are
 * linked through FReadHarmonicsDataThread and FiRunType: starting creates the reader thread only
 * when the field is null, and stopping aborts it and clears the field so the next start makes a
 * fresh one.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace IT9121
{
    public partial class IT9121Form : Form
    {
        /// <summary>
        /// Fills the integration setup controls by issuing twelve queries one after another, each
        /// in its own WaitOne/Set block, so the session is released between queries rather than
        /// held for the whole refresh. A reply is used only when IteDC_ReadCmd returns 1; any other
        /// result leaves that control as it was. Any exception, such as a reply that Convert cannot
        /// parse, jumps to the outer catch, so every query after the failing one is skipped and a
        /// CommunicationError message is shown instead.
        /// </summary>
        private void ReadIntegSettingStatue()
        {
            // One 255-byte buffer is reused for every reply, and 255 is also the byte count
            // decoded each time, so the whole buffer becomes a string and the zero padding is
            // trimmed off afterwards.
            Byte[] ReadBuffer = new Byte[255];
            try
            {
                // Every query below starts with this same clear, and it matters: a shorter reply
                // overwrites only its own bytes, so without zeroing, the tail of an earlier,
                // longer reply would survive Trim('\0') and be parsed as part of the new one.
                Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                string comStatus = "";  //用于提取读取的数据
                // Receives the hour, minute and second parts of the stop interval reply.
                string[] Str;
                try
                {
                    // WaitOne blocks until LockSession is signalled; the matching Set sits in
                    // finally so an exception from the read or from the parse still releases the
                    // handle before control reaches the outer catch.
                    GlobalVariable.LockSession.WaitOne();
                    //自动清除状态,INT:CLE:AUTO?
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INT:CLE:AUTO?", ReadBuffer) == 1)
                    {
                        // Decodes with the system default code page and strips the zero padding;
                        // Convert.ToInt32 tolerates leading and trailing whitespace, so a reply
                        // such as "1" followed by a line feed parses as 1.
                        comStatus = System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0');
                        // Zero selects the Off button; any other integer, not only 1, selects On.
                        // A non-numeric reply throws here and ends the method.
                        if (Convert.ToInt32(comStatus) == 0)
                        {
                            this.rdbIntegSetupAutoClearOff.Checked = true;
                        }
                        else
                        {
                            this.rdbIntegSetupAutoClearOn.Checked = true;
                        }
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }

                // Cleared again so the previous reply's bytes cannot leak into this one.
                Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    //开始模式,INT:STAR:SOUR?
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INT:STAR:SOUR?", ReadBuffer) == 1)
                    {
                        // The second Trim removes whitespace such as a trailing line ending, which
                        // the exact string comparison below would otherwise fail to match.
                        comStatus = System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0').Trim();
                        // Only MAN, in any letter case, selects manual start; every other reply,
                        // including an empty one, selects the timed start.
                        if (comStatus.ToUpper() == "MAN")
                        {
                            this.rdbIntegSetupStartManual.Checked = true;
                        }
                        else
                        {
                            this.rdbIntegSetupStartTime.Checked = true;
                        }
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }

                Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    //开始模式日期,INT:STAR:DATE?
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INT:STAR:DATE?", ReadBuffer) == 1)
                    {
                        comStatus = System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0');
                        // Convert.ToDateTime parses with the current culture's date rules; a reply
                        // it cannot read throws and stops all remaining queries.
                        this.edtIntegSetupStartTimeDate.Value = Convert.ToDateTime(comStatus);
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }

                Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    //开始模式时间,INT:STAR:TIME?
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INT:STAR:TIME?", ReadBuffer) == 1)
                    {
                        comStatus = System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0');
                        // A reply holding only a time parses to that time on the current date, and
                        // that combined value is what the picker receives.
                        this.edtIntegSetupStartTimeTime.Value = Convert.ToDateTime(comStatus);
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }


                Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    //结束模式,INT:STOP:SOUR?
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INT:STOP:SOUR?", ReadBuffer) == 1)
                    {
                        comStatus = System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0').Trim();
                        // MAN and TIME pick their own buttons; any other reply falls through to
                        // the interval button, so an unrecognised stop mode is shown as interval.
                        if (comStatus.ToUpper() == "MAN")
                        {
                            this.rdbIntegSetupStopManual.Checked = true;
                        }
                        else if (comStatus.ToUpper() == "TIME")
                        {
                            this.rdbIntegSetupStopTime.Checked = true;
                        }
                        else
                        {
                            this.rdbIntegSetupStopTINTerval.Checked = true;
                        }
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }


                Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    //结束模式日期,INT:STOP:DATE?
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INT:STOP:DATE?", ReadBuffer) == 1)
                    {
                        comStatus = System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0');
                        // The stop date is parsed under the same culture rules as the start date,
                        // with the same failure behaviour.
                        this.edtIntegSetupStopTimeDate.Value = Convert.ToDateTime(comStatus);
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }

                Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    //结束模式时间,INT:STOP:TIME? 
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INT:STOP:TIME?", ReadBuffer) == 1)
                    {
                        comStatus = System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0');
                        this.edtIntegSetupStopTimeTime.Value = Convert.ToDateTime(comStatus);
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }

                Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    //设置时间结束,INT:STOP:TINT?
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INT:STOP:TINT?", ReadBuffer) == 1)
                    {
                        comStatus = System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0');
                        // The reply is expected as hours:minutes:seconds; for example "01:30:05"
                        // splits into "01", "30" and "05" and sets the three boxes to 1, 30 and 5.
                        // A reply with fewer than three parts throws IndexOutOfRangeException,
                        // handled by the outer catch.
                        Str = comStatus.Split(':');
                        this.edtIntegSetupStopTINTervalHour.Value = Convert.ToInt32(Str[0]);
                        this.edtIntegSetupStopTINTervalMin.Value = Convert.ToInt32(Str[1]);
                        this.edtIntegSetupStopTINTervalSec.Value = Convert.ToInt32(Str[2]);
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }

                Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    //自动校准,INT:ACAL?
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INT:ACAL?", ReadBuffer) == 1)
                    {
                        comStatus = System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0');
                        // Auto calibration is read the same way as auto clear: 0 selects Off, any
                        // other integer selects On.
                        if (Convert.ToInt32(comStatus) == 0)
                        {
                            this.rdbIntegSetupAutoCalOff.Checked = true;
                        }
                        else
                        {
                            this.rdbIntegSetupAutoCalOn.Checked = true;
                        }
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }

                Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    //Q测量方式,INT:QMOD?
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INT:QMOD?", ReadBuffer) == 1)
                    {
                        comStatus = System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0').Trim();
                        // Maps the five reply codes to fixed combo positions 0 to 4, so the
                        // combo's item order must match this list; an unmatched reply leaves the
                        // current selection unchanged.
                        if (comStatus.ToUpper() == "RMS")
                        {
                            this.cbxIntegSetupqType.SelectedIndex = 0;
                        }
                        else if (comStatus.ToUpper() == "MN")
                        {
                            this.cbxIntegSetupqType.SelectedIndex = 1;
                        }
                        else if (comStatus.ToUpper() == "RMN")
                        {
                            this.cbxIntegSetupqType.SelectedIndex = 2;
                        }
                        else if (comStatus.ToUpper() == "AC")
                        {
                            this.cbxIntegSetupqType.SelectedIndex = 3;
                        }
                        else if (comStatus.ToUpper() == "DC")
                        {
                            this.cbxIntegSetupqType.SelectedIndex = 4;
                        }
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }

                Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    //WP类型,INT:WPTY?
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INT:WPTY?", ReadBuffer) == 1)
                    {
                        comStatus = System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0').Trim();
                        // Four reply codes map to positions 0 to 3 of the WP type combo, which
                        // must list its items in that order; anything else keeps the current
                        // selection.
                        if (comStatus.ToUpper() == "CHAR")
                        {
                            cbxIntegSetupWPType.SelectedIndex = 0;
                        }
                        else if (comStatus.ToUpper() == "DISC")
                        {
                            cbxIntegSetupWPType.SelectedIndex = 1;
                        }
                        else if (comStatus.ToUpper() == "SOLD")
                        {
                            cbxIntegSetupWPType.SelectedIndex = 2;
                        }
                        else if (comStatus.ToUpper() == "BOUG")
                        {
                            cbxIntegSetupWPType.SelectedIndex = 3;
                        }
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }

                Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    //本机视图,"DISP:INT:FUNC?"
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "DISP:INT:FUNC?", ReadBuffer) == 1)
                    {
                        comStatus = System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0').Trim();
                        // Chooses the tab matching the instrument's integration display: WP is tab
                        // 0, Q tab 1, WPAV tab 2; any other reply leaves the selected tab alone.
                        if (comStatus.ToUpper() == "WP")
                        {
                            this.tabInteg.SelectedIndex = 0;
                        }
                        else if (comStatus.ToUpper() == "Q")
                        {
                            this.tabInteg.SelectedIndex = 1;
                        }
                        else if (comStatus.ToUpper() == "WPAV")
                        {
                            this.tabInteg.SelectedIndex = 2;
                        }
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
            }
            catch (Exception err)
            {
                // By the time this runs the finally blocks have already released the lock, so the
                // session is free even though the later queries were skipped.
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + err.Message);
                return;
            }
        }

        /// <summary>
        /// Turns the string readings in GlobalVariable.IntegData into scaled meter values; it runs
        /// on the UI thread through ReadIntegDataThread's Invoke. Each of the seven readings goes
        /// through the same five-band ladder on its absolute value: below 0.001 multiply by
        /// 1,000,000 (micro), below 1 multiply by 1000 (milli), below 1000 unscaled, below
        /// 1,000,000 divide by 1000 (kilo), otherwise divide by 1,000,000 (mega). Because only the
        /// test uses Math.Abs, a negative reading keeps its sign in its band.
        /// </summary>
        private void updateIntegValue()
        {
            try
            {
                // Receives the length reported by each GetFormatDoubleFromLength call and is
                // copied straight into that meter's Price; one variable serves all seven meters,
                // and each call writes it before it is read.
                int PriceLength=0;//记录数据的长度
                double num = Convert.ToDouble(GlobalVariable.IntegData.WPAdd);
                // Example: a WPAdd of 0.0005 falls in this band and shows as 500 uwh, while 0.25
                // goes to the next band as 250 mwh; exactly 1 and exactly 1000 land in the wh and
                // kwh bands because every test is strictly less-than.
                if (Math.Abs(num) < 0.001)
                {
                    this.mcIntegWPAdd.Units = "uwh";
                    this.mcIntegWPAdd.CurrentValue = publicFunction.GetFormatDoubleFromLength(num * 1000000, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPAdd.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1)
                {
                    this.mcIntegWPAdd.Units = "mwh";
                    this.mcIntegWPAdd.CurrentValue = publicFunction.GetFormatDoubleFromLength(num * 1000, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPAdd.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000)
                {
                    this.mcIntegWPAdd.Units = "wh";
                    this.mcIntegWPAdd.CurrentValue = publicFunction.GetFormatDoubleFromLength(num, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPAdd.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000000)
                {
                    this.mcIntegWPAdd.Units = "kwh";
                    // Example: 2500 lands in this band and displays as 2.5 kwh.
                    this.mcIntegWPAdd.CurrentValue =publicFunction.GetFormatDoubleFromLength(num/ 1000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPAdd.Price = PriceLength;
                }
                else
                {
                    num = Convert.ToDouble(GlobalVariable.IntegData.WPAdd);
                    this.mcIntegWPAdd.Units = "Mwh";
                    this.mcIntegWPAdd.CurrentValue = publicFunction.GetFormatDoubleFromLength(num/1000000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPAdd.Price = PriceLength;
                }

                // WPSub reuses num and PriceLength; the band ladder is identical to WPAdd's and
                // only the target meter changes.
                num = Convert.ToDouble(GlobalVariable.IntegData.WPSub);
                if (Math.Abs(num) < 0.001)
                {
                    mcIntegWPSub.Units = "uwh";
                    this.mcIntegWPSub.CurrentValue =publicFunction.GetFormatDoubleFromLength(num* 1000000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPSub.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1)
                {
                    mcIntegWPSub.Units = "mwh";
                    this.mcIntegWPSub.CurrentValue = publicFunction.GetFormatDoubleFromLength(num * 1000, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPSub.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000)
                {
                    mcIntegWPSub.Units = "wh";
                    this.mcIntegWPSub.CurrentValue = publicFunction.GetFormatDoubleFromLength(num, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPSub.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000000)
                {
                    mcIntegWPSub.Units = "kwh";
                    this.mcIntegWPSub.CurrentValue = publicFunction.GetFormatDoubleFromLength(num / 1000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPSub.Price = PriceLength;
                }
                else
                {
                    mcIntegWPSub.Units = "Mwh";
                    this.mcIntegWPSub.CurrentValue = publicFunction.GetFormatDoubleFromLength(num/1000000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPSub.Price = PriceLength;
                }

                // The WP reading runs through the same ladder into mcIntegWP.
                num = Convert.ToDouble(GlobalVariable.IntegData.WP);
                if (Math.Abs(num) < 0.001)
                {
                    this.mcIntegWP.Units = "uwh";
                    this.mcIntegWP.CurrentValue = publicFunction.GetFormatDoubleFromLength(num * 1000000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWP.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1)
                {
                    this.mcIntegWP.Units = "mwh";
                    this.mcIntegWP.CurrentValue = publicFunction.GetFormatDoubleFromLength(num*1000, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWP.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000)
                {
                    this.mcIntegWP.Units = "wh";
                    this.mcIntegWP.CurrentValue = publicFunction.GetFormatDoubleFromLength(num, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWP.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000000)
                {
                    this.mcIntegWP.Units = "kwh";
                    this.mcIntegWP.CurrentValue = publicFunction.GetFormatDoubleFromLength(num / 1000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWP.Price = PriceLength;
                }
                else
                {
                    this.mcIntegWP.Units = "Mwh";
                    this.mcIntegWP.CurrentValue = publicFunction.GetFormatDoubleFromLength(num / 1000000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWP.Price = PriceLength;
                }

                // Charge readings use the same thresholds with Ah units; for instance 1500 becomes
                // 1.5 kAh and 0.02 becomes 20 mAh.
                num = Convert.ToDouble(GlobalVariable.IntegData.q);
                if (Math.Abs(num) < 0.001)
                {
                    this.mcIntegQ.Units = "uAh";
                    this.mcIntegQ.CurrentValue = publicFunction.GetFormatDoubleFromLength(num * 1000000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQ.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1)
                {
                    this.mcIntegQ.Units = "mAh";
                    this.mcIntegQ.CurrentValue =publicFunction.GetFormatDoubleFromLength(num*1000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQ.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000)
                {
                    this.mcIntegQ.Units = "Ah";
                    this.mcIntegQ.CurrentValue = publicFunction.GetFormatDoubleFromLength(num, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQ.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000000)
                {
                    this.mcIntegQ.Units = "kAh";
                    this.mcIntegQ.CurrentValue = publicFunction.GetFormatDoubleFromLength(num /1000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQ.Price = PriceLength;
                }
                else
                {
                    this.mcIntegQ.Units = "MAh";
                    this.mcIntegQ.CurrentValue = publicFunction.GetFormatDoubleFromLength(num /1000000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQ.Price = PriceLength;
                }

                // qAdd and qSub follow the same Ah ladder as q, each into its own meter.
                num = Convert.ToDouble(GlobalVariable.IntegData.qAdd);
                if (Math.Abs(num) < 0.001)
                {
                    this.mcIntegQAdd.Units = "uAh";
                    this.mcIntegQAdd.CurrentValue =publicFunction.GetFormatDoubleFromLength(num * 1000000, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQAdd.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1)
                {
                    this.mcIntegQAdd.Units = "mAh";
                    this.mcIntegQAdd.CurrentValue =publicFunction.GetFormatDoubleFromLength(num * 1000, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQAdd.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000)
                {
                    this.mcIntegQAdd.Units = "Ah";
                    this.mcIntegQAdd.CurrentValue = publicFunction.GetFormatDoubleFromLength(num, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQAdd.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000000)
                {
                    this.mcIntegQAdd.Units = "kAh";
                    this.mcIntegQAdd.CurrentValue = publicFunction.GetFormatDoubleFromLength(num / 1000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQAdd.Price = PriceLength;
                }
                else
                {
                    this.mcIntegQAdd.Units = "MAh";
                    this.mcIntegQAdd.CurrentValue = publicFunction.GetFormatDoubleFromLength(num /1000000 ,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQAdd.Price = PriceLength;
                }

                num = Convert.ToDouble(GlobalVariable.IntegData.qSub);
                if (Math.Abs(num) < 0.001)
                {
                    this.mcIntegQSub.Units = "uAh";
                    this.mcIntegQSub.CurrentValue =publicFunction.GetFormatDoubleFromLength(num * 1000000, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQSub.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1)
                {
                    this.mcIntegQSub.Units = "mAh";
                    this.mcIntegQSub.CurrentValue =publicFunction.GetFormatDoubleFromLength(num * 1000, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQSub.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000)
                {
                    this.mcIntegQSub.Units = "Ah";
                    this.mcIntegQSub.CurrentValue = publicFunction.GetFormatDoubleFromLength(num, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQSub.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000000)
                {
                    this.mcIntegQSub.Units = "kAh";
                    this.mcIntegQSub.CurrentValue = publicFunction.GetFormatDoubleFromLength(num/1000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQSub.Price = PriceLength;
                }
                else
                {
                    this.mcIntegQSub.Units = "MAh";
                    this.mcIntegQSub.CurrentValue =publicFunction.GetFormatDoubleFromLength(num/1000000 ,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegQSub.Price = PriceLength;
                }

                // WPAV uses watt units rather than watt-hours but the same thresholds; for example
                // 0.002 shows as 2 mW.
                num = Convert.ToDouble(GlobalVariable.IntegData.WPAV);
                if (Math.Abs(num) < 0.001)
                {
                    this.mcIntegWPAV.Units = "uW";
                    this.mcIntegWPAV.CurrentValue =publicFunction.GetFormatDoubleFromLength(num * 1000000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPAV.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1)
                {
                    this.mcIntegWPAV.Units = "mW";
                    this.mcIntegWPAV.CurrentValue = publicFunction.GetFormatDoubleFromLength(num * 1000, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPAV.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000)
                {
                    this.mcIntegWPAV.Units = "W";
                    this.mcIntegWPAV.CurrentValue = publicFunction.GetFormatDoubleFromLength(num, FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPAV.Price = PriceLength;
                }
                else if (Math.Abs(num) < 1000000)
                {
                    this.mcIntegWPAV.Units = "kW";
                    this.mcIntegWPAV.CurrentValue = publicFunction.GetFormatDoubleFromLength(num / 1000,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPAV.Price = PriceLength;
                }
                else
                {
                    this.mcIntegWPAV.Units = "MW";
                    this.mcIntegWPAV.CurrentValue = publicFunction.GetFormatDoubleFromLength(num /1000000 ,FsDecimalPoint, 6, ref PriceLength);
                    this.mcIntegWPAV.Price = PriceLength;
                }


                // The runtime display and plot points are updated only while FiRunType marks an
                // integration run, so polling in any other mode refreshes the meters without
                // adding points.
                if (FiRunType == (byte)RUN_TYPE.RUN_INTEG)
                {
                    // RunTime comes from FETC:ENER:TIME? as hours:minutes:seconds, for example
                    // "00:12:40" giving 0, 12 and 40; it gets no decimal-point replacement because
                    // it is split only on ':'. Fewer than three parts throws and ends the update.
                    string[] Str = GlobalVariable.IntegData.RunTime.Split(':');
                    this.edtIntegRunTime.Hours =Convert.ToInt32(Str[0]);
                    this.edtIntegRunTime.Minutes  = Convert.ToInt32 (Str[1]);
                    this.edtIntegRunTime.Seconds  = Convert.ToInt32 (Str[2]);

                    // Each plot receives the meter's already scaled CurrentValue, so a point is in
                    // whatever unit the meter shows at that moment; for example 999 wh followed by
                    // 1.001 kwh is plotted as 999 then 1.001.
                    this.iPlotIntegWP.get_Channel(0).AddYElapsedTime(this.mcIntegWPAdd.CurrentValue);
                    this.iPlotIntegWP.get_Channel(1).AddYElapsedTime(this.mcIntegWPSub.CurrentValue);
                    this.iPlotIntegWP.get_Channel(2).AddYElapsedTime(this.mcIntegWP.CurrentValue);
                    this.iPlotIntegq.get_Channel(0).AddYElapsedTime(this.mcIntegQAdd.CurrentValue);
                    this.iPlotIntegq.get_Channel(1).AddYElapsedTime(this.mcIntegQSub.CurrentValue);
                    this.iPlotIntegq.get_Channel(2).AddYElapsedTime(this.mcIntegQ.CurrentValue);
                    this.iPlotIntegWPAV.get_Channel(0).AddYElapsedTime(this.mcIntegWPAV.CurrentValue);
                }
                // Condition comes from INT:COND?; when it reads timeup, ignoring case and
                // surrounding spaces, the run is stopped from here, and the btnStop.Enabled check
                // means the call is made only while the stop button is enabled.
                if (GlobalVariable.IntegData.Condition.Trim().ToLower() == "timeup" && this.btnStop.Enabled)
                {
                    this.StopINTegral();
                }
            }
            catch (Exception)
            {
                // Any parse or control exception ends the update without a message; meters set
                // before the failure keep their new values and the rest keep their old ones until
                // the next poll.
                return;
            }
        }

        /// <summary>
        /// Endless background polling loop: each pass takes LockSession once for the whole batch of
        /// nine queries, stores each successful reply as a string in GlobalVariable.IntegData,
        /// releases the lock, then hands the display work to updateIntegValue on the UI thread. A
        /// failed query leaves the previous string in place, so the display repeats the last good
        /// value for that reading.
        /// </summary>
        private void ReadIntegDataThread()
        {
            while (true)
            {
                // Declared outside the try and allocated after the lock is taken, giving each pass
                // a fresh buffer.
                Byte[] ReadBuffer=null;
                try
                {
                    // Holding the lock across all nine reads keeps the batch together, so the
                    // stored readings come from one uninterrupted round of queries.
                    GlobalVariable.LockSession.WaitOne();
                    ReadBuffer = new Byte[255];
                   
                    Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:ENER?", ReadBuffer) == 1)
                    {
                        GlobalVariable.IntegData.WP = (System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0'));
                        GlobalVariable.IntegData.WP = GlobalVariable.IntegData.WP.Replace(".", FsDecimalPoint);
                    }

                    Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:ENER:POS?", ReadBuffer) == 1)
                    {
                        GlobalVariable.IntegData.WPAdd = (System.Text.Encoding.Default.GetString(ReadBuffer,0,255).Trim('\0'));
                        GlobalVariable.IntegData.WPAdd = GlobalVariable.IntegData.WPAdd.Replace(".", FsDecimalPoint);
                    }

                    Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:ENER:NEG?", ReadBuffer) == 1)
                    {
                        GlobalVariable.IntegData.WPSub = (System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0'));
                        GlobalVariable.IntegData.WPSub=GlobalVariable.IntegData.WPSub.Replace(".",FsDecimalPoint);
                    }

                    Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                    // The three charge queries fill q, qAdd and qSub in the same way as the energy
                    // readings above.
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:ENER:CHAR?", ReadBuffer) == 1)
                    {
                        GlobalVariable.IntegData.q = (System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0'));
                        GlobalVariable.IntegData.q = GlobalVariable.IntegData.q.Replace(".", FsDecimalPoint);
                    }

                    Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:ENER:CHAR:POS?", ReadBuffer) == 1)
                    {
                        GlobalVariable.IntegData.qAdd = (System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0'));
                        GlobalVariable.IntegData.qAdd=GlobalVariable.IntegData.qAdd.Replace(".",FsDecimalPoint);
                    }

                    Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:ENER:CHAR:NEG?", ReadBuffer) == 1)
                    {
                        GlobalVariable.IntegData.qSub = (System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0'));
                        GlobalVariable.IntegData.qSub=GlobalVariable.IntegData.qSub.Replace(".",FsDecimalPoint);
                    }

                    Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:ENER:AVER?", ReadBuffer) == 1)
                    {
                        GlobalVariable.IntegData.WPAV = (System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0'));
                        GlobalVariable.IntegData.WPAV = GlobalVariable.IntegData.WPAV.Replace(".", FsDecimalPoint);
                    }

                    Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:ENER:TIME?", ReadBuffer) == 1)
                    {
                        // Stored as received; updateIntegValue splits it on ':' into hours,
                        // minutes and seconds.
                        GlobalVariable.IntegData.RunTime = (System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0'));
                    }

                    Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "INT:COND?", ReadBuffer) == 1)
                    {
                        // Condition also gets the decimal replacement; updateIntegValue only
                        // compares it with timeup.
                        GlobalVariable.IntegData.Condition = (System.Text.Encoding.Default.GetString(ReadBuffer, 0, 255).Trim('\0'));
                        GlobalVariable.IntegData.Condition=GlobalVariable.IntegData.Condition.Replace(".",FsDecimalPoint);
                    }
                }
                finally
                {
                    // Released before the UI update, so the synchronous Invoke below never runs
                    // while this thread holds the session.
                    GlobalVariable.LockSession.Set();
                }
                // An exception from Invoke, for example when the form has been disposed while the
                // loop is still running, is swallowed and the loop carries on with its next pass.
                try
                {
                    // Invoke runs updateIntegValue on the UI thread and waits for it to finish;
                    // InvokeRequired is false only when already on that thread, and then no update
                    // is made on that pass.
                    if (this.InvokeRequired)
                    {
                        UpdateIntegValue d = new UpdateIntegValue(updateIntegValue);
                        this.Invoke(d);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Switches the form into harmonic mode: sends HOLD OFF under the lock, disables the
        /// controls that would start other modes, sets FiRunType to RUN_HARMONIC and starts the
        /// harmonics reader. The write's return value is not examined; an exception from it
        /// propagates to the caller after finally releases the lock and before any control changes.
        /// </summary>
        private void StartHarmonic()
        {
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HOLD OFF");
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            // Disabling start, the harmonics setup panel and the Integ and Scope buttons keeps the
            // user in this mode until StopHarmonic re-enables them.
            this.btnStart.Enabled = false;
            this.btnStop.Enabled = true;
            this.panHarmonicsSetup.Enabled = false;
            this.btnInteg.Enabled = false;
            this.btnScope.Enabled = false;
            FiRunType = (byte)RUN_TYPE.RUN_HARMONIC;
            // A thread is created only when the field is null, so a second start while one is
            // running does not spawn another; StopHarmonic nulls the field so the next start can
            // create one.
            if (FReadHarmonicsDataThread == null)
            {
                FReadHarmonicsDataThread = new Thread(ReadHarmonicsDataThread);
                // IsBackground lets the process exit without waiting for this reader thread to
                // end.
                FReadHarmonicsDataThread.IsBackground = true;
                FReadHarmonicsDataThread.Start();
            }
        }
        /// <summary>
        /// Reverses StartHarmonic: aborts and forgets the reader thread, sends HOLD ON, restores
        /// the mode buttons and setup panels, and sets FiRunType back to RUN_METER.
        /// </summary>
        private void StopHarmonic()
        {
            try
            {
                GlobalVariable.LockSession.WaitOne();
                if (FReadHarmonicsDataThread != null)
                {
                    FReadHarmonicsDataThread.Abort();
                    // Clearing the field is what lets StartHarmonic create a fresh thread later.
                    FReadHarmonicsDataThread = null;
                }
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HOLD ON");
            }
            catch (Exception err)
            {
                // On failure the form is taken offline and the method returns before the controls
                // are restored, leaving them as StartHarmonic set them; finally still releases the
                // lock first.
                SetOnLineEnabled(false);
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + err.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            // Also enables btnHarmonic and panIntegSetup, which StartHarmonic leaves as they were.
            this.btnInteg.Enabled = true;
            this.btnHarmonic.Enabled = true;
            this.btnScope.Enabled = true;
            this.panIntegSetup.Enabled = true;
            this.panHarmonicsSetup.Enabled = true;
            // With RUN_METER set, updateIntegValue skips the runtime and plot updates whenever it
            // runs.
            FiRunType = (byte)RUN_TYPE.RUN_METER;
            this.btnStart.Enabled = true;
            this.btnStop.Enabled = false;
        }
    }
}
