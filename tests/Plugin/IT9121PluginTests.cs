/*
 * Tests for the IT9121 plugin, loaded from its DLL as the host loads it, against a virtual layer
 * that answers with the source values written to IteVirtualLayer.ini. Each test writes a
 * one-device BaseConfig.ini and a source file, creates the plugin and its form through Initialize,
 * and restores both files in Dispose. The plugin's private fields, properties and methods are
 * reached through small reflection helpers, and its reading threads are started directly and
 * stopped by timeout or abort.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace IT9000.Tests
{
    /// <summary>
    /// IT9121 插件：与宿主一样从 out/Plugin/IT9121.dll 载入；仪表由 out/IteVirtualLayer.dll（替身）模拟，
    /// 设备列表 out/Config/BaseConfig.ini 与信号源 out/IteVirtualLayer.ini 在测试后恢复原状
    /// </summary>
    [Collection("VirtualLayer")]
    public class IT9121PluginTests : IDisposable
    {
        /// <summary>
        /// Device section number in BaseConfig.ini and the hardware address passed to Initialize
        /// and to the setting dialog.
        /// </summary>
        private const int ADDR = 5;
        private static readonly string FsOutDir = Path.GetDirectoryName(typeof(IT9121PluginTests).Assembly.Location);
        /// <summary>
        /// Static, so the assembly is loaded and the resolve handler attached once for the whole
        /// class.
        /// </summary>
        private static readonly Assembly FPlugin = LoadPlugin();
        private readonly string FsBaseConfig = Path.Combine(FsOutDir, "Config", "BaseConfig.ini");
        private readonly string FsSourceIni = Path.Combine(FsOutDir, "IteVirtualLayer.ini");
        private readonly string FsOldBaseConfig;
        private readonly string FsOldSourceIni;
        private readonly object FPlug;
        private readonly Form FForm;

        /// <summary>
        /// The source file sets 100 V, 2 A, phase 60 and 50 Hz, the numbers the meter tests expect
        /// back. VtDispose runs here and in Dispose, around every test.
        /// </summary>
        public IT9121PluginTests()
        {
            FsOldBaseConfig = File.Exists(FsBaseConfig) ? File.ReadAllText(FsBaseConfig) : null;
            FsOldSourceIni = File.Exists(FsSourceIni) ? File.ReadAllText(FsSourceIni) : null;
            Directory.CreateDirectory(Path.GetDirectoryName(FsBaseConfig));
            File.WriteAllText(FsBaseConfig, "[Device" + ADDR + "]\r\nDEVICENAME=PM@1\r\nDRIVERTYPE=IT9121\r\n");
            File.WriteAllText(FsSourceIni, "[Source]\r\nVoltage=100\r\nCurrent=2\r\nPhase=60\r\nFrequency=50\r\n");
            IteVirtualLayerClass.VtDispose();
            FPlug = Activator.CreateInstance(FPlugin.GetType("IT9121.IT9121"));
            FForm = (Form)Call(FPlug, "Initialize", ADDR, false);
        }

        public void Dispose()
        {
            FForm.Dispose();
            IteVirtualLayerClass.VtDispose();
            Restore(FsBaseConfig, FsOldBaseConfig);
            Restore(FsSourceIni, FsOldSourceIni);
        }

        /// <summary>
        /// Dependencies of the plugin are searched by simple name in out and out/Plugin, .dll
        /// before .exe; returning null lets the load fail as usual.
        /// </summary>
        private static Assembly LoadPlugin()
        {
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) =>
            {
                string sName = new AssemblyName(e.Name).Name;
                foreach (string sDir in new[] { FsOutDir, Path.Combine(FsOutDir, "Plugin") })
                {
                    foreach (string sExt in new[] { ".dll", ".exe" })
                    {
                        string sPath = Path.Combine(sDir, sName + sExt);
                        if (File.Exists(sPath))
                            return Assembly.LoadFrom(sPath);
                    }
                }
                return null;
            };
            return Assembly.LoadFrom(Path.Combine(FsOutDir, "Plugin", "IT9121.dll"));
        }

        /// <summary>
        /// A null old text means the file did not exist before, so it is deleted.
        /// </summary>
        private static void Restore(string sPath, string sOld)
        {
            if (sOld == null)
                File.Delete(sPath);
            else
                File.WriteAllText(sPath, sOld);
        }

        private static object Call(object o, string sName, params object[] args)
        {
            MethodInfo mi = o.GetType().GetMethod(sName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return mi.Invoke(o, args);
        }

        /// <summary>
        /// Tries a field first, then a property; if neither exists the property lookup gives null
        /// and GetValue throws.
        /// </summary>
        private static object Get(object o, string sName)
        {
            Type t = o.GetType();
            FieldInfo fi = t.GetField(sName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (fi != null)
                return fi.GetValue(o);
            return t.GetProperty(sName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);
        }

        /// <summary>
        /// Unlike Get, the property fallback uses default binding, so it only finds public
        /// properties.
        /// </summary>
        private static void Set(object o, string sName, object oValue)
        {
            Type t = o.GetType();
            FieldInfo fi = t.GetField(sName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (fi != null)
                fi.SetValue(o, oValue);
            else
                t.GetProperty(sName).SetValue(o, oValue);
        }

        /// <summary>
        /// First meter cell with the given caption, or null when none matches.
        /// </summary>
        private object MeterCell(string sCaption)
        {
            foreach (object cell in (IEnumerable)Get(FForm, "FlMeterCellList"))
            {
                if ((string)Get(cell, "Caption") == sCaption)
                    return cell;
            }
            return null;
        }

        private static double Num(object o)
        {
            return Convert.ToDouble(o, CultureInfo.InvariantCulture);
        }

        [Fact]
        public void PluginDescribesItsModelAndOpensItsForm()
        {
            Assert.Equal("0;PowerMeter;0;PV9100", (string)Get(FPlug, "Description"));
            Assert.Equal("IT9121.IT9121Form", FForm.GetType().FullName);
            // The form starts with 27 meter cells.
            Assert.Equal(27, ((ICollection)Get(FForm, "FlMeterCellList")).Count);
        }

        [Fact]
        public void MeterThreadParsesFetchReplyIntoCellsAndGetData()
        {
            // The thread reads until the Urms text is no longer "0" or 5 s pass, and is then
            // aborted.
            Thread th = new Thread(o => Call(FForm, "ReadMeterDataThread", o)) { IsBackground = true };
            th.Start(FForm);
            object oMeter = Get(FForm, "FMeterData");
            DateTime dtEnd = DateTime.Now.AddSeconds(5);
            while ((string)Get(oMeter, "Urms") == "0" && DateTime.Now < dtEnd)
                Thread.Sleep(20);
            th.Abort();
            Assert.True(th.Join(3000));

            // 第一次按新量程设单位，第二次按该单位显示：150V×5A 量程的功率用 W
            Call(FForm, "updateMeterValue", 150.0, 5.0, 0.0);
            Call(FForm, "updateMeterValue", 150.0, 5.0, 0.0);
            Assert.Equal("W", (string)Get(MeterCell("P"), "Units"));
            Assert.Equal(100, (double)Get(MeterCell("Urms"), "CurrentValue"), 3);
            Assert.Equal(2, (double)Get(MeterCell("Irms"), "CurrentValue"), 3);
            Assert.Equal(100, (double)Get(MeterCell("P"), "CurrentValue"), 1);   // 100V×2A×cos60°

            object oValue = null;
            // GetData takes the value by ref, so Invoke writes the reading back into args[1].
            object[] args = { "URMS", oValue };
            FPlug.GetType().GetMethod("GetData").Invoke(FPlug, args);
            Assert.Equal(100, Num(args[1]), 3);
            Assert.Equal(27, ((ICollection)Call(FPlug, "GetDataNameList")).Count);
        }

        [Fact]
        public void MeterThreadStopsWhenTheAddressDoesNotAnswer()
        {
            // No device answers at address 99, so the thread must end on its own within 5 s.
            Set(FForm, "FiHardwareAddr", 99);
            Thread th = new Thread(o => Call(FForm, "ReadMeterDataThread", o)) { IsBackground = true };
            th.Start(FForm);
            bool bEnded = th.Join(5000);
            if (!bEnded)
                th.Abort();
            Assert.True(bEnded);
        }

        [Fact]
        public void SetupDialogWritesRateThatIsReadBackFromTheMeter()
        {
            Type tSetting = FPlugin.GetType("IT9121.frmSetting");
            using (Form f = (Form)Activator.CreateInstance(tSetting, ADDR, FForm, null, "."))
            {
                ComboBox cbx = (ComboBox)Get(f, "cbxOtherSetUpdateRate");
                // Index 3 is written when the dialog is disposed; the check below expects it to
                // mean 1.0.
                cbx.SelectedIndex = 3;
            }
            object oOther = Get(Get(FForm, "FcDeviceSettingProperty"), "OtherSetProperty");
            Set(oOther, "fUpdateRate", 0.1);
            // The rate is first set to 0.1 so that the 1.0 can only come from reading the setup
            // back.
            Call(FForm, "ReadSetupStatue");
            Assert.Equal(1.0, (double)Get(oOther, "fUpdateRate"), 3);
        }

        [Fact]
        public void MeterPropertyDialogDropsAFunctionFromTheMeterPage()
        {
            Type tProperty = FPlugin.GetType("IT9121.frmMeterProperty");
            using (Form f = (Form)Activator.CreateInstance(tProperty, FForm, null))
            {
                CheckedListBox lst = (CheckedListBox)Get(f, "lstSelectedField");
                lst.SetItemChecked(lst.Items.IndexOf("Urms"), true);
                // Urms is removed from the selection and the change confirmed, leaving 26 cells on
                // the panel.
                Call(f, "btnDelete_Click", null, EventArgs.Empty);
                Call(f, "btnOK_Click", null, EventArgs.Empty);
            }
            Call(FForm, "DisplayMeterCellList");
            Panel pan = (Panel)Get(FForm, "panDisplayMeterCell");
            Assert.Equal(26, pan.Controls.Count);
            Assert.DoesNotContain(MeterCell("Urms"), pan.Controls.Cast<object>());
        }

        [Fact]
        public void ScopeHelpersMapValuesAndTimesOntoTheScreen()
        {
            // 400 with limit 300 is cut to 300; -12.5 passes unchanged.
            Assert.Equal(300.0, (double)Call(FForm, "GetScopeValueFromActualValue", 400.0, 300.0));
            Assert.Equal(-12.5, (double)Call(FForm, "GetScopeValueFromActualValue", -12.5, 300.0));
            ((ComboBox)Get(FForm, "cbxScopeSetupKnobSelTAndd")).SelectedIndex = 3;
            // Six times the time per division at index 3 gives 0.03 s; 0.015 s on that span maps
            // to 75.
            double fHalf = (double)Call(FForm, "GetSelectTDTime") * 6;
            Assert.Equal(0.03, fHalf, 6);
            Assert.Equal(75.0, (double)Call(FForm, "GetScopeTimeBaseFromActualValue", 0.015, fHalf), 6);
        }

        [Fact]
        public void HarmonicTableListsOddOrdersAndTakesTheirValues()
        {
            ((RadioButton)Get(FForm, "rdbHarmonicSetupSerialOdd")).Checked = true;
            // With odd orders up to 9 the grid lists 1, 3, 5, 7 and 9, five rows, the last showing
            // "9".
            Call(FForm, "InitGriHarmonicsForm", 9);
            DataGridView grid = (DataGridView)Get(FForm, "GriHarmonics");
            Assert.Equal(5, grid.Rows.Count);
            Assert.Equal("9", grid.Rows[4].Cells[0].Value);

            object hm = Activator.CreateInstance(FPlugin.GetType("IT9121.HARMonicsDataField"));
            Set(hm, "U", new[] { "100", "3", "2", "0", "0" });
            // Row 1, order 3, takes U[1] = "3" and shows it with two decimals.
            Call(FForm, "updateHarmonicsListValue", hm);
            Assert.Equal("3.00", grid.Rows[1].Cells[1].Value);
        }

        [Fact]
        public void IntegrationValuesGetTheirUnits()
        {
            // IntegData is a static field of the plugin, so its values stay set for later tests in
            // the same run.
            object oInteg = FPlugin.GetType("IT9121.GlobalVariable").GetField("IntegData").GetValue(null);
            Set(oInteg, "WP", "0.0015");
            Set(oInteg, "WPAV", "142.48");
            Set(oInteg, "WPSub", "9.9E+37");    // 默认文本带指数的读数
            Call(FForm, "updateIntegValue");
            // The exponent reading 9.9E+37 must show as 9.9E+31 in its chosen unit, within 1E+27.
            Assert.Equal(9.9E+31, (double)Get(Get(FForm, "mcIntegWPSub"), "CurrentValue"), 1E+27);
            object mc = Get(FForm, "mcIntegWP");
            // 0.0015 is shown as 1.5 with unit "mwh"; 142.48 keeps unit W and both decimals.
            Assert.Equal("mwh", (string)Get(mc, "Units"));
            Assert.Equal(1.5, (double)Get(mc, "CurrentValue"), 6);      // 少于应留位数的小数照留
            object mcAv = Get(FForm, "mcIntegWPAV");
            Assert.Equal("W", (string)Get(mcAv, "Units"));
            Assert.Equal(142.48, (double)Get(mcAv, "CurrentValue"), 6); // 恰好应留位数的小数照留
        }

        //外接传感器 1（变比 2000）下的负读数仍按绝对值选单位
        [Fact]
        public void ExternalSensorReadingsBelowZeroKeepTheirUnits()
        {
            // External sensor 1 is switched on with ratio 2000 before negative readings are shown.
            object oExt = Get(Get(FForm, "FcDeviceSettingProperty"), "ExtSenSetProperty");
            Set(oExt, "bExSensor1", true);
            Set(oExt, "fRatio1", 2000.0);
            Call(FForm, "DisplayAMeterValue", MeterCell("Ipk-"), (byte)1, -2.83);
            // The unit is chosen from the absolute value, so -2.83 stays in A and -86.6 in var,
            // with the sign kept.
            Assert.Equal("A", (string)Get(MeterCell("Ipk-"), "Units"));
            Assert.Equal(-2.83, (double)Get(MeterCell("Ipk-"), "CurrentValue"), 3);
            Call(FForm, "DisplayQMeterValue", MeterCell("Q"), (byte)1, -86.6);
            Assert.Equal("var", (string)Get(MeterCell("Q"), "Units"));
            Assert.Equal(-86.6, (double)Get(MeterCell("Q"), "CurrentValue"), 3);
        }

        //传感器关闭后仍留着传感器显示时的单位，数值按该单位换算
        [Fact]
        public void UnitsLeftFromTheSensorDisplayScaleTheValue()
        {
            Set(MeterCell("P"), "Units", "uW");
            // 0.0005 W in uW shows 500, 2e6 VA in MVA shows 2, and 0.0005 var in uvar shows 500.
            Call(FForm, "DisplayPMeterValue", MeterCell("P"), (byte)0, 0.0005);
            Assert.Equal(500, (double)Get(MeterCell("P"), "CurrentValue"), 6);
            Set(MeterCell("S"), "Units", "MVA");
            Call(FForm, "DisplaySMeterValue", MeterCell("S"), (byte)0, 2e6);
            Assert.Equal(2, (double)Get(MeterCell("S"), "CurrentValue"), 6);
            Set(MeterCell("Q"), "Units", "uvar");
            Call(FForm, "DisplayQMeterValue", MeterCell("Q"), (byte)0, 0.0005);
            Assert.Equal(500, (double)Get(MeterCell("Q"), "CurrentValue"), 6);
        }

        //用键盘转动延时旋钮：延时标记与鼠标松开时同侧
        [Fact]
        public void KeyboardKnobPutsTheTriggerDelayMarkerOnTheDelaysSide()
        {
            // The knob is set to 0.015 s at time/div index 3, the same case that maps to 75 in the
            // scope helper test.
            Call(FForm, "InitScope");
            ((ComboBox)Get(FForm, "cbxScopeSetupKnobSelTAndd")).SelectedIndex = 3;
            ((RadioButton)Get(FForm, "rdbKnobSetTD")).Checked = true;
            Set(Get(FForm, "axiKnobSet"), "Position", 0.015);
            Set(FForm, "FbKeyChangePosition", true);
            Call(FForm, "axiKnobSet_OnPositionChange", null, EventArgs.Empty);
            object oDelay = ((IEnumerable)Get(Get(Get(FForm, "zedScopeGraph"), "GraphPane"), "CurveList")).Cast<object>()
                .Single(c => (string)Get(Get(c, "Label"), "Text") == "TrigDelay");
            object oPoints = Get(oDelay, "Points");
            // Takes the first point through the list's int indexer by reflection.
            object oFirst = oPoints.GetType().GetProperty("Item", new[] { typeof(int) }).GetValue(oPoints, new object[] { 0 });
            // The trigger delay marker must sit at 75, the screen position of 0.015 s.
            Assert.Equal(75.0, (double)Get(oFirst, "X"), 6);
        }

        //模式按钮切换到所选页，不改控件的 Tab 顺序
        [Fact]
        public void ModeButtonsSelectTheirPage()
        {
            object oTab = Get(FForm, "tabControlMain");
            int iTabIndex = (int)Get(oTab, "TabIndex");
            // The integration button selects page 1 and the harmonic button page 3; TabIndex must
            // not change.
            Call(FForm, "btnInteg_Click", null, EventArgs.Empty);
            Assert.Equal(1, (int)Get(oTab, "SelectedTabIndex"));
            Call(FForm, "btnHarmonic_Click", null, EventArgs.Empty);
            Assert.Equal(3, (int)Get(oTab, "SelectedTabIndex"));
            Assert.Equal(iTabIndex, (int)Get(oTab, "TabIndex"));
        }

        //谐波线程遇到读不成数的回复时继续运行
        [Fact]
        public void HarmonicThreadGoesOnAfterAnUnreadableReply()
        {
            // 100.5 V gives a reply with a decimal point that "#" will replace.
            File.WriteAllText(FsSourceIni, "[Source]\r\nVoltage=100.5\r\nCurrent=2.5\r\nPhase=60\r\nFrequency=50\r\n");
            Set(FForm, "FsDecimalPoint", "#");   //回复 "100.5" 变成任何区域都读不成数的 "100#5"
            Exception ex = null;
            Thread th = new Thread(() =>
            {
                try
                {
                    // An exception from the thread method arrives wrapped in
                    // TargetInvocationException and is kept for the assert; an abort is reset so
                    // the thread ends quietly.
                    Call(FForm, "ReadHarmonicsDataThread");
                }
                catch (TargetInvocationException e)
                {
                    ex = e.InnerException;
                }
                catch (ThreadAbortException)
                {
                    Thread.ResetAbort();
                }
            }) { IsBackground = true };
            th.Start();
            bool bEnded = th.Join(2000);
            if (!bEnded)
                th.Abort();
            Assert.Null(ex);
            // The thread is still running after 2 s and threw nothing, so the unreadable reply did
            // not stop it.
            Assert.False(bEnded);
        }
    }
}
