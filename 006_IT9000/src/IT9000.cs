/*
 * Provides the main window of a device-control application. On load it creates the log, applies
 * the UI language from Config\Language.xml and loads every plugin DLL from the Plugin folder. It
 * then rebuilds BaseConfig.ini from the hardware configuration and asks IteVirtualLayerClass which
 * devices respond, filling the tree with standalone devices and series, parallel or sync groups.
 * Double-clicking a node creates a plugin instance, embeds its form in a tab and registers it in
 * GlobalVariable.g_DeviceInstanceList. Saving creates an Access table from the chosen fields, and
 * a System.Threading.Timer then inserts one row per interval; FSaveDataLock keeps those inserts
 * apart from stopping and closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Reflection;
using System.IO;
using System.Data.OleDb;
using IT9000InterfaceDll;
using IT9000.窗体;

namespace IT9000
{
    public partial class IT9000 : DevComponents.DotNetBar.Office2007Form
    {
        /* 变量定义*/
        public Dictionary<string,string> FlanguageList = null;		/* 指示UI界面文字语言*/
        /// <summary>
        /// Language code now in use. It is read as the default from Language.xml, replaced by the
        /// language menu, and passed to every plugin's UpdateUILanguage so embedded device forms
        /// follow the main window.
        /// </summary>
        private string FsUILanugage;				/* 窗体语言*/
        /// <summary>
        /// Despite the name this is a timer, not a thread: its callback SaveDataThread runs on
        /// thread-pool threads. It is non-null exactly while saving is running, and StartDataSave
        /// uses that to avoid creating a second timer.
        /// </summary>
        private System.Threading.Timer FSaveDataThread = null;		/* 保存数据线程*/
        /// <summary>
        /// Guards FSaveDataThread and the shared database connection. SaveDataThread runs its
        /// INSERT under this lock, so StopDataSave and IT9000_FormClosed cannot dispose the timer
        /// or close the connection in the middle of a command.
        /// </summary>
        private readonly object FSaveDataLock = new object();

        /// <summary>
        /// Returns milliseconds since system start as an unsigned 32-bit value that wraps around;
        /// DelayMS measures elapsed time with it.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern UInt32 GetTickCount();

        /// <summary>
        /// Disposes the designer container, which owns the two image lists created with
        /// this.components, before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IT9000));
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnConfig = new DevComponents.DotNetBar.ButtonItem();
            this.btnDataFieldSetting = new DevComponents.DotNetBar.ButtonItem();
            this.btnSaveData = new DevComponents.DotNetBar.ButtonItem();
            this.btnQueryData = new DevComponents.DotNetBar.ButtonItem();
            this.btnLanguage = new DevComponents.DotNetBar.ButtonItem();
            this.btnAbout = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.treeviewDeviceList = new System.Windows.Forms.TreeView();
            this.expandableSplitter2 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.tabMainForm = new DevComponents.DotNetBar.SuperTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMainForm)).BeginInit();
            this.SuspendLayout();
            this.bar1.AntiAlias = true;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.RoundedSolid;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Top;
            this.bar1.Font = new System.Drawing.Font("宋体", 9F);
            this.bar1.Images = this.imageList1;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnConfig,
            this.btnDataFieldSetting,
            this.btnSaveData,
            this.btnQueryData,
            this.btnLanguage,
            this.btnAbout,
            this.btnExit});
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(1079, 47);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            if (this.imageList1.Images.Count == 0) for (int i = 0; i < 9; i++) this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16)); //Mono 无法读写 ImageStream 资源，补空白占位图片
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Aqualix Icon 32.ico");
            this.imageList1.Images.SetKeyName(1, "Aqualix Icon 20.ico");
            this.imageList1.Images.SetKeyName(2, "c.ico");
            this.imageList1.Images.SetKeyName(3, "Aqualix Icon 26.ico");
            this.imageList1.Images.SetKeyName(4, "ico_ACCICONS0039.ico");
            this.imageList1.Images.SetKeyName(5, "ico_OUTLLIBR0072.ico");
            this.imageList1.Images.SetKeyName(6, "ico_OUTLLIBR0074.ico");
            this.imageList1.Images.SetKeyName(7, "CHINA.ICO");
            this.imageList1.Images.SetKeyName(8, "Read Me 6.ico");
            this.btnConfig.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnConfig.ImageIndex = 0;
            this.btnConfig.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.Large;
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.Text = "Config";
            this.btnConfig.Tooltip = "Hardware Config";
            this.btnConfig.Click += new System.EventHandler(this.btnConfig_Click);
            this.btnDataFieldSetting.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnDataFieldSetting.ImageIndex = 3;
            this.btnDataFieldSetting.Name = "btnDataFieldSetting";
            this.btnDataFieldSetting.Text = "Data Setting";
            this.btnDataFieldSetting.Tooltip = "Select Save Data Field";
            this.btnDataFieldSetting.Click += new System.EventHandler(this.btnDataFieldSetting_Click);
            this.btnSaveData.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSaveData.ImageIndex = 5;
            this.btnSaveData.Name = "btnSaveData";
            this.btnSaveData.Tag = "0";
            this.btnSaveData.Text = "Save Data";
            this.btnSaveData.Tooltip = "Start Save Data";
            this.btnSaveData.Click += new System.EventHandler(this.btnSaveData_Click);
            this.btnQueryData.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnQueryData.ImageIndex = 1;
            this.btnQueryData.Name = "btnQueryData";
            this.btnQueryData.Text = "Data Query";
            this.btnQueryData.Tooltip = "Query Save Data";
            this.btnQueryData.Click += new System.EventHandler(this.btnQueryData_Click);
            this.btnLanguage.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnLanguage.ImageIndex = 8;
            this.btnLanguage.Name = "btnLanguage";
            this.btnLanguage.Text = "Language";
            
            this.btnAbout.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnAbout.ImageIndex = 4;
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Text = "About";
            this.btnAbout.Tooltip = "About";
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ImageIndex = 2;
            this.btnExit.Name = "btnExit";
            this.btnExit.Text = "Exit";
            this.btnExit.Tooltip = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            if (this.imageList2.Images.Count == 0) for (int i = 0; i < 4; i++) this.imageList2.Images.Add(new System.Drawing.Bitmap(16, 16)); //Mono 无法读写 ImageStream 资源，补空白占位图片
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "0.ico");
            this.imageList2.Images.SetKeyName(1, "14.ico");
            this.imageList2.Images.SetKeyName(2, "27.ico");
            this.imageList2.Images.SetKeyName(3, "35.ICO");
            this.treeviewDeviceList.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeviewDeviceList.ImageIndex = 0;
            this.treeviewDeviceList.ImageList = this.imageList2;
            this.treeviewDeviceList.Location = new System.Drawing.Point(0, 47);
            this.treeviewDeviceList.Name = "treeviewDeviceList";
            this.treeviewDeviceList.SelectedImageIndex = 0;
            this.treeviewDeviceList.ShowLines = false;
            this.treeviewDeviceList.Size = new System.Drawing.Size(193, 637);
            this.treeviewDeviceList.TabIndex = 17;
            this.treeviewDeviceList.DoubleClick += new System.EventHandler(this.treeviewDeviceList_DoubleClick);
            // 
            // expandableSplitter2
            // 
            this.expandableSplitter2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(108)))), ((int)(((byte)(122)))));
            this.expandableSplitter2.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter2.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter2.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(108)))), ((int)(((byte)(122)))));
            this.expandableSplitter2.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter2.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(57)))), ((int)(((byte)(120)))));
            this.expandableSplitter2.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(57)))), ((int)(((byte)(120)))));
            this.expandableSplitter2.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(232)))), ((int)(((byte)(246)))));
            this.expandableSplitter2.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter2.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(200)))), ((int)(((byte)(103)))));
            this.expandableSplitter2.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(226)))), ((int)(((byte)(135)))));
            this.expandableSplitter2.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter2.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter2.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(108)))), ((int)(((byte)(122)))));
            this.expandableSplitter2.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter2.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(57)))), ((int)(((byte)(120)))));
            this.expandableSplitter2.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(108)))), ((int)(((byte)(122)))));
            this.expandableSplitter2.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter2.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(232)))), ((int)(((byte)(246)))));
            this.expandableSplitter2.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter2.Location = new System.Drawing.Point(193, 47);
            this.expandableSplitter2.Name = "expandableSplitter2";
            this.expandableSplitter2.Size = new System.Drawing.Size(10, 637);
            this.expandableSplitter2.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            this.expandableSplitter2.TabIndex = 18;
            this.expandableSplitter2.TabStop = false;
            this.tabMainForm.CloseButtonOnTabsVisible = true;
            this.tabMainForm.ControlBox.CloseBox.Name = "";
            this.tabMainForm.ControlBox.MenuBox.Name = "";
            this.tabMainForm.ControlBox.Name = "";
            this.tabMainForm.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabMainForm.ControlBox.MenuBox,
            this.tabMainForm.ControlBox.CloseBox});
            this.tabMainForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMainForm.Location = new System.Drawing.Point(203, 47);
            this.tabMainForm.Name = "tabMainForm";
            this.tabMainForm.ReorderTabsEnabled = true;
            this.tabMainForm.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabMainForm.SelectedTabIndex = -1;
            this.tabMainForm.Size = new System.Drawing.Size(876, 637);
            this.tabMainForm.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabMainForm.TabIndex = 19;
            this.tabMainForm.TabItemClose += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripTabItemCloseEventArgs>(this.tabMainForm_TabItemClose);
            // 
            // IT9000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1079, 684);
            this.Controls.Add(this.tabMainForm);
            this.Controls.Add(this.expandableSplitter2);
            this.Controls.Add(this.treeviewDeviceList);
            this.Controls.Add(this.bar1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "IT9000";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IT9000";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IT9000_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.IT9000_FormClosed);
            this.Load += new System.EventHandler(this.IT9000_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMainForm)).EndInit();
            this.ResumeLayout(false);

        }	

        #endregion

        /// <summary>
        /// initialize component.
        /// </summary>
        public IT9000()
        {
            // Builds the toolbar, tree, splitter and tab control and subscribes IT9000_Load, which
            // runs the whole startup sequence.
            InitializeComponent();
        }

        /// <summary>
        /// Waits ms milliseconds while still pumping window messages, so the UI stays responsive
        /// but event handlers can run re-entrantly during the wait.
        /// </summary>
        private static void DelayMS(UInt32 ms)
        {
            UInt32 old = GetTickCount();
            // Unsigned subtraction keeps the elapsed time right across the counter wrap: with old
            // = 4294967290 and a current tick of 4, the difference is 10.
            while ((GetTickCount() - old) < ms)
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Applies one language to the toolbar. It reads the IT9000 section's text table, relabels
        /// the buttons, stores the language as the new default and renames the language submenu
        /// entries in that language. Failures, including a key absent from the table, end in a
        /// message box.
        /// </summary>
        private void UpdateLanguage(string sLanguage)
        {
            try
            {
                // An empty code changes nothing, and is also not saved as the default.
                if (sLanguage == "")
                    return;
                // Language.xml must sit in the Config folder under the executable's directory.
                string sLanguageFileName = System.Windows.Forms.Application.StartupPath + "\\Config\\Language.xml";
                if (!System.IO.File.Exists(sLanguageFileName))
                {
                    System.Windows.Forms.MessageBox.Show("Language.xml isn't Exists!");
                    return;
                }
                // The dictionary stays in FlanguageList and is the shared source of every
                // translated message in this form; many later messages are shown only when it is
                // non-null.
                FlanguageList = Language.ReadUILanguage(sLanguageFileName, "IT9000", sLanguage);
                if (FlanguageList != null)
                {
                    this.btnConfig.Text = FlanguageList["Config"];
                    this.btnConfig.Tooltip = FlanguageList["ConfigTitle"];
                    this.btnDataFieldSetting.Text = FlanguageList["DataSetting"];
                    this.btnDataFieldSetting.Tooltip = FlanguageList["DataSettingTitle"];

                    this.btnSaveData.Text = FlanguageList["SaveData"];
                    this.btnSaveData.Tooltip = FlanguageList["SaveDataTitle"];
                    this.btnQueryData.Text = FlanguageList["DataQuery"];
                    this.btnQueryData.Tooltip = FlanguageList["DataQueryTitle"];
                    this.btnLanguage.Text = FlanguageList["Language"];
                    this.btnLanguage.Tooltip = FlanguageList["LanguageTitle"];
                    this.btnExit.Text = FlanguageList["Exit"];
                    this.btnExit.Tooltip = FlanguageList["ExitTitle"];
                    this.btnAbout.Text = FlanguageList["About"];
                    // The About tooltip reuses the About text because no separate title key is
                    // read for it.
                    this.btnAbout.Tooltip = FlanguageList["About"];
                }
                // Persisting the choice lets LoadLanguage pick it up as the default at the next
                // start.
                Language.SaveDefaultLanguage(sLanguageFileName, sLanguage);
                Dictionary<string, string> languageList = Language.ReadMenuItemLanguage(sLanguageFileName, sLanguage);
                if (languageList != null)
                {
                    // Relabelling is positional: the n-th dictionary entry renames SubItems[n], so
                    // it relies on the menu built by LoadLanguage holding the languages in the
                    // same order.
                    int index = 0;
                    foreach (KeyValuePair<string, string> var in languageList)
                    {
                        DevComponents.DotNetBar.ButtonItem btnLanguageItem = (DevComponents.DotNetBar.ButtonItem)this.btnLanguage.SubItems[index++];
                        btnLanguageItem.Text = var.Key;
                        btnLanguageItem.Tag = var.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Handler for each language submenu entry. Its Tag carries the language code assigned in
        /// LoadLanguage. The toolbar is retranslated first, then every open device instance; any
        /// exception is swallowed.
        /// </summary>
        private void ClickLanguageMenuItem(object sender, EventArgs e)
        {
            try
            {
                FsUILanugage = (string)((DevComponents.DotNetBar.ButtonItem)sender).Tag;
                ((DevComponents.DotNetBar.ButtonItem)sender).Checked = true;
                UpdateLanguage(FsUILanugage);
                // Each open instance's plugin object is retranslated as well, so tabs that are
                // already open switch language without being reopened.
                foreach (CDeviceInstanceData i in GlobalVariable.g_DeviceInstanceList)
                {
                    ((IIT9000Plugin)i.IT9000Data).UpdateUILanguage(FsUILanugage);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the language submenu once at startup. Each entry shows the dictionary key as its
        /// text and stores the value as the language code; the entry matching the saved default is
        /// checked, then UpdateLanguage applies that default.
        /// </summary>
        private void LoadLanguage()
        {
            try
            {
                string sLanguageFileName = System.Windows.Forms.Application.StartupPath + "\\Config\\Language.xml";
                if (!System.IO.File.Exists(sLanguageFileName))
                {
                    System.Windows.Forms.MessageBox.Show("Language.xml isn't Exists!");
                    Log.WriteLog("Language.xml isn't Exists!");
                    return;
                }
                FsUILanugage = Language.ReadDefaultLanguage(sLanguageFileName);
                Dictionary<string, string> languageList = Language.ReadMenuItemLanguage(sLanguageFileName, FsUILanugage);
                if (languageList != null)
                {
                    int index = 0;
                    foreach (KeyValuePair<string, string> var in languageList)
                    {
                        // Entries get sequential names, Language0, Language1 and so on, because
                        // ButtonItem needs a name and the menu is not rebuilt later.
                        DevComponents.DotNetBar.ButtonItem btn = new DevComponents.DotNetBar.ButtonItem("Language" + index++);
                        btn.Text = var.Key;
                        btn.Tag = var.Value;
                        if (var.Value == FsUILanugage)
                            btn.Checked = true;
                        btn.OptionGroup = "1";
                        btn.Click += new System.EventHandler(this.ClickLanguageMenuItem);
                        this.btnLanguage.SubItems.Add(btn);
                    }
                }
                // Must run after the submenu exists, because UpdateLanguage renames SubItems by
                // index.
                UpdateLanguage(FsUILanugage);
            }
            catch
            {
            }
        }

        /// <summary>
        /// For RS232 hardware, splits the interface parameter on commas. The first field goes out
        /// through sCommName and fields two to five are rejoined as the result: "COM3,9600,8,1,0"
        /// gives sCommName "COM3" and returns "9600,8,1,0". Other interface types return "" and
        /// leave sCommName untouched.
        /// </summary>
        private string GetDeviceBaudRate(CHardWareConfig hwc, ref string sCommName)
        {
            if (hwc.cBaseConfig.sInterfaceType == "RS232")
            {
                string str = hwc.cBaseConfig.sInterfaceParam;
                string[] sFiled;
                sFiled = str.Split(',');
                sCommName = sFiled[0];
                // Expects at least five comma-separated fields; anything after the fifth is
                // dropped.
                return (sFiled[1] + "," + sFiled[2] + "," + sFiled[3] + "," + sFiled[4]);
            }
            else
                return "";
        }

        /// <summary>
        /// Same split as GetDeviceBaudRate without the interface check. CreateNewBaseConfigIniFile
        /// calls it only for RS232 entries of the newer configuration model.
        /// </summary>
        private string GetNewDeviceBaudRate(string sInterfaceParam, ref string sCommName)
        {
            string str = sInterfaceParam;
            string[] sFiled;
            sFiled = str.Split(',');
            sCommName = sFiled[0];
            return (sFiled[1] + "," + sFiled[2] + "," + sFiled[3] + "," + sFiled[4]);
        }

        /// <summary>
        /// Finds the first relation whose channel list contains the device and maps its type text
        /// to a code: parallel 1, series 2, sync 3, any other text 0. It also returns 0 with
        /// sRelationName unchanged when no relation contains the device. Stored aliases are trimmed
        /// and upper-cased before the compare, so the caller must pass the name in upper case.
        /// </summary>
        private int GetDeviceRelationType(string sDeviceName, ref string sRelationName)
        {
            foreach (CRelationConfig rcf in GlobalVariable.g_lRelationConfig)
            {
                foreach (CSetValuePerRate vrt in rcf.lSelectChannelList)
                {
                    if (vrt.sAliasName.Trim().ToUpper() == sDeviceName)
                    {
                        sRelationName = rcf.RelationAlias;
                        string str = rcf.RelationType.ToLower().Trim();
                        if (str == "parallel")
                            return 1;
                        else if (str == "series")
                            return 2;
                        else if (str == "sync")
                            return 3;
                        else
                            return 0;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns the per-rate value of the first relation channel whose upper-cased alias equals
        /// sDeviceName, or 1 when the device is in no relation.
        /// </summary>
        private float GetSetValuePerRate(string sDeviceName)
        {
            foreach (CRelationConfig rcf in GlobalVariable.g_lRelationConfig)
            {
                foreach (CSetValuePerRate vrt in rcf.lSelectChannelList)
                {
                    if (vrt.sAliasName.Trim().ToUpper() == sDeviceName)
                    {
                        return vrt.fPerRate;
                    }
                }
            }
            return 1;
        }

        /// <summary>
        /// Searches this machine model's series groups for the exact, case-sensitive alias. On a
        /// hit it returns the group alias and the member's share rate; float.ToString follows the
        /// current culture, so 0.5 may be written as "0,5".
        /// </summary>
        private bool isSerisesDevice(CMachineModelConfigInformation cmm,string sDeviceAliasName, ref string sSeriesAlias, ref string sSHARE)
        {
            foreach (CSeriesInformation p1 in cmm.SPSConfigInformation.lSeriesList)
            {
                foreach (CAliasInformation p2 in p1.lAliasList)
                {
                    if (string.Equals(p2.AliasName, sDeviceAliasName))
                    {
                        sSeriesAlias = p1.sAliasName;
                        sSHARE = p2.fPerRate.ToString();
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Same search over the parallel groups, returning the group alias and share rate of the
        /// first exact match.
        /// </summary>
        private bool isParallelDevice(CMachineModelConfigInformation cmm, string sDeviceAliasName, ref string sParallelAlias, ref string sSHARE)
        {
            foreach (CParallelInformation p1 in cmm.SPSConfigInformation.lParallelList)
            {
                foreach (CAliasInformation p2 in p1.lAliasList)
                {
                    if (string.Equals(p2.AliasName, sDeviceAliasName))
                    {
                        sParallelAlias = p1.sAliasName;
                        sSHARE = p2.fPerRate.ToString();
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Checks whether the named series group directly lists the device. Only members with
        /// AliasType 0 count as device aliases; other members refer to groups.
        /// </summary>
        private bool isExistsDeviceAliasFromSeriseList(CMachineModelConfigInformation cmm,string sSeriseAliase, string sDeviceAliasName)
        {
            foreach (CSeriesInformation p1 in cmm.SPSConfigInformation.lSeriesList)
            {
                if (string.Equals(p1.sAliasName,sSeriseAliase))
                {
                    foreach (CAliasInformation p2 in p1.lAliasList)
                    {
                        if (p2.AliasType == 0)
                        {
                            if (string.Equals(p2.AliasName, sDeviceAliasName))
                                return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Parallel counterpart of isExistsDeviceAliasFromSeriseList, again counting only AliasType
        /// 0 members.
        /// </summary>
        private bool isExistsDeviceAliasFromParallelList(CMachineModelConfigInformation cmm, string sParallelAliase, string sDeviceAliasName)
        {
            foreach (CParallelInformation p1 in cmm.SPSConfigInformation.lParallelList)
            {
                if (string.Equals(p1.sAliasName, sParallelAliase))
                {
                    foreach (CAliasInformation p2 in p1.lAliasList)
                    {
                        if (p2.AliasType == 0)
                        {
                            if (string.Equals(p2.AliasName, sDeviceAliasName))
                                return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Resolves sync membership through one level of nesting. A sync member of AliasType 1
        /// names a series group and type 2 a parallel group, both searched for the device; any
        /// other type is compared directly. For example, device A in series S1, with S1 listed in
        /// sync Y1, returns Y1.
        /// </summary>
        private bool isSyncDevice(CMachineModelConfigInformation cmm, string sDeviceAliasName, ref string sSyncAlias)
        {
            foreach (CSynchronizationInformation p1 in cmm.SPSConfigInformation.lSynchronizationList)
            {
                foreach (CAliasInformation p2 in p1.lAliasList)
                {
                    if (p2.AliasType == 1)
                    {
                        if (isExistsDeviceAliasFromSeriseList(cmm, p2.AliasName, sDeviceAliasName))
                        {
                            sSyncAlias = p1.sAliasName;
                            return true;
                        }
                    }
                    else if (p2.AliasType == 2)
                    {
                        if (isExistsDeviceAliasFromParallelList(cmm, p2.AliasName, sDeviceAliasName))
                        {
                            sSyncAlias = p1.sAliasName;
                            return true;
                        }
                    }
                    else
                    {
                        if (string.Equals(p2.AliasName, sDeviceAliasName))
                        {
                            sSyncAlias = p1.sAliasName;
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Rewrites Config\BaseConfig.ini from the plugin-derived machine model list. It writes one
        /// DeviceN section per configured channel with its driver, interface, address and link
        /// data, so that the virtual layer query that follows sees the current configuration.
        /// </summary>
        private void CreateNewBaseConfigIniFile()
        {
            string sFilePath = System.Windows.Forms.Application.StartupPath + "\\Config\\BaseConfig.ini";
            // The old file is deleted before the empty check, so an empty model list leaves no
            // BaseConfig.ini at all instead of a stale one.
            if (System.IO.File.Exists(sFilePath))
                System.IO.File.Delete(sFilePath);
            if (GlobalVariable.g_MachineModelConfigInformationList.Count == 0)
                return;
            try
            {
                IniFileOperation m_IniFileOperation = new IniFileOperation(sFilePath);
                // The counter runs across all models, so two models with 2 and 3 channels produce
                // sections Device1 to Device5.
                int indexDeviceIndex = 0;
                foreach (CMachineModelConfigInformation cmm in GlobalVariable.g_MachineModelConfigInformationList)
                {
                    foreach (CDeviceBaseConfigInformation dbm in cmm.lDeviceBaseInforamtionList)
                    {
                        indexDeviceIndex++;
                        string iniKey = "", strBaudRate = "", sDevicAliasName;
                        // Device names take the form alias@channel, for example "PS@2"; the
                        // relation lookups and the virtual layer names use the same form.
                        sDevicAliasName = dbm.sAliasName + "@" + dbm.sChannelNumber;
                        // Only RS232 entries fill strBaudRate, and iniKey receives the port name
                        // as a side effect.
                        if (string.Equals(dbm.sDeviceInterface, "RS232"))
                            strBaudRate = GetNewDeviceBaudRate(dbm.sInterfaceParamter,ref iniKey);
                        m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "DEVICENAME", sDevicAliasName);
                        m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "CHANNEL", "CH" + dbm.sChannelNumber);
                        m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "DRIVERTYPE", cmm.sMachineModel);
                        m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "DRIVERTYPE1", cmm.sDeviceType);
                        // Without serial settings LOADSOURCE holds the interface resource name
                        // from GetVisaInterfaceName; with them it holds the port name taken from
                        // the interface parameter.
                        if (strBaudRate == "")
                        {
                            m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "BAUDRATE", "");
                            m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "LOADSOURCE", GetVisaInterfaceName(dbm.sDeviceInterface, dbm.sInterfaceParamter));
                        }
                        else
                        {
                            m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "BAUDRATE", strBaudRate);
                            m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "LOADSOURCE", iniKey);
                        }
                        m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "LOADADDR", dbm.sAddress);
                        // Link defaults are written first (LINKTYPE 0, SHARE 1, empty JOINNO and
                        // SYNCHRO) and then overwritten below by group membership. Because the
                        // parallel check runs after the series check, a device found in both ends
                        // up with the parallel values.
                        m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "LINKTYPE", "0");
                        m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "SHARE", "1");
                        m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "JOINNO", "");
                        m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "SYNCHRO", "");
                        //写串,并,同设备
                        string strSeries = "";
                        // strShare is shared by both lookups, but it is written to the file only
                        // after the lookup that filled it returned true.
                        string strShare = "";
                        bool isExistsSeries = isSerisesDevice(cmm, sDevicAliasName,ref strSeries,ref strShare);
                        if (isExistsSeries)
                        {
                            m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "LINKTYPE", "2");
                            m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "JOINNO", strSeries);
                            m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "SHARE", strShare);
                        }
                        string strParallel = "";
                        bool isExistsParallel = isParallelDevice(cmm, sDevicAliasName, ref strParallel, ref strShare);
                        if (isExistsParallel)
                        {
                            m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "LINKTYPE", "1");
                            m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "JOINNO", strParallel);
                            m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "SHARE", strShare);
                        }
                        string strSync = "";
                        bool isExistsSync = isSyncDevice(cmm, sDevicAliasName, ref strSync);
                        if (isExistsSync)
                        {
                            m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "SYNCHRO", strSync);
                        }
                        // Every section gets the same READTIMEFLAG value.
                        m_IniFileOperation.WriteValue("Device" + indexDeviceIndex, "READTIMEFLAG", "300");
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception stops writing at that point; sections already written remain in the
                // file.
                System.Windows.Forms.MessageBox.Show("CreateBaseConfigIniFile Error!\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Loads one plugin assembly. Every type implementing IIT9000Plugin is instantiated once to
        /// read its name and description and is registered with its Type for later
        /// Activator.CreateInstance calls. A description with exactly four ';'-separated fields and
        /// a first field of "0" also adds a machine model entry: "0;A;B;C" creates
        /// CMachineModelConfigInformation("A", PlugName).
        /// </summary>
        private void LoadAddin(string path)
        {
            try
            {
                Assembly a = Assembly.LoadFrom(path);
                // GetTypes throws when some type in the assembly cannot be loaded; the catch then
                // reports it and skips the whole assembly.
                Type[] classtypes = a.GetTypes();
                foreach (Type classtype in classtypes)
                {
                    Type type = classtype.GetInterface("IIT9000Plugin");
                    if (type != null) //is plugin
                    {
                        // Creating the type by its full name needs a public parameterless
                        // constructor.
                        object aplug = a.CreateInstance(classtype.ToString()); //must fully qualified object name
                        IIT9000Plugin plug = (IIT9000Plugin)aplug;
                        PluginInfo info = new PluginInfo();
                        info.PluginName = plug.PlugName;
                        info.PluginType = classtype;
                        GlobalVariable.g_lIT9000PluginList.Add(info);
                        string[] sField;
                        sField = plug.Description.Split(';');
                        if (sField.Length == 4)
                        {
                            if (sField[0] == "0")
                            {
                                CMachineModelConfigInformation cmf = new CMachineModelConfigInformation(sField[1], info.PluginName);
                                GlobalVariable.g_MachineModelConfigInformationList.Add(cmf);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void LoadPluginInformation()
        {
            // Scans the Plugin folder under the executable and loads every *.dll in it. The folder
            // must exist, because GetFiles throws otherwise and this method does not catch.
            string[] pluginFileList = System.IO.Directory.GetFiles(System.Windows.Forms.Application.StartupPath + "\\Plugin", "*.dll");
            for (int i = 0; i < pluginFileList.Length; i++)
            {
                LoadAddin(pluginFileList[i]);
            }
        }

        /// <summary>
        /// Looks up the device type and machine model for alias@channel in the older hardware list,
        /// comparing case-insensitively; both outputs stay unchanged when nothing matches.
        /// </summary>
        private void GetRelationDeviceTypeAndModel(string sAlias, ref string sType,ref string sModel)
        {
            foreach (CHardWareConfig hwc in GlobalVariable.g_lHardwareList)
            {
                foreach (CSubHDConfig shd in hwc.lSubDeviceList)
                {
                    string sDeviceName = shd.sMappingName+"@"+shd.iChannelNum;
                    if (sDeviceName.Trim().ToUpper() == sAlias.Trim().ToUpper())
                    {
                        sType = hwc.cBaseConfig.sDeviceType;
                        sModel = hwc.cBaseConfig.sMachineModel;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the resource name the ini file stores as LOADSOURCE. RS232 takes the text before
        /// the first comma ("COM3,9600,..." gives "COM3") and so needs a comma; USB and GPIB pass
        /// the parameter through; ETHERNET wraps it, turning "host" into "TCPIP0::host::SOCKET".
        /// Unknown types give "".
        /// </summary>
        private string GetVisaInterfaceName(string sInterfaceType, string sInterfacePrm)
        {
            if (sInterfaceType.Trim().ToUpper() == "RS232")
            {
                int len = sInterfacePrm.IndexOf(',');
                string sPath = sInterfacePrm.Substring(0, len);
                return sPath;
            }
            else if (sInterfaceType.Trim().ToUpper() == "USB")
            {
                return sInterfacePrm;
            }
            else if (sInterfaceType.Trim().ToUpper() == "GPIB")
            {
                return sInterfacePrm;
            }
            else if (sInterfaceType.Trim().ToUpper() == "ETHERNET")
            {
                return "TCPIP0::" + sInterfacePrm + "::SOCKET";
            }
            return "";
        }

        /// <summary>
        /// Older-format lookup in g_lHardwareList by mapping name@channel, ignoring case and outer
        /// spaces. It copies the interface and address from the hardware's base config, always sets
        /// DeviceID to 1 and returns null when nothing matches.
        /// </summary>
        private CDeviceInformation GetSingleDeviceInformation(string sDeviceName)
        {
            CDeviceInformation di = new CDeviceInformation();
            di.lSubDevicelList = new List<CSubDeviceInformation>();
            foreach (CHardWareConfig hwc in GlobalVariable.g_lHardwareList)
            {
                foreach (CSubHDConfig shd in hwc.lSubDeviceList)
                {
                    string sDevciaName = shd.sMappingName+"@"+shd.iChannelNum;
                    if (sDevciaName.Trim().ToLower() == sDeviceName.Trim().ToLower())
                    {
                        di.DeviceID = 1;
                        di.Name = sDeviceName;
                        di.Actkind = hwc.cBaseConfig.sDeviceType;
                        di.VirKind = di.Actkind;
                        di.Type = hwc.cBaseConfig.sMachineModel;
                        di.Interface = hwc.cBaseConfig.sInterfaceType;
                        di.InterfacePrm = hwc.cBaseConfig.sInterfaceParam;
                        di.VisaDesc = GetVisaInterfaceName(di.Interface, di.InterfacePrm);
                        di.Addr = hwc.cBaseConfig.iAddress;
                        return di;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Newer-format lookup in the model list. Only the stored name is trimmed and the match is
        /// case-sensitive. On a hit it also returns the series, parallel and sync group names; on a
        /// miss it returns null and leaves them untouched. Convert.ToInt32 throws if the stored
        /// address is not numeric.
        /// </summary>
        private CDeviceInformation GetNewSingleDeviceInformation(string sDeviceName,
            ref string sSeriseName, ref string sParallelName, ref string sSyncName)
        {
            CDeviceInformation di = new CDeviceInformation();
            di.lSubDevicelList = new List<CSubDeviceInformation>();
            foreach (CMachineModelConfigInformation hwc in GlobalVariable.g_MachineModelConfigInformationList)
            {
                foreach (CDeviceBaseConfigInformation shd in hwc.lDeviceBaseInforamtionList)
                {
                    string sDevciaName = shd.sAliasName + "@" + shd.sChannelNumber;
                    if (string.Equals(sDevciaName.Trim(), sDeviceName))
                    {
                        di.DeviceID = 1;
                        di.Name = sDeviceName;
                        di.Actkind = hwc.sDeviceType;
                        di.VirKind = hwc.sDeviceType;
                        di.Type = hwc.sMachineModel;
                        di.Interface = shd.sDeviceInterface;
                        di.InterfacePrm = shd.sInterfaceParamter;
                        di.VisaDesc = GetVisaInterfaceName(di.Interface, di.InterfacePrm);
                        di.Addr = System.Convert.ToInt32(shd.sAddress);
                        sSeriseName = shd.sSeriesName;
                        sParallelName = shd.sParallelName;
                        sSyncName = shd.sSynchronizationName;
                        return di;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// True when the relation's channel list holds the device name, ignoring case and outer
        /// spaces.
        /// </summary>
        private bool IsExistDeviceFromRelationDeviceList(CRelationConfig rcf, string sDeviceName)
        {
            foreach (CSetValuePerRate rca in rcf.lSelectChannelList)
            {
                if (rca.sAliasName.Trim().ToLower() == sDeviceName.Trim().ToLower())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Adds one CDeviceInformation to rf for each hardware channel that belongs to the
        /// relation, in hardware-list order, filled the same way as GetSingleDeviceInformation.
        /// </summary>
        private void AddChannelDeviceToRelationDeviceList(CRelationConfig rcf,CRelationInfo rf)
        {
            foreach (CHardWareConfig hwc in GlobalVariable.g_lHardwareList)
            {
                foreach (CSubHDConfig shd in hwc.lSubDeviceList)
                {
                    string sDeviceName = shd.sMappingName+"@"+shd.iChannelNum;
                    if (IsExistDeviceFromRelationDeviceList(rcf, sDeviceName))
                    {
                        CDeviceInformation di = new CDeviceInformation();
                        di.lSubDevicelList = new List<CSubDeviceInformation>();
                        di.DeviceID = 1;
                        di.Name = sDeviceName;
                        di.Actkind = hwc.cBaseConfig.sDeviceType;
                        di.VirKind = di.Actkind;
                        di.Type = hwc.cBaseConfig.sMachineModel;
                        di.Interface = hwc.cBaseConfig.sInterfaceType;
                        di.InterfacePrm = hwc.cBaseConfig.sInterfaceParam;
                        di.VisaDesc = GetVisaInterfaceName(di.Interface, di.InterfacePrm);
                        di.Addr = hwc.cBaseConfig.iAddress;
                        rf.DeviceInformationList.Add(di);
                    }
                }
            }
        }

        /// <summary>
        /// Looks for an open tab titled with the alias, ignoring case. As a side effect it selects
        /// that tab, so callers use one call both to avoid a duplicate window and to bring the
        /// existing one to the front.
        /// </summary>
        private bool isExistsDeviceWindow(string sAlias)
        {
            for (int k = 0; k < tabMainForm.Tabs.Count; k++)
            {
                DevComponents.DotNetBar.SuperTabItem tb = (DevComponents.DotNetBar.SuperTabItem)tabMainForm.Tabs[k];
                if (tb.Text.ToUpper() == sAlias.ToUpper())
                {
                    tabMainForm.SelectedTab = tb;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True when the relation named sSPSName contains the device alias. The relation alias is
        /// upper-cased before the compare, so sSPSName must arrive upper-cased, as
        /// ClickRelationDevice passes it.
        /// </summary>
        private bool IsExistsDeviceNameFromSPS(string sSPSName, string sDeviceAlias)
        {
            foreach (CRelationConfig rcf in GlobalVariable.g_lRelationConfig)
            {
                if (rcf.RelationAlias.Trim().ToUpper() == sSPSName)
                {
                    foreach (CSetValuePerRate sva in rcf.lSelectChannelList)
                    {
                        if (sva.sAliasName.Trim().ToLower() == sDeviceAlias.Trim().ToLower())
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Opens device windows for a relation chosen by a menu item's upper-cased text. No break
        /// follows a match, so every virtual device of that relation whose model matches a plugin
        /// gets its own instance and a tab titled with the relation alias.
        /// </summary>
        private void ClickRelationDevice(object sender, EventArgs e)
        {
            string sAlias = ((DevComponents.DotNetBar.ButtonItem)sender).Text.Trim().ToUpper();  
            if (isExistsDeviceWindow(sAlias))
                return;
            foreach (CVirtualDevice cd in GlobalVariable.g_lVirtualDeviceList)
            {
                if (IsExistsDeviceNameFromSPS(sAlias, cd.sAliasName))
                {
                    foreach (PluginInfo info in GlobalVariable.g_lIT9000PluginList)
                    {
                        if (info.PluginName.Trim().ToUpper() == cd.sMachineModel.Trim().ToUpper())
                        {
                            try
                            {
                                CDeviceInstanceData dev = new CDeviceInstanceData();
                                dev.sDeviceAlias = sAlias;
                                dev.lDataField = new List<string>();
                                dev.IT9000Data = Activator.CreateInstance(info.PluginType);
                                // Initialize receives the hardware address and false, the flag
                                // used for group windows; a null form means the device could not
                                // be opened.
                                Form frm = ((IIT9000Plugin)dev.IT9000Data).Initialize(cd.iHardwareAddr, false);
                                if (frm != null)
                                {
                                    GlobalVariable.g_DeviceInstanceList.Add(dev);
                                    DevComponents.DotNetBar.SuperTabItem tabItem = tabMainForm.CreateTab(sAlias);
                                    // A Form must stop being top-level before it can be added as a
                                    // child control, and removing its border and filling the tab
                                    // makes it look like part of the tab page.
                                    frm.TopLevel = false;
                                    frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                                    frm.Dock = System.Windows.Forms.DockStyle.Fill;
                                    frm.Visible = true;
                                    frm.Name = sAlias;
                                    tabItem.AttachedControl.Controls.Add(frm);
                                    tabMainForm.SelectedTab = tabItem;
                                    ((IIT9000Plugin)dev.IT9000Data).UpdateUILanguage(FsUILanugage);
                                    // Reconfiguring hardware is blocked while device windows are
                                    // open; tabMainForm_TabItemClose enables it again.
                                    this.btnConfig.Enabled = false;
                                }
                                else
                                {
                                    if (FlanguageList != null)
                                        System.Windows.Forms.MessageBox.Show(FlanguageList["DeviceOpenFail"] + "\r\n" + sAlias);
                                }
                            }
                            catch (Exception ex)
                            {
                                System.Windows.Forms.MessageBox.Show(ex.Message);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the Type of the first plugin whose name equals the device type, ignoring case,
        /// or null when none matches.
        /// </summary>
        private Type GetPluginTypeFroDeviceType(string sDeviceType)
        {
            foreach (PluginInfo i in GlobalVariable.g_lIT9000PluginList)
            {
                if (i.PluginName.Trim().ToUpper() == sDeviceType.Trim().ToUpper())
                    return i.PluginType;
            }
            return null;
        }

        /// <summary>
        /// Checks only top-level tree nodes, with an exact case-sensitive text compare; group and
        /// device nodes are all created at the top level.
        /// </summary>
        private bool isExistsTreeNode(string sAlias)
        {
            for (int t1 = 0; t1 < treeviewDeviceList.Nodes.Count; t1++)
            {
                TreeNode tr = treeviewDeviceList.Nodes[t1];
                if (string.Equals(tr.Text,sAlias))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Registers one responding device in g_lVirtualDeviceList and makes sure its tree node
        /// exists. Membership is chosen in the order series, parallel, sync, standalone, with node
        /// images 2, 1, 0 and 3. Group members share a single node named after the group, while a
        /// standalone device gets a node with its own name.
        /// </summary>
        private void AddNewDeviceToVirtualDeviceList(string sDeviceName, int iDeviceAddress)
        {
            string strSeries = "", strParalle = "", strSync = "";
            // A null result, meaning the name is not in the configuration, makes di.Type throw
            // inside the try, so the device is reported and not added.
            CDeviceInformation di = GetNewSingleDeviceInformation(sDeviceName,ref strSeries,ref strParalle,ref strSync);
            //添加到虚拟设备序列
            try
            {
                CVirtualDevice dev = new CVirtualDevice();
                dev.iHardwareAddr = iDeviceAddress;
                dev.sAliasName = sDeviceName;
                dev.sMachineModel = di.Type;
                //添加树节点
                if (strSeries != "")
                {
                    dev.sSerisOrParaName = strSeries;
                    if (!isExistsTreeNode(strSeries))
                    {
                        TreeNode node = treeviewDeviceList.Nodes.Add(strSeries);
                        node.ImageIndex = 2;
                        node.SelectedImageIndex = 2;
                    } 
                }
                else if (strParalle != "")
                {
                    dev.sSerisOrParaName = strParalle;
                    if (!isExistsTreeNode(strParalle))
                    {
                        TreeNode node = treeviewDeviceList.Nodes.Add(strParalle);
                        node.ImageIndex = 1;
                        node.SelectedImageIndex = 1;
                    }    
                }
                else
                {
                    if (strSync != "")
                    {
                        // Sync membership is stored in sSynrName rather than sSerisOrParaName;
                        // ClickNewRelationDevice accepts either field.
                        dev.sSynrName = strSync;
                        if (!isExistsTreeNode(strSync))
                        {
                            TreeNode node = treeviewDeviceList.Nodes.Add(strSync);
                            node.ImageIndex = 0;
                            node.SelectedImageIndex = 0;
                        }
                    }  
                    else
                    {
                        if (!isExistsTreeNode(sDeviceName))
                        {
                            TreeNode node = treeviewDeviceList.Nodes.Add(sDeviceName);
                            node.ImageIndex = 3;
                            node.SelectedImageIndex = 3;
                        }
                    }
                }
                // The device is added even when its group node already existed, so a group node
                // stands for every device added under its name.
                GlobalVariable.g_lVirtualDeviceList.Add(dev);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Older-format counterpart: relation types 1 and 2 fill sSerisOrParaName, type 3 fills
        /// sSynrName and type 0 leaves both unset.
        /// </summary>
        private void AddDeviceToVirtualDeviceList(string sDeviceName, int iDeviceAddress)
        {
            CDeviceInformation di = GetSingleDeviceInformation(sDeviceName);
            //添加到虚拟设备序列
            try
            {
                CVirtualDevice dev = new CVirtualDevice();
                dev.iHardwareAddr = iDeviceAddress;
                dev.sAliasName = sDeviceName;
                dev.sMachineModel = di.Type;
                string sRelationName = "";
                int IRelationType = GetDeviceRelationType(sDeviceName, ref sRelationName);
                if (IRelationType == 1 || IRelationType == 2)
                    dev.sSerisOrParaName = sRelationName;
                else if (IRelationType == 3)
                    dev.sSynrName = sRelationName;
                GlobalVariable.g_lVirtualDeviceList.Add(dev);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Asks the virtual layer which devices exist, up to 255 IDs, then reads each name and
        /// status. The name buffer is decoded with the system default code page. With a successful
        /// status read, the entry gets the first non-empty group name in the order series,
        /// parallel, sync; otherwise it gets no group, and the GetStatus return code goes into the
        /// constructor argument that normally carries the status.
        /// </summary>
        private void GetConfigVirtualDeviceList(List<CConfigVirtualDevice> lst)
        {
            int iDeviceLen = 0;
            int[] iResult = new int[255];
            try
            {
                int iRet = IteVirtualLayerClass.SystemTest(iResult, ref iDeviceLen);
                for (int i = 0; i < iDeviceLen; i++)
                {
                    byte[] se = new byte[255];
                    IteVirtualLayerClass.GetDeviceName(iResult[i], se);
                    string str = System.Text.Encoding.Default.GetString(se, 0, 255);
                    // Trim strips the NUL padding from both ends of the fixed 255-byte name
                    // buffer.
                    string s1 = str.Trim('\x00');
                    int status = 0;
                    int iret = IteVirtualLayerClass.GetStatus(iResult[i], ref status);
                    if (iret == 0)
                    {
                        string strSeries = "", strParalle = "", strSync = "", strSeriesAlias = "";
                        CDeviceInformation di = GetNewSingleDeviceInformation(s1, ref strSeries, ref strParalle, ref strSync);
                        if (!string.IsNullOrEmpty(strSeries))
                            strSeriesAlias = strSeries;
                        else if (!string.IsNullOrEmpty(strParalle))
                            strSeriesAlias = strParalle;
                        else if (!string.IsNullOrEmpty(strSync))
                            strSeriesAlias = strSync;
                        CConfigVirtualDevice cv = new CConfigVirtualDevice(s1, strSeriesAlias, status, iResult[i]);
                        lst.Add(cv);
                    }
					else
					{
                        CConfigVirtualDevice cv = new CConfigVirtualDevice(s1, "", iret, iResult[i]);
                        lst.Add(cv);
					}
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Clears and rebuilds the virtual device list and the tree from the virtual layer's
        /// answer. Entries with bCanUse 1 are added. Entries with other codes are gathered into a
        /// single message, which is shown only when the text table is loaded and the code is one of
        /// those listed.
        /// </summary>
        private void GetVirtualDeviceInfo()
        {
            List<CConfigVirtualDevice> lst = new List<CConfigVirtualDevice>();
            GlobalVariable.g_lVirtualDeviceList.Clear();
            this.treeviewDeviceList.Nodes.Clear();
            GetConfigVirtualDeviceList(lst);
            StringBuilder sErrorInfo = new StringBuilder();
            for (int k = 0; k < lst.Count; k++)
            {
                CConfigVirtualDevice cv = lst[k];
                if (cv.bCanUse == 1)
                {
                    // A device outside any group is added on its own status alone.
                    if (cv.sSPSName.Length == 0)
                        AddNewDeviceToVirtualDeviceList(cv.sVirtualDeviceName, cv.iDeviceAddressList);
                    else
                    {
                        bool isNeedAdd = true;
                        // A group member is added only if no entry of the same group is unusable.
                        // With A usable and B returning -101 in group S1, neither is added and
                        // only B is reported.
                        for (int k1 = 0; k1 < lst.Count; k1++)
                        {
                            CConfigVirtualDevice cv1 = lst[k1];
                            if (cv1.sSPSName.Equals(cv.sSPSName) && cv1.bCanUse != 1)
                            {
                                isNeedAdd = false;
                                break;
                            }
                        }
                        if(isNeedAdd)
                        {
                            AddNewDeviceToVirtualDeviceList(cv.sVirtualDeviceName, cv.iDeviceAddressList);
                        }
                    }

                }
                else if (FlanguageList != null)
                {
                    // Codes 0 and -106 share the Error_106 text; codes not listed add nothing to
                    // the message.
                    switch (cv.bCanUse)
                    {
                        case 0:
                            sErrorInfo.Append(cv.sVirtualDeviceName + "----" + FlanguageList["Error_106"] + "\r\n");
                            break;
                        case -100:
                            sErrorInfo.Append(cv.sVirtualDeviceName + "----" + FlanguageList["Error_100"] + "\r\n");
                            break;
                        case -101:
                            sErrorInfo.Append(cv.sVirtualDeviceName + "----" + FlanguageList["Error_101"] + "\r\n");
                            break;
                        case -102:
                            sErrorInfo.Append(cv.sVirtualDeviceName + "----" + FlanguageList["Error_102"] + "\r\n");
                            break;
                        case -103:
                            sErrorInfo.Append(cv.sVirtualDeviceName + "----" + FlanguageList["Error_103"] + "\r\n");
                            break;
                        case -104:
                            sErrorInfo.Append(cv.sVirtualDeviceName + "----" + FlanguageList["Error_104"] + "\r\n");
                            break;
                        case -105:
                            sErrorInfo.Append(cv.sVirtualDeviceName + "----" + FlanguageList["Error_105"] + "\r\n");
                            break;
                        case -106:
                            sErrorInfo.Append(cv.sVirtualDeviceName + "----" + FlanguageList["Error_106"] + "\r\n");
                            break;
                    }
                }
            }
            if(sErrorInfo.Length>0)
                System.Windows.Forms.MessageBox.Show(sErrorInfo.ToString());
        }

        /// <summary>
        /// The ini file is rewritten before the virtual layer is queried; the same pair of steps
        /// runs at startup and after the hardware dialog returns OK.
        /// </summary>
        private void CreateHardwareDeviceFromHardwareConfig()
        {
            CreateNewBaseConfigIniFile();
            GetVirtualDeviceInfo();
        }

        /// <summary>
        /// Without Config\HardwareConfig.xml nothing is loaded at startup: no ini file is written
        /// and the tree stays empty.
        /// </summary>
        private void LoadHardwareConfigFile()
        {
            string sSource = System.Windows.Forms.Application.StartupPath + "\\Config\\HardwareConfig.xml";
            if (!System.IO.File.Exists(sSource))
                return;
            XmlHardwareConfig cnf = new XmlHardwareConfig(sSource);
            cnf.GetHardwareConfigList();
            CreateHardwareDeviceFromHardwareConfig();
        }

        /// <summary>
        /// Same sequence as LoadHardwareConfigFile, fed from Config\device.xml through
        /// XmlDeviceList.
        /// </summary>
        private void LoadXMLConfigFile()
        {
            string sSource = System.Windows.Forms.Application.StartupPath + "\\Config\\device.xml";
            if (!System.IO.File.Exists(sSource))
                return;
            XmlDeviceList cnf = new XmlDeviceList(sSource);
            cnf.GetDeviceList();
            CreateHardwareDeviceFromHardwareConfig();
        }

        /// <summary>
        /// Points the shared connection at DB\SaveDb.mdb under the executable. It does not open it;
        /// StartDataSave opens it. Without the file, g_cnDatabaseLink is not assigned here.
        /// </summary>
        private void LinkToAccessDatabase()
        {
            string pathAccess = System.Windows.Forms.Application.StartupPath + "\\DB\\SaveDb.mdb";
            if (!System.IO.File.Exists(pathAccess))
            {
                return;
            }
            try
            {
                // Uses the Jet 4.0 OLE DB provider, which reads .mdb files.
                string OleDbConnectionstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + pathAccess;
                GlobalVariable.g_cnDatabaseLink = new OleDbConnection(OleDbConnectionstring);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only checks that IteVirtualLayer.dll sits beside the executable and warns if not; it
        /// loads nothing. It relies on FlanguageList being filled by LoadLanguage earlier in
        /// IT9000_Load.
        /// </summary>
        private void LoadDllLibrary()
        {
            string pathLibrary = System.Windows.Forms.Application.StartupPath + "\\IteVirtualLayer.dll";
            // 加载底层库
            if (!System.IO.File.Exists(pathLibrary))
            {
                System.Windows.Forms.MessageBox.Show(FlanguageList["IteVirtualLayerIsNotExists"]);
            }
        }

        /// <summary>
        /// Fills the field-selection dialog with the alias of each open device that has a plugin
        /// object, plus the data fields already chosen for it.
        /// </summary>
        private void AddDeviceAliasToDataFieldSelectForm(frmSaveDataFieldSetting fm)
        {
            try
            {
                foreach (CDeviceInstanceData dev in GlobalVariable.g_DeviceInstanceList)
                {
                    if (dev.IT9000Data != null)
                    {
                        fm.lstDeviceAlias.Items.Add(dev.sDeviceAlias);
                        foreach (string si in dev.lDataField)
                        {
                            fm.lstSaveFiled.Items.Add(si);
                        }
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Asks RunSaveData for the table, then switches the button into its stop state (Tag "1",
        /// stop text, image 6) and locks the field and query buttons. It opens the connection and
        /// starts a timer that fires at once (due time 0) and then every g_iSaveDataIntervalTime
        /// milliseconds.
        /// </summary>
        private void StartDataSave()
        {
            System.Threading.TimerCallback timerDelegate;
            if (!RunSaveData())
                return;
            ((DevComponents.DotNetBar.ButtonItem)this.btnSaveData).Tag = "1";
            if (FlanguageList != null)
            {
                this.btnSaveData.Text = FlanguageList["StopSave"];
                this.btnSaveData.Tooltip = FlanguageList["StopSaveTitle"];
            }
            else
            {
                this.btnSaveData.Text = "Stop Save";
                this.btnSaveData.Tooltip = "Stop Data";
            }
            this.btnSaveData.ImageIndex = 6;
            this.btnDataFieldSetting.Enabled = false;
            this.btnQueryData.Enabled = false;
            // The null check keeps a second start from stacking another timer on the first.
            if (FSaveDataThread == null)
            {
                if (GlobalVariable.g_cnDatabaseLink.State == System.Data.ConnectionState.Closed)
                    GlobalVariable.g_cnDatabaseLink.Open();
                timerDelegate = new System.Threading.TimerCallback(this.SaveDataThread);
                FSaveDataThread = new System.Threading.Timer(timerDelegate, null, 0, GlobalVariable.g_iSaveDataIntervalTime);
            }
        }

        /// <summary>
        /// Returns the button to its start state (Tag "0", image 5) and unlocks the other buttons.
        /// Inside the lock it disposes the timer and closes the connection; since SaveDataThread
        /// inserts under the same lock, an insert already running finishes first.
        /// </summary>
        private void StopDataSave()
        {
            ((DevComponents.DotNetBar.ButtonItem)this.btnSaveData).Tag = "0";
            if (FlanguageList != null)
            {
                this.btnSaveData.Text = FlanguageList["SaveData"];
                this.btnSaveData.Tooltip = FlanguageList["SaveDataTitle"];
            }
            else
            {
                this.btnSaveData.Text = "Save Data";
                this.btnSaveData.Tooltip = "Start Save Data";
            }
            this.btnSaveData.ImageIndex = 5;
            this.btnDataFieldSetting.Enabled = true;
            this.btnQueryData.Enabled = true;
            lock (FSaveDataLock)
            {
                if (FSaveDataThread != null)
                {
                    FSaveDataThread.Dispose();
                    FSaveDataThread = null;
                }
                if (GlobalVariable.g_cnDatabaseLink.State == System.Data.ConnectionState.Open)
                    GlobalVariable.g_cnDatabaseLink.Close();
            }
        }

        /// <summary>
        /// Returns the plugin object of the first open instance whose alias matches, ignoring case
        /// and outer spaces, or null when none does.
        /// </summary>
        private object GetIT9000DataInterfaceFromDeviceAlias(string sAlias)
        {
            try
            {
                foreach (CDeviceInstanceData dev in GlobalVariable.g_DeviceInstanceList)
                {
                    if (dev.sDeviceAlias.Trim().ToUpper() == sAlias.Trim().ToUpper())
                        return dev.IT9000Data;
                }
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Builds the VALUES list for one row. It takes a snapshot of the open instances, asks each
        /// plugin for each selected field, formats numbers with four decimals and a '.' separator,
        /// and appends a quoted timestamp. Any exception turns the result into "", which makes
        /// SaveDataThread stop saving.
        /// </summary>
        private string GetSaveDataValue()
        {
            string strSaveDataValue = "";
            string[] strFiled = new string[1] { "::" };
            string[] arrFild;
            string sSeparator;//逗号or小数点
            // Needed because {0:F4} uses the current culture's decimal separator, which would
            // clash with the commas between values.
            sSeparator = System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
            try
            {
                // The timer callback runs off the UI thread, so the copy of the device list is
                // taken on the UI thread through Invoke.
                CDeviceInstanceData[] devList = this.InvokeRequired ? (CDeviceInstanceData[])this.Invoke(new DelegateGetDeviceList(this.GetDeviceListCopy)) : GetDeviceListCopy();
                foreach (CDeviceInstanceData dev in devList)
                {
                    try
                    {
                        // g_LockSaveDataList is held for one device's fields at a time, and the
                        // finally block releases it even when GetData throws.
                        GlobalVariable.g_LockSaveDataList.WaitOne();
                        foreach (string sdd in dev.lDataField)
                        {
                            // Fields are split on "::"; for "COM1$0.0002::C4016::VOLT::AVG" the
                            // plugin is asked for arrFild[1], "C4016".
                            arrFild = sdd.Split(strFiled, StringSplitOptions.RemoveEmptyEntries);//COM1$0.0002::C4016::VOLT::AVG
                            object result = null;
                            if (dev.IT9000Data != null)
                                ((IIT9000Data)dev.IT9000Data).GetData(arrFild[1], ref result);
                            else
                                result = "-99999";
                            if (result != null)
                            {
                                if (strSaveDataValue == "")
                                {
                                    // 1.5 becomes "1.5000" here; in a culture with a comma
                                    // separator it is first "1,5000" and is turned into "1.5000"
                                    // on the next line.
                                    strSaveDataValue = string.Format("{0:F4}", System.Convert.ToDouble(result)).ToString();//( 1.5):1.5000(#.####)         
                                    strSaveDataValue = strSaveDataValue.Replace(sSeparator, ".");
                                }
                                else
                                {
                                    string aa = string.Format("{0:F4}", System.Convert.ToDouble(result)).ToString();
                                    aa = aa.Replace(sSeparator, ".");
                                    strSaveDataValue = strSaveDataValue + "," + aa;
                                }
                            }
                        }
                    }
                    finally
                    {
                        GlobalVariable.g_LockSaveDataList.Set();
                    }
                    
                }
                // The timestamp is added only when some value exists, so "" continues to mean
                // there is nothing to save.
                if (strSaveDataValue != "")
                {
                    strSaveDataValue = strSaveDataValue + ",'" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "'";
                }
            }
            catch
            {
                strSaveDataValue = "";
            }
            return strSaveDataValue;
        }

        /// <summary>
        /// Delegates used to marshal StopDataSave and the list copy onto the UI thread with Invoke.
        /// </summary>
        private delegate void DelegateStopDataSave();
        private delegate CDeviceInstanceData[] DelegateGetDeviceList();
        /// <summary>
        /// ToArray gives the save loop a snapshot, so tabs closing on the UI thread do not change
        /// the list while it is being read.
        /// </summary>
        private CDeviceInstanceData[] GetDeviceListCopy()
        {
            return GlobalVariable.g_DeviceInstanceList.ToArray();
        }
        /// <summary>
        /// Timer callback for one row. Without a table or field list it does nothing. An empty
        /// value string stops saving on the UI thread; otherwise it inserts under FSaveDataLock.
        /// Insert errors are only logged, and the timer keeps firing.
        /// </summary>
        private void SaveDataThread(object obj)
        {
            if (GlobalVariable.g_sSaveDataTableName == "")
                return;
            if (GlobalVariable.g_sInsertTableFieldName == "")
                return;
            string strSaveDataValue = GetSaveDataValue();
            if (strSaveDataValue == "")
            {
                if (this.InvokeRequired)
                {
                    DelegateStopDataSave dsds = new DelegateStopDataSave(this.StopDataSave);
                    this.Invoke(dsds);
                }
                return;
            }
            try
            {
                // Column and value order match because both come from the same instances and
                // fields in the same order; RunSaveData rejects table names containing ']', so the
                // name always stays inside its brackets.
                string strExpression = "INSERT INTO [" + GlobalVariable.g_sSaveDataTableName +
                            "](" + GlobalVariable.g_sInsertTableFieldName + ") VALUES(" + strSaveDataValue + ")";
                lock (FSaveDataLock)
                {
                    using (OleDbCommand objCommand = new OleDbCommand(strExpression, GlobalVariable.g_cnDatabaseLink))
                        objCommand.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                Log.WriteLog("SaveDataThread-------Error = "+e.Message);
            }
        }

        /// <summary>
        /// Builds the CREATE column list and the INSERT column list from every open instance's
        /// fields. '@' and ':' become '_', so "PS@1::C4016::VOLT" becomes "PS_1__C4016__VOLT". Each
        /// data column is VarChar(20); an Id autoincrement key comes first and SaveTime VarChar(30)
        /// last. Id is left out of the insert list because Access fills it.
        /// </summary>
        private string GetTableSaveFiled(ref string sInserTableFeild)
        {
            string sDataFiedList = "";
            foreach (CDeviceInstanceData dev in GlobalVariable.g_DeviceInstanceList)
            {
                foreach (string si in dev.lDataField)
                {
                    string sTableFiled = si.Replace('@', '_');
                    sTableFiled = sTableFiled.Replace(':', '_');
                    if (sDataFiedList == "")
                    {
                        sDataFiedList = sTableFiled + " VarChar(20)";
                        sInserTableFeild = sTableFiled;
                    }
                    else
                    {
                        sDataFiedList = sDataFiedList + "," + sTableFiled + " VarChar(20)";
                        sInserTableFeild = sInserTableFeild + "," + sTableFiled;
                    }
                }
            }
            // With no fields at all, the result is "" and sInserTableFeild stays as it came in;
            // RunSaveData treats "" as nothing selected.
            if (sDataFiedList != "")
            {
                sDataFiedList = "Id AUTOINCREMENT PRIMARY KEY," + sDataFiedList + ",SaveTime VarChar(30)";
                sInserTableFeild = sInserTableFeild + ",SaveTime";
            }
            return sDataFiedList;
        }

        /// <summary>
        /// Prepares the target table. It needs at least one selected field, then asks for a name
        /// that defaults to "Table" plus the current time in yyyy_MM_dd_HH_mm_ss form. An existing
        /// table is dropped and recreated only when the user agrees. Answering No skips those
        /// branches and returns true, so rows are appended to the existing table.
        /// </summary>
        private bool RunSaveData()
        {
            try
            {
                string sInserTableFeild = "";
                string strTableFiled = GetTableSaveFiled(ref sInserTableFeild);
                if (strTableFiled == "")
                {
                    if (FlanguageList != null)
                        System.Windows.Forms.MessageBox.Show(FlanguageList["SaveTableHasnotSelectFieldName"]);
                    else
                        System.Windows.Forms.MessageBox.Show("Save Table Has not Select FieldName");
                    return false;
                }
                using (frmInputBox inputb = new frmInputBox(FlanguageList))
                {
                    inputb.edtTableName.Text = "Table" + DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss");
                    if (inputb.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // Empty names and names containing ']' are refused, which also cancels the
                        // start.
                        if (inputb.edtTableName.Text == "" || inputb.edtTableName.Text.IndexOf(']') >= 0)
                            return false;
                        // The globals are set before creation succeeds, and SaveDataThread reads
                        // them on every tick.
                        GlobalVariable.g_sSaveDataTableName = inputb.edtTableName.Text;
                        GlobalVariable.g_sInsertTableFieldName = sInserTableFeild;
                        if (GlobalVariable.isTableExists(GlobalVariable.g_sSaveDataTableName))
                        {
                            if (FlanguageList != null)
                            {
                                if (System.Windows.Forms.MessageBox.Show(FlanguageList["tablealreadyexists"],
                                FlanguageList["Overwritten"], MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    GlobalVariable.DetelteTableName(GlobalVariable.g_sSaveDataTableName);
                                    return GlobalVariable.CreateTable(GlobalVariable.g_sSaveDataTableName, strTableFiled);
                                }
                            }
                            else
                            {
                                if (System.Windows.Forms.MessageBox.Show("table already exists,overwritten?",
                                "overwritten", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    GlobalVariable.DetelteTableName(GlobalVariable.g_sSaveDataTableName);
                                    return GlobalVariable.CreateTable(GlobalVariable.g_sSaveDataTableName, strTableFiled);
                                }
                            }
                        }
                        else
                        {
                            return GlobalVariable.CreateTable(GlobalVariable.g_sSaveDataTableName, strTableFiled);
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                if (FlanguageList != null)
                    System.Windows.Forms.MessageBox.Show(FlanguageList["SaveDataFail"] + "\r\n" + ex.Message);
                else
                    System.Windows.Forms.MessageBox.Show("SaveData Fail!\r\n" + ex.Message);
                return false;
            }
            return true;
        }
        #region Windows 窗体设计器控件响应事件处理函数
        /// <summary>
        /// Shows the hardware configuration dialog modally; OK rewrites BaseConfig.ini and rebuilds
        /// the tree and virtual device list. Exceptions are swallowed.
        /// </summary>
        private void btnConfig_Click(object sender, EventArgs e)
        {
            try
            {
                frmHardwareConfig fmhc = new frmHardwareConfig(this);
                if (fmhc.ShowDialog() == DialogResult.OK)
                {
                    CreateHardwareDeviceFromHardwareConfig();
                }
                fmhc.Dispose();
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Lets each open plugin release its device before the window closes; FormClosed then does
        /// the file and database cleanup.
        /// </summary>
        private void IT9000_FormClosing(object sender, FormClosingEventArgs e)
        {
            foreach (CDeviceInstanceData dev in GlobalVariable.g_DeviceInstanceList)
            {
                ((IIT9000Plugin)dev.IT9000Data).DisposePlug();
            }
        }

        /// <summary>
        /// Saves the in-memory configuration back to device.xml and HardwareConfig.xml, deleting
        /// each first so the new file is written from scratch. It then stops the timer and closes
        /// the connection under the lock and disposes the virtual layer. Failures in the last two
        /// steps are swallowed.
        /// </summary>
        private void IT9000_FormClosed(object sender, FormClosedEventArgs e)
        {
            string sDefaultXmlFilePath = Application.StartupPath + "\\Config\\device.xml";
            if (System.IO.File.Exists(sDefaultXmlFilePath))
            {
                System.IO.File.Delete(sDefaultXmlFilePath);
            }
            XmlDeviceList xmlDeviceList = new XmlDeviceList(sDefaultXmlFilePath);
            xmlDeviceList.SaveDeviceList();
            sDefaultXmlFilePath = Application.StartupPath + "\\Config\\HardwareConfig.xml";
            /* 删除本地待打开的Config存储文件*/
            if (System.IO.File.Exists(sDefaultXmlFilePath))
            {
                System.IO.File.Delete(sDefaultXmlFilePath);
            }
            XmlHardwareConfig xmlHardwareConfig = new XmlHardwareConfig(sDefaultXmlFilePath);
            xmlHardwareConfig.SaveHardwareConfigFile();
            try
            {
                lock (FSaveDataLock)
                {
                    if (FSaveDataThread != null)
                    {
                        FSaveDataThread.Dispose();
                        FSaveDataThread = null;
                    }
                    // If no database was linked, Close throws and the catch skips only the rest of
                    // this block.
                    GlobalVariable.g_cnDatabaseLink.Close();
                    GlobalVariable.g_cnDatabaseLink = null;
                }
            }
            catch
            {
            }
            try
            {
                IteVirtualLayerClass.VtDispose();
            }
            catch
            { }
        }
        
        /// <summary>
        /// Startup order matters: the log comes first; the language follows because later messages
        /// use FlanguageList; plugins must fill the model list before the hardware step writes
        /// BaseConfig.ini from it.
        /// </summary>
        private void IT9000_Load(object sender, EventArgs e)
        {
            string sLogFilePath = Application.StartupPath + "\\IT9000.Log";
            Log.CreateLogFile(sLogFilePath);
            LoadLanguage();
            LoadPluginInformation();
            LoadHardwareConfigFile();
            LinkToAccessDatabase();
            LoadDllLibrary();
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing and FormClosed, which do all of the cleanup.
            this.Close();
        }

        /// <summary>
        /// Opens the save-field dialog with the current interval and the open devices. OK stores
        /// the new interval, truncated to whole milliseconds by the int cast; exceptions are
        /// swallowed.
        /// </summary>
        private void btnDataFieldSetting_Click(object sender, EventArgs e)
        {
            try
            {
                frmSaveDataFieldSetting fms = new frmSaveDataFieldSetting(this);
                fms.edtSaveIntervalTime.Value = (decimal)GlobalVariable.g_iSaveDataIntervalTime;
                AddDeviceAliasToDataFieldSelectForm(fms);
                if (fms.ShowDialog() == DialogResult.OK)
                {
                    GlobalVariable.g_iSaveDataIntervalTime = (int)fms.edtSaveIntervalTime.Value;
                }
                fms.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// The button's Tag is the saving state, "0" idle and "1" running. Nothing starts without a
        /// connection object from LinkToAccessDatabase.
        /// </summary>
        private void btnSaveData_Click(object sender, EventArgs e)
        {
            try
            {
                if (GlobalVariable.g_cnDatabaseLink == null)
                {
                    if (FlanguageList != null)
                        System.Windows.Forms.MessageBox.Show(FlanguageList["DatabaseLinkFail"]);
                    else
                        System.Windows.Forms.MessageBox.Show("Database Link Fail!");
                    return;
                }
                if (((DevComponents.DotNetBar.ButtonItem)this.btnSaveData).Tag.ToString()=="0")
                    StartDataSave();
                else
                    StopDataSave();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                // When starting failed before the timer existed, for example when the connection
                // would not open, StopDataSave puts the button back into its start state.
                if (FSaveDataThread == null)
                    StopDataSave();
            }
        }

        /// <summary>
        /// Shows the query dialog modally; its result is not used.
        /// </summary>
        private void btnQueryData_Click(object sender, EventArgs e)
        {
            try
            {
                frmQueryData frm = new frmQueryData(this);
                if (frm.ShowDialog() == DialogResult.OK)
                {

                }
                frm.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Closing a tab removes the instance with the tab's alias, scanning from the end and
        /// removing one entry, then closes the embedded form. Config and Language are enabled again
        /// when the tab count is one or less; the open-device handlers disable them.
        /// </summary>
        private void tabMainForm_TabItemClose(object sender, DevComponents.DotNetBar.SuperTabStripTabItemCloseEventArgs e)
        {
            DevComponents.DotNetBar.SuperTabItem tb = (DevComponents.DotNetBar.SuperTabItem)e.Tab;
            foreach (System.Windows.Forms.Control c in tb.AttachedControl.Controls)
            {
                if (c is Form)
                {
                    for (int index = GlobalVariable.g_DeviceInstanceList.Count - 1; index >= 0; index--)
                    {
                        CDeviceInstanceData dev = GlobalVariable.g_DeviceInstanceList[index];
                        if (dev.sDeviceAlias.Trim().ToUpper() == tb.Text.Trim().ToUpper())
                        {
                            GlobalVariable.g_DeviceInstanceList.RemoveAt(index);
                            break;
                        }
                    }
                    (c as Form).Close();
                    tb.Refresh();
                }
            }
            if (tabMainForm.Tabs.Count <= 1)
            {
                this.btnConfig.Enabled = true;
                this.btnLanguage.Enabled = true;
            }
        }

        /// <summary>
        /// Shows the About box modally and disposes it; exceptions are swallowed.
        /// </summary>
        private void btnAbout_Click(object sender, EventArgs e)
        {
            try
            {
                AboutBox1 aboutForm = new AboutBox1(this);
                aboutForm.ShowDialog();
                aboutForm.Dispose();
            }
            catch 
            {
            }
        }

        /// <summary>
        /// Opens the window of one standalone device: the first plugin whose name matches the
        /// device's model, ignoring case, is instantiated with the true flag and embedded in a new
        /// tab. Config and Language stay disabled while it is open.
        /// </summary>
        private void ClickNewSingleDevice(string sAlias)
        {
            foreach (CVirtualDevice cd in GlobalVariable.g_lVirtualDeviceList)
            {
                if (sAlias.ToUpper() == cd.sAliasName.Trim().ToUpper())
                {
                    foreach (PluginInfo info in GlobalVariable.g_lIT9000PluginList)
                    {
                        if (info.PluginName.Trim().ToUpper() == cd.sMachineModel.Trim().ToUpper())
                        {
                            try
                            {
                                CDeviceInstanceData dev = new CDeviceInstanceData();
                                dev.sDeviceAlias = sAlias;
                                dev.lDataField = new List<string>();
                                dev.IT9000Data = Activator.CreateInstance(info.PluginType);
                                Form frm = ((IIT9000Plugin)dev.IT9000Data).Initialize(cd.iHardwareAddr, true);
                                if (frm != null)
                                {
                                    GlobalVariable.g_DeviceInstanceList.Add(dev);
                                    DevComponents.DotNetBar.SuperTabItem tabItem = tabMainForm.CreateTab(sAlias);
                                    frm.TopLevel = false;
                                    frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                                    frm.Dock = System.Windows.Forms.DockStyle.Fill;
                                    frm.Visible = true;
                                    frm.Name = sAlias;
                                    tabItem.AttachedControl.Controls.Add(frm);
                                    tabMainForm.SelectedTab = tabItem;
                                    ((IIT9000Plugin)dev.IT9000Data).UpdateUILanguage(FsUILanugage);
                                    this.btnConfig.Enabled = false;
                                    this.btnLanguage.Enabled = false;
                                }
                                else
                                {
                                    if (FlanguageList != null)
                                    {
                                        System.Windows.Forms.MessageBox.Show(FlanguageList["DeviceOpenFail"] + "\r\n" + sAlias);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                System.Windows.Forms.MessageBox.Show(ex.Message);
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Opens a group window. The first virtual device whose series, parallel or sync name
        /// equals the alias exactly supplies the model and hardware address, and a single plugin
        /// instance with the false flag stands for the whole group. The outer break stops after
        /// that device even if no plugin matched.
        /// </summary>
        private void ClickNewRelationDevice(string sAlias)
        {
            foreach (CVirtualDevice cd in GlobalVariable.g_lVirtualDeviceList)
            {
                if (string.Equals(sAlias, cd.sSerisOrParaName) || string.Equals(sAlias, cd.sSynrName))
                {
                    foreach (PluginInfo info in GlobalVariable.g_lIT9000PluginList)
                    {
                        if (info.PluginName.Trim().ToUpper() == cd.sMachineModel.Trim().ToUpper())
                        {
                            try
                            {
                                CDeviceInstanceData dev = new CDeviceInstanceData();
                                dev.sDeviceAlias = sAlias;
                                dev.lDataField = new List<string>();
                                dev.IT9000Data = Activator.CreateInstance(info.PluginType);
                                Form frm = ((IIT9000Plugin)dev.IT9000Data).Initialize(cd.iHardwareAddr, false);
                                if (frm != null)
                                {
                                    GlobalVariable.g_DeviceInstanceList.Add(dev);
                                    DevComponents.DotNetBar.SuperTabItem tabItem = tabMainForm.CreateTab(sAlias);
                                    frm.TopLevel = false;
                                    frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                                    frm.Dock = System.Windows.Forms.DockStyle.Fill;
                                    frm.Visible = true;
                                    frm.Name = sAlias;
                                    tabItem.AttachedControl.Controls.Add(frm);
                                    tabMainForm.SelectedTab = tabItem;
                                    ((IIT9000Plugin)dev.IT9000Data).UpdateUILanguage(FsUILanugage);
                                    this.btnConfig.Enabled = false;
                                    this.btnLanguage.Enabled = false;
                                }
                                else
                                {
                                    if (FlanguageList != null)
                                        System.Windows.Forms.MessageBox.Show(FlanguageList["DeviceOpenFail"] + "\r\n" + sAlias);
                                }
                            }
                            catch (Exception ex)
                            {
                                System.Windows.Forms.MessageBox.Show(ex.Message);
                            }
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Double-click opens the selected node's window unless a tab for it exists, which
        /// isExistsDeviceWindow then selects. Image index 3 marks standalone devices, as set in
        /// AddNewDeviceToVirtualDeviceList; every other image marks a group.
        /// </summary>
        private void treeviewDeviceList_DoubleClick(object sender, EventArgs e)
        {
            TreeNode node = treeviewDeviceList.SelectedNode;
            if (node == null)
                return;
            int imageIndex = node.ImageIndex;
            string strDeviceAlias = node.Text;
            if (!isExistsDeviceWindow(strDeviceAlias))
            {
                if (imageIndex == 3)
                {
                    ClickNewSingleDevice(strDeviceAlias);
                }
                else
                {
                    ClickNewRelationDevice(strDeviceAlias);
                }
            }
        }
        #endregion
    }
}
