/*
 * Host tests for the IT9000 program: language files, the hardware configuration XML and INI files,
 * series configuration rules, device grid validation, the table-name input box, and saving and
 * querying measurement data. Each test starts from empty global model and device lists and works
 * in its own temporary folder, except the program start test, which writes into out/Config and
 * restores it afterwards. Message boxes that a tested action raises are closed by a timer and
 * counted, so tests can assert how many were shown. Private handlers and fields are reached
 * through reflection by name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IT9000;
using IT9000.窗体;
using IT9000InterfaceDll;
using Xunit;

//各测试共用 out/Config 下的文件和 WinForms 消息循环，不并行运行
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IT9000.Tests
{
    //主机（IT9000）的作业测试：语言、硬件配置、串并同步规则、输入框、数据保存/查询
    [Collection("Host")]
    public class HostTests : IDisposable
    {
        /// <summary>
        /// Directory of the built IT9000 assembly; its Config folder holds the Language.xml that
        /// every test reads.
        /// </summary>
        private static readonly string FsOutDir = Path.GetDirectoryName(typeof(global::IT9000.IT9000).Assembly.Location);
        private static readonly string FsLanguageFile = Path.Combine(FsOutDir, "Config", "Language.xml");
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets its own temporary
        /// folder.
        /// </summary>
        private readonly string FsTempDir = Path.Combine(Path.GetTempPath(), "it9000host_" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The model and device lists are static globals, so they are emptied here to keep one
        /// test's data out of the next.
        /// </summary>
        public HostTests()
        {
            Directory.CreateDirectory(FsTempDir);
            GlobalVariable.g_MachineModelConfigInformationList.Clear();
            GlobalVariable.g_DeviceInstanceList.Clear();
        }

        public void Dispose()
        {
            // Drops the database link so no later test keeps a connection to a file in the folder
            // deleted next.
            GlobalVariable.g_cnDatabaseLink = null;
            Directory.Delete(FsTempDir, true);
        }

        /// <summary>
        /// Main form with the English UI texts loaded, as the forms under test look up their
        /// captions there.
        /// </summary>
        private static global::IT9000.IT9000 NewMain()
        {
            global::IT9000.IT9000 frm = new global::IT9000.IT9000();
            frm.FlanguageList = Language.ReadUILanguage(FsLanguageFile, "IT9000", "English");
            return frm;
        }

        //运行 a，期间弹出的消息框自动关闭（表名输入框填 sTableName 后按 OK）；返回关闭的消息框个数
        private static int AutoCloseMessageBoxes(Action a, string sTableName = null)
        {
            int iCount = 0;
            Timer aTimer = new Timer();
            aTimer.Interval = 100;
            aTimer.Tick += (s, e) =>
            {
                // The list is copied first because closing a form changes Application.OpenForms
                // during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f is frmInputBox && f.Visible && sTableName != null)
                    {
                        ((frmInputBox)f).edtTableName.Text = sTableName;
                        Field<Button>(f, "btnOK").PerformClick();
                    }
                    else if (f.GetType().Name.Contains("MessageBox"))
                    {
                        iCount++;
                        f.Close();
                    }
                }
            };
            aTimer.Start();
            try
            {
                a();
            }
            finally
            {
                aTimer.Stop();
                aTimer.Dispose();
            }
            return iCount;
        }

        /// <summary>
        /// Looks up an instance method by name, public or not; the name must match one method only,
        /// otherwise GetMethod throws or returns null.
        /// </summary>
        private static object Call(object o, string sMethod, params object[] lArgs)
        {
            return o.GetType().GetMethod(sMethod, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, lArgs);
        }

        /// <summary>
        /// Reads an instance field by name, public or not, and casts it to T.
        /// </summary>
        private static T Field<T>(object o, string sField)
        {
            return (T)o.GetType().GetField(sField, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        //两台 PV9100，可选地串联为 S1
        private static CMachineModelConfigInformation AddModelWithTwoDevices(bool bSeries)
        {
            CMachineModelConfigInformation cmm = new CMachineModelConfigInformation("PowerMeter", "PV9100");
            for (int i = 1; i <= 2; i++)
            {
                CDeviceBaseConfigInformation dbc = new CDeviceBaseConfigInformation();
                dbc.sAliasName = "PV9100_" + i;
                dbc.sDeviceInterface = "RS232";
                dbc.sInterfaceParamter = "ASRL1::INSTR,9600,0,8,1";
                dbc.sChannelNumber = i.ToString();
                dbc.sAddress = i.ToString();
                cmm.lDeviceBaseInforamtionList.Add(dbc);
            }
            if (bSeries)
            {
                CSeriesInformation sf = new CSeriesInformation("S1");
                foreach (CDeviceBaseConfigInformation dbc in cmm.lDeviceBaseInforamtionList)
                {
                    dbc.sSeriesName = "S1";
                    CAliasInformation aif = new CAliasInformation(dbc.sAliasName + "@" + dbc.sChannelNumber, (byte)TDeviceType.SRV_TYPE_CHANNEL);
                    aif.fPerRate = 0.5;
                    sf.lAliasList.Add(aif);
                }
                cmm.SPSConfigInformation.lSeriesList.Add(sf);
            }
            GlobalVariable.g_MachineModelConfigInformationList.Add(cmm);
            return cmm;
        }

        //启动程序：读 HardwareConfig.xml，写 BaseConfig.ini，向虚拟层要设备列表并填设备树
        [Fact]
        public void Program_StartsAndWritesTheConfiguredDevicesToBaseConfig()
        {
            string sConfigDir = Path.Combine(FsOutDir, "Config");
            string[] lFiles = { "HardwareConfig.xml", "BaseConfig.ini" };
            // Keeps the contents of the real config files that exist before the test, so the
            // finally block can restore them.
            Dictionary<string, string> lOld = lFiles.Where(f => File.Exists(Path.Combine(sConfigDir, f))).ToDictionary(f => f, f => File.ReadAllText(Path.Combine(sConfigDir, f)));
            AddModelWithTwoDevices(false);
            new XmlHardwareConfig(Path.Combine(sConfigDir, "HardwareConfig.xml")).SaveHardwareConfigFile();
            File.Delete(Path.Combine(sConfigDir, "BaseConfig.ini"));
            System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo("mono", "\"" + Path.Combine(FsOutDir, "IT9000.exe") + "\"");
            psi.UseShellExecute = false;
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            System.Diagnostics.Process pr = System.Diagnostics.Process.Start(psi);
            try
            {
                string sIni = "";
                // Polls every 200 ms for up to 100 rounds, about 20 s, until the second device
                // name shows up.
                for (int i = 0; i < 100 && !sIni.Contains("PV9100_2@2"); i++)
                {
                    System.Threading.Thread.Sleep(200);
                    sIni = File.Exists(Path.Combine(sConfigDir, "BaseConfig.ini")) ? File.ReadAllText(Path.Combine(sConfigDir, "BaseConfig.ini")) : "";
                }
                Assert.Contains("PV9100_1@1", sIni);
                Assert.Contains("PV9100_2@2", sIni);
                // The program must still be running once the file is written, so it has not
                // stopped after start-up.
                Assert.False(pr.HasExited);
            }
            finally
            {
                if (!pr.HasExited)
                    pr.Kill();
                pr.WaitForExit();
                foreach (string f in lFiles)
                {
                    File.Delete(Path.Combine(sConfigDir, f));
                    // A file that did not exist before the test stays deleted.
                    if (lOld.ContainsKey(f))
                        File.WriteAllText(Path.Combine(sConfigDir, f), lOld[f]);
                }
            }
        }

        [Fact]
        public void Language_SwitchIsSavedAndBothLanguagesCarryTheSameKeys()
        {
            string sFile = Path.Combine(FsTempDir, "Language.xml");
            File.Copy(FsLanguageFile, sFile);
            // The menu names are expected to be exactly English and Chinese, in that order.
            Dictionary<string, string> lMenu = Language.ReadMenuItemLanguage(sFile, Language.ReadDefaultLanguage(sFile));
            Assert.Equal(new[] { "English", "Chinese" }, lMenu.Values.ToArray());

            Language.SaveDefaultLanguage(sFile, "Chinese");
            Assert.Equal("Chinese", Language.ReadDefaultLanguage(sFile));

            Dictionary<string, string> lEnglish = Language.ReadUILanguage(sFile, "IT9000", "English");
            Dictionary<string, string> lChinese = Language.ReadUILanguage(sFile, "IT9000", "Chinese");
            // Both languages must define the same set of UI keys, so switching language leaves no
            // caption without a text.
            Assert.Equal(lEnglish.Keys.OrderBy(k => k), lChinese.Keys.OrderBy(k => k));
            Assert.NotEqual(lEnglish["Config"], lChinese["Config"]);
        }

        [Fact]
        public void HardwareConfigXml_RoundTripKeepsDevicesAndSeries()
        {
            AddModelWithTwoDevices(true);
            string sFile = Path.Combine(FsTempDir, "HardwareConfig.xml");
            Assert.True(new XmlHardwareConfig(sFile).SaveHardwareConfigFile());

            // The list is emptied before reading back, so Single() proves that the read rebuilt
            // exactly one model.
            GlobalVariable.g_MachineModelConfigInformationList.Clear();
            new XmlHardwareConfig(sFile).GetHardwareConfigList();

            CMachineModelConfigInformation cmm = GlobalVariable.g_MachineModelConfigInformationList.Single();
            Assert.Equal("PowerMeter", cmm.sDeviceType);
            Assert.Equal(new[] { "PV9100_1", "PV9100_2" }, cmm.lDeviceBaseInforamtionList.Select(d => d.sAliasName).ToArray());
            Assert.Equal("S1", cmm.lDeviceBaseInforamtionList[1].sSeriesName);
            CSeriesInformation sf = cmm.SPSConfigInformation.lSeriesList.Single();
            Assert.Equal(new[] { "PV9100_1@1", "PV9100_2@2" }, sf.lAliasList.Select(a => a.AliasName).ToArray());
            Assert.Equal(0.5, sf.lAliasList[0].fPerRate);
        }

        //文件损坏：保存不报错，写出可读回的配置
        [Fact]
        public void HardwareConfigXml_MalformedFile_IsRewritten()
        {
            AddModelWithTwoDevices(false);
            string sFile = Path.Combine(FsTempDir, "HardwareConfig.xml");
            // Truncated XML that no parser can load.
            File.WriteAllText(sFile, "<Root><MachineModel");
            bool bSaved = false;
            // Saving over the broken file must raise no message box.
            Assert.Equal(0, AutoCloseMessageBoxes(() => bSaved = new XmlHardwareConfig(sFile).SaveHardwareConfigFile()));
            Assert.True(bSaved);
            GlobalVariable.g_MachineModelConfigInformationList.Clear();
            new XmlHardwareConfig(sFile).GetHardwareConfigList();
            Assert.Equal(2, GlobalVariable.g_MachineModelConfigInformationList.Single().lDeviceBaseInforamtionList.Count);
        }

        [Fact]
        public void IniFileOperation_WritesAndReadsBaseConfigKeys()
        {
            string sFile = Path.Combine(FsTempDir, "BaseConfig.ini");
            IniFileOperation ini = new IniFileOperation(sFile);
            ini.WriteValue("Device1", "DEVICENAME", "PV9100_1@1");
            ini.WriteValue("Device1", "LOADADDR", "1");
            ini.WriteValue("Device2", "DEVICENAME", "PV9100_2@2");

            Assert.Equal("PV9100_1@1", ini.ReadValue("Device1", "DEVICENAME"));
            Assert.Equal("PV9100_2@2", ini.ReadValue("Device2", "DEVICENAME"));
            // Reading a section that was never written gives an empty string.
            Assert.Equal("", ini.ReadValue("Device3", "DEVICENAME"));
            Assert.Contains("[Device2]", File.ReadAllText(sFile));
        }

        [Fact]
        public void SpsSeries_NeedsUniqueAliasAndTwoMembers_ThenSharesRate()
        {
            CMachineModelConfigInformation cmm = AddModelWithTwoDevices(false);
            global::IT9000.IT9000 main = NewMain();
            TreeNode root = new TreeNode("Series");
            // A series dialog for the two-device model; each rejected press of OK below must leave
            // the series list empty.
            frmAddSPSConfig frm = new frmAddSPSConfig(main, ref cmm, (byte)TSPSType.SPS_SERIES, root, true);
            CheckedListBox lst = Field<CheckedListBox>(frm, "lstDeviceList");
            Assert.Equal(2, lst.Items.Count);

            //别名与设备通道名重复：拒绝
            frm.edtAlias.Text = "PV9100_1@1";
            lst.SetItemChecked(0, true);
            lst.SetItemChecked(1, true);
            // The alias equals the channel name of device 1, so OK shows one message box and adds
            // no series.
            Assert.Equal(1, AutoCloseMessageBoxes(() => Call(frm, "btnOK_Click", null, EventArgs.Empty)));
            Assert.Empty(cmm.SPSConfigInformation.lSeriesList);

            //只选一个成员：拒绝
            frm.edtAlias.Text = "S1";
            lst.SetItemChecked(1, false);
            // A series with one member is refused the same way.
            Assert.Equal(1, AutoCloseMessageBoxes(() => Call(frm, "btnOK_Click", null, EventArgs.Empty)));
            Assert.Empty(cmm.SPSConfigInformation.lSeriesList);

            lst.SetItemChecked(1, true);
            // With a unique alias and two members, the series is created, each member gets rate
            // 0.5, and both devices record "S1" as their series name.
            Call(frm, "btnOK_Click", null, EventArgs.Empty);
            CSeriesInformation sf = cmm.SPSConfigInformation.lSeriesList.Single();
            Assert.Equal("S1", sf.sAliasName);
            Assert.All(sf.lAliasList, a => Assert.Equal(0.5, a.fPerRate));
            Assert.All(cmm.lDeviceBaseInforamtionList, d => Assert.Equal("S1", d.sSeriesName));
            frm.Dispose();
            main.Dispose();
        }

        [Fact]
        public void HardwareConfig_DeletingADeviceDissolvesItsTwoMemberSeries()
        {
            CMachineModelConfigInformation cmm = AddModelWithTwoDevices(true);
            global::IT9000.IT9000 main = NewMain();
            frmHardwareConfig frm = new frmHardwareConfig(main);
            frm.Show();
            DataGridView dgv = Field<DataGridView>(frm, "advDeviceInformation");
            Assert.Equal(2, dgv.Rows.Count);
            // Selects the row of PV9100_1 so the delete handler acts on it.
            dgv.CurrentCell = dgv.Rows[0].Cells[0];

            // Deleting one of the two members leaves a one-member series, which the test expects
            // to be removed, with the other device's series name cleared in the model and in grid
            // column 4.
            Call(frm, "btnDeleteDevice_Click", null, EventArgs.Empty);

            Assert.Equal("PV9100_2", cmm.lDeviceBaseInforamtionList.Single().sAliasName);
            Assert.Empty(cmm.SPSConfigInformation.lSeriesList);
            Assert.Equal("", cmm.lDeviceBaseInforamtionList[0].sSeriesName);
            Assert.Equal("", dgv.Rows[0].Cells[4].Value);
            frm.Close();
            main.Dispose();
        }

        //单元格验证事件参数的构造函数不公开
        private static DataGridViewCellValidatingEventArgs NewValidating(int iColumn, int iRow, object oValue)
        {
            return (DataGridViewCellValidatingEventArgs)Activator.CreateInstance(typeof(DataGridViewCellValidatingEventArgs),
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { iColumn, iRow, oValue }, null);
        }

        //重复的通道号或别名被拒绝后，设备记录和串联成员名保持原值
        [Fact]
        public void HardwareConfig_RejectedAliasOrChannel_LeavesTheDeviceRecord()
        {
            CMachineModelConfigInformation cmm = AddModelWithTwoDevices(true);
            // Both devices now share alias PV9100_1, so their channel names PV9100_1@1 and
            // PV9100_1@2 differ only by channel.
            cmm.lDeviceBaseInforamtionList[1].sAliasName = "PV9100_1";
            cmm.SPSConfigInformation.lSeriesList[0].lAliasList[1].AliasName = "PV9100_1@2";
            global::IT9000.IT9000 main = NewMain();
            frmHardwareConfig frm = new frmHardwareConfig(main);
            frm.Show();
            DataGridView dgv = Field<DataGridView>(frm, "advDeviceInformation");

            // Setting channel 1 on row 1 would make a second PV9100_1@1, so the edit is cancelled
            // and the channel and series member name keep their old values.
            DataGridViewCellValidatingEventArgs e3 = NewValidating(3, 1, "1");
            Assert.Equal(1, AutoCloseMessageBoxes(() => Call(frm, "advDeviceInformation_CellValidating", dgv, e3)));
            Assert.True(e3.Cancel);
            Assert.Equal("2", cmm.lDeviceBaseInforamtionList[1].sChannelNumber);
            Assert.Equal("PV9100_1@2", cmm.SPSConfigInformation.lSeriesList[0].lAliasList[1].AliasName);

            // Grid and model are brought into line: device 2 becomes PV9100_2 on channel 1.
            dgv.Rows[1].Cells[3].Value = "1";
            cmm.lDeviceBaseInforamtionList[1].sChannelNumber = "1";
            cmm.lDeviceBaseInforamtionList[1].sAliasName = "PV9100_2";
            dgv.Rows[1].Cells[0].Value = "PV9100_2";
            // Renaming row 1 to PV9100_1 would again give PV9100_1@1, so this edit is refused as
            // well and the alias stays PV9100_2.
            DataGridViewCellValidatingEventArgs e0 = NewValidating(0, 1, "PV9100_1");
            Assert.Equal(1, AutoCloseMessageBoxes(() => Call(frm, "advDeviceInformation_CellValidating", dgv, e0)));
            Assert.True(e0.Cancel);
            Assert.Equal("PV9100_2", cmm.lDeviceBaseInforamtionList[1].sAliasName);
            frm.Close();
            main.Dispose();
        }

        //主窗体变大（窗口管理器最大化）时，停靠的工具栏随客户区变宽
        [Fact]
        public void MainWindow_GrownPastDesignSize_DockedBarFillsTheClientWidth()
        {
            global::IT9000.IT9000 main = NewMain();
            // 1800×1000 is larger than the form's design size; after layout the docked bar must
            // span the whole client width.
            main.Size = new System.Drawing.Size(1800, 1000);
            main.PerformLayout();
            Assert.Equal(main.ClientSize.Width, Field<Control>(main, "bar1").Width);
            main.Dispose();
        }

        [Fact]
        public void InputBox_RefusesAnEmptyTableName()
        {
            frmInputBox frm = new frmInputBox(Language.ReadUILanguage(FsLanguageFile, "IT9000", "English"));
            frm.Show();
            // An empty name must keep the dialog open; "Table1" must close it with OK.
            ButtonX_Click(frm, "");
            Assert.NotEqual(DialogResult.OK, frm.DialogResult);
            ButtonX_Click(frm, "Table1");
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            frm.Dispose();
        }

        /// <summary>
        /// Presses OK with the given name and expects one message box exactly when the name is
        /// empty.
        /// </summary>
        private static void ButtonX_Click(frmInputBox frm, string sName)
        {
            frm.edtTableName.Text = sName;
            int iBoxes = AutoCloseMessageBoxes(() => Field<Button>(frm, "btnOK").PerformClick());
            Assert.Equal(sName == "" ? 1 : 0, iBoxes);
        }

        //模拟设备：按数据名返回固定读数
        private class CFakeDevice : IIT9000Data
        {
            public List<CDataField> GetDataNameList() { return null; }
            public void GetData(string DataName, ref object Value) { Value = DataName == "U" ? 1.5 : 2.25; }
            public void SetData(string DataName, object Value) { }
        }

        //按主机的保存流程建表并写入两行
        private global::IT9000.IT9000 SaveTwoRows(string sTable)
        {
            //OleDbConnection 在 IT9000 与 System.Data 中同名，按字段类型创建
            File.WriteAllBytes(Path.Combine(FsTempDir, "SaveDb.mdb"), new byte[0]);
            FieldInfo fLink = typeof(GlobalVariable).GetField("g_cnDatabaseLink");
            // Connects to an empty file in the temp folder; the tests later open the same file
            // with Mono.Data.Sqlite, so whatever this connection writes must be readable as
            // SQLite.
            fLink.SetValue(null, Activator.CreateInstance(fLink.FieldType, "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(FsTempDir, "SaveDb.mdb")));
            CDeviceInstanceData dev = new CDeviceInstanceData();
            dev.sDeviceAlias = "PV9100_1@1";
            dev.IT9000Data = new CFakeDevice();
            // Two data fields on one device give the columns for U and I.
            dev.lDataField.Add("PV9100_1@1::U");
            dev.lDataField.Add("PV9100_1@1::I");
            GlobalVariable.g_DeviceInstanceList.Add(dev);
            global::IT9000.IT9000 main = NewMain();

            // The method fills a ref parameter with the insert field list; reflection writes it
            // back into lArgs[0].
            object[] lArgs = new object[] { "" };
            string sTableFields = (string)Call(main, "GetTableSaveFiled", lArgs);
            Assert.True(GlobalVariable.CreateTable(sTable, sTableFields));
            GlobalVariable.g_sSaveDataTableName = sTable;
            GlobalVariable.g_sInsertTableFieldName = (string)lArgs[0];
            GlobalVariable.g_cnDatabaseLink.Open();
            // Two passes of the save routine insert two rows; the caller must dispose the returned
            // form.
            Call(main, "SaveDataThread", new object[] { null });
            Call(main, "SaveDataThread", new object[] { null });
            GlobalVariable.g_cnDatabaseLink.Close();
            return main;
        }

        [Fact]
        public void SaveData_InsertsDeviceValuesIntoTheNewTable()
        {
            global::IT9000.IT9000 main = SaveTwoRows("Table1");
            Assert.True(GlobalVariable.isTableExists("Table1"));
            System.Data.DataTable dt = new System.Data.DataTable();
            using (Mono.Data.Sqlite.SqliteConnection cn = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + Path.Combine(FsTempDir, "SaveDb.mdb")))
            {
                new Mono.Data.Sqlite.SqliteDataAdapter("select * from Table1", cn).Fill(dt);
            }
            // Field names are turned into column names by replacing "@" and each ":" with "_",
            // e.g. "PV9100_1@1::U" gives "PV9100_1_1__U"; Id comes first and SaveTime last.
            Assert.Equal(new[] { "Id", "PV9100_1_1__U", "PV9100_1_1__I", "SaveTime" }, dt.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName).ToArray());
            Assert.Equal(2, dt.Rows.Count);
            // Id counts rows from 1, so the second row holds 2.
            Assert.Equal(2L, Convert.ToInt64(dt.Rows[1]["Id"]));
            // The U column holds the fake device's 1.5.
            Assert.Equal(1.5, Convert.ToDouble(dt.Rows[0]["PV9100_1_1__U"], System.Globalization.CultureInfo.InvariantCulture));
            main.Dispose();
        }

        [Fact]
        public void QueryData_ListsShowsExportsCsvAndDeletesTable()
        {
            global::IT9000.IT9000 main = SaveTwoRows("Table1");
            frmQueryData frm = new frmQueryData(main);
            frm.Show();
            ListBox lst = Field<ListBox>(frm, "lstTableName");
            Assert.Equal(new object[] { "Table1" }, lst.Items.Cast<object>().ToArray());

            // Selecting the table name loads its rows into the grid.
            lst.SelectedIndex = 0;
            DataGridView dgv = Field<DataGridView>(frm, "dataGridView1");
            Assert.Equal(2, dgv.Rows.Count);

            string sCsv = Path.Combine(FsTempDir, "t.csv");
            Call(frm, "ExportCSV", dgv, sCsv);
            string[] lLines = File.ReadAllLines(sCsv);
            Assert.Equal(3, lLines.Length);
            Assert.Equal("PV9100_1_1__U,PV9100_1_1__I,SaveTime", lLines[0]);
            Assert.StartsWith("1.5,2.25,", lLines[1]);

            // Deleting the table must remove it from the database.
            GlobalVariable.DetelteTableName("Table1");
            Assert.False(GlobalVariable.isTableExists("Table1"));
            frm.Close();
            main.Dispose();
        }

        //导出时含分隔符、引号的值加引号，行的字段数不变
        [Fact]
        public void QueryData_ExportQuotesAValueHoldingTheSeparator()
        {
            global::IT9000.IT9000 main = NewMain();
            frmQueryData frm = new frmQueryData(main);
            DataGridView dgv = Field<DataGridView>(frm, "dataGridView1");
            dgv.Columns.Add("Id", "Id");
            dgv.Columns.Add("A", "A");
            dgv.Columns.Add("B", "B");
            // The export drops Id, quotes "1,5" because it holds the separator, and doubles the
            // inner quotes of say "hi".
            dgv.Rows.Add("1", "1,5", "say \"hi\"");
            string sCsv = Path.Combine(FsTempDir, "q.csv");
            Call(frm, "ExportCSV", dgv, sCsv);
            Assert.Equal("\"1,5\",\"say \"\"hi\"\"\"", File.ReadAllLines(sCsv)[1]);
            frm.Dispose();
            main.Dispose();
        }

        //保存期间设备页打开、关闭（设备列表增减），保存不停
        [Fact]
        public void SaveData_KeepsSavingWhileDevicesOpenAndClose()
        {
            // The save interval is a static global, so its old value is restored in finally; 50 ms
            // makes many saves happen during the loop.
            int iInterval = GlobalVariable.g_iSaveDataIntervalTime;
            Log.CreateLogFile(Path.Combine(FsTempDir, "log.txt"));
            global::IT9000.IT9000 main = SaveTwoRows("Table1");
            // Reading Handle creates the main form's window handle before saving starts.
            IntPtr hMain = main.Handle;
            GlobalVariable.g_iSaveDataIntervalTime = 50;
            try
            {
                // The input box raised by the save button is filled with "Table2" and confirmed by
                // the timer.
                AutoCloseMessageBoxes(() => Call(main, "btnSaveData_Click", null, EventArgs.Empty), "Table2");
                CDeviceInstanceData dev2 = new CDeviceInstanceData();
                dev2.sDeviceAlias = "PV9100_2@2";
                // Even rounds add a second device and odd rounds remove it, so the list changes
                // size 1000 times while saving runs.
                for (int i = 0; i < 1000; i++)
                {
                    if (i % 2 == 0)
                        GlobalVariable.g_DeviceInstanceList.Add(dev2);
                    else
                        GlobalVariable.g_DeviceInstanceList.Remove(dev2);
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(1);
                }
                // Tag "1" on the save button is taken as the sign that saving is still switched on
                // after all the list changes.
                Assert.Equal("1", Field<DevComponents.DotNetBar.ButtonItem>(main, "btnSaveData").Tag);
                Call(main, "btnSaveData_Click", null, EventArgs.Empty);
            }
            finally
            {
                GlobalVariable.g_iSaveDataIntervalTime = iInterval;
            }
            using (Mono.Data.Sqlite.SqliteConnection cn = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + Path.Combine(FsTempDir, "SaveDb.mdb")))
            {
                cn.Open();
                // Table2 must hold at least one saved row.
                Assert.True(Convert.ToInt64(new Mono.Data.Sqlite.SqliteCommand("select count(*) from Table2", cn).ExecuteScalar()) > 0);
            }
            main.Dispose();
        }
    }
}
