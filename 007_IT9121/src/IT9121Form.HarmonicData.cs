/*
 * Queries the instrument's harmonic settings and live harmonic readings through
 * IteVirtualLayerClass text commands, and shows them in the form's controls, grid and bar charts;
 * this part also starts and stops the scope mode and sets up the knob. Every exchange with the
 * device first waits on GlobalVariable.LockSession and signals it again in a finally block, so
 * each query or command group holds the shared session alone while other threads wait their turn.
 * ReadHarmonicSettingStatue copies the setup into radio buttons, units and grid headers, then
 * rebuilds the grid for the queried order count. ReadHarmonicsDataThread loops without end, fills
 * one HARMonicsDataField per pass and hands it to updateHarmonicsListValue on the UI thread
 * through Invoke. StartScope and StopScope switch FiRunType and the button states and manage the
 * scope reader thread, while SetKonkParamter sets the knob limits from the selected quantity and
 * the crest factor.
 */
using System.Data;
using System;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using DevComponents.DotNetBar;
using ZedGraph;
using DevComponents.DotNetBar.Controls;



namespace IT9121
{
    public partial class IT9121Form : Form
    {

       #region  方法
        /// <summary>
        /// 读取谐波设置状态
        /// </summary>
        private void ReadHarmonicSettingStatue()
        {
            // Each query's inner finally signals the lock even when parsing or applying a reply
            // throws, so by the time this outer catch shows the localized communication error, the
            // session is free again. Any exception skips every query that follows it, including
            // the grid rebuild at the end.
            try
            {
                // One 255-byte buffer is shared by all five queries. It is zeroed before each one,
                // because a short reply would otherwise be followed by leftover bytes from the
                // longer reply before it, and the NUL trim would not remove them.
                byte[] recvbuf = new byte[255];
                Array.Clear(recvbuf, 0, recvbuf.Length);
                string strTempMsg = "";
                int nRet = 0;
                // The decoded string always spans the whole buffer, so the unused tail is NUL
                // characters; trimc strips them before the reply is compared or parsed.
                char[] trimc =new char[]{'\0'};
                // WaitOne blocks until no other thread holds the session; the matching Set in
                // finally must run on every path, or every later query in the program would wait
                // forever.
                GlobalVariable.LockSession.WaitOne();
                try
                {                  
                    // A return of 1 is the only result treated as success; for any other value the
                    // control keeps its previous state and the code moves on to the next query.
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "HARM:ORD?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 255); ;
                        strTempMsg = s.Trim(trimc);                                          
                        // Only the last comma-separated field is used. For example, a reply "1,50"
                        // splits into ["1","50"] and sets the editor to 50, and a reply with no
                        // comma is parsed whole. Text that is not an integer throws into the outer
                        // catch.
                        string[] strArray = strTempMsg.Split(',');
                        edtHarmonicSetupOrderMax.Value = Convert.ToInt32(strArray[strArray.Length - 1]);
                    }
                }
                finally
                {                   
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {                   
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr,"HARM:THD?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 255); ;
                        // The reply is trimmed twice, first of NUL padding and then of whitespace
                        // such as a line terminator, so the exact comparison with "THDR" can
                        // match.
                        strTempMsg = s.Trim(trimc).Trim();
                        if(strTempMsg.ToUpper() == "THDR")
                        {
                            rdbHarmonicSetupTHDFormalr.Checked = true;
                            ctlHarmonicPTHD.Units = "%r";
                            ctlHarmonicITHD.Units = "%r";
                            ctlHarmonicUTHD.Units = "%r";

                            GriHarmonics.Columns[6].HeaderText = "PF";
                            GriHarmonics.Columns[10].HeaderText = "U(%r)";
                            GriHarmonics.Columns[11].HeaderText = "I(%r)";
                            GriHarmonics.Columns[12].HeaderText = "P(%r)";
                        }
                        else
                        {
                            rdbHarmonicSetupTHDFormalf.Checked = true;
                            ctlHarmonicPTHD.Units = "%f";
                            ctlHarmonicITHD.Units = "%f";
                            ctlHarmonicUTHD.Units = "%f";

                            GriHarmonics.Columns[6].HeaderText = "PF";
                            GriHarmonics.Columns[10].HeaderText = "U(%f)";
                            GriHarmonics.Columns[11].HeaderText = "I(%f)";
                            GriHarmonics.Columns[12].HeaderText = "P(%f)";
                        }
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {                    
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "HARM:PLLS?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 255); ;
                        strTempMsg = s.Trim(trimc).Trim();
                        if (strTempMsg.ToUpper() == "OFF")
                        {
                            rdbHarmonicSetupPLLSourceOff.Checked = true; ;
                        }
                        else if (strTempMsg.ToUpper() == "U")
                        {
                            rdbHarmonicSetupPLLSourceU.Checked = true; ;
                        }
                        else
                        {
                            rdbHarmonicSetupPLLSourceI.Checked = true; ;
                        }                        
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                { 
                    // The harmonic sequence reply is matched against "ALL" and "ODD"; any other
                    // text checks the Even option.
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "HARM:SEQ?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 255); ;
                        strTempMsg = s.Trim(trimc).Trim();
                        if (strTempMsg.ToUpper() == "ALL")
                        {
                            rdbHarmonicSetupSerialAll.Checked = true; ;
                        }
                        else if (strTempMsg.ToUpper() == "ODD")
                        {
                            rdbHarmonicSetupSerialOdd.Checked = true; ;
                        }
                        else
                        {
                            rdbHarmonicSetupSerialEven.Checked = true; ;
                        }
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {
                    // The bar display function chooses the chart tab: "P" gives tab 0, "I" gives
                    // tab 1, and any other reply gives tab 2.
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "DISP:HARM:BAR:FUNC?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 255); ;
                        strTempMsg = s.Trim(trimc).Trim();
                        if (strTempMsg.ToUpper() == "P")
                        {
                            tabBar.SelectedIndex = 0;
                        }
                        else if (strTempMsg.ToUpper() == "I")
                        {
                            tabBar.SelectedIndex = 1;
                        }
                        else
                        {
                            tabBar.SelectedIndex = 2;
                        }
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                // Runs after every query so that the grid is rebuilt from the order now in the
                // editor. If the order query failed, this is the editor's previous value.
                // updateHarmonicsListValue later indexes the reply lists by this grid's row count.
                InitGriHarmonicsForm(Convert.ToInt32(edtHarmonicSetupOrderMax.Value));
            }
            catch (Exception error)
            {
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + error.Message);
            }
        }
       /// <summary>
       ///  更新谐波表的内容
       /// </summary>
       /// <param name="hmdata"></param>
        private void updateHarmonicsListValue(HARMonicsDataField hmdata)
        {
            // Runs on the UI thread through Invoke from ReadHarmonicsDataThread. Any exception,
            // such as a reply list shorter than the grid's row count or a value that will not
            // parse, is swallowed. The rest of the update is then abandoned, so some cells may
            // already hold new values while the charts keep the old ones.
            try
            {
                
                int RowCount = 0;
                double dVal = 0;
                // THD values arrive as fractions and are shown as percentages, so 0.035 is
                // displayed as 3.5; the rms values are shown as received.
                ctlHarmonicPTHD.CurrentValue = hmdata.fPTHD * 100;
                ctlHarmonicP.CurrentValue = hmdata.fPrms;
                ctlHarmonicITHD.CurrentValue = hmdata.fITHD * 100;
                ctlHarmonicIrms.CurrentValue = hmdata.fIrms;
                ctlHarmonicUTHD.CurrentValue = hmdata.fUTHD * 100;
                ctlHarmonicUrms.CurrentValue = hmdata.fUrms;                
                // Row i of the grid takes element i of every list in hmdata, so each list must
                // hold at least RowCount entries. Row 0 pairs with the first space-separated field
                // of each reply.
                RowCount = GriHarmonics.RowCount;                               
                string[] nXArray = new string[RowCount];            
                for (int i = 0; i < RowCount; i++)
                {
                    // The text in each row's first column becomes the X label of that row's bar in
                    // all three charts.
                    nXArray[i] = GriHarmonics.Rows[i].Cells[0].Value.ToString();                    
                    // An empty or null element leaves the cell's previous text in place rather
                    // than clearing it.
                    if (string.IsNullOrEmpty(hmdata.U[i]) == false)
                    {
                        dVal = Convert.ToDouble(hmdata.U[i]);
                        GriHarmonics.Rows[i].Cells[1].Value = string.Format("{0:F2}", dVal);
                    }                      
                    if (string.IsNullOrEmpty(hmdata.A[i]) == false)
                    {
                        dVal = Convert.ToDouble(hmdata.A[i]);
                        // The column Tag holds the chosen display unit. "mA" scales by 1000, so
                        // "0.0125" becomes 12.5 and is shown as "12.500"; any other Tag shows the
                        // value as received, to three decimals.
                        if((string)(colHarmonicA.Tag) == "mA")
                        {
                            dVal = dVal*1000;
                        }
                        GriHarmonics.Rows[i].Cells[2].Value = string.Format("{0:F3}", dVal);
                    }
                    if (string.IsNullOrEmpty(hmdata.W[i]) == false)
                    {
                        dVal = Convert.ToDouble(hmdata.W[i]);
                        // Power is scaled by 1000 for "mW" and divided by 1000 for "KW". For
                        // example, 2500 with Tag "KW" becomes 2.5 and is shown as "2.5000"; any
                        // other Tag leaves the value unscaled.
                        if ((string)(colHarmonicW.Tag) == "mW")
                        {
                            dVal = dVal*1000;
                        }
                        else if ((string)(colHarmonicW.Tag) == "KW")
                        {
                            dVal = dVal / 1000;
                        }
                        GriHarmonics.Rows[i].Cells[3].Value = string.Format("{0:F4}", dVal);
                    }
                    if (string.IsNullOrEmpty(hmdata.S[i]) == false)
                    {
                        dVal = Convert.ToDouble(hmdata.S[i]);
                        // Same scaling as the power column, keyed on "mVA" and "KVA".
                        if ((string)(colHarmonicS.Tag) == "mVA")
                        {
                            dVal = dVal * 1000;
                        }
                        else if ((string)(colHarmonicS.Tag) == "KVA")
                        {
                            dVal = dVal / 1000;
                        }
                        GriHarmonics.Rows[i].Cells[4].Value = string.Format("{0:F4}", dVal);
                    }
                    if (string.IsNullOrEmpty(hmdata.Q[i]) == false)
                    {
                        dVal = Convert.ToDouble(hmdata.Q[i]);
                        // Same scaling again, keyed on "mvar" and "Kvar"; the Tag comparison is
                        // case sensitive, so the case must match what the column Tag holds.
                        if ((string)(colHarmonicQ.Tag) == "mvar")
                        {
                            dVal = dVal * 1000;
                        }
                        else if ((string)(colHarmonicQ.Tag) == "Kvar")
                        {
                            dVal = dVal / 1000;
                        }
                        GriHarmonics.Rows[i].Cells[5].Value = string.Format("{0:F4}", dVal);
                    }
                    // Unlike the columns above, an empty PF element writes the string "0" rather
                    // than leaving the cell alone, and a present one is stored as a double, so
                    // this column can hold values of either type.
                    if (string.IsNullOrEmpty(hmdata.PF[i]) == false)
                    {
                        GriHarmonics.Rows[i].Cells[6].Value = Convert.ToDouble(hmdata.PF[i]);
                    }
                    else
                    {
                        GriHarmonics.Rows[i].Cells[6].Value = "0";
                    }                     
                    // The three phase lists are copied as text, with no parsing or formatting.
                    GriHarmonics.Rows[i].Cells[7].Value = hmdata.PHIU[i];
                    GriHarmonics.Rows[i].Cells[8].Value =hmdata.PHUU[i];
                    GriHarmonics.Rows[i].Cells[9].Value =hmdata.PHII[i];

                    // Each harmonic's ratio is turned into a percentage, so 0.042 becomes 4.2 in
                    // the U column; an empty element writes "0". Columns 11 and 12 follow the same
                    // rule for current and power.
                    if (string.IsNullOrEmpty(hmdata.UF[i]) == false)
                    {
                        GriHarmonics.Rows[i].Cells[10].Value = Convert.ToDouble(hmdata.UF[i])*100;
                    }
                    else
                    {
                        GriHarmonics.Rows[i].Cells[10].Value = "0";
                    }
                    if (string.IsNullOrEmpty(hmdata.AF[i]) == false)
                    {
                        GriHarmonics.Rows[i].Cells[11].Value = Convert.ToDouble(hmdata.AF[i])*100;
                    }
                    else
                    {
                        GriHarmonics.Rows[i].Cells[11].Value = "0";
                    }
                    if (string.IsNullOrEmpty(hmdata.WF[i]) == false)
                    {
                        GriHarmonics.Rows[i].Cells[12].Value = Convert.ToDouble(hmdata.WF[i])*100;
                    }
                    else
                    {
                        GriHarmonics.Rows[i].Cells[12].Value = "0";
                    }
                }
                // One Y array serves all three charts and is refilled before each bind. Each value
                // is the ratio in percent, capped at 100: 1.25 becomes 125 and is clamped to 100,
                // 0.3 becomes 30, and an empty element gives 0.
                double[] nYArray = new double[RowCount] ;
                for (int i = 0; i < RowCount; i++)
                {
                    if (string.IsNullOrEmpty(hmdata.WF[i]) == false)
                    {
                        dVal = (Convert.ToDouble(hmdata.WF[i]) * 100);
                        if (dVal > 100)
                        {
                            nYArray[i] = 100;
                        }
                        else
                        {
                            nYArray[i] = dVal;
                        }
                    }
                    else
                    {
                        nYArray[i] = 0;
                    }
                }
                // The power ratios (WF) go to series "W" of chartBarP, paired with the grid's
                // first-column labels.
                chartBarP.Series["W"].Points.DataBindXY(nXArray, nYArray);
                for (int i = 0; i < RowCount; i++)
                {
                    if (string.IsNullOrEmpty(hmdata.AF[i]) == false)
                    {
                        dVal = (Convert.ToDouble(hmdata.AF[i]) * 100);
                        if (dVal > 100)
                        {
                            nYArray[i] = 100;
                        }
                        else
                        {
                            nYArray[i] = dVal;
                        }
                    }
                    else
                    {
                        nYArray[i] = 0;
                    }
                }
                // After the power series is bound, the same array is refilled with the current
                // ratios (AF) for series "A".
                chartBarA.Series["A"].Points.DataBindXY(nXArray, nYArray);
                for (int i = 0; i < RowCount; i++)
                {
                    if (string.IsNullOrEmpty(hmdata.UF[i]) == false)
                    {
                        dVal = (Convert.ToDouble(hmdata.UF[i]) * 100);
                        if (dVal > 100)
                        {
                            nYArray[i] = 100;
                        }
                        else
                        {
                            nYArray[i] = dVal;
                        }                       
                    }
                    else
                    {
                        nYArray[i] = 0;
                    }
                }
                // The voltage ratios (UF) go last, to series "V" of chartBarV.
                chartBarV.Series["V"].Points.DataBindXY(nXArray, nYArray);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
       /// 读取谐波数据的线程
       /// </summary>
        private void ReadHarmonicsDataThread()
        {
            // A single record is reused on every pass. A field whose query fails, or whose reply
            // is not a number, keeps the value from an earlier pass, so the display can mix fresh
            // and old readings.
            HARMonicsDataField hmdata = new HARMonicsDataField(); ;
            UpdateHarmonicsListValue updateValue;
            int nRet = 0;
            // The loop has no exit condition and never returns on its own; it runs until the
            // thread is stopped from outside or the process ends.
            while (true)
            {
                // A fresh 4096-byte buffer is allocated on each pass, then zeroed before every
                // query for the same reason as in ReadHarmonicSettingStatue.
                byte[] recvbuf = new byte[4096];
                string strTempMsg = "";
                Array.Clear(recvbuf, 0, recvbuf.Length); 
                // The lock is taken and released around each query separately, so other threads
                // can send commands between the queries of one pass.
                GlobalVariable.LockSession.WaitOne();
                try
                {                   
                    // A FormatException from parsing is caught and ignored, so fPTHD keeps its old
                    // value; the finally still signals the lock.
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:POW:THAR?", recvbuf);                    
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.fPTHD = Convert.ToDouble(strTempMsg);
                    }
                }
                catch (FormatException)
                {
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length); 
                GlobalVariable.LockSession.WaitOne();
                try
                {                   
                    // This query, with its " TOT" argument, is parsed as a single number for
                    // fPrms; the current and voltage totals below follow the same pattern.
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:POW:AMPL? TOT" , recvbuf); 
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.fPrms = Convert.ToDouble(strTempMsg);
                    }
                }
                catch (FormatException)
                {
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length); 
                GlobalVariable.LockSession.WaitOne();
                try
                {                    
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:CURR:THAR?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.fITHD = Convert.ToDouble(strTempMsg);
                    }
                }
                catch (FormatException)
                {
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length); 
                GlobalVariable.LockSession.WaitOne();
                try
                {                 
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:CURR:AMPL? TOT", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.fIrms = Convert.ToDouble(strTempMsg);
                    }
                }
                catch (FormatException)
                {
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length); 
                GlobalVariable.LockSession.WaitOne();
                try
                {                    
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:VOLT:THAR?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.fUTHD = Convert.ToDouble(strTempMsg);
                    }
                }
                catch (FormatException)
                {
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {                    
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:VOLT:AMPL? TOT", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.fUrms = Convert.ToDouble(strTempMsg);
                    }
                }
                catch (FormatException)
                {
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {                   
                    // Without "TOT", the reply is kept as text and split on spaces into one
                    // element per harmonic row. These list queries have no FormatException catch
                    // because splitting never parses; the numbers are converted later on the UI
                    // thread.
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:VOLT:AMPL?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.U =  strTempMsg.Split(' ');
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {                  
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:CURR:AMPL?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.A =  strTempMsg.Split(' ');
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {                    
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:POW:AMPL?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        // The power, apparent, reactive and power-factor lists are split the same
                        // way and fill the W, S, Q and PF columns in that order.
                        hmdata.W = strTempMsg.Split(' ');
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {                   
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:POW:APP?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.S = strTempMsg.Split(' ');
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:POW:REAC?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.Q = strTempMsg.Split(' ');
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {                    
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:POW:PFAC?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.PF = strTempMsg.Split(' ');
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {                   
                    // The three phase queries (UI, UU, II) fill PHIU, PHUU and PHII, which the
                    // grid shows as raw text in columns 7 to 9.
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:POW:PHAS:UI?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.PHIU = strTempMsg.Split(' ');
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {                   
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:POW:PHAS:UU?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.PHUU = strTempMsg.Split(' ');
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {                    
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:POW:PHAS:II?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.PHII = strTempMsg.Split(' ');
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {                   
                    // The voltage, current and power THD lists give the per-row ratios that
                    // updateHarmonicsListValue multiplies by 100 for the percentage columns and
                    // the bar charts.
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:VOLT:THD?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.UF = strTempMsg.Split(' ');
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:CURR:THD?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.AF =  strTempMsg.Split(' ');
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                Array.Clear(recvbuf, 0, recvbuf.Length);
                GlobalVariable.LockSession.WaitOne();
                try
                {                  
                    nRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC:HARM:POW:THD?", recvbuf);
                    if (nRet == 1)
                    {
                        string s = Encoding.Default.GetString(recvbuf, 0, 4096);
                        char[] trimc = new char[] { '\0' };
                        strTempMsg = s.Trim(trimc);
                        strTempMsg = strTempMsg.Replace(".", FsDecimalPoint);
                        hmdata.WF =  strTempMsg.Split(' ');                    
                    }
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                // Invoke is synchronous, so the next pass does not start until the UI thread has
                // applied this record. When InvokeRequired is false, nothing is displayed for the
                // pass. Any exception from Invoke, for example on a closed form, is swallowed and
                // the loop continues.
                try
                {                    
                    if (this.InvokeRequired)
                    {
                        updateValue = updateHarmonicsListValue;
                        Invoke(updateValue, hmdata);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        ///启动示波
        /// </summary>
        private void StartScope()
        {
            // Both commands are sent under a single lock hold, so no other thread's query can come
            // between "HOLD OFF" and "WAVE:RUN". Their return values are not checked.
            GlobalVariable.LockSession.WaitOne();
            try
            {
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HOLD OFF");
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:RUN");
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            // While the scope runs, Stop is the only one of these buttons left enabled; StopScope
            // restores the others.
            btnStart.Enabled = false;
            btnStop.Enabled = true;
            btnInteg.Enabled = false;
            btnHarmonic.Enabled = false;

 
             // FiRunType is set before the reader thread is created, so the thread sees the scope
             // run type from its first pass.
             FiRunType = (byte)RUN_TYPE.RUN_SCOPE;
             // A thread is created only if none is recorded, so a repeated call while one exists
             // only resends the commands. IsBackground keeps the thread from holding the process
             // open when the app exits.
             if (FReadScopeDataThread == null)
             {
                 FReadScopeDataThread = new Thread(new ThreadStart(ReadScopeDataThread));
                 FReadScopeDataThread.IsBackground = true;                 
                 FReadScopeDataThread.Start();
             }
        }



        /// <summary>
        /// 停止示波
        /// </summary>
        private void StopScope()
        {           
            // The reader thread is aborted and its reference cleared while this method holds the
            // lock, so a later StartScope creates a new thread. "WAVE:STOP" is then sent in the
            // same hold.
            GlobalVariable.LockSession.WaitOne();
            try
            {
                if (FReadScopeDataThread != null)
                {
                    FReadScopeDataThread.Abort();
                    FReadScopeDataThread = null;
                }
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "WAVE:STOP");
            }
            catch (System.Exception error)
            {
                SetOnLineEnabled(false);
                MessageBox.Show(FlanguageList["CommunicationError"] + "\r\n" + error.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            // Re-enables the mode buttons and setup panels and switches FiRunType back to
            // RUN_METER. The Start and Stop states are the reverse of those set in StartScope.
            btnInteg.Enabled = true;
            btnHarmonic.Enabled = true;
            btnScope.Enabled = true;
            panIntegSetup.Enabled = true;
            panWaveSetup.Enabled = true; 

            FiRunType = (byte)RUN_TYPE.RUN_METER;
            btnStart.Enabled = true;
            btnStop.Enabled = false;
        }        

        /// <summary>
        /// 设置旋钮参数
        /// </summary>
        private void SetKonkParamter()
        {
            // Configures the single knob axiKnobSet for the checked radio: U offset, A offset,
            // trigger level, or TD. If none is checked the knob is left unchanged, and any
            // exception is swallowed.
            try
            {
                if (rdbKnobSetU.Checked == true)
                {
                    // The crest factor setting is compared as text: only "6" gives a ±6× span, and
                    // every other value gives ±3×. For example, a voltage range of 300 with a
                    // crest factor of "3" gives a knob span from -900 to 900.
                    if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                    {
                        axiKnobSet.PositionMin = -edtVoltageAutoRange.Value * 6;
                        axiKnobSet.PositionMax =  edtVoltageAutoRange.Value * 6;
                    }
                    else
                    {
                        axiKnobSet.PositionMin = -edtVoltageAutoRange.Value * 3;
                        axiKnobSet.PositionMax =  edtVoltageAutoRange.Value * 3;
                    }
                    // The position is set after the limits so that it is taken against the new
                    // range. The step sizes are in volts, so one arrow key press moves the knob by
                    // 0.001 V.
                    axiKnobSet.Position = FcScopeParamter.fBaseU;
                    axiKnobSet.PositionDisplayPrecision = 4;
                    axiKnobSet.PositionDisplayUnits = "V";
                    axiKnobSet.KeyArrowStepSize = 0.001;
                    axiKnobSet.KeyPageStepSize = 0.1;
                    axiKnobSet.MouseWheelStepSize = 0.01;
                }
                else if (rdbKnobSetA.Checked == true)
                {
                    // The current span uses FfCurrentARange rather than an editor value, and the
                    // arrow step is ten times finer than for voltage (0.0001 A).
                    if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                    {
                        axiKnobSet.PositionMin = -FfCurrentARange * 6;
                        axiKnobSet.PositionMax = FfCurrentARange * 6;
                    }
                    else
                    {
                        axiKnobSet.PositionMin = -FfCurrentARange * 3;
                        axiKnobSet.PositionMax = FfCurrentARange * 3;
                    }
                    axiKnobSet.Position = FcScopeParamter.fBaseA;
                    axiKnobSet.PositionDisplayPrecision = 4;
                    axiKnobSet.PositionDisplayUnits = "A";
                    axiKnobSet.KeyArrowStepSize = 0.0001;
                    axiKnobSet.KeyPageStepSize = 0.1;
                    axiKnobSet.MouseWheelStepSize = 0.01;
                }
                else if (rdbKnobSetTL.Checked == true)
                {
                    // The trigger-level limits follow the scope source radio; if neither U nor A
                    // is checked, the knob is left as it was.
                    if (rdbScopeSetupSourceU.Checked == true)
                    {
                        if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                        {
                            // The lower limit is the larger of -R and -R+base, and the upper limit
                            // (below) is the smaller of R and R+base. This gives the full-scale
                            // span shifted by the offset and kept inside ±R. For example, with R =
                            // 900 and fBaseU = 100, the limits are -800 and 900; with fBaseU =
                            // -100, they are -900 and 800.
                            double double1 = -edtVoltageAutoRange.Value * 6;
                            double double2 = double1 + FcScopeParamter.fBaseU;
                            if (double1 < double2)
                            {
                                double1 = double2;
                            }
                            axiKnobSet.PositionMin = double1;

                            double1 = edtVoltageAutoRange.Value * 6;
                            double2 = double1 + FcScopeParamter.fBaseU;
                            if (double1 > double2)
                            {
                                double1 = double2;
                            }
                            axiKnobSet.PositionMax = double1;
                        }
                        else
                        {
                            // Same clamping with the 3× span. For example, with a range of 10 V, R
                            // is 30, so fBaseU = 5 gives limits from -25 to 30.
                            double double1 = -edtVoltageAutoRange.Value * 3;
                            double double2 = double1 + FcScopeParamter.fBaseU;
                            if (double1 < double2)
                            {
                                double1 = double2;
                            }
                            axiKnobSet.PositionMin = double1;

                            double1 = edtVoltageAutoRange.Value * 3;
                            double2 = double1 + FcScopeParamter.fBaseU;
                            if (double1 > double2)
                            {
                                double1 = double2;
                            }
                            axiKnobSet.PositionMax = double1;
                        }
                        // The position is applied last, after both limits are final, from the
                        // stored voltage trigger level fTLU.
                        axiKnobSet.Position = FcScopeParamter.fTLU;
                        axiKnobSet.PositionDisplayPrecision = 4;
                        axiKnobSet.PositionDisplayUnits = "V";
                        axiKnobSet.KeyArrowStepSize = 0.001;
                        axiKnobSet.KeyPageStepSize = 0.1;
                        axiKnobSet.MouseWheelStepSize = 0.01;
                    }
                    else if (rdbScopeSetupSourceA.Checked == true)
                    {
                        if (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6"))
                        {
                            // The current trigger limits follow the same max/min clamping, using
                            // FfCurrentARange and the current offset fBaseA.
                            double double1 = -FfCurrentARange * 6;
                            double double2 = double1 + FcScopeParamter.fBaseA;
                            if (double1 < double2)
                            {
                                double1 = double2;
                            }
                            axiKnobSet.PositionMin = double1;

                            double1 = FfCurrentARange * 6;
                            double2 = double1 + FcScopeParamter.fBaseA;
                            if (double1 > double2)
                            {
                                double1 = double2;
                            }
                            axiKnobSet.PositionMax = double1;
                        }
                        else
                        {
                            double double1 = -FfCurrentARange * 3;
                            double double2 = double1 + FcScopeParamter.fBaseA;
                            if (double1 < double2)
                            {
                                double1 = double2;
                            }
                            axiKnobSet.PositionMin = double1;

                            double1 = FfCurrentARange * 3;
                            double2 = double1 + FcScopeParamter.fBaseA;
                            if (double1 > double2)
                            {
                                double1 = double2;
                            }
                            axiKnobSet.PositionMax = double1;
                        }
                        // Uses the stored current trigger level fTLA and the finer 0.0001 A arrow
                        // step.
                        axiKnobSet.Position = FcScopeParamter.fTLA;
                        axiKnobSet.PositionDisplayPrecision = 4;
                        axiKnobSet.PositionDisplayUnits = "A";
                        axiKnobSet.KeyArrowStepSize = 0.0001;
                        axiKnobSet.KeyPageStepSize = 0.1;
                        axiKnobSet.MouseWheelStepSize = 0.01;
                    }
                }
                else if (rdbKnobSetTD.Checked == true)
                {
                    // The TD setup is handled entirely by SetTDKnokRange.
                    SetTDKnokRange();
                }
            }
            catch
            {
            }
        }
        #endregion
    }
}
