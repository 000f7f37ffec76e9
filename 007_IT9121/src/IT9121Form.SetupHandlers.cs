/*
 * Turns edits on the form's integration, harmonic and scope setup controls into text commands
 * written to the instrument at FiHardwareAddr through IteVirtualLayerClass.IteDC_WriteCmd. It also
 * handles the right-click menus, plot saving and form closing. Most setting handlers share one
 * shape: they return when FiHardwareAddr is 0 or FbInitRun is set, then wait on
 * GlobalVariable.LockSession and build and write the command. On failure they show
 * FlanguageList["CommunicationError"] with the exception text, and they call LockSession.Set in
 * finally. Some handlers also update on-screen state after the write, such as grid headers, unit
 * labels, knob limits or cleared counters. Work that rebuilds the harmonic grid or the knob range
 * runs after the lock is released, and it is skipped when the write failed, because the catch
 * returns first.
 */
using System;
using System.Windows.Forms;

namespace IT9121
{
    /// <summary>
    /// IT9121仪表 控件事件的实现
    /// </summary>
    /// @file IT9121_ControlEvent.cs
    /// @brief IT9121仪表 控件事件的实现
    public partial class IT9121Form
    {
        /// <summary>
        /// int setup StartTime Time事件，设置开始积分时间
        /// 设置INT:STAR:TIME 开始积分并更改当前积分时间为开始时间        
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void edtIntegSetupStartTimeTime_ValueChanged(object sender, EventArgs e)
        {
            // With FiHardwareAddr at 0 the handler sends nothing and never touches the lock; every
            // command handler in this file opens with this check.
            if (FiHardwareAddr == 0)
                return;
            // While FbInitRun is set, changes to this control write nothing to the instrument. The
            // setting handlers repeat this guard, but btnStart_Click and btnStop_Click do not.
            if (FbInitRun)
                return;
            try
            {
                // The wait sits inside try, so the Set in finally runs on every path out,
                // including the early return in catch.
                GlobalVariable.LockSession.WaitOne();
                // Only the time-of-day part of the picker's DateTime is used. Fields are sent
                // without zero padding, so 9:05:07 becomes INT:STAR:TIME 9,5,7.
                int i_Hour = edtIntegSetupStartTimeTime.Value.Hour;
                int i_Minute = edtIntegSetupStartTimeTime.Value.Minute;
                int i_Second = edtIntegSetupStartTimeTime.Value.Second;
                // 时间
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:STAR:TIME " + i_Hour
                    + "," + i_Minute + "," + i_Second);
            }
            catch (Exception f_Ex)
            {
                // An exception from the wait or the write ends here. The user sees the localized
                // communication-error text with the exception message on the next line, and the
                // handler returns without retrying.
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// int setup StopTime Date事件，设置停止积分日期
        /// 设置INT: STOP: DATE 40,5,22
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void edtIntegSetupStopTimeDate_ValueChanged(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                string s_Date = edtIntegSetupStopTimeDate.Value.Year.ToString();
                // Substring(2, 2) keeps only the last two digits of a four-digit year. Month and
                // day follow as plain integers without padding, and the picker's time part is not
                // sent.
                s_Date = s_Date.Substring(2, 2);
                int i_Month = edtIntegSetupStopTimeDate.Value.Month;
                int i_Day = edtIntegSetupStopTimeDate.Value.Day;
                // Only the stop date goes out here; the stop time of day is written separately by
                // edtIntegSetupStopTimeTime_ValueChanged when its picker changes.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:STOP:DATE " + s_Date
                    + "," + i_Month + "," + i_Day);
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// int setup StopTime Time事件，设置停止积分时间
        /// 设置INT: STOP: TIME 11,10,38
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void edtIntegSetupStopTimeTime_ValueChanged(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // The hour, minute and second are extracted the same way as for the start time.
                // For 23:59:00 the command is INT:STOP:TIME 23,59,0.
                int i_Hour = edtIntegSetupStopTimeTime.Value.Hour;
                int i_Minute = edtIntegSetupStopTimeTime.Value.Minute;
                int i_Second = edtIntegSetupStopTimeTime.Value.Second;
                // 时间
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:STOP:TIME " + i_Hour
                    + "," + i_Minute + "," + i_Second);
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
     
        }

        /// <summary>
        /// 设置停止积分源手动事件
        /// 设置INT: STOP: SOUR MAN
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbIntegSetupStopManual_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                // Only the stop source is written; no stop date, time or interval values are sent
                // with it.
                GlobalVariable.LockSession.WaitOne();
                // 手动停止
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:STOP:SOUR MAN");

            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 设置停止积分源时间事件
        /// 设置INT: STOP: SOUR TIME
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbIntegSetupStopTime_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                // Chooses the time-of-day stop source. The date and time values themselves are
                // sent by the two picker handlers above when those pickers change.
                GlobalVariable.LockSession.WaitOne();
                // 设置时间停止
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:STOP:SOUR TIME");

            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 设置停止积分源时间间隔事件
        /// 设置INT:STOP:SOUR TINT
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbIntegSetupStopTINTerval_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                // Chooses the interval stop source. The interval values are sent by
                // edtIntegSetupStopTINTervalHour_ValueChanged.
                GlobalVariable.LockSession.WaitOne();
                // 设置时间间隔停止
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:STOP:SOUR TINT");

            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 时间间隔时分秒更改事件
        /// 设置INT: STOP: TINT 0,0,0
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void edtIntegSetupStopTINTervalHour_ValueChanged(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // The three numeric fields hold decimals, and the cast to int drops any fraction.
                // All three are read and sent in one command, so each write carries the whole
                // interval: 1 hour, 30 minutes and 0 seconds gives INT:STOP:TINT 1,30,0.
                int i_Hour = (int)edtIntegSetupStopTINTervalHour.Value;
                int i_Minute = (int)edtIntegSetupStopTINTervalMin.Value;
                int i_Second = (int)edtIntegSetupStopTINTervalSec.Value;
                // 时间
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:STOP:TINT " + i_Hour
                    + "," + i_Minute + "," + i_Second);
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// Writes INT:ACAL 0 for the AutoCal Off radio button, using the same guard, lock and error
        /// path as the other setting handlers.
        /// </summary>
        private void rdbIntegSetupAutoCalOff_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:ACAL 0");

            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// Writes INT:ACAL 1 for the AutoCal On radio button. The trailing 1 instead of 0 is its
        /// only difference from the Off handler.
        /// </summary>
        private void rdbIntegSetupAutoCalOn_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:ACAL 1");

            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// Writes INT:CLE:AUTO 0 for the AutoClear Off radio button. This only changes the setting
        /// and zeroes no readouts, unlike btnIntegResetClear_Click.
        /// </summary>
        private void rdbIntegSetupAutoClearOff_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:CLE:AUTO 0");

            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// Writes INT:CLE:AUTO 1 for the AutoClear On radio button; nothing on screen changes.
        /// </summary>
        private void rdbIntegSetupAutoClearOn_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:CLE:AUTO 1");

            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 设置积分有功模式，选择正、负、绝对值模式
        /// 设置INT: WPTY ABS
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void cbxIntegSetupWPType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // The argument is the selected combo item's text, so the item list has to hold the
                // exact tokens the instrument takes, such as ABS. With no selection, SelectedIndex
                // is -1, indexing Items throws, and the catch reports it as a communication error.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:WPTY " + cbxIntegSetupWPType.Items[cbxIntegSetupWPType.SelectedIndex]);

            }

            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 设置积分无功模式，选择平方和、代数和、一次谐波模式
        /// 设置INT: QMOD SQU
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void cbxIntegSetupqType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                // As with the WP type, the selected item's text, for example SQU, is appended
                // after INT:QMOD.
                GlobalVariable.LockSession.WaitOne();
                // 无功模式
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:QMOD " + cbxIntegSetupqType.Items[cbxIntegSetupqType.SelectedIndex]);

            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 积分量，清除结果按钮事件
        /// 设置CALC:INT:CLE
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void btnIntegResetClear_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // The instrument clear is written first. The seven meter readouts and the run-time
                // display are zeroed only after it succeeds, because an exception jumps to the
                // catch and leaves them showing the old values.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CALC:INT:CLE");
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
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }
        
        /// <summary>
        /// 开始键事件
        /// 开始积分、谐波或示波
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void btnStart_Click(object sender, EventArgs e)
        {
            // There is no FbInitRun check here, and this method takes no lock itself. StartInteg,
            // StartHarmonic and StartScope are called directly, and any exception from them is
            // shown as a communication error.
            if (FiHardwareAddr == 0)
                return;
            try
            {
                // The checked mode button picks the action, tested in the order integration,
                // harmonic, scope. If none is checked, the click does nothing. StartInteg is given
                // false as its argument.
                if (btnInteg.Checked)
                {
                    StartInteg(false);
                }
                else if (btnHarmonic.Checked)
                {
                    StartHarmonic();
                }
                else if (btnScope.Checked)
                {
                    StartScope();
                }
            }
            catch (System.Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
            }
        }

        /// <summary>
        /// 停止键事件
        /// 停止积分、示波或谐波
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void btnStop_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            try
            {
                // Stop tests integration, then scope, then harmonic, which differs from the order
                // in btnStart_Click; the difference only matters if more than one mode button is
                // checked.
                if (btnInteg.Checked)
                {
                    StopINTegral();
                }
                else if (btnScope.Checked)
                {
                    StopScope();
                }
                else if (btnHarmonic.Checked)
                {
                    StopHarmonic();
                }
            }
            catch (System.Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 设置THD按键事件。
        /// 设置HARM：THD %r/%f
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbHarmonicSetupTHDFormalr_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM:THD %r");
                GriHarmonics.Columns[6].HeaderText = "PF";
                GriHarmonics.Columns[10].HeaderText = "U(%r)";
                GriHarmonics.Columns[11].HeaderText = "I(%r)";
                GriHarmonics.Columns[12].HeaderText = "P(%r)";
                ctlHarmonicPTHD.Units = "%r";
                ctlHarmonicITHD.Units = "%r";
                ctlHarmonicUTHD.Units = "%r";
              
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 设置THD按键事件。
        /// 设置HARM：THD %r/%f
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbHarmonicSetupTHDFormalf_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // Mirrors the %r handler with %f in the command, the three column headers and the
                // three unit labels. The on-screen changes happen only after the write succeeds.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM:THD %f");
                GriHarmonics.Columns[6].HeaderText = "PF";
                GriHarmonics.Columns[10].HeaderText = "U(%f)";
                GriHarmonics.Columns[11].HeaderText = "I(%f)";
                GriHarmonics.Columns[12].HeaderText = "P(%f)";
                ctlHarmonicPTHD.Units = "%f";
                ctlHarmonicITHD.Units = "%f";
                ctlHarmonicUTHD.Units = "%f";
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 设置PLLSourceOff按键事件。
        /// 设置HARM:PLLS OFF
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbHarmonicSetupPLLSourceOff_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM:PLLS OFF");
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 设置PLLSourceU按键事件。
        /// 设置HARM:PLLS U
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbHarmonicSetupPLLSourceU_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM:PLLS U");
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 设置PLLSourceI按键事件。
        /// 设置HARM:PLLS I
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbHarmonicSetupPLLSourceI_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // Writes HARM:PLLS I; like the other PLLS handlers, it leaves all on-screen state
                // alone.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM:PLLS I");
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 设置SerialAll按键事件。
        /// 设置HARM: SEQ ALL
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbHarmonicSetupSerialAll_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // The sequence choice is written, then HARM ON, and both writes happen while the
                // lock is held.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM:SEQ ALL");
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM ON");
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            // The grid rebuild runs after the lock is released and only when both writes
            // succeeded, since the catch returns first. The maximum order goes through
            // Convert.ToInt32, which rounds a decimal rather than truncating it.
            InitGriHarmonicsForm(Convert.ToInt32(edtHarmonicSetupOrderMax.Value));
            
        }

        /// <summary>
        /// 设置SerialOdd按键事件。
        /// 设置HARM: SEQ ODD
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbHarmonicSetupSerialOdd_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // 按键点奇数
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM:SEQ ODD");
                // This is the same two-step write as the All handler, with ODD as the sequence
                // token.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM ON");
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            InitGriHarmonicsForm(Convert.ToInt32(edtHarmonicSetupOrderMax.Value));
            
        }

        /// <summary>
        /// 设置SerialEven按键事件。
        /// 设置HARM：SEQ EVEN
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbHarmonicSetupSerialEven_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // 按键点偶数
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM:SEQ EVEN");
                // This is the same two-step write, with EVEN as the sequence token. The grid is
                // then rebuilt below with the unchanged maximum order.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM ON");
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            InitGriHarmonicsForm(Convert.ToInt32(edtHarmonicSetupOrderMax.Value));
           
        }

        /// <summary>
        /// 响应设置次数谐波次数
        /// 设置Order谐波次数
        /// HARM： ORD 50
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void edtHarmonicSetupOrderMax_ValueChanged(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;

            // The later rebuild here converts with a (int) cast, which truncates, unlike
            // Convert.ToInt32 in the sequence handlers; for whole values both give the same order.
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // The decimal Value is appended in its default string form, so a whole value of 50
                // sends HARM:ORD 50. HARM ON follows inside the same locked section.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM:ORD " + edtHarmonicSetupOrderMax.Value);
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM ON");
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            //再绘制出表格
            InitGriHarmonicsForm((int)edtHarmonicSetupOrderMax.Value);
            
        }

        /// <summary>
        /// 自动触发方式事件
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbAuto_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // Writes trigger mode AUTO; rdbNorm_Click below differs only in the NORM token.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:MODE AUTO");
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }


        /// <summary>
        /// 正常触发方式事件
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbNorm_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:MODE NORM");
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 示波器捆绑参数设置
        /// 正极性事件
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbScopeSetupSlopePos_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // Slope commands use POS here, and NEG and ANY in the next two handlers; each is a
                // single write with no on-screen change.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:SLOP POS");
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 示波器捆绑参数设置
        /// 负极性事件
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbScopeSetupSlopeNEG_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:SLOP NEG");
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 示波器捆绑参数设置
        /// 任意极性事件
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbScopeSetupSlopeANY_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:SLOP ANY");
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 示波器捆绑参数设置
        /// 触发源U事件
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbScopeSetupSourceU_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // The trigger source is written before the knob limits are touched; if the write
                // throws, the knob keeps its old limits and position.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:SOUR VOLT");
                // The knob limits are recomputed only when rdbKnobSetTL is checked; otherwise only
                // the source command is sent.
                if (rdbKnobSetTL.Checked)
                {
                    // A crest factor string of exactly "6" scales the range by 6; any other string
                    // scales it by 3.
                    if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                    {
                        // f_Max holds the knob's lower bound: minus range times factor, raised by
                        // fBaseU when fBaseU is positive. With range 15, factor 3 and fBaseU 5,
                        // the lower bound is -45 + 5 = -40.
                        double f_Max = -edtVoltageAutoRange.Value * 6;
                        double f_BaseValue = f_Max + FcScopeParamter.fBaseU;
                        if (f_Max < f_BaseValue)
                            f_Max = f_BaseValue;
                        axiKnobSet.PositionMin = f_Max;

                        // f_Min holds the upper bound: range times factor, lowered by fBaseU when
                        // fBaseU is negative. With range 15, factor 3 and fBaseU -5 it becomes 45
                        // - 5 = 40, while a positive offset leaves it at 45. So the offset narrows
                        // the window on one side only.
                        double f_Min = edtVoltageAutoRange.Value * 6;
                        f_BaseValue = f_Min + FcScopeParamter.fBaseU;
                        if (f_Min > f_BaseValue)
                            f_Min = f_BaseValue;
                        axiKnobSet.PositionMax = f_Min;
                    }
                    else
                    {
                        // This is the same computation with a factor of 3: a range of 10 gives
                        // limits of -30 and 30 before the fBaseU adjustment.
                        double f_Max = -edtVoltageAutoRange.Value * 3;
                        double f_BaseValue = f_Max + FcScopeParamter.fBaseU;
                        if (f_Max < f_BaseValue)
                            f_Max = f_BaseValue;
                        axiKnobSet.PositionMin = f_Max;

                        double f_Min = edtVoltageAutoRange.Value * 3;
                        f_BaseValue = f_Min + FcScopeParamter.fBaseU;
                        if (f_Min > f_BaseValue)
                            f_Min = f_BaseValue;
                        axiKnobSet.PositionMax = f_Min;
                    }
                    // Once the limits are set, the knob shows four decimals, moves to the stored
                    // voltage level fTLU and is labelled V.
                    axiKnobSet.PositionDisplayPrecision = 4;
                    axiKnobSet.Position = FcScopeParamter.fTLU;
                    axiKnobSet.PositionDisplayUnits = "V";
                }

            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 示波器捆绑参数设置
        /// 触发源A事件
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbScopeSetupSourceA_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // This mirrors the voltage source handler. The range comes from FfCurrentARange,
                // the offset from fBaseA and the position from fTLA, and the knob is labelled A.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:SOUR CURR");
                if (rdbKnobSetTL.Checked)
                {
                    if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                    {
                        // Example with factor 6, FfCurrentARange 2 and fBaseA 0.5: the lower bound
                        // is -12 + 0.5 = -11.5, and the upper bound stays at 12 because the offset
                        // is positive.
                        double f_Max = -FfCurrentARange * 6;
                        double f_BaseValue = f_Max + FcScopeParamter.fBaseA;
                        if (f_Max < f_BaseValue)
                            f_Max = f_BaseValue;
                        axiKnobSet.PositionMin = f_Max;

                        double f_Min = FfCurrentARange * 6;
                        f_BaseValue = f_Min + FcScopeParamter.fBaseA;
                        if (f_Min > f_BaseValue)
                            f_Min = f_BaseValue;
                        axiKnobSet.PositionMax = f_Min;
                    }
                    else
                    {
                        double f_Max = -FfCurrentARange * 3;
                        double f_BaseValue = f_Max + FcScopeParamter.fBaseA;
                        if (f_Max < f_BaseValue)
                            f_Max = f_BaseValue;
                        axiKnobSet.PositionMin = f_Max;

                        double f_Min = FfCurrentARange * 3;
                        f_BaseValue = f_Min + FcScopeParamter.fBaseA;
                        if (f_Min > f_BaseValue)
                            f_Min = f_BaseValue;
                        axiKnobSet.PositionMax = f_Min;
                    }
                    axiKnobSet.PositionDisplayPrecision = 4;
                    axiKnobSet.Position = FcScopeParamter.fTLA;
                    axiKnobSet.PositionDisplayUnits = "A";
                }

            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 示波器捆绑参数设置
        /// 触发源Ext事件
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void rdbScopeSetupSourceExt_Click(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // The external source changes only the instrument setting; the knob limits and
                // position stay as the previous source left them.
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:SOUR Ext");
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 示波器捆绑参数设置
        /// 触发段发送事件
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void cbxScopeSetupKnobSelTAndd_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FiHardwareAddr == 0)
                return;
            if (FbInitRun)
                return;
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // The time value comes from GetSelectTDTime and is appended in its default double
                // text form after WAVE:TRIG:DIVT.
                double f_Time = GetSelectTDTime();
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:TRIG:DIVT " + f_Time);
            }
            catch (Exception f_Ex)
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + f_Ex.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            // The knob range is refreshed after the lock is released, and only when the write
            // succeeded, because the catch returns first.
            SetTDKnokRange();

        }

        /// <summary>
        /// Saves the plot of the visible main tab. Tab 2 hands off to the scope graph's
        /// SaveAsBitmap. Tab 3 asks for a file name and writes the bar chart chosen by tabBar as a
        /// BMP. Any other tab does nothing.
        /// </summary>
        private void popSavePlotTo_Click(object sender, EventArgs e)
        {
            if (tabControlMain.SelectedTabIndex == 2)
            {
                zedScopeGraph.SaveAsBitmap();   //Save current tabpage plot
            }
            else if (tabControlMain.SelectedTabIndex == 3)
            {
                if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                    // Pages 0, 1 and 2 map to the P, A and V bar charts; any other page index
                    // saves nothing even after a file name was chosen.
                    switch (tabBar.SelectedIndex)
                    {
                        case 0:
                            chartBarP.SaveImage(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case 1:
                            chartBarA.SaveImage(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case 2:
                            chartBarV.SaveImage(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                    }
                }
            }
        }

        private void iPlotInteg_OnMouseDown(object sender, AxiPlotLibrary.IiPlotXEvents_OnMouseDownEvent e)
        {
            // Button code 2 is the right button. The integration menu opens over whichever of the
            // three integration plots matches the selected page, and a page index above 2 shows no
            // menu.
            if (e.button == 2)   //Only accept right button
            {
                if (tabInteg.SelectedIndex == 0)
                {
                    popIntegMenu.Show(this.iPlotIntegWP, e.x, e.y);
                }
                else if (tabInteg.SelectedIndex == 1)
                {
                    popIntegMenu.Show(this.iPlotIntegq, e.x, e.y);
                }
                else if (tabInteg.SelectedIndex == 2)
                {
                    popIntegMenu.Show(this.iPlotIntegWPAV, e.x, e.y);
                }
            }
        }

        /// <summary>
        /// Closing always runs CloseForm and never sets e.Cancel, so this handler does not stop the
        /// form from closing.
        /// </summary>
        private void IT9121Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            CloseForm();

        }

        /// <summary>
        /// popmenu is shared by the harmonic grid and the bar charts, so each right-click sets item
        /// visibility before showing it. Over the grid, only the Excel export item is visible.
        /// </summary>
        private void GriHarmonics_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                popMeterProperty.Visible = false;
                popSavePlotTo.Visible = false;
                mnuexportToExcel.Visible = true;
                popmenu.Show(GriHarmonics, e.X, e.Y);
            }
        }

        /// <summary>
        /// Over the bar charts, only the save-plot item is visible. tabBar page 0 anchors the menu
        /// on chartBarP, page 1 on chartBarA and any other page on chartBarV, matching pages 0 to 2
        /// in popSavePlotTo_Click.
        /// </summary>
        private void chartBar_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                popMeterProperty.Visible = false;
                popSavePlotTo.Visible = true;
                mnuexportToExcel.Visible = false;
                if (tabBar.SelectedIndex == 0)
                {
                    popmenu.Show(chartBarP, e.X, e.Y);
                }
                else if (tabBar.SelectedIndex == 1)
                {
                    popmenu.Show(chartBarA, e.X, e.Y);
                }
                else
                {
                    popmenu.Show(chartBarV, e.X, e.Y);
                }
            }
        }

        /// <summary>
        /// 保存到到Excel
        /// </summary>
        /// <param name="sender">响应控件</param>
        /// <param name="e">时间参数</param>
        private void mnuexportToExcel_Click(object sender, EventArgs e)
        {
            // ExportToExcel does the work; GriHarmonics_MouseDown is where this item is made
            // visible.
            ExportToExcel();
        }

        /// <summary>
        /// A right-click (button code 2) on the current range display marks the menu entry for the
        /// shown range, then opens popCurrentRange at the click point.
        /// </summary>
        private void edtCurrentAutoRange_OnMouseDown(object sender, AxisAnalogLibrary.IiSevenSegmentAnalogXEvents_OnMouseDownEvent e)
        {
            if (e.button == 2)
            {
                // Earlier marks are cleared through ClearRangeMenuChecked before one entry is
                // checked below.
                ClearRangeMenuChecked(false);
                // A yellow segment colour selects entry 0. Any other colour falls through to a
                // numeric match against entries 1 onward.
                if (edtCurrentAutoRange.SegmentColor == System.Drawing.Color.Yellow)
                {
                    ((System.Windows.Forms.ToolStripMenuItem)(popCurrentRange.Items[0])).Checked = true;
                }
                else
                {
                    try
                    {
                        for (int i = 1; i < popCurrentRange.Items.Count; i++)
                        {
                            System.Windows.Forms.ToolStripMenuItem item = (System.Windows.Forms.ToolStripMenuItem)(popCurrentRange.Items[i]);
                            if (item.Text != "" && edtCurrentAutoRange.Value == Convert.ToDouble(item.Text))
                            {
                                item.Checked = true;
                                break;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                // The menu opens whether or not any entry was marked.
                popCurrentRange.Show(this.edtCurrentAutoRange, e.x, e.y);
            }
        }
    }
}
