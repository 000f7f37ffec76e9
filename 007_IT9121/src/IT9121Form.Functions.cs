// 各片段按原写法直接使用宿主 IT9000 命名空间中的 IteVirtualLayerClass、Log
global using IT9000;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CustomControl;
using ZedGraph;

namespace IT9121
{
    /// <summary>
    /// 当前运行的测量功能(与FiRunType、tabControlMain的页序号对应)
    /// </summary>
    public enum RUN_TYPE
    {
        /// <summary>
        /// The numeric values must stay in step with the tab page order and with the byte stored in
        /// FiRunType, which OffLineOperation resets to RUN_METER and CloseOpenFunction compares
        /// after a byte cast.
        /// </summary>
        RUN_METER = 0,
        RUN_INTEG = 1,
        RUN_SCOPE = 2,
        RUN_HARMONIC = 3
    }

    /// <summary>
    /// IT9121仪表窗体：联机/脱机、语言、计量显示单元、积分、示波器的方法
    /// </summary>
    public partial class IT9121Form
    {
        //GetLocaleInfo 参数：系统默认区域、列表分隔符
        private const int LOCALE_SYSTEM_DEFAULT = 0x0800;
        private const int LOCALE_SLIST = 0x000C;

        //示波器纵轴的初始半屏刻度(联机后按量程×峰值因数设置)，横轴半屏点数
        private const double SCOPE_Y_HALF = 100;
        /// <summary>
        /// The horizontal axis runs from -150 to 150 plot units rather than seconds;
        /// GetScopeTimeBaseFromActualValue maps half a screen of time onto 150, so 0.01 s with a
        /// 0.03 s half screen lands at x = 50.
        /// </summary>
        private const double SCOPE_X_HALF = 150;

        //T/d 下拉框各项对应的每格时间(秒)
        private double[] FarTDTime = { 0.0005, 0.001, 0.002, 0.005, 0.01, 0.02, 0.05, 0.1, 0.2, 0.5 };

        #region --- 联机/脱机 ---

        /// <summary>
        /// 按联机状态设置工具栏按钮
        /// </summary>
        /// <param name="bOnLine">true 已联机</param>
        private void SetOnLineEnabled(bool bOnLine)
        {
            btnOnLine.Enabled = !bOnLine;
            btnOffLine.Enabled = bOnLine;
            btnSetup.Enabled = bOnLine;
            btnMeter.Enabled = bOnLine;
            btnInteg.Enabled = bOnLine;
            btnScope.Enabled = bOnLine;
            btnHarmonic.Enabled = bOnLine;
            btnStart.Enabled = bOnLine;
            // Stop and clear-protect are switched off in both states, whatever bOnLine is.
            btnStop.Enabled = false;
            btnClearProtect.Enabled = false;
            panIntegSetup.Enabled = bOnLine;
            panWaveSetup.Enabled = bOnLine;
            panHarmonicsSetup.Enabled = bOnLine;
            // Refresh repaints the toolbar at once so the new enabled states show before the next
            // message-loop paint.
            barToolBar.Refresh();
        }

        /// <summary>
        /// 脱机：停止所有读数线程，按钮恢复为脱机状态
        /// </summary>
        private void OffLineOperation()
        {
            // Reader threads are stopped before the run type and buttons are reset. Setting
            // FiRunType back to the meter value leaves CloseOpenFunction with no integration,
            // scope or harmonic function to stop.
            CloseReadDataThread();
            FiRunType = (byte)RUN_TYPE.RUN_METER;
            SetOnLineEnabled(false);
        }

        /// <summary>
        /// 联机前检查通讯：读取仪器标识，失败时提示通讯错误
        /// </summary>
        /// <returns>通讯成功返回true</returns>
        private bool IsCommunicationSuccess()
        {
            // The 255-byte buffer receives the *IDN? reply; only the return code is checked here,
            // not the text.
            byte[] buf = new byte[255];
            int iRet = 0;
            try
            {
                // LockSession is a wait handle shared by all instrument access. WaitOne takes it,
                // and the Set in finally releases it even when the read throws, so other readers
                // are not blocked.
                GlobalVariable.LockSession.WaitOne();
                iRet = IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "*IDN?", buf);
            }
            catch (Exception ex)
            {
                IT9000.Log.WriteLog("IT9121---------------IsCommunicationSuccess---------" + ex.Message);
                // An exception is treated the same as a failed read. Only a return code of 1
                // counts as success, and any other value shows the communication error message.
                iRet = 0;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
            if (iRet != 1)
            {
                MessageBox.Show(FlanguageList["CommunicationError"]);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 关闭当前打开的功能(积分、示波、谐波)
        /// </summary>
        private void CloseOpenFunction()
        {
            // The local function is stopped according to FiRunType. The instrument-side OFF
            // command below is chosen separately, by which toolbar button is checked.
            if (FiRunType == (byte)RUN_TYPE.RUN_INTEG)
            {
                StopINTegral();
            }
            else if (FiRunType == (byte)RUN_TYPE.RUN_SCOPE)
            {
                StopScope();
            }
            else if (FiRunType == (byte)RUN_TYPE.RUN_HARMONIC)
            {
                StopHarmonic();
            }
            // At most one OFF command is sent, and none when the meter button is the checked one.
            // There is no catch, so a write exception still propagates, but only after the lock is
            // released.
            try
            {
                GlobalVariable.LockSession.WaitOne();
                if (btnInteg.Checked)
                {
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT OFF");
                }
                else if (btnScope.Checked)
                {
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "SCOP OFF");
                }
                else if (btnHarmonic.Checked)
                {
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HARM OFF");
                }
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }
        }

        /// <summary>
        /// 隐藏所有功能页，清除功能按钮的选中状态
        /// </summary>
        private void HideAllDisplayWindow()
        {
            superTabItemMeter.Visible = false;
            superTabItemInteg.Visible = false;
            superTabItemWave.Visible = false;
            superTabItemHarmonic.Visible = false;
            btnMeter.Checked = false;
            btnInteg.Checked = false;
            btnScope.Checked = false;
            btnHarmonic.Checked = false;
        }

        /// <summary>
        /// 停止所有读数据线程
        /// </summary>
        private void CloseReadDataThread()
        {
            // The fields are copied to a local array and nulled before any Abort call, so they end
            // up cleared even if an abort throws. Null entries are skipped, and each failure is
            // logged without stopping the loop over the remaining threads.
            Thread[] arThread = { FReadMeterDataThread, FReadIntegDataThread, FReadScopeDataThread, FReadHarmonicsDataThread };
            FReadMeterDataThread = null;
            FReadIntegDataThread = null;
            FReadScopeDataThread = null;
            FReadHarmonicsDataThread = null;
            foreach (Thread th in arThread)
            {
                if (th == null)
                {
                    continue;
                }
                try
                {
                    th.Abort();
                }
                catch (Exception ex)
                {
                    IT9000.Log.WriteLog("IT9121---------------CloseReadDataThread---------" + ex.Message);
                }
            }
        }

        #endregion

        #region --- 语言 ---

        /// <summary>
        /// 读取本插件的界面语言(Language.xml 中 IT9121 节)
        /// </summary>
        private Dictionary<string, string> ReadUILanguage(string sXmlName, string sLanguage)
        {
            // The section name is fixed to this plugin, and the file name and language are passed
            // straight through to the host reader.
            return IT9000.Language.ReadUILanguage(sXmlName, "IT9121", sLanguage);
        }

        #endregion

        #region --- 计量显示单元 ---

        /// <summary>
        /// 建立全部测量功能的显示单元(标题与 updateMeterValue 中的名称一致)
        /// </summary>
        private void InitMeterDisplayList()
        {
            // There are 27 caption/unit pairs. Each caption must match a case in
            // IsMeterFunctionVisible, otherwise the cell is never shown. The unit and precision
            // methods below also pick cells by these same captions.
            string[,] arFunction = {
                { "P", "W" }, { "Q", "var" }, { "S", "VA" }, { "PF", "" }, { "Ф", "°" }, { "fsyn", "Hz" },
                { "Irms", "A" }, { "Imn", "A" }, { "Irmn", "A" }, { "Idc", "A" }, { "Iac", "A" }, { "Ipk+", "A" },
                { "Ipk-", "A" }, { "Ipp", "A" }, { "Icf", "" }, { "fI", "Hz" }, { "Irush", "A" },
                { "Urms", "V" }, { "Umn", "V" }, { "Urmn", "V" }, { "Udc", "V" }, { "Uac", "V" }, { "Upk+", "V" },
                { "Upk-", "V" }, { "Upp", "V" }, { "Ucf", "" }, { "fU", "Hz" } };
            // Clearing the list first means a repeated call replaces the cells instead of
            // appending a second set.
            FlMeterCellList.Clear();
            for (int i = 0; i < arFunction.GetLength(0); i++)
            {
                ctlMeterCell cell = new ctlMeterCell();
                cell.Caption = arFunction[i, 0];
                cell.Units = arFunction[i, 1];
                cell.Name = "mcMeter" + i;
                cell.CellBackColor = Color.Lime;
                // Four decimal places are only the starting precision; the
                // Set*MeterCellUnisAndPric methods replace it from the ranges.
                cell.Price = 4;
                cell.CurrentValue = 0;
                cell.Size = new Size(300, 42);
                // Each cell forwards mouse-down to the same handler as the panel, so a right-click
                // on a cell opens the same menu as a right-click on empty panel space.
                cell.MouseDown += new MouseEventHandler(panDisplayMeterCell_MouseDown);
                FlMeterCellList.Add(cell);
            }
            panDisplayMeterCell.MouseDown += new MouseEventHandler(panDisplayMeterCell_MouseDown);
            DisplayMeterCellList();
        }

        /// <summary>
        /// 测量功能是否选为显示(frmMeterProperty 中设置)
        /// </summary>
        private bool IsMeterFunctionVisible(string sCaption)
        {
            // A caption with no case falls through to false, which hides that cell.
            MeterFucntionProperty mp = FcDeviceSettingProperty.MeterFucntionVisible;
            switch (sCaption)
            {
                case "P": return mp.bPSatate;
                case "Q": return mp.bQSatate;
                case "S": return mp.bSSatate;
                case "PF": return mp.bPFSatate;
                case "Ф": return mp.bRADSatate;
                case "fsyn": return mp.bFsynSatate;
                case "Irms": return mp.bIrmsSatate;
                case "Imn": return mp.bImnSatate;
                case "Irmn": return mp.bIrmnSatate;
                case "Idc": return mp.bIdcSatate;
                case "Iac": return mp.bIacSatate;
                case "Ipk+": return mp.bIpkAddSatate;
                case "Ipk-": return mp.bIpkSubSatate;
                case "Ipp": return mp.bIppSatate;
                case "Icf": return mp.bIcfSatate;
                case "fI": return mp.bfISatate;
                case "Irush": return mp.bIRUSHSatate;
                case "Urms": return mp.bUrmsSatate;
                case "Umn": return mp.bUmnSatate;
                case "Urmn": return mp.bUrmnSatate;
                case "Udc": return mp.bUdcSatate;
                case "Uac": return mp.bUacSatate;
                case "Upk+": return mp.bUpkAddSatate;
                case "Upk-": return mp.bUpkSubSatate;
                case "Upp": return mp.bUppSatate;
                case "Ucf": return mp.bUcfSatate;
                case "fU": return mp.bfUSatate;
            }
            return false;
        }

        /// <summary>
        /// 按选中的测量功能把显示单元排列到计量页
        /// </summary>
        private void DisplayMeterCellList()
        {
            // Layout is skipped until both the cell list and the device settings exist.
            if (FlMeterCellList == null || FcDeviceSettingProperty == null)
            {
                return;
            }
            const int iSpace = 8;
            int iCellWidth = 300;
            int iCellHeight = 42;
            int iVisibleCount = 0;
            foreach (ctlMeterCell cell in FlMeterCellList)
            {
                if (IsMeterFunctionVisible(cell.Caption))
                {
                    iVisibleCount++;
                }
            }
            //先按宽度排列；行数放不下时增加列数并缩小单元宽度
            int iColumns = Math.Max(1, (panDisplayMeterCell.ClientSize.Width - iSpace) / (iCellWidth + iSpace));
            int iRows = Math.Max(1, (panDisplayMeterCell.ClientSize.Height - iSpace) / (iCellHeight + iSpace));
            if (iVisibleCount > iColumns * iRows)
            {
                iColumns = (iVisibleCount + iRows - 1) / iRows;
                // The cell width is never taken below 120 pixels, however many columns are needed.
                iCellWidth = Math.Max(120, (panDisplayMeterCell.ClientSize.Width - iSpace) / iColumns - iSpace);
            }
            panDisplayMeterCell.SuspendLayout();
            // Hidden cells are removed from the panel but stay in FlMeterCellList, so showing them
            // again re-adds the same instances.
            panDisplayMeterCell.Controls.Clear();
            int iIndex = 0;
            foreach (ctlMeterCell cell in FlMeterCellList)
            {
                if (!IsMeterFunctionVisible(cell.Caption))
                {
                    continue;
                }
                // Placement is row-major. With 4 columns and width 240, index 5 goes to column 1,
                // row 1, so Left = 8 + 248 = 256 and Top = 8 + 50 = 58.
                cell.Left = iSpace + (iIndex % iColumns) * (iCellWidth + iSpace);
                cell.Top = iSpace + (iIndex / iColumns) * (iCellHeight + iSpace);
                cell.Size = new Size(iCellWidth, iCellHeight);
                panDisplayMeterCell.Controls.Add(cell);
                iIndex++;
            }
            panDisplayMeterCell.ResumeLayout();
        }

        /// <summary>
        /// 计量页右键：弹出测量属性菜单
        /// </summary>
        private void panDisplayMeterCell_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The shared popup menu is reconfigured on every right-click: the meter-property
                // item is turned on and the plot-save and Excel-export items are turned off.
                popMeterProperty.Visible = true;
                popSavePlotTo.Visible = false;
                mnuexportToExcel.Visible = false;
                // The sender may be the panel or a cell. e.X and e.Y are relative to that control,
                // which is what Show(control, x, y) expects.
                popmenu.Show((Control)sender, e.X, e.Y);
            }
        }

        /// <summary>
        /// 取量程的整数位数对应的小数位(总共显示6位有效数)
        /// </summary>
        private int GetPriceFromRange(double fRange)
        {
            // The precision comes from the number of integer digits of the range. For example, 300
            // has 3 digits, giving 2 decimals; 15 gives 3; 0.5 truncates to "0" (1 digit), giving
            // 4. A range of 100000 or more is clamped to 0 decimals.
            int iMain = Math.Truncate(Math.Abs(fRange)).ToString("0").Length;
            return Math.Max(0, 5 - iMain);
        }

        /// <summary>
        /// 按电压量程设置电压类显示单元的单位和小数位
        /// </summary>
        private void SetVoltageMeterCellUnisAndPric()
        {
            if (FlMeterCellList == null)
            {
                return;
            }
            // Only these eight voltage captions are changed; Ucf and fU keep their units and
            // precision.
            int iPrice = GetPriceFromRange(edtVoltageAutoRange.Value);
            foreach (ctlMeterCell cell in FlMeterCellList)
            {
                switch (cell.Caption)
                {
                    case "Urms":
                    case "Umn":
                    case "Urmn":
                    case "Udc":
                    case "Uac":
                    case "Upk+":
                    case "Upk-":
                    case "Upp":
                        cell.Units = "V";
                        cell.Price = iPrice;
                        break;
                }
            }
        }

        /// <summary>
        /// 按电流量程设置电流类显示单元的单位和小数位(外接传感器时由显示函数自行换算)
        /// </summary>
        private void SetCurrentMeterCellUnisAndPric()
        {
            if (FlMeterCellList == null)
            {
                return;
            }
            // With either external sensor enabled, the method returns without touching the current
            // cells, so they keep whatever units and precision they already had.
            if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 || FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2)
            {
                return;
            }
            // Ranges below 1 A are shown in mA, and the precision is computed on the mA figure.
            // For example, 0.2 A becomes 200, which gives 2 decimals in mA; a 5 A range gives 4
            // decimals in A.
            bool bmA = FfCurrentARange < 1;
            int iPrice = GetPriceFromRange(bmA ? FfCurrentARange * 1000 : FfCurrentARange);
            foreach (ctlMeterCell cell in FlMeterCellList)
            {
                switch (cell.Caption)
                {
                    case "Irms":
                    case "Imn":
                    case "Irmn":
                    case "Idc":
                    case "Iac":
                    case "Ipk+":
                    case "Ipk-":
                    case "Ipp":
                    case "Irush":
                        cell.Units = bmA ? "mA" : "A";
                        cell.Price = iPrice;
                        break;
                }
            }
        }

        /// <summary>
        /// 按电压量程×电流量程设置功率类显示单元的单位和小数位
        /// </summary>
        private void SetPowerMeterCellUnisAndPric()
        {
            if (FlMeterCellList == null)
            {
                return;
            }
            if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 || FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2)
            {
                return;
            }
            // The power scale is the voltage range times the current range. It is split at 1 and
            // 1000 into milli, plain and kilo units.
            double fPower = edtVoltageAutoRange.Value * FfCurrentARange;
            int iLevel = fPower < 1 ? 0 : (fPower < 1000 ? 1 : 2);
            // Worked examples: 300 V × 5 A = 1500, level 2, shown as 1.5, giving 4 decimals in KW.
            // 30 V × 0.02 A = 0.6, level 0, shown as 600, giving 2 decimals in mW. P, Q and S
            // always share the same level and precision.
            double fShow = iLevel == 0 ? fPower * 1000 : (iLevel == 1 ? fPower : fPower / 1000);
            int iPrice = GetPriceFromRange(fShow);
            foreach (ctlMeterCell cell in FlMeterCellList)
            {
                if (cell.Caption == "P")
                {
                    cell.Units = iLevel == 0 ? "mW" : (iLevel == 1 ? "W" : "KW");
                    cell.Price = iPrice;
                }
                else if (cell.Caption == "Q")
                {
                    cell.Units = iLevel == 0 ? "mvar" : (iLevel == 1 ? "var" : "Kvar");
                    cell.Price = iPrice;
                }
                else if (cell.Caption == "S")
                {
                    cell.Units = iLevel == 0 ? "mVA" : (iLevel == 1 ? "VA" : "KVA");
                    cell.Price = iPrice;
                }
            }
        }

        #endregion

        #region --- 积分 ---

        /// <summary>
        /// 建立积分功能列表(WP+、WP-、WP、q+、q-、q、WPAV)
        /// </summary>
        private void InitIntegFunctionList()
        {
            string[,] arFunction = {
                { "WP+", "wh" }, { "WP-", "wh" }, { "WP", "wh" },
                { "q+", "Ah" }, { "q-", "Ah" }, { "q", "Ah" }, { "WPAV", "W" } };
            // A new list is created on every call, so earlier entries are dropped rather than
            // duplicated.
            IntegFunctionList = new List<MeterFunction>();
            for (int i = 0; i < arFunction.GetLength(0); i++)
            {
                MeterFunction mf = new MeterFunction();
                mf.sFunctionName = arFunction[i, 0];
                mf.sUnits = arFunction[i, 1];
                mf.sInitValue = "0";
                mf.iFrec = 4;
                IntegFunctionList.Add(mf);
            }
        }

        #endregion

        #region --- 示波器 ---

        /// <summary>
        /// 初始化示波器图：电压、电流两条波形曲线及基准、触发电平、触发延时标线
        /// </summary>
        private void InitScope()
        {
            GraphPane pane = zedScopeGraph.GraphPane;
            pane.Title.IsVisible = false;
            pane.Legend.IsVisible = false;
            pane.XAxis.Title.IsVisible = false;
            pane.YAxis.Title.IsVisible = false;
            // The X axis uses plot units rather than time. A step of 25 over ±150 draws 12 grid
            // divisions, and the tick labels are hidden.
            pane.XAxis.Scale.Min = -SCOPE_X_HALF;
            pane.XAxis.Scale.Max = SCOPE_X_HALF;
            pane.XAxis.Scale.MajorStep = SCOPE_X_HALF / 6;
            pane.XAxis.Scale.IsVisible = false;
            // The ±100 span with a step of 25 (8 divisions) is only the initial scale.
            // SetScopeVoltageBaseValue and SetScopeCurrentBaseValue replace it with range × crest
            // factor.
            pane.YAxis.Scale.Min = -SCOPE_Y_HALF;
            pane.YAxis.Scale.Max = SCOPE_Y_HALF;
            pane.YAxis.Scale.MajorStep = SCOPE_Y_HALF / 4;
            pane.YAxis.Scale.FontSpec.FontColor = Color.Goldenrod;
            // Y2 carries the current trace with its own scale. The label colours roughly follow
            // the curve colours: goldenrod for voltage, green for current.
            pane.Y2Axis.IsVisible = true;
            pane.Y2Axis.Scale.Min = -SCOPE_Y_HALF;
            pane.Y2Axis.Scale.Max = SCOPE_Y_HALF;
            pane.Y2Axis.Scale.MajorStep = SCOPE_Y_HALF / 4;
            pane.Y2Axis.Scale.FontSpec.FontColor = Color.Green;
            pane.Y2Axis.Title.IsVisible = false;
            pane.XAxis.MajorGrid.IsVisible = true;
            pane.YAxis.MajorGrid.IsVisible = true;
            pane.XAxis.MajorGrid.Color = Color.DimGray;
            pane.YAxis.MajorGrid.Color = Color.DimGray;
            pane.Chart.Fill = new Fill(Color.Black);
            // Curves are later found by their labels (Volt, Curr, BaseU, BaseA, TrigLevel,
            // TrigDelay). Clearing the list first keeps a second InitScope call from creating
            // duplicate labels.
            pane.CurveList.Clear();

            LineItem li = pane.AddCurve("Volt", new PointPairList(), Color.Yellow, SymbolType.None);
            li.Line.Width = 1.5f;
            li = pane.AddCurve("Curr", new PointPairList(), Color.Lime, SymbolType.None);
            li.Line.Width = 1.5f;
            li.IsY2Axis = true;
            // The base and trigger-level lines start as horizontal two-point lines at 0 that span
            // the full X range; SetScopeHLine later rewrites both points.
            pane.AddCurve("BaseU", new PointPairList(new double[] { -SCOPE_X_HALF, SCOPE_X_HALF }, new double[] { 0, 0 }), Color.Yellow, SymbolType.None).Line.Style = System.Drawing.Drawing2D.DashStyle.Dot;
            li = pane.AddCurve("BaseA", new PointPairList(new double[] { -SCOPE_X_HALF, SCOPE_X_HALF }, new double[] { 0, 0 }), Color.Lime, SymbolType.None);
            li.Line.Style = System.Drawing.Drawing2D.DashStyle.Dot;
            li.IsY2Axis = true;
            pane.AddCurve("TrigLevel", new PointPairList(new double[] { -SCOPE_X_HALF, SCOPE_X_HALF }, new double[] { 0, 0 }), Color.Red, SymbolType.None).Line.Style = System.Drawing.Drawing2D.DashStyle.Dash;
            // The delay marker is a vertical line at x = 0 whose ±1e6 ends go past any Y scale set
            // here, so it always crosses the whole chart.
            pane.AddCurve("TrigDelay", new PointPairList(new double[] { 0, 0 }, new double[] { -1e6, 1e6 }), Color.Red, SymbolType.None).Line.Style = System.Drawing.Drawing2D.DashStyle.Dash;
            // AxisChange recalculates the axes after the scale edits, and Invalidate repaints the
            // graph.
            zedScopeGraph.AxisChange();
            zedScopeGraph.Invalidate();
        }

        /// <summary>
        /// 实际值(V、A)对应的示波器纵轴值：波形数据以实际值给出，超出满屏(fFullScale)时限制在屏幕边沿
        /// </summary>
        private double GetScopeValueFromActualValue(double fValue, double fFullScale)
        {
            // The absolute value lets a negative full scale work too. With full scale 450, an
            // input of 500 returns 450 and -600 returns -450. A full scale of 0 forces every value
            // to 0.
            fFullScale = Math.Abs(fFullScale);
            if (fValue > fFullScale)
            {
                return fFullScale;
            }
            if (fValue < -fFullScale)
            {
                return -fFullScale;
            }
            return fValue;
        }

        /// <summary>
        /// 把实际时间(秒)换算为示波器横轴值，fFullTime 为半屏对应的时间
        /// </summary>
        private double GetScopeTimeBaseFromActualValue(double fTime, double fFullTime)
        {
            // A zero half-screen time returns 0 instead of dividing by zero.
            if (fFullTime == 0)
            {
                return 0;
            }
            return fTime / fFullTime * SCOPE_X_HALF;
        }

        /// <summary>
        /// 当前选择的每格时间(秒)
        /// </summary>
        private double GetSelectTDTime()
        {
            // No selection (-1) or an index past the table falls back to the first entry, 0.0005 s
            // per division.
            int iIndex = cbxScopeSetupKnobSelTAndd.SelectedIndex;
            if (iIndex < 0 || iIndex >= FarTDTime.Length)
            {
                iIndex = 0;
            }
            return FarTDTime[iIndex];
        }

        /// <summary>
        /// 旋钮当前的触发延时值(秒)
        /// </summary>
        private double GetCurrentTDValue()
        {
            // The knob position is in seconds, within the limits SetTDKnokRange sets.
            return axiKnobSet.Position;
        }

        /// <summary>
        /// 电压值格式化为显示文本
        /// </summary>
        private string GetFormatUValue(double fValue)
        {
            // Values under 1 in magnitude are shown in millivolts with 1 decimal, so 0.2345 gives
            // "234.5mV" and 12.3456 gives "12.346V". Both use the current culture's decimal
            // separator.
            if (Math.Abs(fValue) < 1)
            {
                return (fValue * 1000).ToString("F1") + "mV";
            }
            return fValue.ToString("F3") + "V";
        }

        /// <summary>
        /// 电流值格式化为显示文本
        /// </summary>
        private string GetFormatAValue(double fValue)
        {
            // Values under 1 are shown in milliamps, so 0.01234 gives "12.34mA"; larger currents
            // keep 4 decimals in amps.
            if (Math.Abs(fValue) < 1)
            {
                return (fValue * 1000).ToString("F2") + "mA";
            }
            return fValue.ToString("F4") + "A";
        }

        /// <summary>
        /// 时间值格式化为显示文本
        /// </summary>
        private string GetFormatTimeValue(double fValue)
        {
            // There are three bands: 0.0005 gives "500.0us", 0.02 gives "20.000ms" and 1.5 gives
            // "1.5000s". Exactly 0.001 falls into the ms band as "1.000ms".
            if (Math.Abs(fValue) < 0.001)
            {
                return (fValue * 1000000).ToString("F1") + "us";
            }
            if (Math.Abs(fValue) < 1)
            {
                return (fValue * 1000).ToString("F3") + "ms";
            }
            return fValue.ToString("F4") + "s";
        }

        /// <summary>
        /// 把标线曲线的纵坐标设为 fValue(水平线)
        /// </summary>
        private void SetScopeHLine(string sName, double fValue)
        {
            // The CurveList indexer looks up a curve by label. A missing label or a curve that is
            // not a LineItem makes the method a no-op.
            LineItem li = zedScopeGraph.GraphPane.CurveList[sName] as LineItem;
            if (li == null)
            {
                return;
            }
            // Both points are replaced so the line keeps spanning the full ±150 width. Only a
            // repaint is requested, because the axes themselves do not change.
            IPointListEdit list = li.Points as IPointListEdit;
            list.Clear();
            list.Add(-SCOPE_X_HALF, fValue);
            list.Add(SCOPE_X_HALF, fValue);
            zedScopeGraph.Invalidate();
        }

        /// <summary>
        /// 设置电压波形基准线位置(示波器纵轴值)
        /// </summary>
        private void SetScopeVoltageBaseValue(double fValue)
        {
            // The full scale is the voltage range times the crest factor, which is 6 when the
            // setting is "6" and 3 otherwise. For example, 300 V with factor 3 gives ±900 with a
            // step of 225. A zero range leaves the previous scale in place, but the base line is
            // still moved.
            double fFull = edtVoltageAutoRange.Value * (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6") ? 6 : 3);
            if (fFull > 0)
            {
                zedScopeGraph.GraphPane.YAxis.Scale.Min = -fFull;
                zedScopeGraph.GraphPane.YAxis.Scale.Max = fFull;
                zedScopeGraph.GraphPane.YAxis.Scale.MajorStep = fFull / 4;
            }
            SetScopeHLine("BaseU", fValue);
        }

        /// <summary>
        /// 设置电流波形基准线位置(示波器纵轴值)
        /// </summary>
        private void SetScopeCurrentBaseValue(double fValue)
        {
            // This works the same way on the Y2 current axis. For example, a 5 A range with factor
            // 6 gives ±30 with a step of 7.5.
            double fFull = FfCurrentARange * (FcDeviceSettingProperty.OtherSetProperty.sCrestFactor.Equals("6") ? 6 : 3);
            if (fFull > 0)
            {
                zedScopeGraph.GraphPane.Y2Axis.Scale.Min = -fFull;
                zedScopeGraph.GraphPane.Y2Axis.Scale.Max = fFull;
                zedScopeGraph.GraphPane.Y2Axis.Scale.MajorStep = fFull / 4;
            }
            SetScopeHLine("BaseA", fValue);
        }

        /// <summary>
        /// 设置触发电平线位置(示波器纵轴值)
        /// </summary>
        private void SetScopTrigLevel(double fValue)
        {
            // The axis is switched before the line is redrawn, so fValue is read on the current
            // axis when the current source is selected and on the voltage axis otherwise.
            CurveItem ci = zedScopeGraph.GraphPane.CurveList["TrigLevel"];
            if (ci != null)
            {
                //电流触发时按电流轴(Y2)画线
                ci.IsY2Axis = rdbScopeSetupSourceA.Checked;
            }
            SetScopeHLine("TrigLevel", fValue);
        }

        /// <summary>
        /// 设置触发延时线位置(示波器横轴值)
        /// </summary>
        private void SetScopeTimeDelayValue(double fValue)
        {
            LineItem li = zedScopeGraph.GraphPane.CurveList["TrigDelay"] as LineItem;
            if (li == null)
            {
                return;
            }
            IPointListEdit list = li.Points as IPointListEdit;
            list.Clear();
            //竖线画得足够长，由图形区裁剪
            list.Add(fValue, -1e6);
            list.Add(fValue, 1e6);
            zedScopeGraph.Invalidate();
        }

        /// <summary>
        /// 旋钮调节触发延时：范围为正负半屏时间
        /// </summary>
        private void SetTDKnokRange()
        {
            // The knob is shared by several settings, so its range is only rebuilt while it is in
            // trigger-delay mode.
            if (!rdbKnobSetTD.Checked)
            {
                return;
            }
            // Half a screen is six divisions. At 0.005 s per division the knob runs from -0.03 s
            // to 0.03 s.
            double fHalf = GetSelectTDTime() * 6;
            axiKnobSet.PositionMin = -fHalf;
            axiKnobSet.PositionMax = fHalf;
            // The stored delay is clamped into the new range, so a smaller T/d setting pulls an
            // out-of-range delay to the nearest edge.
            axiKnobSet.Position = Math.Max(-fHalf, Math.Min(fHalf, FcScopeParamter.fTD));
            axiKnobSet.PositionDisplayPrecision = 5;
            axiKnobSet.PositionDisplayUnits = "s";
            // In the 0.03 s example the arrow step is 0.0001 s, a page step is 0.005 s (one
            // division) and a wheel step is 0.0005 s.
            axiKnobSet.KeyArrowStepSize = fHalf / 300;
            axiKnobSet.KeyPageStepSize = fHalf / 6;
            axiKnobSet.MouseWheelStepSize = fHalf / 60;
        }

        /// <summary>
        /// 按示波选择显示电压/电流曲线
        /// </summary>
        private void SetScopeLineVisible(bool bU, bool bI)
        {
            CurveList cl = zedScopeGraph.GraphPane.CurveList;
            // Each trace is shown or hidden together with its base line. The trigger level and
            // delay lines are not affected.
            if (cl["Volt"] != null) cl["Volt"].IsVisible = bU;
            if (cl["BaseU"] != null) cl["BaseU"].IsVisible = bU;
            if (cl["Curr"] != null) cl["Curr"].IsVisible = bI;
            if (cl["BaseA"] != null) cl["BaseA"].IsVisible = bI;
            zedScopeGraph.Invalidate();
        }

        private void SelectUScopeLine()
        {
            SetScopeLineVisible(true, false);
        }

        private void SelectIScopeLine()
        {
            SetScopeLineVisible(false, true);
        }

        private void SelectUIScopeLine()
        {
            SetScopeLineVisible(true, true);
        }

        #endregion

        #region --- 谐波 ---

        /// <summary>
        /// 按最大阶次和奇偶次选择建立谐波表的行(1..iOrderMax)，按量程设置电流、功率列的单位
        /// </summary>
        private void InitGriHarmonicsForm(int iOrderMax)
        {
            // The order count is clamped to 1..50, so 0 becomes 1 and 64 becomes 50.
            if (iOrderMax < 1)
            {
                iOrderMax = 1;
            }
            if (iOrderMax > 50)
            {
                iOrderMax = 50;
            }
            GriHarmonics.Rows.Clear();
            for (int i = 1; i <= iOrderMax; i++)
            {
                //只列奇次或偶次时，与仪器返回的数值一一对应
                if (rdbHarmonicSetupSerialOdd.Checked && i % 2 == 0)
                {
                    continue;
                }
                if (rdbHarmonicSetupSerialEven.Checked && i % 2 == 1)
                {
                    continue;
                }
                int iRow = GriHarmonics.Rows.Add();
                // Column 0 holds the order number, and every other column starts at the
                // placeholder "0".
                GriHarmonics.Rows[iRow].Cells[0].Value = i.ToString();
                for (int j = 1; j < GriHarmonics.Columns.Count; j++)
                {
                    GriHarmonics.Rows[iRow].Cells[j].Value = "0";
                }
            }
            // The unit text is stored in the column's Tag as well as its header. A range of zero
            // or above falls to amps, while a range strictly between 0 and 1 uses mA.
            if (FfCurrentARange > 0 && FfCurrentARange < 1)
            {
                colHarmonicA.Tag = "mA";
                colHarmonicA.HeaderText = "I(mA)";
            }
            else
            {
                colHarmonicA.Tag = "A";
                colHarmonicA.HeaderText = "I(A)";
            }
            double fPower = edtVoltageAutoRange.Value * FfCurrentARange;
            // These are the same 1 and 1000 thresholds as the meter power cells, based on voltage
            // range × current range. A product of zero or below keeps watts.
            if (fPower > 0 && fPower < 1)
            {
                colHarmonicW.Tag = "mW";
                colHarmonicW.HeaderText = "P(mW)";
            }
            else if (fPower >= 1000)
            {
                colHarmonicW.Tag = "KW";
                colHarmonicW.HeaderText = "P(KW)";
            }
            else
            {
                colHarmonicW.Tag = "W";
                colHarmonicW.HeaderText = "P(W)";
            }
            // Column widths are recomputed after the rows and headers are rebuilt.
            GridBarReSize();
        }

        /// <summary>
        /// 谐波表各列平分表格宽度
        /// </summary>
        private void GridBarReSize()
        {
            if (GriHarmonics == null || GriHarmonics.Columns.Count == 0)
            {
                return;
            }
            int iCount = 0;
            foreach (DataGridViewColumn col in GriHarmonics.Columns)
            {
                if (col.Visible)
                {
                    iCount++;
                }
            }
            if (iCount == 0)
            {
                return;
            }
            // The vertical scroll bar width is reserved first. For example, with an 800-pixel
            // client area, a 17-pixel bar and 5 visible columns, each column gets 783/5 = 156
            // pixels. The width never goes below 30, and hidden columns keep their own widths.
            int iWidth = (GriHarmonics.ClientSize.Width - SystemInformation.VerticalScrollBarWidth) / iCount;
            if (iWidth < 30)
            {
                iWidth = 30;
            }
            foreach (DataGridViewColumn col in GriHarmonics.Columns)
            {
                if (col.Visible)
                {
                    col.Width = iWidth;
                }
            }
        }

        /// <summary>
        /// 谐波表导出为CSV(Excel可直接打开)，分隔符为系统列表分隔符
        /// </summary>
        private void ExportToExcel()
        {
            // The filter and extension are set on every call because the save dialog is a shared
            // component.
            saveFileDialog1.Filter = "CSV (*.csv)|*.csv";
            saveFileDialog1.DefaultExt = "csv";
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            try
            {
                // The text is written in the runtime's default encoding. Any write error is shown
                // to the user in a message box and not rethrown.
                File.WriteAllText(saveFileDialog1.FileName, GetHarmonicsCsvText(), Encoding.Default);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 谐波表的CSV文本(首行为列标题)
        /// </summary>
        private string GetHarmonicsCsvText()
        {
            StringBuilder sb = new StringBuilder();
            List<string> lFields = new List<string>();
            // Every column is included, visible or not, so the header row and the data rows always
            // have the same number of fields.
            foreach (DataGridViewColumn col in GriHarmonics.Columns)
            {
                lFields.Add(col.HeaderText);
            }
            // FsCSV holds the separator character. Fields are joined as they are, without quoting.
            sb.AppendLine(string.Join(FsCSV.ToString(), lFields.ToArray()));
            foreach (DataGridViewRow row in GriHarmonics.Rows)
            {
                lFields.Clear();
                foreach (DataGridViewCell cell in row.Cells)
                {
                    // Null cell values become empty fields, so each row keeps its column
                    // positions.
                    lFields.Add(cell.Value == null ? "" : cell.Value.ToString());
                }
                sb.AppendLine(string.Join(FsCSV.ToString(), lFields.ToArray()));
            }
            return sb.ToString();
        }

        #endregion
    }
}
