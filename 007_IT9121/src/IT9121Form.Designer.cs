namespace IT9121
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using IT9000;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    public partial class IT9121Form : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IT9121Form));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend3 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.barToolBar = new DevComponents.DotNetBar.Bar();
            this.lblVUnits = new System.Windows.Forms.Label();
            this.edtVoltageAutoRange = new AxisAnalogLibrary.AxiSevenSegmentAnalogX();
            this.popVoltageRange = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lblAUnits = new System.Windows.Forms.Label();
            this.edtCurrentAutoRange = new AxisAnalogLibrary.AxiSevenSegmentAnalogX();
            this.popCurrentRange = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnOnLine = new DevComponents.DotNetBar.ButtonItem();
            this.btnOffLine = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnClearProtect = new DevComponents.DotNetBar.ButtonItem();
            this.btnSetup = new DevComponents.DotNetBar.ButtonItem();
            this.btnMeter = new DevComponents.DotNetBar.ButtonItem();
            this.btnInteg = new DevComponents.DotNetBar.ButtonItem();
            this.btnScope = new DevComponents.DotNetBar.ButtonItem();
            this.btnHarmonic = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem4 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btnStart = new DevComponents.DotNetBar.ButtonItem();
            this.btnStop = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.popmenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.popMeterProperty = new System.Windows.Forms.ToolStripMenuItem();
            this.popSavePlotTo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuexportToExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControlMain = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanelWave = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panWave = new System.Windows.Forms.Panel();
            this.zedScopeGraph = new ZedGraph.ZedGraphControl();
            this.panScopeParamter2 = new System.Windows.Forms.Panel();
            this.lblTrigA = new System.Windows.Forms.Label();
            this.lblBaseA = new System.Windows.Forms.Label();
            this.lblTrigV = new System.Windows.Forms.Label();
            this.lblBaseU = new System.Windows.Forms.Label();
            this.panScopeParamter1 = new System.Windows.Forms.Panel();
            this.lblAR = new System.Windows.Forms.Label();
            this.lblTrigDivTime = new System.Windows.Forms.Label();
            this.lblTrigDelay = new System.Windows.Forms.Label();
            this.lblUR = new System.Windows.Forms.Label();
            this.panWaveSetup = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.axiKnobSet = new AxisAnalogLibrary.AxiKnobX();
            this.grpKnobSet = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rdbKnobSetTD = new System.Windows.Forms.RadioButton();
            this.rdbKnobSetTL = new System.Windows.Forms.RadioButton();
            this.rdbKnobSetA = new System.Windows.Forms.RadioButton();
            this.rdbKnobSetU = new System.Windows.Forms.RadioButton();
            this.grpT_d = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbxScopeSetupKnobSelTAndd = new System.Windows.Forms.ComboBox();
            this.panTrigSlope = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rdbScopeSetupSlopeANY = new System.Windows.Forms.RadioButton();
            this.rdbScopeSetupSlopeNEG = new System.Windows.Forms.RadioButton();
            this.rdbScopeSetupSlopePos = new System.Windows.Forms.RadioButton();
            this.grpTrigMode = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rdbNorm = new System.Windows.Forms.RadioButton();
            this.rdbAuto = new System.Windows.Forms.RadioButton();
            this.grpTrigSource = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rdbScopeSetupSourceExt = new System.Windows.Forms.RadioButton();
            this.rdbScopeSetupSourceA = new System.Windows.Forms.RadioButton();
            this.rdbScopeSetupSourceU = new System.Windows.Forms.RadioButton();
            this.grpScopeSelect = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rdbScopeSelectUI = new System.Windows.Forms.RadioButton();
            this.rdbScopeSelectI = new System.Windows.Forms.RadioButton();
            this.rdbScopeSelectU = new System.Windows.Forms.RadioButton();
            this.superTabItemWave = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanelMeter = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panDisplayMeterCell = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ledOV = new AxisDigitalLibrary.AxiLedRectangleX();
            this.lblOV = new System.Windows.Forms.Label();
            this.ledOL = new AxisDigitalLibrary.AxiLedRectangleX();
            this.lblOL = new System.Windows.Forms.Label();
            this.ledOC = new AxisDigitalLibrary.AxiLedRectangleX();
            this.lblOC = new System.Windows.Forms.Label();
            this.superTabItemMeter = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanelInteg = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panIntegPlot = new DevComponents.DotNetBar.ExpandablePanel();
            this.tabInteg = new System.Windows.Forms.TabControl();
            this.tabWP = new System.Windows.Forms.TabPage();
            this.iPlotIntegWP = new AxiPlotLibrary.AxiPlotX();
            this.tabQ = new System.Windows.Forms.TabPage();
            this.iPlotIntegq = new AxiPlotLibrary.AxiPlotX();
            this.tabWPAV = new System.Windows.Forms.TabPage();
            this.iPlotIntegWPAV = new AxiPlotLibrary.AxiPlotX();
            this.panIntegValue = new DevComponents.DotNetBar.ExpandablePanel();
            this.mcIntegWPAdd = new CustomControl.ctlMeterCell();
            this.mcIntegWPAV = new CustomControl.ctlMeterCell();
            this.mcIntegQSub = new CustomControl.ctlMeterCell();
            this.mcIntegQ = new CustomControl.ctlMeterCell();
            this.mcIntegQAdd = new CustomControl.ctlMeterCell();
            this.mcIntegWPSub = new CustomControl.ctlMeterCell();
            this.mcIntegWP = new CustomControl.ctlMeterCell();
            this.edtIntegRunTime = new AxisDigitalLibrary.AxiSevenSegmentClockX();
            this.panIntegSetup = new DevComponents.DotNetBar.ExpandablePanel();
            this.btnIntegResetClear = new System.Windows.Forms.Button();
            this.grpqType = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbxIntegSetupqType = new System.Windows.Forms.ComboBox();
            this.grpWPType = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbxIntegSetupWPType = new System.Windows.Forms.ComboBox();
            this.grpAutoCal = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rdbIntegSetupAutoCalOn = new System.Windows.Forms.RadioButton();
            this.rdbIntegSetupAutoCalOff = new System.Windows.Forms.RadioButton();
            this.grpStop = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.edtIntegSetupStopTINTervalSec = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.edtIntegSetupStopTINTervalMin = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.edtIntegSetupStopTINTervalHour = new System.Windows.Forms.NumericUpDown();
            this.edtIntegSetupStopTimeTime = new System.Windows.Forms.DateTimePicker();
            this.edtIntegSetupStopTimeDate = new System.Windows.Forms.DateTimePicker();
            this.rdbIntegSetupStopTINTerval = new System.Windows.Forms.RadioButton();
            this.rdbIntegSetupStopTime = new System.Windows.Forms.RadioButton();
            this.rdbIntegSetupStopManual = new System.Windows.Forms.RadioButton();
            this.grpAutoClear = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rdbIntegSetupAutoClearOn = new System.Windows.Forms.RadioButton();
            this.rdbIntegSetupAutoClearOff = new System.Windows.Forms.RadioButton();
            this.grpStart = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.edtIntegSetupStartTimeTime = new System.Windows.Forms.DateTimePicker();
            this.edtIntegSetupStartTimeDate = new System.Windows.Forms.DateTimePicker();
            this.rdbIntegSetupStartTime = new System.Windows.Forms.RadioButton();
            this.rdbIntegSetupStartManual = new System.Windows.Forms.RadioButton();
            this.superTabItemInteg = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanelBar = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panHarmonicsList = new DevComponents.DotNetBar.ExpandablePanel();
            this.GriHarmonics = new System.Windows.Forms.DataGridView();
            this.Order = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.U = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHarmonicA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHarmonicW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHarmonicS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHarmonicQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PHIU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PHUU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PHII = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panHarmonicsBar = new DevComponents.DotNetBar.ExpandablePanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabBar = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.chartBarP = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.chartBarA = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.chartBarV = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panHarmonicBarMeterValue = new System.Windows.Forms.Panel();
            this.ctlHarmonicUrms = new CustomControl.ctlMeterCell();
            this.ctlHarmonicUTHD = new CustomControl.ctlMeterCell();
            this.ctlHarmonicIrms = new CustomControl.ctlMeterCell();
            this.ctlHarmonicITHD = new CustomControl.ctlMeterCell();
            this.ctlHarmonicP = new CustomControl.ctlMeterCell();
            this.ctlHarmonicPTHD = new CustomControl.ctlMeterCell();
            this.panHarmonicsSetup = new DevComponents.DotNetBar.ExpandablePanel();
            this.grpSerial = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rdbHarmonicSetupSerialEven = new System.Windows.Forms.RadioButton();
            this.rdbHarmonicSetupSerialOdd = new System.Windows.Forms.RadioButton();
            this.rdbHarmonicSetupSerialAll = new System.Windows.Forms.RadioButton();
            this.grpOrderMax = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.edtHarmonicSetupOrderMax = new System.Windows.Forms.NumericUpDown();
            this.grpPLLSource = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rdbHarmonicSetupPLLSourceI = new System.Windows.Forms.RadioButton();
            this.rdbHarmonicSetupPLLSourceU = new System.Windows.Forms.RadioButton();
            this.rdbHarmonicSetupPLLSourceOff = new System.Windows.Forms.RadioButton();
            this.grpTHDFormal = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rdbHarmonicSetupTHDFormalf = new System.Windows.Forms.RadioButton();
            this.rdbHarmonicSetupTHDFormalr = new System.Windows.Forms.RadioButton();
            this.superTabItemHarmonic = new DevComponents.DotNetBar.SuperTabItem();
            this.lblRunTime = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.popIntegMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.popResume = new System.Windows.Forms.ToolStripMenuItem();
            this.popZoomOut = new System.Windows.Forms.ToolStripMenuItem();
            this.popZoomIn = new System.Windows.Forms.ToolStripMenuItem();
            this.popPartialZoom = new System.Windows.Forms.ToolStripMenuItem();
            this.popIntegSaveBmp = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.barToolBar)).BeginInit();
            this.barToolBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtVoltageAutoRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtCurrentAutoRange)).BeginInit();
            this.popmenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMain)).BeginInit();
            this.tabControlMain.SuspendLayout();
            this.superTabControlPanelWave.SuspendLayout();
            this.panWave.SuspendLayout();
            this.panScopeParamter2.SuspendLayout();
            this.panScopeParamter1.SuspendLayout();
            this.panWaveSetup.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axiKnobSet)).BeginInit();
            this.grpKnobSet.SuspendLayout();
            this.grpT_d.SuspendLayout();
            this.panTrigSlope.SuspendLayout();
            this.grpTrigMode.SuspendLayout();
            this.grpTrigSource.SuspendLayout();
            this.grpScopeSelect.SuspendLayout();
            this.superTabControlPanelMeter.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledOV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledOC)).BeginInit();
            this.superTabControlPanelInteg.SuspendLayout();
            this.panIntegPlot.SuspendLayout();
            this.tabInteg.SuspendLayout();
            this.tabWP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iPlotIntegWP)).BeginInit();
            this.tabQ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iPlotIntegq)).BeginInit();
            this.tabWPAV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iPlotIntegWPAV)).BeginInit();
            this.panIntegValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtIntegRunTime)).BeginInit();
            this.panIntegSetup.SuspendLayout();
            this.grpqType.SuspendLayout();
            this.grpWPType.SuspendLayout();
            this.grpAutoCal.SuspendLayout();
            this.grpStop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtIntegSetupStopTINTervalSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtIntegSetupStopTINTervalMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtIntegSetupStopTINTervalHour)).BeginInit();
            this.grpAutoClear.SuspendLayout();
            this.grpStart.SuspendLayout();
            this.superTabControlPanelBar.SuspendLayout();
            this.panHarmonicsList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GriHarmonics)).BeginInit();
            this.panHarmonicsBar.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabBar.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartBarP)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartBarA)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartBarV)).BeginInit();
            this.panHarmonicBarMeterValue.SuspendLayout();
            this.panHarmonicsSetup.SuspendLayout();
            this.grpSerial.SuspendLayout();
            this.grpOrderMax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtHarmonicSetupOrderMax)).BeginInit();
            this.grpPLLSource.SuspendLayout();
            this.grpTHDFormal.SuspendLayout();
            this.popIntegMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // barToolBar
            // 
            this.barToolBar.AccessibleDescription = "bar1 (bar1)";
            this.barToolBar.AccessibleName = "bar1";
            this.barToolBar.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.barToolBar.AntiAlias = true;
            this.barToolBar.ColorScheme.ItemSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.barToolBar.Controls.Add(this.lblVUnits);
            this.barToolBar.Controls.Add(this.edtVoltageAutoRange);
            this.barToolBar.Controls.Add(this.lblAUnits);
            this.barToolBar.Controls.Add(this.edtCurrentAutoRange);
            this.barToolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.barToolBar.Font = new System.Drawing.Font("宋体", 9F);
            this.barToolBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnOnLine,
            this.btnOffLine,
            this.labelItem1,
            this.labelItem3,
            this.btnClearProtect,
            this.btnSetup,
            this.btnMeter,
            this.btnInteg,
            this.btnScope,
            this.btnHarmonic,
            this.labelItem4,
            this.labelItem2,
            this.btnStart,
            this.btnStop,
            this.labelItem5});
            this.barToolBar.Location = new System.Drawing.Point(0, 0);
            this.barToolBar.Name = "barToolBar";
            this.barToolBar.SingleLineColor = System.Drawing.SystemColors.ButtonShadow;
            this.barToolBar.Size = new System.Drawing.Size(1173, 47);
            this.barToolBar.Stretch = true;
            this.barToolBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.barToolBar.TabIndex = 2;
            this.barToolBar.TabStop = false;
            this.barToolBar.Text = "bar1";
            // 
            // lblVUnits
            // 
            this.lblVUnits.AutoSize = true;
            this.lblVUnits.BackColor = System.Drawing.Color.Transparent;
            this.lblVUnits.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblVUnits.ForeColor = System.Drawing.Color.Green;
            this.lblVUnits.Location = new System.Drawing.Point(1145, 18);
            this.lblVUnits.Name = "lblVUnits";
            this.lblVUnits.Size = new System.Drawing.Size(17, 16);
            this.lblVUnits.TabIndex = 25;
            this.lblVUnits.Text = "V";
            // 
            // edtVoltageAutoRange
            // 
            this.edtVoltageAutoRange.ContextMenuStrip = this.popVoltageRange;
            this.edtVoltageAutoRange.Enabled = true;
            this.edtVoltageAutoRange.Location = new System.Drawing.Point(1028, 10);
            this.edtVoltageAutoRange.Name = "edtVoltageAutoRange";
            this.edtVoltageAutoRange.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("edtVoltageAutoRange.OcxState")));
            this.edtVoltageAutoRange.Size = new System.Drawing.Size(118, 28);
            this.edtVoltageAutoRange.TabIndex = 24;
            this.edtVoltageAutoRange.OnMouseDown += new AxisAnalogLibrary.IiSevenSegmentAnalogXEvents_OnMouseDownEventHandler(this.edtVoltageAutoRange_OnMouseDown);
            // 
            // popVoltageRange
            // 
            this.popVoltageRange.Name = "popVoltageRange";
            this.popVoltageRange.Size = new System.Drawing.Size(61, 4);
            // 
            // lblAUnits
            // 
            this.lblAUnits.AutoSize = true;
            this.lblAUnits.BackColor = System.Drawing.Color.Transparent;
            this.lblAUnits.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAUnits.ForeColor = System.Drawing.Color.Green;
            this.lblAUnits.Location = new System.Drawing.Point(997, 18);
            this.lblAUnits.Name = "lblAUnits";
            this.lblAUnits.Size = new System.Drawing.Size(17, 16);
            this.lblAUnits.TabIndex = 23;
            this.lblAUnits.Text = "A";
            // 
            // edtCurrentAutoRange
            // 
            this.edtCurrentAutoRange.ContextMenuStrip = this.popCurrentRange;
            this.edtCurrentAutoRange.Enabled = true;
            this.edtCurrentAutoRange.Location = new System.Drawing.Point(878, 10);
            this.edtCurrentAutoRange.Name = "edtCurrentAutoRange";
            this.edtCurrentAutoRange.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("edtCurrentAutoRange.OcxState")));
            this.edtCurrentAutoRange.Size = new System.Drawing.Size(118, 28);
            this.edtCurrentAutoRange.TabIndex = 21;
            this.edtCurrentAutoRange.OnMouseDown += new AxisAnalogLibrary.IiSevenSegmentAnalogXEvents_OnMouseDownEventHandler(this.edtCurrentAutoRange_OnMouseDown);
            // 
            // popCurrentRange
            // 
            this.popCurrentRange.Name = "popCurrentRange";
            this.popCurrentRange.Size = new System.Drawing.Size(61, 4);
            // 
            // btnOnLine
            // 
            this.btnOnLine.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnOnLine.Image = ((System.Drawing.Image)(resources.GetObject("btnOnLine.Image")));
            this.btnOnLine.Name = "btnOnLine";
            this.btnOnLine.Text = "OnLine";
            this.btnOnLine.Click += new System.EventHandler(this.btnOnLine_Click);
            // 
            // btnOffLine
            // 
            this.btnOffLine.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnOffLine.Enabled = false;
            this.btnOffLine.Image = ((System.Drawing.Image)(resources.GetObject("btnOffLine.Image")));
            this.btnOffLine.Name = "btnOffLine";
            this.btnOffLine.Text = "OffLine";
            this.btnOffLine.Click += new System.EventHandler(this.btnOffLine_Click);
            // 
            // labelItem1
            // 
            this.labelItem1.Name = "labelItem1";
            // 
            // labelItem3
            // 
            this.labelItem3.Name = "labelItem3";
            // 
            // btnClearProtect
            // 
            this.btnClearProtect.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnClearProtect.Enabled = false;
            this.btnClearProtect.Image = ((System.Drawing.Image)(resources.GetObject("btnClearProtect.Image")));
            this.btnClearProtect.Name = "btnClearProtect";
            this.btnClearProtect.Text = "ClearProtect";
            this.btnClearProtect.Click += new System.EventHandler(this.btnClearProtect_Click);
            // 
            // btnSetup
            // 
            this.btnSetup.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSetup.Image = ((System.Drawing.Image)(resources.GetObject("btnSetup.Image")));
            this.btnSetup.ImagePaddingVertical = 12;
            this.btnSetup.Name = "btnSetup";
            this.btnSetup.Text = "Setup";
            this.btnSetup.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // btnMeter
            // 
            this.btnMeter.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnMeter.Checked = true;
            this.btnMeter.Image = ((System.Drawing.Image)(resources.GetObject("btnMeter.Image")));
            this.btnMeter.Name = "btnMeter";
            this.btnMeter.Text = "Meter";
            this.btnMeter.Tooltip = "Meter";
            this.btnMeter.Click += new System.EventHandler(this.btnMeter_Click);
            // 
            // btnInteg
            // 
            this.btnInteg.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnInteg.Image = ((System.Drawing.Image)(resources.GetObject("btnInteg.Image")));
            this.btnInteg.Name = "btnInteg";
            this.btnInteg.Text = "Integ";
            this.btnInteg.Click += new System.EventHandler(this.btnInteg_Click);
            // 
            // btnScope
            // 
            this.btnScope.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnScope.Image = ((System.Drawing.Image)(resources.GetObject("btnScope.Image")));
            this.btnScope.Name = "btnScope";
            this.btnScope.Text = "Scope";
            this.btnScope.Click += new System.EventHandler(this.btnWave_Click);
            // 
            // btnHarmonic
            // 
            this.btnHarmonic.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnHarmonic.Image = ((System.Drawing.Image)(resources.GetObject("btnHarmonic.Image")));
            this.btnHarmonic.Name = "btnHarmonic";
            this.btnHarmonic.Text = "Harmonic";
            this.btnHarmonic.Click += new System.EventHandler(this.btnHarmonic_Click);
            // 
            // labelItem4
            // 
            this.labelItem4.Name = "labelItem4";
            // 
            // labelItem2
            // 
            this.labelItem2.Name = "labelItem2";
            // 
            // btnStart
            // 
            this.btnStart.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnStart.Image = ((System.Drawing.Image)(resources.GetObject("btnStart.Image")));
            this.btnStart.Name = "btnStart";
            this.btnStart.Text = "Start";
            this.btnStart.Visible = false;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnStop
            // 
            this.btnStop.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnStop.Enabled = false;
            this.btnStop.Image = ((System.Drawing.Image)(resources.GetObject("btnStop.Image")));
            this.btnStop.Name = "btnStop";
            this.btnStop.Text = "Stop";
            this.btnStop.Visible = false;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // labelItem5
            // 
            this.labelItem5.Name = "labelItem5";
            // 
            // popmenu
            // 
            this.popmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.popMeterProperty,
            this.popSavePlotTo,
            this.mnuexportToExcel});
            this.popmenu.Name = "popmenu";
            this.popmenu.Size = new System.Drawing.Size(176, 70);
            this.popmenu.Opening += new System.ComponentModel.CancelEventHandler(this.popmenu_Opening);
            // 
            // popMeterProperty
            // 
            this.popMeterProperty.Name = "popMeterProperty";
            this.popMeterProperty.Size = new System.Drawing.Size(175, 22);
            this.popMeterProperty.Text = "Meter Property";
            this.popMeterProperty.Visible = false;
            this.popMeterProperty.Click += new System.EventHandler(this.popMeterProperty_Click);
            // 
            // popSavePlotTo
            // 
            this.popSavePlotTo.Name = "popSavePlotTo";
            this.popSavePlotTo.Size = new System.Drawing.Size(175, 22);
            this.popSavePlotTo.Text = "Save Plot To...";
            this.popSavePlotTo.Click += new System.EventHandler(this.popSavePlotTo_Click);
            // 
            // mnuexportToExcel
            // 
            this.mnuexportToExcel.Name = "mnuexportToExcel";
            this.mnuexportToExcel.Size = new System.Drawing.Size(175, 22);
            this.mnuexportToExcel.Text = "Export To Excel...";
            this.mnuexportToExcel.Click += new System.EventHandler(this.mnuexportToExcel_Click);
            // 
            // tabControlMain
            // 
            this.tabControlMain.BackColor = System.Drawing.Color.White;
            this.tabControlMain.ControlBox.CloseBox.Name = "";
            this.tabControlMain.ControlBox.MenuBox.Name = "";
            this.tabControlMain.ControlBox.Name = "";
            this.tabControlMain.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabControlMain.ControlBox.MenuBox,
            this.tabControlMain.ControlBox.CloseBox});
            this.tabControlMain.Controls.Add(this.superTabControlPanelBar);
            this.tabControlMain.Controls.Add(this.superTabControlPanelInteg);
            this.tabControlMain.Controls.Add(this.superTabControlPanelWave);
            this.tabControlMain.Controls.Add(this.superTabControlPanelMeter);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.ForeColor = System.Drawing.Color.Black;
            this.tabControlMain.Location = new System.Drawing.Point(0, 47);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.ReorderTabsEnabled = true;
            this.tabControlMain.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControlMain.SelectedTabIndex = 1;
            this.tabControlMain.Size = new System.Drawing.Size(1173, 670);
            this.tabControlMain.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.tabControlMain.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControlMain.TabIndex = 0;
            this.tabControlMain.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItemMeter,
            this.superTabItemInteg,
            this.superTabItemWave,
            this.superTabItemHarmonic});
            this.tabControlMain.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2010BackstageBlue;
            // 
            // superTabControlPanelWave
            // 
            this.superTabControlPanelWave.AutoScroll = true;
            this.superTabControlPanelWave.Controls.Add(this.panWave);
            this.superTabControlPanelWave.Controls.Add(this.panWaveSetup);
            this.superTabControlPanelWave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanelWave.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanelWave.Name = "superTabControlPanelWave";
            this.superTabControlPanelWave.Size = new System.Drawing.Size(1173, 646);
            this.superTabControlPanelWave.TabIndex = 0;
            this.superTabControlPanelWave.TabItem = this.superTabItemWave;
            // 
            // panWave
            // 
            this.panWave.Controls.Add(this.zedScopeGraph);
            this.panWave.Controls.Add(this.panScopeParamter2);
            this.panWave.Controls.Add(this.panScopeParamter1);
            this.panWave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panWave.Location = new System.Drawing.Point(0, 0);
            this.panWave.Name = "panWave";
            this.panWave.Size = new System.Drawing.Size(1017, 646);
            this.panWave.TabIndex = 15;
            // 
            // zedScopeGraph
            // 
            this.zedScopeGraph.BackColor = System.Drawing.Color.Cyan;
            this.zedScopeGraph.ContextMenuStrip = this.popmenu;
            this.zedScopeGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zedScopeGraph.IsEnableHEdit = true;
            this.zedScopeGraph.IsEnableHPan = false;
            this.zedScopeGraph.IsEnableHZoom = false;
            this.zedScopeGraph.IsEnableSelection = true;
            this.zedScopeGraph.IsEnableVEdit = true;
            this.zedScopeGraph.IsEnableVPan = false;
            this.zedScopeGraph.IsEnableVZoom = false;
            this.zedScopeGraph.IsEnableWheelZoom = false;
            this.zedScopeGraph.IsPrintFillPage = false;
            this.zedScopeGraph.IsPrintKeepAspectRatio = false;
            this.zedScopeGraph.IsPrintScaleAll = false;
            this.zedScopeGraph.IsShowContextMenu = false;
            this.zedScopeGraph.IsShowCopyMessage = false;
            this.zedScopeGraph.Location = new System.Drawing.Point(0, 33);
            this.zedScopeGraph.Name = "zedScopeGraph";
            this.zedScopeGraph.ScrollGrace = 0;
            this.zedScopeGraph.ScrollMaxX = 0;
            this.zedScopeGraph.ScrollMaxY = 0;
            this.zedScopeGraph.ScrollMaxY2 = 0;
            this.zedScopeGraph.ScrollMinX = 0;
            this.zedScopeGraph.ScrollMinY = 0;
            this.zedScopeGraph.ScrollMinY2 = 0;
            this.zedScopeGraph.Size = new System.Drawing.Size(1017, 580);
            this.zedScopeGraph.TabIndex = 28;
            // 
            // panScopeParamter2
            // 
            this.panScopeParamter2.BackColor = System.Drawing.Color.Black;
            this.panScopeParamter2.Controls.Add(this.lblTrigA);
            this.panScopeParamter2.Controls.Add(this.lblBaseA);
            this.panScopeParamter2.Controls.Add(this.lblTrigV);
            this.panScopeParamter2.Controls.Add(this.lblBaseU);
            this.panScopeParamter2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panScopeParamter2.Location = new System.Drawing.Point(0, 613);
            this.panScopeParamter2.Name = "panScopeParamter2";
            this.panScopeParamter2.Size = new System.Drawing.Size(1017, 33);
            this.panScopeParamter2.TabIndex = 27;
            // 
            // lblTrigA
            // 
            this.lblTrigA.AutoSize = true;
            this.lblTrigA.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTrigA.ForeColor = System.Drawing.Color.Red;
            this.lblTrigA.Location = new System.Drawing.Point(765, 10);
            this.lblTrigA.Name = "lblTrigA";
            this.lblTrigA.Size = new System.Drawing.Size(49, 14);
            this.lblTrigA.TabIndex = 29;
            this.lblTrigA.Text = "0.000A";
            // 
            // lblBaseA
            // 
            this.lblBaseA.AutoSize = true;
            this.lblBaseA.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBaseA.ForeColor = System.Drawing.Color.Yellow;
            this.lblBaseA.Location = new System.Drawing.Point(545, 10);
            this.lblBaseA.Name = "lblBaseA";
            this.lblBaseA.Size = new System.Drawing.Size(49, 14);
            this.lblBaseA.TabIndex = 28;
            this.lblBaseA.Text = "0.000A";
            // 
            // lblTrigV
            // 
            this.lblTrigV.AutoSize = true;
            this.lblTrigV.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTrigV.ForeColor = System.Drawing.Color.Red;
            this.lblTrigV.Location = new System.Drawing.Point(295, 10);
            this.lblTrigV.Name = "lblTrigV";
            this.lblTrigV.Size = new System.Drawing.Size(49, 14);
            this.lblTrigV.TabIndex = 27;
            this.lblTrigV.Text = "0.000V";
            // 
            // lblBaseU
            // 
            this.lblBaseU.AutoSize = true;
            this.lblBaseU.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBaseU.ForeColor = System.Drawing.Color.Yellow;
            this.lblBaseU.Location = new System.Drawing.Point(10, 10);
            this.lblBaseU.Name = "lblBaseU";
            this.lblBaseU.Size = new System.Drawing.Size(49, 14);
            this.lblBaseU.TabIndex = 26;
            this.lblBaseU.Text = "0.000V";
            // 
            // panScopeParamter1
            // 
            this.panScopeParamter1.BackColor = System.Drawing.Color.Black;
            this.panScopeParamter1.Controls.Add(this.lblAR);
            this.panScopeParamter1.Controls.Add(this.lblTrigDivTime);
            this.panScopeParamter1.Controls.Add(this.lblTrigDelay);
            this.panScopeParamter1.Controls.Add(this.lblUR);
            this.panScopeParamter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panScopeParamter1.Location = new System.Drawing.Point(0, 0);
            this.panScopeParamter1.Name = "panScopeParamter1";
            this.panScopeParamter1.Size = new System.Drawing.Size(1017, 33);
            this.panScopeParamter1.TabIndex = 23;
            // 
            // lblAR
            // 
            this.lblAR.AutoSize = true;
            this.lblAR.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAR.ForeColor = System.Drawing.Color.White;
            this.lblAR.Location = new System.Drawing.Point(201, 11);
            this.lblAR.Name = "lblAR";
            this.lblAR.Size = new System.Drawing.Size(28, 14);
            this.lblAR.TabIndex = 26;
            this.lblAR.Text = "1A/";
            // 
            // lblTrigDivTime
            // 
            this.lblTrigDivTime.AutoSize = true;
            this.lblTrigDivTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTrigDivTime.ForeColor = System.Drawing.Color.White;
            this.lblTrigDivTime.Location = new System.Drawing.Point(677, 11);
            this.lblTrigDivTime.Name = "lblTrigDivTime";
            this.lblTrigDivTime.Size = new System.Drawing.Size(49, 14);
            this.lblTrigDivTime.TabIndex = 25;
            this.lblTrigDivTime.Text = "500ms/";
            // 
            // lblTrigDelay
            // 
            this.lblTrigDelay.AutoSize = true;
            this.lblTrigDelay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTrigDelay.ForeColor = System.Drawing.Color.Yellow;
            this.lblTrigDelay.Location = new System.Drawing.Point(418, 11);
            this.lblTrigDelay.Name = "lblTrigDelay";
            this.lblTrigDelay.Size = new System.Drawing.Size(63, 14);
            this.lblTrigDelay.TabIndex = 24;
            this.lblTrigDelay.Text = "200.00ms";
            // 
            // lblUR
            // 
            this.lblUR.AutoSize = true;
            this.lblUR.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUR.ForeColor = System.Drawing.Color.White;
            this.lblUR.Location = new System.Drawing.Point(10, 11);
            this.lblUR.Name = "lblUR";
            this.lblUR.Size = new System.Drawing.Size(28, 14);
            this.lblUR.TabIndex = 22;
            this.lblUR.Text = "1V/";
            // 
            // panWaveSetup
            // 
            this.panWaveSetup.Controls.Add(this.tableLayoutPanel2);
            this.panWaveSetup.Dock = System.Windows.Forms.DockStyle.Right;
            this.panWaveSetup.Location = new System.Drawing.Point(1017, 0);
            this.panWaveSetup.Name = "panWaveSetup";
            this.panWaveSetup.Size = new System.Drawing.Size(156, 646);
            this.panWaveSetup.TabIndex = 14;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.axiKnobSet, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.grpKnobSet, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.grpT_d, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.panTrigSlope, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.grpTrigMode, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.grpTrigSource, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.grpScopeSelect, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 7;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(156, 646);
            this.tableLayoutPanel2.TabIndex = 33;
            // 
            // axiKnobSet
            // 
            this.axiKnobSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axiKnobSet.Location = new System.Drawing.Point(3, 333);
            this.axiKnobSet.Name = "axiKnobSet";
            this.axiKnobSet.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axiKnobSet.OcxState")));
            this.axiKnobSet.Size = new System.Drawing.Size(150, 310);
            this.axiKnobSet.TabIndex = 37;
            this.axiKnobSet.OnPositionChange += new System.EventHandler(this.axiKnobSet_OnPositionChange);
            this.axiKnobSet.OnPositionChangeFinished += new System.EventHandler(this.axiKnobSet_OnPositionChangeFinished);
            this.axiKnobSet.OnKeyDown += new AxisAnalogLibrary.IiKnobXEvents_OnKeyDownEventHandler(this.axiKnobSet_OnKeyDown);
            // 
            // grpKnobSet
            // 
            this.grpKnobSet.BackColor = System.Drawing.Color.Transparent;
            this.grpKnobSet.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpKnobSet.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpKnobSet.Controls.Add(this.rdbKnobSetTD);
            this.grpKnobSet.Controls.Add(this.rdbKnobSetTL);
            this.grpKnobSet.Controls.Add(this.rdbKnobSetA);
            this.grpKnobSet.Controls.Add(this.rdbKnobSetU);
            this.grpKnobSet.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpKnobSet.Location = new System.Drawing.Point(3, 278);
            this.grpKnobSet.Name = "grpKnobSet";
            this.grpKnobSet.Size = new System.Drawing.Size(150, 49);
            this.grpKnobSet.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpKnobSet.Style.BackColorGradientAngle = 90;
            this.grpKnobSet.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpKnobSet.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpKnobSet.Style.BorderBottomWidth = 1;
            this.grpKnobSet.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpKnobSet.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpKnobSet.Style.BorderLeftWidth = 1;
            this.grpKnobSet.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpKnobSet.Style.BorderRightWidth = 1;
            this.grpKnobSet.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpKnobSet.Style.BorderTopWidth = 1;
            this.grpKnobSet.Style.CornerDiameter = 4;
            this.grpKnobSet.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpKnobSet.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpKnobSet.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpKnobSet.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpKnobSet.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpKnobSet.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpKnobSet.TabIndex = 36;
            this.grpKnobSet.Text = "Knob Set";
            // 
            // rdbKnobSetTD
            // 
            this.rdbKnobSetTD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbKnobSetTD.AutoSize = true;
            this.rdbKnobSetTD.BackColor = System.Drawing.Color.Transparent;
            this.rdbKnobSetTD.Location = new System.Drawing.Point(108, 7);
            this.rdbKnobSetTD.Name = "rdbKnobSetTD";
            this.rdbKnobSetTD.Size = new System.Drawing.Size(35, 16);
            this.rdbKnobSetTD.TabIndex = 6;
            this.rdbKnobSetTD.Text = "TD";
            this.rdbKnobSetTD.UseVisualStyleBackColor = false;
            this.rdbKnobSetTD.Click += new System.EventHandler(this.rdbKnobSetTD_Click);
            // 
            // rdbKnobSetTL
            // 
            this.rdbKnobSetTL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbKnobSetTL.AutoSize = true;
            this.rdbKnobSetTL.BackColor = System.Drawing.Color.Transparent;
            this.rdbKnobSetTL.Location = new System.Drawing.Point(68, 7);
            this.rdbKnobSetTL.Name = "rdbKnobSetTL";
            this.rdbKnobSetTL.Size = new System.Drawing.Size(35, 16);
            this.rdbKnobSetTL.TabIndex = 5;
            this.rdbKnobSetTL.Text = "TL";
            this.rdbKnobSetTL.UseVisualStyleBackColor = false;
            this.rdbKnobSetTL.Click += new System.EventHandler(this.rdbKnobSetTL_Click);
            // 
            // rdbKnobSetA
            // 
            this.rdbKnobSetA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbKnobSetA.AutoSize = true;
            this.rdbKnobSetA.BackColor = System.Drawing.Color.Transparent;
            this.rdbKnobSetA.Location = new System.Drawing.Point(34, 7);
            this.rdbKnobSetA.Name = "rdbKnobSetA";
            this.rdbKnobSetA.Size = new System.Drawing.Size(29, 16);
            this.rdbKnobSetA.TabIndex = 4;
            this.rdbKnobSetA.Text = "I";
            this.rdbKnobSetA.UseVisualStyleBackColor = false;
            this.rdbKnobSetA.Click += new System.EventHandler(this.rdbKnobSetA_Click);
            // 
            // rdbKnobSetU
            // 
            this.rdbKnobSetU.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbKnobSetU.AutoSize = true;
            this.rdbKnobSetU.BackColor = System.Drawing.Color.Transparent;
            this.rdbKnobSetU.Checked = true;
            this.rdbKnobSetU.Location = new System.Drawing.Point(0, 7);
            this.rdbKnobSetU.Name = "rdbKnobSetU";
            this.rdbKnobSetU.Size = new System.Drawing.Size(29, 16);
            this.rdbKnobSetU.TabIndex = 3;
            this.rdbKnobSetU.TabStop = true;
            this.rdbKnobSetU.Text = "U";
            this.rdbKnobSetU.UseVisualStyleBackColor = false;
            this.rdbKnobSetU.Click += new System.EventHandler(this.rdbKnobSetU_Click);
            // 
            // grpT_d
            // 
            this.grpT_d.BackColor = System.Drawing.Color.Transparent;
            this.grpT_d.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpT_d.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpT_d.Controls.Add(this.cbxScopeSetupKnobSelTAndd);
            this.grpT_d.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpT_d.Location = new System.Drawing.Point(3, 223);
            this.grpT_d.Name = "grpT_d";
            this.grpT_d.Size = new System.Drawing.Size(150, 49);
            this.grpT_d.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpT_d.Style.BackColorGradientAngle = 90;
            this.grpT_d.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpT_d.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpT_d.Style.BorderBottomWidth = 1;
            this.grpT_d.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpT_d.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpT_d.Style.BorderLeftWidth = 1;
            this.grpT_d.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpT_d.Style.BorderRightWidth = 1;
            this.grpT_d.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpT_d.Style.BorderTopWidth = 1;
            this.grpT_d.Style.CornerDiameter = 4;
            this.grpT_d.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpT_d.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpT_d.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpT_d.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpT_d.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpT_d.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpT_d.TabIndex = 31;
            this.grpT_d.Text = "T/d";
            // 
            // cbxScopeSetupKnobSelTAndd
            // 
            this.cbxScopeSetupKnobSelTAndd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxScopeSetupKnobSelTAndd.FormattingEnabled = true;
            this.cbxScopeSetupKnobSelTAndd.Items.AddRange(new object[] {
            "500us",
            "1ms",
            "2ms",
            "5ms",
            "10ms",
            "20ms",
            "50ms",
            "100ms",
            "200ms",
            "500ms"});
            this.cbxScopeSetupKnobSelTAndd.Location = new System.Drawing.Point(3, 3);
            this.cbxScopeSetupKnobSelTAndd.Name = "cbxScopeSetupKnobSelTAndd";
            this.cbxScopeSetupKnobSelTAndd.Size = new System.Drawing.Size(135, 20);
            this.cbxScopeSetupKnobSelTAndd.TabIndex = 0;
            this.cbxScopeSetupKnobSelTAndd.SelectedIndexChanged += new System.EventHandler(this.cbxScopeSetupKnobSelTAndd_SelectedIndexChanged);
            // 
            // panTrigSlope
            // 
            this.panTrigSlope.BackColor = System.Drawing.Color.Transparent;
            this.panTrigSlope.CanvasColor = System.Drawing.SystemColors.Control;
            this.panTrigSlope.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panTrigSlope.Controls.Add(this.rdbScopeSetupSlopeANY);
            this.panTrigSlope.Controls.Add(this.rdbScopeSetupSlopeNEG);
            this.panTrigSlope.Controls.Add(this.rdbScopeSetupSlopePos);
            this.panTrigSlope.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTrigSlope.Location = new System.Drawing.Point(3, 168);
            this.panTrigSlope.Name = "panTrigSlope";
            this.panTrigSlope.Size = new System.Drawing.Size(150, 49);
            this.panTrigSlope.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panTrigSlope.Style.BackColorGradientAngle = 90;
            this.panTrigSlope.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panTrigSlope.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.panTrigSlope.Style.BorderBottomWidth = 1;
            this.panTrigSlope.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panTrigSlope.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.panTrigSlope.Style.BorderLeftWidth = 1;
            this.panTrigSlope.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.panTrigSlope.Style.BorderRightWidth = 1;
            this.panTrigSlope.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.panTrigSlope.Style.BorderTopWidth = 1;
            this.panTrigSlope.Style.CornerDiameter = 4;
            this.panTrigSlope.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panTrigSlope.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.panTrigSlope.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panTrigSlope.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.panTrigSlope.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panTrigSlope.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panTrigSlope.TabIndex = 29;
            this.panTrigSlope.Text = "Slope";
            // 
            // rdbScopeSetupSlopeANY
            // 
            this.rdbScopeSetupSlopeANY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbScopeSetupSlopeANY.AutoSize = true;
            this.rdbScopeSetupSlopeANY.BackColor = System.Drawing.Color.Transparent;
            this.rdbScopeSetupSlopeANY.Location = new System.Drawing.Point(86, 7);
            this.rdbScopeSetupSlopeANY.Name = "rdbScopeSetupSlopeANY";
            this.rdbScopeSetupSlopeANY.Size = new System.Drawing.Size(41, 16);
            this.rdbScopeSetupSlopeANY.TabIndex = 3;
            this.rdbScopeSetupSlopeANY.Text = "ANY";
            this.rdbScopeSetupSlopeANY.UseVisualStyleBackColor = false;
            this.rdbScopeSetupSlopeANY.Click += new System.EventHandler(this.rdbScopeSetupSlopeANY_Click);
            // 
            // rdbScopeSetupSlopeNEG
            // 
            this.rdbScopeSetupSlopeNEG.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbScopeSetupSlopeNEG.AutoSize = true;
            this.rdbScopeSetupSlopeNEG.BackColor = System.Drawing.Color.Transparent;
            this.rdbScopeSetupSlopeNEG.Location = new System.Drawing.Point(44, 7);
            this.rdbScopeSetupSlopeNEG.Name = "rdbScopeSetupSlopeNEG";
            this.rdbScopeSetupSlopeNEG.Size = new System.Drawing.Size(41, 16);
            this.rdbScopeSetupSlopeNEG.TabIndex = 2;
            this.rdbScopeSetupSlopeNEG.Text = "NEG";
            this.rdbScopeSetupSlopeNEG.UseVisualStyleBackColor = false;
            this.rdbScopeSetupSlopeNEG.Click += new System.EventHandler(this.rdbScopeSetupSlopeNEG_Click);
            // 
            // rdbScopeSetupSlopePos
            // 
            this.rdbScopeSetupSlopePos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbScopeSetupSlopePos.AutoSize = true;
            this.rdbScopeSetupSlopePos.BackColor = System.Drawing.Color.Transparent;
            this.rdbScopeSetupSlopePos.Checked = true;
            this.rdbScopeSetupSlopePos.Location = new System.Drawing.Point(2, 7);
            this.rdbScopeSetupSlopePos.Name = "rdbScopeSetupSlopePos";
            this.rdbScopeSetupSlopePos.Size = new System.Drawing.Size(41, 16);
            this.rdbScopeSetupSlopePos.TabIndex = 1;
            this.rdbScopeSetupSlopePos.TabStop = true;
            this.rdbScopeSetupSlopePos.Text = "POS";
            this.rdbScopeSetupSlopePos.UseVisualStyleBackColor = false;
            this.rdbScopeSetupSlopePos.Click += new System.EventHandler(this.rdbScopeSetupSlopePos_Click);
            // 
            // grpTrigMode
            // 
            this.grpTrigMode.BackColor = System.Drawing.Color.Transparent;
            this.grpTrigMode.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpTrigMode.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpTrigMode.Controls.Add(this.rdbNorm);
            this.grpTrigMode.Controls.Add(this.rdbAuto);
            this.grpTrigMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpTrigMode.Location = new System.Drawing.Point(3, 113);
            this.grpTrigMode.Name = "grpTrigMode";
            this.grpTrigMode.Size = new System.Drawing.Size(150, 49);
            this.grpTrigMode.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpTrigMode.Style.BackColorGradientAngle = 90;
            this.grpTrigMode.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpTrigMode.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTrigMode.Style.BorderBottomWidth = 1;
            this.grpTrigMode.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpTrigMode.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTrigMode.Style.BorderLeftWidth = 1;
            this.grpTrigMode.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTrigMode.Style.BorderRightWidth = 1;
            this.grpTrigMode.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTrigMode.Style.BorderTopWidth = 1;
            this.grpTrigMode.Style.CornerDiameter = 4;
            this.grpTrigMode.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpTrigMode.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpTrigMode.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpTrigMode.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpTrigMode.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpTrigMode.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpTrigMode.TabIndex = 28;
            this.grpTrigMode.Text = "Mode";
            // 
            // rdbNorm
            // 
            this.rdbNorm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbNorm.AutoSize = true;
            this.rdbNorm.BackColor = System.Drawing.Color.Transparent;
            this.rdbNorm.Location = new System.Drawing.Point(87, 7);
            this.rdbNorm.Name = "rdbNorm";
            this.rdbNorm.Size = new System.Drawing.Size(47, 16);
            this.rdbNorm.TabIndex = 4;
            this.rdbNorm.Text = "Norm";
            this.rdbNorm.UseVisualStyleBackColor = false;
            this.rdbNorm.Click += new System.EventHandler(this.rdbNorm_Click);
            // 
            // rdbAuto
            // 
            this.rdbAuto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbAuto.AutoSize = true;
            this.rdbAuto.BackColor = System.Drawing.Color.Transparent;
            this.rdbAuto.Checked = true;
            this.rdbAuto.Location = new System.Drawing.Point(2, 7);
            this.rdbAuto.Name = "rdbAuto";
            this.rdbAuto.Size = new System.Drawing.Size(47, 16);
            this.rdbAuto.TabIndex = 3;
            this.rdbAuto.TabStop = true;
            this.rdbAuto.Text = "Auto";
            this.rdbAuto.UseVisualStyleBackColor = false;
            this.rdbAuto.Click += new System.EventHandler(this.rdbAuto_Click);
            // 
            // grpTrigSource
            // 
            this.grpTrigSource.BackColor = System.Drawing.Color.Transparent;
            this.grpTrigSource.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpTrigSource.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpTrigSource.Controls.Add(this.rdbScopeSetupSourceExt);
            this.grpTrigSource.Controls.Add(this.rdbScopeSetupSourceA);
            this.grpTrigSource.Controls.Add(this.rdbScopeSetupSourceU);
            this.grpTrigSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTrigSource.Location = new System.Drawing.Point(3, 58);
            this.grpTrigSource.Name = "grpTrigSource";
            this.grpTrigSource.Size = new System.Drawing.Size(150, 49);
            this.grpTrigSource.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpTrigSource.Style.BackColorGradientAngle = 90;
            this.grpTrigSource.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpTrigSource.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTrigSource.Style.BorderBottomWidth = 1;
            this.grpTrigSource.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpTrigSource.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTrigSource.Style.BorderLeftWidth = 1;
            this.grpTrigSource.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTrigSource.Style.BorderRightWidth = 1;
            this.grpTrigSource.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTrigSource.Style.BorderTopWidth = 1;
            this.grpTrigSource.Style.CornerDiameter = 4;
            this.grpTrigSource.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpTrigSource.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpTrigSource.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpTrigSource.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpTrigSource.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpTrigSource.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpTrigSource.TabIndex = 27;
            this.grpTrigSource.Text = "Source";
            // 
            // rdbScopeSetupSourceExt
            // 
            this.rdbScopeSetupSourceExt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbScopeSetupSourceExt.AutoSize = true;
            this.rdbScopeSetupSourceExt.BackColor = System.Drawing.Color.Transparent;
            this.rdbScopeSetupSourceExt.Location = new System.Drawing.Point(87, 9);
            this.rdbScopeSetupSourceExt.Name = "rdbScopeSetupSourceExt";
            this.rdbScopeSetupSourceExt.Size = new System.Drawing.Size(41, 16);
            this.rdbScopeSetupSourceExt.TabIndex = 3;
            this.rdbScopeSetupSourceExt.Text = "Ext";
            this.rdbScopeSetupSourceExt.UseVisualStyleBackColor = false;
            this.rdbScopeSetupSourceExt.Click += new System.EventHandler(this.rdbScopeSetupSourceExt_Click);
            // 
            // rdbScopeSetupSourceA
            // 
            this.rdbScopeSetupSourceA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbScopeSetupSourceA.AutoSize = true;
            this.rdbScopeSetupSourceA.BackColor = System.Drawing.Color.Transparent;
            this.rdbScopeSetupSourceA.Location = new System.Drawing.Point(45, 9);
            this.rdbScopeSetupSourceA.Name = "rdbScopeSetupSourceA";
            this.rdbScopeSetupSourceA.Size = new System.Drawing.Size(29, 16);
            this.rdbScopeSetupSourceA.TabIndex = 2;
            this.rdbScopeSetupSourceA.Text = "I";
            this.rdbScopeSetupSourceA.UseVisualStyleBackColor = false;
            this.rdbScopeSetupSourceA.Click += new System.EventHandler(this.rdbScopeSetupSourceA_Click);
            // 
            // rdbScopeSetupSourceU
            // 
            this.rdbScopeSetupSourceU.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbScopeSetupSourceU.AutoSize = true;
            this.rdbScopeSetupSourceU.BackColor = System.Drawing.Color.Transparent;
            this.rdbScopeSetupSourceU.Checked = true;
            this.rdbScopeSetupSourceU.Location = new System.Drawing.Point(3, 9);
            this.rdbScopeSetupSourceU.Name = "rdbScopeSetupSourceU";
            this.rdbScopeSetupSourceU.Size = new System.Drawing.Size(29, 16);
            this.rdbScopeSetupSourceU.TabIndex = 1;
            this.rdbScopeSetupSourceU.TabStop = true;
            this.rdbScopeSetupSourceU.Text = "U";
            this.rdbScopeSetupSourceU.UseVisualStyleBackColor = false;
            this.rdbScopeSetupSourceU.Click += new System.EventHandler(this.rdbScopeSetupSourceU_Click);
            // 
            // grpScopeSelect
            // 
            this.grpScopeSelect.BackColor = System.Drawing.Color.Transparent;
            this.grpScopeSelect.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpScopeSelect.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpScopeSelect.Controls.Add(this.rdbScopeSelectUI);
            this.grpScopeSelect.Controls.Add(this.rdbScopeSelectI);
            this.grpScopeSelect.Controls.Add(this.rdbScopeSelectU);
            this.grpScopeSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpScopeSelect.Location = new System.Drawing.Point(3, 3);
            this.grpScopeSelect.Name = "grpScopeSelect";
            this.grpScopeSelect.Size = new System.Drawing.Size(150, 49);
            this.grpScopeSelect.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpScopeSelect.Style.BackColorGradientAngle = 90;
            this.grpScopeSelect.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpScopeSelect.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpScopeSelect.Style.BorderBottomWidth = 1;
            this.grpScopeSelect.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpScopeSelect.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpScopeSelect.Style.BorderLeftWidth = 1;
            this.grpScopeSelect.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpScopeSelect.Style.BorderRightWidth = 1;
            this.grpScopeSelect.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpScopeSelect.Style.BorderTopWidth = 1;
            this.grpScopeSelect.Style.CornerDiameter = 4;
            this.grpScopeSelect.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpScopeSelect.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpScopeSelect.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpScopeSelect.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpScopeSelect.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpScopeSelect.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpScopeSelect.TabIndex = 26;
            this.grpScopeSelect.Text = "Scope Select";
            // 
            // rdbScopeSelectUI
            // 
            this.rdbScopeSelectUI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbScopeSelectUI.AutoSize = true;
            this.rdbScopeSelectUI.BackColor = System.Drawing.Color.Transparent;
            this.rdbScopeSelectUI.Checked = true;
            this.rdbScopeSelectUI.Location = new System.Drawing.Point(90, 7);
            this.rdbScopeSelectUI.Name = "rdbScopeSelectUI";
            this.rdbScopeSelectUI.Size = new System.Drawing.Size(35, 16);
            this.rdbScopeSelectUI.TabIndex = 5;
            this.rdbScopeSelectUI.TabStop = true;
            this.rdbScopeSelectUI.Text = "UI";
            this.rdbScopeSelectUI.UseVisualStyleBackColor = false;
            this.rdbScopeSelectUI.Click += new System.EventHandler(this.rdbScopeSelectUI_Click);
            // 
            // rdbScopeSelectI
            // 
            this.rdbScopeSelectI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbScopeSelectI.AutoSize = true;
            this.rdbScopeSelectI.BackColor = System.Drawing.Color.Transparent;
            this.rdbScopeSelectI.Location = new System.Drawing.Point(48, 7);
            this.rdbScopeSelectI.Name = "rdbScopeSelectI";
            this.rdbScopeSelectI.Size = new System.Drawing.Size(29, 16);
            this.rdbScopeSelectI.TabIndex = 4;
            this.rdbScopeSelectI.Text = "I";
            this.rdbScopeSelectI.UseVisualStyleBackColor = false;
            this.rdbScopeSelectI.Click += new System.EventHandler(this.rdbScopeSelectI_Click);
            // 
            // rdbScopeSelectU
            // 
            this.rdbScopeSelectU.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbScopeSelectU.AutoSize = true;
            this.rdbScopeSelectU.BackColor = System.Drawing.Color.Transparent;
            this.rdbScopeSelectU.Location = new System.Drawing.Point(6, 7);
            this.rdbScopeSelectU.Name = "rdbScopeSelectU";
            this.rdbScopeSelectU.Size = new System.Drawing.Size(29, 16);
            this.rdbScopeSelectU.TabIndex = 3;
            this.rdbScopeSelectU.Text = "U";
            this.rdbScopeSelectU.UseVisualStyleBackColor = false;
            this.rdbScopeSelectU.Click += new System.EventHandler(this.rdbScopeSelectU_Click);
            // 
            // superTabItemWave
            // 
            this.superTabItemWave.AttachedControl = this.superTabControlPanelWave;
            this.superTabItemWave.GlobalItem = false;
            this.superTabItemWave.Name = "superTabItemWave";
            this.superTabItemWave.Text = "Scope";
            this.superTabItemWave.Visible = false;
            // 
            // superTabControlPanelMeter
            // 
            this.superTabControlPanelMeter.AutoScroll = true;
            this.superTabControlPanelMeter.Controls.Add(this.panDisplayMeterCell);
            this.superTabControlPanelMeter.Controls.Add(this.panel3);
            this.superTabControlPanelMeter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanelMeter.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanelMeter.Name = "superTabControlPanelMeter";
            this.superTabControlPanelMeter.Size = new System.Drawing.Size(1173, 646);
            this.superTabControlPanelMeter.TabIndex = 1;
            this.superTabControlPanelMeter.TabItem = this.superTabItemMeter;
            // 
            // panDisplayMeterCell
            // 
            this.panDisplayMeterCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panDisplayMeterCell.Location = new System.Drawing.Point(0, 0);
            this.panDisplayMeterCell.Name = "panDisplayMeterCell";
            this.panDisplayMeterCell.Size = new System.Drawing.Size(1173, 608);
            this.panDisplayMeterCell.TabIndex = 4;
            this.panDisplayMeterCell.Resize += new System.EventHandler(this.panDisplayMeterCell_Resize);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ledOV);
            this.panel3.Controls.Add(this.lblOV);
            this.panel3.Controls.Add(this.ledOL);
            this.panel3.Controls.Add(this.lblOL);
            this.panel3.Controls.Add(this.ledOC);
            this.panel3.Controls.Add(this.lblOC);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 608);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1173, 38);
            this.panel3.TabIndex = 1;
            // 
            // ledOV
            // 
            this.ledOV.Location = new System.Drawing.Point(8, 6);
            this.ledOV.Name = "ledOV";
            this.ledOV.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("ledOV.OcxState")));
            this.ledOV.Size = new System.Drawing.Size(30, 26);
            this.ledOV.TabIndex = 127;
            // 
            // lblOV
            // 
            this.lblOV.AutoSize = true;
            this.lblOV.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOV.Location = new System.Drawing.Point(38, 9);
            this.lblOV.Name = "lblOV";
            this.lblOV.Size = new System.Drawing.Size(29, 19);
            this.lblOV.TabIndex = 126;
            this.lblOV.Text = "OV";
            // 
            // ledOL
            // 
            this.ledOL.Location = new System.Drawing.Point(146, 6);
            this.ledOL.Name = "ledOL";
            this.ledOL.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("ledOL.OcxState")));
            this.ledOL.Size = new System.Drawing.Size(30, 26);
            this.ledOL.TabIndex = 123;
            // 
            // lblOL
            // 
            this.lblOL.AutoSize = true;
            this.lblOL.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOL.Location = new System.Drawing.Point(177, 9);
            this.lblOL.Name = "lblOL";
            this.lblOL.Size = new System.Drawing.Size(29, 19);
            this.lblOL.TabIndex = 122;
            this.lblOL.Text = "OL";
            // 
            // ledOC
            // 
            this.ledOC.Location = new System.Drawing.Point(73, 6);
            this.ledOC.Name = "ledOC";
            this.ledOC.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("ledOC.OcxState")));
            this.ledOC.Size = new System.Drawing.Size(30, 26);
            this.ledOC.TabIndex = 119;
            // 
            // lblOC
            // 
            this.lblOC.AutoSize = true;
            this.lblOC.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOC.Location = new System.Drawing.Point(104, 9);
            this.lblOC.Name = "lblOC";
            this.lblOC.Size = new System.Drawing.Size(29, 19);
            this.lblOC.TabIndex = 118;
            this.lblOC.Text = "OC";
            // 
            // superTabItemMeter
            // 
            this.superTabItemMeter.AttachedControl = this.superTabControlPanelMeter;
            this.superTabItemMeter.GlobalItem = false;
            this.superTabItemMeter.Name = "superTabItemMeter";
            this.superTabItemMeter.Text = "Meter";
            // 
            // superTabControlPanelInteg
            // 
            this.superTabControlPanelInteg.AutoScroll = true;
            this.superTabControlPanelInteg.Controls.Add(this.panIntegPlot);
            this.superTabControlPanelInteg.Controls.Add(this.panIntegValue);
            this.superTabControlPanelInteg.Controls.Add(this.panIntegSetup);
            this.superTabControlPanelInteg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanelInteg.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanelInteg.Name = "superTabControlPanelInteg";
            this.superTabControlPanelInteg.Size = new System.Drawing.Size(1173, 646);
            this.superTabControlPanelInteg.TabIndex = 0;
            this.superTabControlPanelInteg.TabItem = this.superTabItemInteg;
            // 
            // panIntegPlot
            // 
            this.panIntegPlot.CanvasColor = System.Drawing.SystemColors.Control;
            this.panIntegPlot.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panIntegPlot.Controls.Add(this.tabInteg);
            this.panIntegPlot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panIntegPlot.ExpandButtonVisible = false;
            this.panIntegPlot.Location = new System.Drawing.Point(0, 364);
            this.panIntegPlot.Name = "panIntegPlot";
            this.panIntegPlot.Size = new System.Drawing.Size(1173, 282);
            this.panIntegPlot.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panIntegPlot.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panIntegPlot.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panIntegPlot.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panIntegPlot.Style.GradientAngle = 90;
            this.panIntegPlot.TabIndex = 2;
            this.panIntegPlot.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.panIntegPlot.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panIntegPlot.TitleStyle.BackColor2.Color = System.Drawing.Color.Red;
            this.panIntegPlot.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.panIntegPlot.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panIntegPlot.TitleStyle.GradientAngle = 90;
            this.panIntegPlot.TitleText = "Plot";
            // 
            // tabInteg
            // 
            this.tabInteg.Controls.Add(this.tabWP);
            this.tabInteg.Controls.Add(this.tabQ);
            this.tabInteg.Controls.Add(this.tabWPAV);
            this.tabInteg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabInteg.Location = new System.Drawing.Point(0, 26);
            this.tabInteg.Name = "tabInteg";
            this.tabInteg.SelectedIndex = 0;
            this.tabInteg.Size = new System.Drawing.Size(1173, 256);
            this.tabInteg.TabIndex = 24;
            this.tabInteg.SelectedIndexChanged += new System.EventHandler(this.tabInteg_SelectedIndexChanged);
            // 
            // tabWP
            // 
            this.tabWP.Controls.Add(this.iPlotIntegWP);
            this.tabWP.Location = new System.Drawing.Point(4, 26);
            this.tabWP.Name = "tabWP";
            this.tabWP.Padding = new System.Windows.Forms.Padding(3);
            this.tabWP.Size = new System.Drawing.Size(1165, 226);
            this.tabWP.TabIndex = 0;
            this.tabWP.Text = "WP";
            this.tabWP.UseVisualStyleBackColor = true;
            // 
            // iPlotIntegWP
            // 
            this.iPlotIntegWP.ContextMenuStrip = this.popmenu;
            this.iPlotIntegWP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iPlotIntegWP.Enabled = true;
            this.iPlotIntegWP.Location = new System.Drawing.Point(3, 3);
            this.iPlotIntegWP.Name = "iPlotIntegWP";
            this.iPlotIntegWP.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("iPlotIntegWP.OcxState")));
            this.iPlotIntegWP.Size = new System.Drawing.Size(1159, 220);
            this.iPlotIntegWP.TabIndex = 23;
            this.iPlotIntegWP.OnMouseDown += new AxiPlotLibrary.IiPlotXEvents_OnMouseDownEventHandler(this.iPlotInteg_OnMouseDown);
            // 
            // tabQ
            // 
            this.tabQ.Controls.Add(this.iPlotIntegq);
            this.tabQ.Location = new System.Drawing.Point(4, 26);
            this.tabQ.Name = "tabQ";
            this.tabQ.Padding = new System.Windows.Forms.Padding(3);
            this.tabQ.Size = new System.Drawing.Size(1165, 226);
            this.tabQ.TabIndex = 1;
            this.tabQ.Text = "q";
            this.tabQ.UseVisualStyleBackColor = true;
            // 
            // iPlotIntegq
            // 
            this.iPlotIntegq.ContextMenuStrip = this.popmenu;
            this.iPlotIntegq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iPlotIntegq.Enabled = true;
            this.iPlotIntegq.Location = new System.Drawing.Point(3, 3);
            this.iPlotIntegq.Name = "iPlotIntegq";
            this.iPlotIntegq.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("iPlotIntegq.OcxState")));
            this.iPlotIntegq.Size = new System.Drawing.Size(1159, 220);
            this.iPlotIntegq.TabIndex = 24;
            this.iPlotIntegq.OnMouseDown += new AxiPlotLibrary.IiPlotXEvents_OnMouseDownEventHandler(this.iPlotInteg_OnMouseDown);
            // 
            // tabWPAV
            // 
            this.tabWPAV.Controls.Add(this.iPlotIntegWPAV);
            this.tabWPAV.Location = new System.Drawing.Point(4, 26);
            this.tabWPAV.Name = "tabWPAV";
            this.tabWPAV.Padding = new System.Windows.Forms.Padding(3);
            this.tabWPAV.Size = new System.Drawing.Size(1165, 226);
            this.tabWPAV.TabIndex = 2;
            this.tabWPAV.Text = "WPAV";
            this.tabWPAV.UseVisualStyleBackColor = true;
            // 
            // iPlotIntegWPAV
            // 
            this.iPlotIntegWPAV.ContextMenuStrip = this.popmenu;
            this.iPlotIntegWPAV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iPlotIntegWPAV.Enabled = true;
            this.iPlotIntegWPAV.Location = new System.Drawing.Point(3, 3);
            this.iPlotIntegWPAV.Name = "iPlotIntegWPAV";
            this.iPlotIntegWPAV.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("iPlotIntegWPAV.OcxState")));
            this.iPlotIntegWPAV.Size = new System.Drawing.Size(1159, 220);
            this.iPlotIntegWPAV.TabIndex = 26;
            this.iPlotIntegWPAV.OnMouseDown += new AxiPlotLibrary.IiPlotXEvents_OnMouseDownEventHandler(this.iPlotInteg_OnMouseDown);
            // 
            // panIntegValue
            // 
            this.panIntegValue.CanvasColor = System.Drawing.SystemColors.Control;
            this.panIntegValue.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panIntegValue.Controls.Add(this.mcIntegWPAdd);
            this.panIntegValue.Controls.Add(this.mcIntegWPAV);
            this.panIntegValue.Controls.Add(this.mcIntegQSub);
            this.panIntegValue.Controls.Add(this.mcIntegQ);
            this.panIntegValue.Controls.Add(this.mcIntegQAdd);
            this.panIntegValue.Controls.Add(this.mcIntegWPSub);
            this.panIntegValue.Controls.Add(this.mcIntegWP);
            this.panIntegValue.Controls.Add(this.edtIntegRunTime);
            this.panIntegValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.panIntegValue.Location = new System.Drawing.Point(0, 146);
            this.panIntegValue.Name = "panIntegValue";
            this.panIntegValue.Size = new System.Drawing.Size(1173, 218);
            this.panIntegValue.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panIntegValue.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panIntegValue.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panIntegValue.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panIntegValue.Style.GradientAngle = 90;
            this.panIntegValue.TabIndex = 1;
            this.panIntegValue.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.panIntegValue.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panIntegValue.TitleStyle.BackColor2.Color = System.Drawing.Color.LimeGreen;
            this.panIntegValue.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.panIntegValue.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panIntegValue.TitleStyle.GradientAngle = 90;
            this.panIntegValue.TitleText = "Value";
            this.panIntegValue.Resize += new System.EventHandler(this.panIntegValue_Resize);
            // 
            // mcIntegWPAdd
            // 
            this.mcIntegWPAdd.BackColor = System.Drawing.Color.Transparent;
            this.mcIntegWPAdd.Caption = "WP+";
            this.mcIntegWPAdd.CellBackColor = System.Drawing.Color.Lime;
            this.mcIntegWPAdd.CurrentValue = 0D;
            this.mcIntegWPAdd.Location = new System.Drawing.Point(26, 50);
            this.mcIntegWPAdd.Name = "mcIntegWPAdd";
            this.mcIntegWPAdd.Price = 2;
            this.mcIntegWPAdd.Size = new System.Drawing.Size(247, 30);
            this.mcIntegWPAdd.TabIndex = 23;
            this.mcIntegWPAdd.Units = "uwh";
            // 
            // mcIntegWPAV
            // 
            this.mcIntegWPAV.BackColor = System.Drawing.Color.Transparent;
            this.mcIntegWPAV.Caption = "WPAV";
            this.mcIntegWPAV.CellBackColor = System.Drawing.Color.Lime;
            this.mcIntegWPAV.CurrentValue = 0D;
            this.mcIntegWPAV.Location = new System.Drawing.Point(28, 167);
            this.mcIntegWPAV.Name = "mcIntegWPAV";
            this.mcIntegWPAV.Price = 3;
            this.mcIntegWPAV.Size = new System.Drawing.Size(247, 30);
            this.mcIntegWPAV.TabIndex = 22;
            this.mcIntegWPAV.Units = "W";
            // 
            // mcIntegQSub
            // 
            this.mcIntegQSub.BackColor = System.Drawing.Color.Transparent;
            this.mcIntegQSub.Caption = "q-";
            this.mcIntegQSub.CellBackColor = System.Drawing.Color.Lime;
            this.mcIntegQSub.CurrentValue = 0D;
            this.mcIntegQSub.Location = new System.Drawing.Point(717, 112);
            this.mcIntegQSub.Name = "mcIntegQSub";
            this.mcIntegQSub.Price = 3;
            this.mcIntegQSub.Size = new System.Drawing.Size(247, 30);
            this.mcIntegQSub.TabIndex = 21;
            this.mcIntegQSub.Units = "uAh";
            // 
            // mcIntegQ
            // 
            this.mcIntegQ.BackColor = System.Drawing.Color.Transparent;
            this.mcIntegQ.Caption = "q";
            this.mcIntegQ.CellBackColor = System.Drawing.Color.Lime;
            this.mcIntegQ.CurrentValue = 0D;
            this.mcIntegQ.Location = new System.Drawing.Point(376, 112);
            this.mcIntegQ.Name = "mcIntegQ";
            this.mcIntegQ.Price = 3;
            this.mcIntegQ.Size = new System.Drawing.Size(247, 30);
            this.mcIntegQ.TabIndex = 20;
            this.mcIntegQ.Units = "mAh";
            // 
            // mcIntegQAdd
            // 
            this.mcIntegQAdd.BackColor = System.Drawing.Color.Transparent;
            this.mcIntegQAdd.Caption = "q+";
            this.mcIntegQAdd.CellBackColor = System.Drawing.Color.Lime;
            this.mcIntegQAdd.CurrentValue = 0D;
            this.mcIntegQAdd.Location = new System.Drawing.Point(28, 112);
            this.mcIntegQAdd.Name = "mcIntegQAdd";
            this.mcIntegQAdd.Price = 3;
            this.mcIntegQAdd.Size = new System.Drawing.Size(247, 30);
            this.mcIntegQAdd.TabIndex = 19;
            this.mcIntegQAdd.Units = "uAh";
            // 
            // mcIntegWPSub
            // 
            this.mcIntegWPSub.BackColor = System.Drawing.Color.Transparent;
            this.mcIntegWPSub.Caption = "WP-";
            this.mcIntegWPSub.CellBackColor = System.Drawing.Color.Lime;
            this.mcIntegWPSub.CurrentValue = 0D;
            this.mcIntegWPSub.Location = new System.Drawing.Point(717, 50);
            this.mcIntegWPSub.Name = "mcIntegWPSub";
            this.mcIntegWPSub.Price = 3;
            this.mcIntegWPSub.Size = new System.Drawing.Size(247, 30);
            this.mcIntegWPSub.TabIndex = 18;
            this.mcIntegWPSub.Units = "uwh";
            // 
            // mcIntegWP
            // 
            this.mcIntegWP.BackColor = System.Drawing.Color.Transparent;
            this.mcIntegWP.Caption = "WP";
            this.mcIntegWP.CellBackColor = System.Drawing.Color.Lime;
            this.mcIntegWP.CurrentValue = 0D;
            this.mcIntegWP.Location = new System.Drawing.Point(376, 50);
            this.mcIntegWP.Name = "mcIntegWP";
            this.mcIntegWP.Price = 3;
            this.mcIntegWP.Size = new System.Drawing.Size(247, 30);
            this.mcIntegWP.TabIndex = 17;
            this.mcIntegWP.Units = "wh";
            // 
            // edtIntegRunTime
            // 
            this.edtIntegRunTime.Location = new System.Drawing.Point(376, 167);
            this.edtIntegRunTime.Name = "edtIntegRunTime";
            this.edtIntegRunTime.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("edtIntegRunTime.OcxState")));
            this.edtIntegRunTime.Size = new System.Drawing.Size(247, 32);
            this.edtIntegRunTime.TabIndex = 8;
            // 
            // panIntegSetup
            // 
            this.panIntegSetup.CanvasColor = System.Drawing.SystemColors.Control;
            this.panIntegSetup.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panIntegSetup.Controls.Add(this.btnIntegResetClear);
            this.panIntegSetup.Controls.Add(this.grpqType);
            this.panIntegSetup.Controls.Add(this.grpWPType);
            this.panIntegSetup.Controls.Add(this.grpAutoCal);
            this.panIntegSetup.Controls.Add(this.grpStop);
            this.panIntegSetup.Controls.Add(this.grpAutoClear);
            this.panIntegSetup.Controls.Add(this.grpStart);
            this.panIntegSetup.Dock = System.Windows.Forms.DockStyle.Top;
            this.panIntegSetup.Location = new System.Drawing.Point(0, 0);
            this.panIntegSetup.Name = "panIntegSetup";
            this.panIntegSetup.Size = new System.Drawing.Size(1173, 146);
            this.panIntegSetup.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panIntegSetup.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panIntegSetup.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panIntegSetup.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panIntegSetup.Style.GradientAngle = 90;
            this.panIntegSetup.TabIndex = 0;
            this.panIntegSetup.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.panIntegSetup.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panIntegSetup.TitleStyle.BackColor2.Color = System.Drawing.Color.Blue;
            this.panIntegSetup.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.panIntegSetup.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panIntegSetup.TitleStyle.GradientAngle = 90;
            this.panIntegSetup.TitleText = "Setup";
            // 
            // btnIntegResetClear
            // 
            this.btnIntegResetClear.Location = new System.Drawing.Point(957, 48);
            this.btnIntegResetClear.Name = "btnIntegResetClear";
            this.btnIntegResetClear.Size = new System.Drawing.Size(118, 29);
            this.btnIntegResetClear.TabIndex = 21;
            this.btnIntegResetClear.Text = "Reset Clear";
            this.btnIntegResetClear.UseVisualStyleBackColor = true;
            this.btnIntegResetClear.Click += new System.EventHandler(this.btnIntegResetClear_Click);
            // 
            // grpqType
            // 
            this.grpqType.BackColor = System.Drawing.Color.Transparent;
            this.grpqType.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpqType.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpqType.Controls.Add(this.cbxIntegSetupqType);
            this.grpqType.Location = new System.Drawing.Point(798, 89);
            this.grpqType.Name = "grpqType";
            this.grpqType.Size = new System.Drawing.Size(130, 48);
            this.grpqType.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpqType.Style.BackColorGradientAngle = 90;
            this.grpqType.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpqType.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpqType.Style.BorderBottomWidth = 1;
            this.grpqType.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpqType.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpqType.Style.BorderLeftWidth = 1;
            this.grpqType.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpqType.Style.BorderRightWidth = 1;
            this.grpqType.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpqType.Style.BorderTopWidth = 1;
            this.grpqType.Style.CornerDiameter = 4;
            this.grpqType.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpqType.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpqType.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpqType.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpqType.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpqType.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpqType.TabIndex = 20;
            this.grpqType.Text = "q Type";
            // 
            // cbxIntegSetupqType
            // 
            this.cbxIntegSetupqType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxIntegSetupqType.FormattingEnabled = true;
            this.cbxIntegSetupqType.Items.AddRange(new object[] {
            "RMS",
            "MN",
            "RMN",
            "AC",
            "DC"});
            this.cbxIntegSetupqType.Location = new System.Drawing.Point(2, 3);
            this.cbxIntegSetupqType.Name = "cbxIntegSetupqType";
            this.cbxIntegSetupqType.Size = new System.Drawing.Size(120, 20);
            this.cbxIntegSetupqType.TabIndex = 15;
            this.cbxIntegSetupqType.SelectedIndexChanged += new System.EventHandler(this.cbxIntegSetupqType_SelectedIndexChanged);
            // 
            // grpWPType
            // 
            this.grpWPType.BackColor = System.Drawing.Color.Transparent;
            this.grpWPType.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpWPType.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpWPType.Controls.Add(this.cbxIntegSetupWPType);
            this.grpWPType.Location = new System.Drawing.Point(798, 31);
            this.grpWPType.Name = "grpWPType";
            this.grpWPType.Size = new System.Drawing.Size(130, 48);
            this.grpWPType.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpWPType.Style.BackColorGradientAngle = 90;
            this.grpWPType.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpWPType.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpWPType.Style.BorderBottomWidth = 1;
            this.grpWPType.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpWPType.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpWPType.Style.BorderLeftWidth = 1;
            this.grpWPType.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpWPType.Style.BorderRightWidth = 1;
            this.grpWPType.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpWPType.Style.BorderTopWidth = 1;
            this.grpWPType.Style.CornerDiameter = 4;
            this.grpWPType.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpWPType.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpWPType.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpWPType.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpWPType.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpWPType.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpWPType.TabIndex = 19;
            this.grpWPType.Text = "WP Type";
            // 
            // cbxIntegSetupWPType
            // 
            this.cbxIntegSetupWPType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxIntegSetupWPType.FormattingEnabled = true;
            this.cbxIntegSetupWPType.Items.AddRange(new object[] {
            "Charge",
            "Discharge",
            "Sold",
            "Bought"});
            this.cbxIntegSetupWPType.Location = new System.Drawing.Point(2, 3);
            this.cbxIntegSetupWPType.Name = "cbxIntegSetupWPType";
            this.cbxIntegSetupWPType.Size = new System.Drawing.Size(120, 20);
            this.cbxIntegSetupWPType.TabIndex = 13;
            this.cbxIntegSetupWPType.SelectedIndexChanged += new System.EventHandler(this.cbxIntegSetupWPType_SelectedIndexChanged);
            // 
            // grpAutoCal
            // 
            this.grpAutoCal.BackColor = System.Drawing.Color.Transparent;
            this.grpAutoCal.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpAutoCal.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpAutoCal.Controls.Add(this.rdbIntegSetupAutoCalOn);
            this.grpAutoCal.Controls.Add(this.rdbIntegSetupAutoCalOff);
            this.grpAutoCal.Location = new System.Drawing.Point(639, 31);
            this.grpAutoCal.Name = "grpAutoCal";
            this.grpAutoCal.Size = new System.Drawing.Size(130, 48);
            this.grpAutoCal.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpAutoCal.Style.BackColorGradientAngle = 90;
            this.grpAutoCal.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpAutoCal.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpAutoCal.Style.BorderBottomWidth = 1;
            this.grpAutoCal.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpAutoCal.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpAutoCal.Style.BorderLeftWidth = 1;
            this.grpAutoCal.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpAutoCal.Style.BorderRightWidth = 1;
            this.grpAutoCal.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpAutoCal.Style.BorderTopWidth = 1;
            this.grpAutoCal.Style.CornerDiameter = 4;
            this.grpAutoCal.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpAutoCal.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpAutoCal.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpAutoCal.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpAutoCal.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpAutoCal.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpAutoCal.TabIndex = 18;
            this.grpAutoCal.Text = "Auto Cal";
            // 
            // rdbIntegSetupAutoCalOn
            // 
            this.rdbIntegSetupAutoCalOn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbIntegSetupAutoCalOn.AutoSize = true;
            this.rdbIntegSetupAutoCalOn.BackColor = System.Drawing.Color.Transparent;
            this.rdbIntegSetupAutoCalOn.Location = new System.Drawing.Point(75, 3);
            this.rdbIntegSetupAutoCalOn.Name = "rdbIntegSetupAutoCalOn";
            this.rdbIntegSetupAutoCalOn.Size = new System.Drawing.Size(35, 16);
            this.rdbIntegSetupAutoCalOn.TabIndex = 5;
            this.rdbIntegSetupAutoCalOn.Text = "ON";
            this.rdbIntegSetupAutoCalOn.UseVisualStyleBackColor = false;
            this.rdbIntegSetupAutoCalOn.Click += new System.EventHandler(this.rdbIntegSetupAutoCalOn_Click);
            // 
            // rdbIntegSetupAutoCalOff
            // 
            this.rdbIntegSetupAutoCalOff.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbIntegSetupAutoCalOff.AutoSize = true;
            this.rdbIntegSetupAutoCalOff.BackColor = System.Drawing.Color.Transparent;
            this.rdbIntegSetupAutoCalOff.Checked = true;
            this.rdbIntegSetupAutoCalOff.Location = new System.Drawing.Point(10, 3);
            this.rdbIntegSetupAutoCalOff.Name = "rdbIntegSetupAutoCalOff";
            this.rdbIntegSetupAutoCalOff.Size = new System.Drawing.Size(41, 16);
            this.rdbIntegSetupAutoCalOff.TabIndex = 4;
            this.rdbIntegSetupAutoCalOff.TabStop = true;
            this.rdbIntegSetupAutoCalOff.Text = "OFF";
            this.rdbIntegSetupAutoCalOff.UseVisualStyleBackColor = false;
            this.rdbIntegSetupAutoCalOff.Click += new System.EventHandler(this.rdbIntegSetupAutoCalOff_Click);
            // 
            // grpStop
            // 
            this.grpStop.BackColor = System.Drawing.Color.Transparent;
            this.grpStop.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpStop.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpStop.Controls.Add(this.edtIntegSetupStopTINTervalSec);
            this.grpStop.Controls.Add(this.label2);
            this.grpStop.Controls.Add(this.edtIntegSetupStopTINTervalMin);
            this.grpStop.Controls.Add(this.label1);
            this.grpStop.Controls.Add(this.edtIntegSetupStopTINTervalHour);
            this.grpStop.Controls.Add(this.edtIntegSetupStopTimeTime);
            this.grpStop.Controls.Add(this.edtIntegSetupStopTimeDate);
            this.grpStop.Controls.Add(this.rdbIntegSetupStopTINTerval);
            this.grpStop.Controls.Add(this.rdbIntegSetupStopTime);
            this.grpStop.Controls.Add(this.rdbIntegSetupStopManual);
            this.grpStop.Location = new System.Drawing.Point(321, 31);
            this.grpStop.Name = "grpStop";
            this.grpStop.Size = new System.Drawing.Size(295, 105);
            this.grpStop.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpStop.Style.BackColorGradientAngle = 90;
            this.grpStop.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpStop.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpStop.Style.BorderBottomWidth = 1;
            this.grpStop.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpStop.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpStop.Style.BorderLeftWidth = 1;
            this.grpStop.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpStop.Style.BorderRightWidth = 1;
            this.grpStop.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpStop.Style.BorderTopWidth = 1;
            this.grpStop.Style.CornerDiameter = 4;
            this.grpStop.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpStop.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpStop.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpStop.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpStop.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpStop.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpStop.TabIndex = 16;
            this.grpStop.Text = "Stop";
            // 
            // edtIntegSetupStopTINTervalSec
            // 
            this.edtIntegSetupStopTINTervalSec.Location = new System.Drawing.Point(236, 55);
            this.edtIntegSetupStopTINTervalSec.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.edtIntegSetupStopTINTervalSec.Name = "edtIntegSetupStopTINTervalSec";
            this.edtIntegSetupStopTINTervalSec.Size = new System.Drawing.Size(52, 22);
            this.edtIntegSetupStopTINTervalSec.TabIndex = 14;
            this.edtIntegSetupStopTINTervalSec.ValueChanged += new System.EventHandler(this.edtIntegSetupStopTINTervalHour_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(219, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = ":";
            // 
            // edtIntegSetupStopTINTervalMin
            // 
            this.edtIntegSetupStopTINTervalMin.Location = new System.Drawing.Point(165, 55);
            this.edtIntegSetupStopTINTervalMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.edtIntegSetupStopTINTervalMin.Name = "edtIntegSetupStopTINTervalMin";
            this.edtIntegSetupStopTINTervalMin.Size = new System.Drawing.Size(48, 22);
            this.edtIntegSetupStopTINTervalMin.TabIndex = 12;
            this.edtIntegSetupStopTINTervalMin.ValueChanged += new System.EventHandler(this.edtIntegSetupStopTINTervalHour_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(147, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = ":";
            // 
            // edtIntegSetupStopTINTervalHour
            // 
            this.edtIntegSetupStopTINTervalHour.Location = new System.Drawing.Point(89, 55);
            this.edtIntegSetupStopTINTervalHour.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.edtIntegSetupStopTINTervalHour.Name = "edtIntegSetupStopTINTervalHour";
            this.edtIntegSetupStopTINTervalHour.Size = new System.Drawing.Size(52, 22);
            this.edtIntegSetupStopTINTervalHour.TabIndex = 10;
            this.edtIntegSetupStopTINTervalHour.ValueChanged += new System.EventHandler(this.edtIntegSetupStopTINTervalHour_ValueChanged);
            // 
            // edtIntegSetupStopTimeTime
            // 
            this.edtIntegSetupStopTimeTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.edtIntegSetupStopTimeTime.Location = new System.Drawing.Point(186, 30);
            this.edtIntegSetupStopTimeTime.Name = "edtIntegSetupStopTimeTime";
            this.edtIntegSetupStopTimeTime.ShowUpDown = true;
            this.edtIntegSetupStopTimeTime.Size = new System.Drawing.Size(104, 22);
            this.edtIntegSetupStopTimeTime.TabIndex = 9;
            this.edtIntegSetupStopTimeTime.Value = new System.DateTime(2014, 8, 15, 0, 0, 0, 0);
            this.edtIntegSetupStopTimeTime.ValueChanged += new System.EventHandler(this.edtIntegSetupStopTimeTime_ValueChanged);
            // 
            // edtIntegSetupStopTimeDate
            // 
            this.edtIntegSetupStopTimeDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.edtIntegSetupStopTimeDate.Location = new System.Drawing.Point(89, 30);
            this.edtIntegSetupStopTimeDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.edtIntegSetupStopTimeDate.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.edtIntegSetupStopTimeDate.Name = "edtIntegSetupStopTimeDate";
            this.edtIntegSetupStopTimeDate.Size = new System.Drawing.Size(93, 22);
            this.edtIntegSetupStopTimeDate.TabIndex = 8;
            this.edtIntegSetupStopTimeDate.ValueChanged += new System.EventHandler(this.edtIntegSetupStopTimeDate_ValueChanged);
            // 
            // rdbIntegSetupStopTINTerval
            // 
            this.rdbIntegSetupStopTINTerval.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbIntegSetupStopTINTerval.AutoSize = true;
            this.rdbIntegSetupStopTINTerval.BackColor = System.Drawing.Color.Transparent;
            this.rdbIntegSetupStopTINTerval.Location = new System.Drawing.Point(6, 57);
            this.rdbIntegSetupStopTINTerval.Name = "rdbIntegSetupStopTINTerval";
            this.rdbIntegSetupStopTINTerval.Size = new System.Drawing.Size(77, 16);
            this.rdbIntegSetupStopTINTerval.TabIndex = 7;
            this.rdbIntegSetupStopTINTerval.Text = "TINTerval";
            this.rdbIntegSetupStopTINTerval.UseVisualStyleBackColor = false;
            this.rdbIntegSetupStopTINTerval.Click += new System.EventHandler(this.rdbIntegSetupStopTINTerval_Click);
            // 
            // rdbIntegSetupStopTime
            // 
            this.rdbIntegSetupStopTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbIntegSetupStopTime.AutoSize = true;
            this.rdbIntegSetupStopTime.BackColor = System.Drawing.Color.Transparent;
            this.rdbIntegSetupStopTime.Location = new System.Drawing.Point(6, 30);
            this.rdbIntegSetupStopTime.Name = "rdbIntegSetupStopTime";
            this.rdbIntegSetupStopTime.Size = new System.Drawing.Size(47, 16);
            this.rdbIntegSetupStopTime.TabIndex = 6;
            this.rdbIntegSetupStopTime.Text = "Time";
            this.rdbIntegSetupStopTime.UseVisualStyleBackColor = false;
            this.rdbIntegSetupStopTime.Click += new System.EventHandler(this.rdbIntegSetupStopTime_Click);
            // 
            // rdbIntegSetupStopManual
            // 
            this.rdbIntegSetupStopManual.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbIntegSetupStopManual.AutoSize = true;
            this.rdbIntegSetupStopManual.BackColor = System.Drawing.Color.Transparent;
            this.rdbIntegSetupStopManual.Checked = true;
            this.rdbIntegSetupStopManual.Location = new System.Drawing.Point(6, 3);
            this.rdbIntegSetupStopManual.Name = "rdbIntegSetupStopManual";
            this.rdbIntegSetupStopManual.Size = new System.Drawing.Size(59, 16);
            this.rdbIntegSetupStopManual.TabIndex = 5;
            this.rdbIntegSetupStopManual.TabStop = true;
            this.rdbIntegSetupStopManual.Text = "Manual";
            this.rdbIntegSetupStopManual.UseVisualStyleBackColor = false;
            this.rdbIntegSetupStopManual.Click += new System.EventHandler(this.rdbIntegSetupStopManual_Click);
            // 
            // grpAutoClear
            // 
            this.grpAutoClear.BackColor = System.Drawing.Color.Transparent;
            this.grpAutoClear.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpAutoClear.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpAutoClear.Controls.Add(this.rdbIntegSetupAutoClearOn);
            this.grpAutoClear.Controls.Add(this.rdbIntegSetupAutoClearOff);
            this.grpAutoClear.Location = new System.Drawing.Point(639, 89);
            this.grpAutoClear.Name = "grpAutoClear";
            this.grpAutoClear.Size = new System.Drawing.Size(130, 48);
            this.grpAutoClear.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpAutoClear.Style.BackColorGradientAngle = 90;
            this.grpAutoClear.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpAutoClear.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpAutoClear.Style.BorderBottomWidth = 1;
            this.grpAutoClear.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpAutoClear.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpAutoClear.Style.BorderLeftWidth = 1;
            this.grpAutoClear.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpAutoClear.Style.BorderRightWidth = 1;
            this.grpAutoClear.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpAutoClear.Style.BorderTopWidth = 1;
            this.grpAutoClear.Style.CornerDiameter = 4;
            this.grpAutoClear.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpAutoClear.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpAutoClear.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpAutoClear.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpAutoClear.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpAutoClear.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpAutoClear.TabIndex = 17;
            this.grpAutoClear.Text = "Auto Clear";
            // 
            // rdbIntegSetupAutoClearOn
            // 
            this.rdbIntegSetupAutoClearOn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbIntegSetupAutoClearOn.AutoSize = true;
            this.rdbIntegSetupAutoClearOn.BackColor = System.Drawing.Color.Transparent;
            this.rdbIntegSetupAutoClearOn.Location = new System.Drawing.Point(75, 3);
            this.rdbIntegSetupAutoClearOn.Name = "rdbIntegSetupAutoClearOn";
            this.rdbIntegSetupAutoClearOn.Size = new System.Drawing.Size(35, 16);
            this.rdbIntegSetupAutoClearOn.TabIndex = 5;
            this.rdbIntegSetupAutoClearOn.Text = "ON";
            this.rdbIntegSetupAutoClearOn.UseVisualStyleBackColor = false;
            this.rdbIntegSetupAutoClearOn.Click += new System.EventHandler(this.rdbIntegSetupAutoClearOn_Click);
            // 
            // rdbIntegSetupAutoClearOff
            // 
            this.rdbIntegSetupAutoClearOff.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbIntegSetupAutoClearOff.AutoSize = true;
            this.rdbIntegSetupAutoClearOff.BackColor = System.Drawing.Color.Transparent;
            this.rdbIntegSetupAutoClearOff.Checked = true;
            this.rdbIntegSetupAutoClearOff.Location = new System.Drawing.Point(10, 3);
            this.rdbIntegSetupAutoClearOff.Name = "rdbIntegSetupAutoClearOff";
            this.rdbIntegSetupAutoClearOff.Size = new System.Drawing.Size(41, 16);
            this.rdbIntegSetupAutoClearOff.TabIndex = 4;
            this.rdbIntegSetupAutoClearOff.TabStop = true;
            this.rdbIntegSetupAutoClearOff.Text = "OFF";
            this.rdbIntegSetupAutoClearOff.UseVisualStyleBackColor = false;
            this.rdbIntegSetupAutoClearOff.Click += new System.EventHandler(this.rdbIntegSetupAutoClearOff_Click);
            // 
            // grpStart
            // 
            this.grpStart.BackColor = System.Drawing.Color.Transparent;
            this.grpStart.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpStart.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpStart.Controls.Add(this.edtIntegSetupStartTimeTime);
            this.grpStart.Controls.Add(this.edtIntegSetupStartTimeDate);
            this.grpStart.Controls.Add(this.rdbIntegSetupStartTime);
            this.grpStart.Controls.Add(this.rdbIntegSetupStartManual);
            this.grpStart.Location = new System.Drawing.Point(3, 31);
            this.grpStart.Name = "grpStart";
            this.grpStart.Size = new System.Drawing.Size(295, 105);
            this.grpStart.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpStart.Style.BackColorGradientAngle = 90;
            this.grpStart.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpStart.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpStart.Style.BorderBottomWidth = 1;
            this.grpStart.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpStart.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpStart.Style.BorderLeftWidth = 1;
            this.grpStart.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpStart.Style.BorderRightWidth = 1;
            this.grpStart.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpStart.Style.BorderTopWidth = 1;
            this.grpStart.Style.CornerDiameter = 4;
            this.grpStart.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpStart.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpStart.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpStart.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpStart.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpStart.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpStart.TabIndex = 15;
            this.grpStart.Text = "Start";
            // 
            // edtIntegSetupStartTimeTime
            // 
            this.edtIntegSetupStartTimeTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.edtIntegSetupStartTimeTime.Location = new System.Drawing.Point(186, 30);
            this.edtIntegSetupStartTimeTime.Name = "edtIntegSetupStartTimeTime";
            this.edtIntegSetupStartTimeTime.ShowUpDown = true;
            this.edtIntegSetupStartTimeTime.Size = new System.Drawing.Size(104, 22);
            this.edtIntegSetupStartTimeTime.TabIndex = 7;
            this.edtIntegSetupStartTimeTime.ValueChanged += new System.EventHandler(this.edtIntegSetupStartTimeTime_ValueChanged);
            // 
            // edtIntegSetupStartTimeDate
            // 
            this.edtIntegSetupStartTimeDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.edtIntegSetupStartTimeDate.Location = new System.Drawing.Point(89, 30);
            this.edtIntegSetupStartTimeDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.edtIntegSetupStartTimeDate.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.edtIntegSetupStartTimeDate.Name = "edtIntegSetupStartTimeDate";
            this.edtIntegSetupStartTimeDate.Size = new System.Drawing.Size(83, 22);
            this.edtIntegSetupStartTimeDate.TabIndex = 6;
            this.edtIntegSetupStartTimeDate.ValueChanged += new System.EventHandler(this.edtIntegSetupStartTimeDate_ValueChanged);
            // 
            // rdbIntegSetupStartTime
            // 
            this.rdbIntegSetupStartTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbIntegSetupStartTime.AutoSize = true;
            this.rdbIntegSetupStartTime.BackColor = System.Drawing.Color.Transparent;
            this.rdbIntegSetupStartTime.Location = new System.Drawing.Point(6, 32);
            this.rdbIntegSetupStartTime.Name = "rdbIntegSetupStartTime";
            this.rdbIntegSetupStartTime.Size = new System.Drawing.Size(47, 16);
            this.rdbIntegSetupStartTime.TabIndex = 5;
            this.rdbIntegSetupStartTime.Text = "Time";
            this.rdbIntegSetupStartTime.UseVisualStyleBackColor = false;
            this.rdbIntegSetupStartTime.Click += new System.EventHandler(this.rdbIntegSetupStartTime_Click);
            // 
            // rdbIntegSetupStartManual
            // 
            this.rdbIntegSetupStartManual.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbIntegSetupStartManual.AutoSize = true;
            this.rdbIntegSetupStartManual.BackColor = System.Drawing.Color.Transparent;
            this.rdbIntegSetupStartManual.Checked = true;
            this.rdbIntegSetupStartManual.Location = new System.Drawing.Point(6, 3);
            this.rdbIntegSetupStartManual.Name = "rdbIntegSetupStartManual";
            this.rdbIntegSetupStartManual.Size = new System.Drawing.Size(59, 16);
            this.rdbIntegSetupStartManual.TabIndex = 4;
            this.rdbIntegSetupStartManual.TabStop = true;
            this.rdbIntegSetupStartManual.Text = "Manual";
            this.rdbIntegSetupStartManual.UseVisualStyleBackColor = false;
            this.rdbIntegSetupStartManual.Click += new System.EventHandler(this.rdbIntegSetupStartManual_Click);
            // 
            // superTabItemInteg
            // 
            this.superTabItemInteg.AttachedControl = this.superTabControlPanelInteg;
            this.superTabItemInteg.GlobalItem = false;
            this.superTabItemInteg.Name = "superTabItemInteg";
            this.superTabItemInteg.Text = "Integ";
            this.superTabItemInteg.Visible = false;
            // 
            // superTabControlPanelBar
            // 
            this.superTabControlPanelBar.AutoScroll = true;
            this.superTabControlPanelBar.Controls.Add(this.panHarmonicsList);
            this.superTabControlPanelBar.Controls.Add(this.panHarmonicsBar);
            this.superTabControlPanelBar.Controls.Add(this.panHarmonicsSetup);
            this.superTabControlPanelBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanelBar.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanelBar.Name = "superTabControlPanelBar";
            this.superTabControlPanelBar.Size = new System.Drawing.Size(1173, 646);
            this.superTabControlPanelBar.TabIndex = 0;
            this.superTabControlPanelBar.TabItem = this.superTabItemHarmonic;
            // 
            // panHarmonicsList
            // 
            this.panHarmonicsList.CanvasColor = System.Drawing.SystemColors.Control;
            this.panHarmonicsList.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panHarmonicsList.Controls.Add(this.GriHarmonics);
            this.panHarmonicsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panHarmonicsList.ExpandButtonVisible = false;
            this.panHarmonicsList.Location = new System.Drawing.Point(0, 450);
            this.panHarmonicsList.Name = "panHarmonicsList";
            this.panHarmonicsList.Size = new System.Drawing.Size(1173, 196);
            this.panHarmonicsList.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panHarmonicsList.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panHarmonicsList.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panHarmonicsList.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panHarmonicsList.Style.GradientAngle = 90;
            this.panHarmonicsList.TabIndex = 4;
            this.panHarmonicsList.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.panHarmonicsList.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panHarmonicsList.TitleStyle.BackColor2.Color = System.Drawing.Color.Red;
            this.panHarmonicsList.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.panHarmonicsList.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panHarmonicsList.TitleStyle.GradientAngle = 90;
            this.panHarmonicsList.TitleText = "List";
            // 
            // GriHarmonics
            // 
            this.GriHarmonics.AllowUserToAddRows = false;
            this.GriHarmonics.AllowUserToResizeColumns = false;
            this.GriHarmonics.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GriHarmonics.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GriHarmonics.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GriHarmonics.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Order,
            this.U,
            this.colHarmonicA,
            this.colHarmonicW,
            this.colHarmonicS,
            this.colHarmonicQ,
            this.PF,
            this.PHIU,
            this.PHUU,
            this.PHII,
            this.UF,
            this.AF,
            this.WF});
            this.GriHarmonics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GriHarmonics.Location = new System.Drawing.Point(0, 26);
            this.GriHarmonics.MultiSelect = false;
            this.GriHarmonics.Name = "GriHarmonics";
            this.GriHarmonics.RowHeadersVisible = false;
            this.GriHarmonics.RowHeadersWidth = 50;
            this.GriHarmonics.RowTemplate.Height = 23;
            this.GriHarmonics.Size = new System.Drawing.Size(1173, 170);
            this.GriHarmonics.TabIndex = 29;
            this.GriHarmonics.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GriHarmonics_MouseDown);
            // 
            // Order
            // 
            this.Order.HeaderText = "Order";
            this.Order.Name = "Order";
            this.Order.ReadOnly = true;
            this.Order.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Order.Width = 40;
            // 
            // U
            // 
            this.U.HeaderText = "U(V)";
            this.U.Name = "U";
            this.U.ReadOnly = true;
            this.U.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colHarmonicA
            // 
            this.colHarmonicA.HeaderText = "I(mA)";
            this.colHarmonicA.Name = "colHarmonicA";
            this.colHarmonicA.ReadOnly = true;
            this.colHarmonicA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colHarmonicW
            // 
            this.colHarmonicW.HeaderText = "P(mW)";
            this.colHarmonicW.Name = "colHarmonicW";
            this.colHarmonicW.ReadOnly = true;
            this.colHarmonicW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colHarmonicS
            // 
            this.colHarmonicS.HeaderText = "S(VA)";
            this.colHarmonicS.Name = "colHarmonicS";
            this.colHarmonicS.ReadOnly = true;
            this.colHarmonicS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colHarmonicQ
            // 
            this.colHarmonicQ.HeaderText = "Q(var)";
            this.colHarmonicQ.Name = "colHarmonicQ";
            this.colHarmonicQ.ReadOnly = true;
            this.colHarmonicQ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PF
            // 
            this.PF.HeaderText = "PF(%f)";
            this.PF.Name = "PF";
            this.PF.ReadOnly = true;
            this.PF.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PHIU
            // 
            this.PHIU.HeaderText = "ФUI(°)";
            this.PHIU.Name = "PHIU";
            this.PHIU.ReadOnly = true;
            this.PHIU.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PHUU
            // 
            this.PHUU.HeaderText = "ФUU(°)";
            this.PHUU.Name = "PHUU";
            this.PHUU.ReadOnly = true;
            this.PHUU.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PHII
            // 
            this.PHII.HeaderText = "ФII(°)";
            this.PHII.Name = "PHII";
            this.PHII.ReadOnly = true;
            this.PHII.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UF
            // 
            this.UF.HeaderText = "U(%f)";
            this.UF.Name = "UF";
            this.UF.ReadOnly = true;
            this.UF.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AF
            // 
            this.AF.HeaderText = "I(%f)";
            this.AF.Name = "AF";
            this.AF.ReadOnly = true;
            this.AF.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WF
            // 
            this.WF.HeaderText = "P(%f)";
            this.WF.Name = "WF";
            this.WF.ReadOnly = true;
            this.WF.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panHarmonicsBar
            // 
            this.panHarmonicsBar.CanvasColor = System.Drawing.SystemColors.Control;
            this.panHarmonicsBar.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panHarmonicsBar.Controls.Add(this.panel2);
            this.panHarmonicsBar.Controls.Add(this.panHarmonicBarMeterValue);
            this.panHarmonicsBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panHarmonicsBar.Location = new System.Drawing.Point(0, 89);
            this.panHarmonicsBar.Name = "panHarmonicsBar";
            this.panHarmonicsBar.Size = new System.Drawing.Size(1173, 361);
            this.panHarmonicsBar.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panHarmonicsBar.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panHarmonicsBar.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panHarmonicsBar.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panHarmonicsBar.Style.GradientAngle = 90;
            this.panHarmonicsBar.TabIndex = 3;
            this.panHarmonicsBar.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.panHarmonicsBar.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panHarmonicsBar.TitleStyle.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.panHarmonicsBar.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.panHarmonicsBar.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panHarmonicsBar.TitleStyle.GradientAngle = 90;
            this.panHarmonicsBar.TitleText = "Bar";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabBar);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 125);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1173, 236);
            this.panel2.TabIndex = 2;
            // 
            // tabBar
            // 
            this.tabBar.Controls.Add(this.tabPage1);
            this.tabBar.Controls.Add(this.tabPage2);
            this.tabBar.Controls.Add(this.tabPage3);
            this.tabBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabBar.Location = new System.Drawing.Point(0, 0);
            this.tabBar.Name = "tabBar";
            this.tabBar.SelectedIndex = 0;
            this.tabBar.Size = new System.Drawing.Size(1173, 236);
            this.tabBar.TabIndex = 1;
            this.tabBar.SelectedIndexChanged += new System.EventHandler(this.tabBar_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.chartBarP);
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1165, 206);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "P";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // chartBarP
            // 
            chartArea1.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.All;
            chartArea1.AxisX.LabelStyle.Interval = 0;
            chartArea1.AxisX.LabelStyle.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
            chartArea1.AxisY.ArrowStyle = System.Windows.Forms.DataVisualization.Charting.AxisArrowStyle.Triangle;
            chartArea1.AxisY.Maximum = 100;
            chartArea1.AxisY.Minimum = 0;
            chartArea1.InnerPlotPosition.Auto = false;
            chartArea1.InnerPlotPosition.Height = 80.08644F;
            chartArea1.InnerPlotPosition.Width = 92.29894F;
            chartArea1.InnerPlotPosition.X = 5F;
            chartArea1.InnerPlotPosition.Y = 10F;
            chartArea1.Name = "W";
            this.chartBarP.ChartAreas.Add(chartArea1);
            this.chartBarP.ContextMenuStrip = this.popmenu;
            this.chartBarP.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Legend1";
            this.chartBarP.Legends.Add(legend1);
            this.chartBarP.Location = new System.Drawing.Point(3, 3);
            this.chartBarP.Name = "chartBarP";
            series1.ChartArea = "W";
            series1.IsVisibleInLegend = false;
            series1.Legend = "Legend1";
            series1.Name = "W";
            this.chartBarP.Series.Add(series1);
            this.chartBarP.Size = new System.Drawing.Size(1159, 200);
            this.chartBarP.TabIndex = 4;
            this.chartBarP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.chartBar_MouseDown);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.chartBarA);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1165, 206);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "I";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // chartBarA
            // 
            chartArea2.AxisY.ArrowStyle = System.Windows.Forms.DataVisualization.Charting.AxisArrowStyle.Triangle;
            chartArea2.AxisY.Maximum = 100;
            chartArea2.AxisY.Minimum = 0;
            chartArea2.InnerPlotPosition.Auto = false;
            chartArea2.InnerPlotPosition.Height = 80.08644F;
            chartArea2.InnerPlotPosition.Width = 92.29894F;
            chartArea2.InnerPlotPosition.X = 5F;
            chartArea2.InnerPlotPosition.Y = 10F;
            chartArea2.Name = "A";
            this.chartBarA.ChartAreas.Add(chartArea2);
            this.chartBarA.ContextMenuStrip = this.popmenu;
            this.chartBarA.Dock = System.Windows.Forms.DockStyle.Fill;
            legend2.Name = "Legend1";
            this.chartBarA.Legends.Add(legend2);
            this.chartBarA.Location = new System.Drawing.Point(3, 3);
            this.chartBarA.Name = "chartBarA";
            series2.ChartArea = "A";
            series2.IsVisibleInLegend = false;
            series2.Legend = "Legend1";
            series2.Name = "A";
            this.chartBarA.Series.Add(series2);
            this.chartBarA.Size = new System.Drawing.Size(1159, 200);
            this.chartBarA.TabIndex = 4;
            this.chartBarA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.chartBar_MouseDown);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.chartBarV);
            this.tabPage3.Location = new System.Drawing.Point(4, 26);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1165, 206);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "U";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // chartBarV
            // 
            chartArea3.AxisY.ArrowStyle = System.Windows.Forms.DataVisualization.Charting.AxisArrowStyle.Triangle;
            chartArea3.AxisY.Maximum = 100;
            chartArea3.AxisY.Minimum = 0;
            chartArea3.InnerPlotPosition.Auto = false;
            chartArea3.InnerPlotPosition.Height = 80.08644F;
            chartArea3.InnerPlotPosition.Width = 92.29894F;
            chartArea3.InnerPlotPosition.X = 5F;
            chartArea3.InnerPlotPosition.Y = 10F;
            chartArea3.Name = "V";
            this.chartBarV.ChartAreas.Add(chartArea3);
            this.chartBarV.ContextMenuStrip = this.popmenu;
            this.chartBarV.Dock = System.Windows.Forms.DockStyle.Fill;
            legend3.Name = "Legend1";
            this.chartBarV.Legends.Add(legend3);
            this.chartBarV.Location = new System.Drawing.Point(3, 3);
            this.chartBarV.Name = "chartBarV";
            series3.ChartArea = "V";
            series3.IsVisibleInLegend = false;
            series3.Legend = "Legend1";
            series3.Name = "V";
            this.chartBarV.Series.Add(series3);
            this.chartBarV.Size = new System.Drawing.Size(1159, 200);
            this.chartBarV.TabIndex = 4;
            this.chartBarV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.chartBar_MouseDown);
            // 
            // panHarmonicBarMeterValue
            // 
            this.panHarmonicBarMeterValue.Controls.Add(this.ctlHarmonicUrms);
            this.panHarmonicBarMeterValue.Controls.Add(this.ctlHarmonicUTHD);
            this.panHarmonicBarMeterValue.Controls.Add(this.ctlHarmonicIrms);
            this.panHarmonicBarMeterValue.Controls.Add(this.ctlHarmonicITHD);
            this.panHarmonicBarMeterValue.Controls.Add(this.ctlHarmonicP);
            this.panHarmonicBarMeterValue.Controls.Add(this.ctlHarmonicPTHD);
            this.panHarmonicBarMeterValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.panHarmonicBarMeterValue.Location = new System.Drawing.Point(0, 26);
            this.panHarmonicBarMeterValue.Name = "panHarmonicBarMeterValue";
            this.panHarmonicBarMeterValue.Size = new System.Drawing.Size(1173, 99);
            this.panHarmonicBarMeterValue.TabIndex = 1;
            this.panHarmonicBarMeterValue.Resize += new System.EventHandler(this.panHarmonicBarMeterValue_Resize);
            // 
            // ctlHarmonicUrms
            // 
            this.ctlHarmonicUrms.BackColor = System.Drawing.Color.Transparent;
            this.ctlHarmonicUrms.Caption = "Urms";
            this.ctlHarmonicUrms.CellBackColor = System.Drawing.Color.Lime;
            this.ctlHarmonicUrms.CurrentValue = 0D;
            this.ctlHarmonicUrms.Location = new System.Drawing.Point(791, 55);
            this.ctlHarmonicUrms.Name = "ctlHarmonicUrms";
            this.ctlHarmonicUrms.Price = 3;
            this.ctlHarmonicUrms.Size = new System.Drawing.Size(247, 30);
            this.ctlHarmonicUrms.TabIndex = 5;
            this.ctlHarmonicUrms.Units = "V";
            // 
            // ctlHarmonicUTHD
            // 
            this.ctlHarmonicUTHD.BackColor = System.Drawing.Color.Transparent;
            this.ctlHarmonicUTHD.Caption = "Uthd";
            this.ctlHarmonicUTHD.CellBackColor = System.Drawing.Color.Lime;
            this.ctlHarmonicUTHD.CurrentValue = 0D;
            this.ctlHarmonicUTHD.Location = new System.Drawing.Point(791, 8);
            this.ctlHarmonicUTHD.Name = "ctlHarmonicUTHD";
            this.ctlHarmonicUTHD.Price = 3;
            this.ctlHarmonicUTHD.Size = new System.Drawing.Size(247, 30);
            this.ctlHarmonicUTHD.TabIndex = 4;
            this.ctlHarmonicUTHD.Units = "%f";
            // 
            // ctlHarmonicIrms
            // 
            this.ctlHarmonicIrms.BackColor = System.Drawing.Color.Transparent;
            this.ctlHarmonicIrms.Caption = "Irms";
            this.ctlHarmonicIrms.CellBackColor = System.Drawing.Color.Lime;
            this.ctlHarmonicIrms.CurrentValue = 0D;
            this.ctlHarmonicIrms.Location = new System.Drawing.Point(438, 55);
            this.ctlHarmonicIrms.Name = "ctlHarmonicIrms";
            this.ctlHarmonicIrms.Price = 3;
            this.ctlHarmonicIrms.Size = new System.Drawing.Size(247, 30);
            this.ctlHarmonicIrms.TabIndex = 3;
            this.ctlHarmonicIrms.Units = "A";
            // 
            // ctlHarmonicITHD
            // 
            this.ctlHarmonicITHD.BackColor = System.Drawing.Color.Transparent;
            this.ctlHarmonicITHD.Caption = "Ithd";
            this.ctlHarmonicITHD.CellBackColor = System.Drawing.Color.Lime;
            this.ctlHarmonicITHD.CurrentValue = 0D;
            this.ctlHarmonicITHD.Location = new System.Drawing.Point(438, 7);
            this.ctlHarmonicITHD.Name = "ctlHarmonicITHD";
            this.ctlHarmonicITHD.Price = 3;
            this.ctlHarmonicITHD.Size = new System.Drawing.Size(247, 30);
            this.ctlHarmonicITHD.TabIndex = 2;
            this.ctlHarmonicITHD.Units = "%f";
            // 
            // ctlHarmonicP
            // 
            this.ctlHarmonicP.BackColor = System.Drawing.Color.Transparent;
            this.ctlHarmonicP.Caption = "P";
            this.ctlHarmonicP.CellBackColor = System.Drawing.Color.Lime;
            this.ctlHarmonicP.CurrentValue = 0D;
            this.ctlHarmonicP.Location = new System.Drawing.Point(10, 55);
            this.ctlHarmonicP.Name = "ctlHarmonicP";
            this.ctlHarmonicP.Price = 2;
            this.ctlHarmonicP.Size = new System.Drawing.Size(247, 30);
            this.ctlHarmonicP.TabIndex = 1;
            this.ctlHarmonicP.Units = "W";
            // 
            // ctlHarmonicPTHD
            // 
            this.ctlHarmonicPTHD.BackColor = System.Drawing.Color.Transparent;
            this.ctlHarmonicPTHD.Caption = "Pthd";
            this.ctlHarmonicPTHD.CellBackColor = System.Drawing.Color.Lime;
            this.ctlHarmonicPTHD.CurrentValue = 0D;
            this.ctlHarmonicPTHD.Location = new System.Drawing.Point(10, 8);
            this.ctlHarmonicPTHD.Name = "ctlHarmonicPTHD";
            this.ctlHarmonicPTHD.Price = 3;
            this.ctlHarmonicPTHD.Size = new System.Drawing.Size(247, 30);
            this.ctlHarmonicPTHD.TabIndex = 0;
            this.ctlHarmonicPTHD.Units = "%f";
            // 
            // panHarmonicsSetup
            // 
            this.panHarmonicsSetup.CanvasColor = System.Drawing.SystemColors.Control;
            this.panHarmonicsSetup.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panHarmonicsSetup.Controls.Add(this.grpSerial);
            this.panHarmonicsSetup.Controls.Add(this.grpOrderMax);
            this.panHarmonicsSetup.Controls.Add(this.grpPLLSource);
            this.panHarmonicsSetup.Controls.Add(this.grpTHDFormal);
            this.panHarmonicsSetup.Dock = System.Windows.Forms.DockStyle.Top;
            this.panHarmonicsSetup.Location = new System.Drawing.Point(0, 0);
            this.panHarmonicsSetup.Name = "panHarmonicsSetup";
            this.panHarmonicsSetup.Size = new System.Drawing.Size(1173, 89);
            this.panHarmonicsSetup.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panHarmonicsSetup.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panHarmonicsSetup.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panHarmonicsSetup.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panHarmonicsSetup.Style.GradientAngle = 90;
            this.panHarmonicsSetup.TabIndex = 1;
            this.panHarmonicsSetup.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.panHarmonicsSetup.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panHarmonicsSetup.TitleStyle.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panHarmonicsSetup.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.panHarmonicsSetup.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panHarmonicsSetup.TitleStyle.GradientAngle = 90;
            this.panHarmonicsSetup.TitleText = "Setup";
            // 
            // grpSerial
            // 
            this.grpSerial.BackColor = System.Drawing.Color.Transparent;
            this.grpSerial.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpSerial.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpSerial.Controls.Add(this.rdbHarmonicSetupSerialEven);
            this.grpSerial.Controls.Add(this.rdbHarmonicSetupSerialOdd);
            this.grpSerial.Controls.Add(this.rdbHarmonicSetupSerialAll);
            this.grpSerial.Location = new System.Drawing.Point(357, 31);
            this.grpSerial.Name = "grpSerial";
            this.grpSerial.Size = new System.Drawing.Size(165, 48);
            this.grpSerial.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpSerial.Style.BackColorGradientAngle = 90;
            this.grpSerial.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpSerial.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSerial.Style.BorderBottomWidth = 1;
            this.grpSerial.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpSerial.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSerial.Style.BorderLeftWidth = 1;
            this.grpSerial.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSerial.Style.BorderRightWidth = 1;
            this.grpSerial.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSerial.Style.BorderTopWidth = 1;
            this.grpSerial.Style.CornerDiameter = 4;
            this.grpSerial.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpSerial.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpSerial.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpSerial.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpSerial.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSerial.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSerial.TabIndex = 3;
            this.grpSerial.Text = "Serial";
            // 
            // rdbHarmonicSetupSerialEven
            // 
            this.rdbHarmonicSetupSerialEven.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbHarmonicSetupSerialEven.AutoSize = true;
            this.rdbHarmonicSetupSerialEven.BackColor = System.Drawing.Color.Transparent;
            this.rdbHarmonicSetupSerialEven.Location = new System.Drawing.Point(108, 3);
            this.rdbHarmonicSetupSerialEven.Name = "rdbHarmonicSetupSerialEven";
            this.rdbHarmonicSetupSerialEven.Size = new System.Drawing.Size(47, 16);
            this.rdbHarmonicSetupSerialEven.TabIndex = 3;
            this.rdbHarmonicSetupSerialEven.Text = "Even";
            this.rdbHarmonicSetupSerialEven.UseVisualStyleBackColor = false;
            this.rdbHarmonicSetupSerialEven.Click += new System.EventHandler(this.rdbHarmonicSetupSerialEven_Click);
            // 
            // rdbHarmonicSetupSerialOdd
            // 
            this.rdbHarmonicSetupSerialOdd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbHarmonicSetupSerialOdd.AutoSize = true;
            this.rdbHarmonicSetupSerialOdd.BackColor = System.Drawing.Color.Transparent;
            this.rdbHarmonicSetupSerialOdd.Location = new System.Drawing.Point(57, 3);
            this.rdbHarmonicSetupSerialOdd.Name = "rdbHarmonicSetupSerialOdd";
            this.rdbHarmonicSetupSerialOdd.Size = new System.Drawing.Size(41, 16);
            this.rdbHarmonicSetupSerialOdd.TabIndex = 2;
            this.rdbHarmonicSetupSerialOdd.Text = "Odd";
            this.rdbHarmonicSetupSerialOdd.UseVisualStyleBackColor = false;
            this.rdbHarmonicSetupSerialOdd.Click += new System.EventHandler(this.rdbHarmonicSetupSerialOdd_Click);
            // 
            // rdbHarmonicSetupSerialAll
            // 
            this.rdbHarmonicSetupSerialAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbHarmonicSetupSerialAll.AutoSize = true;
            this.rdbHarmonicSetupSerialAll.BackColor = System.Drawing.Color.Transparent;
            this.rdbHarmonicSetupSerialAll.Checked = true;
            this.rdbHarmonicSetupSerialAll.Location = new System.Drawing.Point(6, 3);
            this.rdbHarmonicSetupSerialAll.Name = "rdbHarmonicSetupSerialAll";
            this.rdbHarmonicSetupSerialAll.Size = new System.Drawing.Size(41, 16);
            this.rdbHarmonicSetupSerialAll.TabIndex = 1;
            this.rdbHarmonicSetupSerialAll.TabStop = true;
            this.rdbHarmonicSetupSerialAll.Text = "All";
            this.rdbHarmonicSetupSerialAll.UseVisualStyleBackColor = false;
            this.rdbHarmonicSetupSerialAll.Click += new System.EventHandler(this.rdbHarmonicSetupSerialAll_Click);
            // 
            // grpOrderMax
            // 
            this.grpOrderMax.BackColor = System.Drawing.Color.Transparent;
            this.grpOrderMax.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpOrderMax.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpOrderMax.Controls.Add(this.edtHarmonicSetupOrderMax);
            this.grpOrderMax.Location = new System.Drawing.Point(547, 31);
            this.grpOrderMax.Name = "grpOrderMax";
            this.grpOrderMax.Size = new System.Drawing.Size(104, 48);
            this.grpOrderMax.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpOrderMax.Style.BackColorGradientAngle = 90;
            this.grpOrderMax.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpOrderMax.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOrderMax.Style.BorderBottomWidth = 1;
            this.grpOrderMax.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpOrderMax.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOrderMax.Style.BorderLeftWidth = 1;
            this.grpOrderMax.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOrderMax.Style.BorderRightWidth = 1;
            this.grpOrderMax.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOrderMax.Style.BorderTopWidth = 1;
            this.grpOrderMax.Style.CornerDiameter = 4;
            this.grpOrderMax.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpOrderMax.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpOrderMax.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpOrderMax.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpOrderMax.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpOrderMax.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpOrderMax.TabIndex = 4;
            this.grpOrderMax.Text = "Order Max";
            // 
            // edtHarmonicSetupOrderMax
            // 
            this.edtHarmonicSetupOrderMax.Font = new System.Drawing.Font("宋体", 9F);
            this.edtHarmonicSetupOrderMax.Location = new System.Drawing.Point(11, 4);
            this.edtHarmonicSetupOrderMax.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.edtHarmonicSetupOrderMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.edtHarmonicSetupOrderMax.Name = "edtHarmonicSetupOrderMax";
            this.edtHarmonicSetupOrderMax.Size = new System.Drawing.Size(80, 21);
            this.edtHarmonicSetupOrderMax.TabIndex = 43;
            this.edtHarmonicSetupOrderMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.edtHarmonicSetupOrderMax.ValueChanged += new System.EventHandler(this.edtHarmonicSetupOrderMax_ValueChanged);
            // 
            // grpPLLSource
            // 
            this.grpPLLSource.BackColor = System.Drawing.Color.Transparent;
            this.grpPLLSource.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpPLLSource.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpPLLSource.Controls.Add(this.rdbHarmonicSetupPLLSourceI);
            this.grpPLLSource.Controls.Add(this.rdbHarmonicSetupPLLSourceU);
            this.grpPLLSource.Controls.Add(this.rdbHarmonicSetupPLLSourceOff);
            this.grpPLLSource.Location = new System.Drawing.Point(167, 31);
            this.grpPLLSource.Name = "grpPLLSource";
            this.grpPLLSource.Size = new System.Drawing.Size(165, 48);
            this.grpPLLSource.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpPLLSource.Style.BackColorGradientAngle = 90;
            this.grpPLLSource.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpPLLSource.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpPLLSource.Style.BorderBottomWidth = 1;
            this.grpPLLSource.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpPLLSource.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpPLLSource.Style.BorderLeftWidth = 1;
            this.grpPLLSource.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpPLLSource.Style.BorderRightWidth = 1;
            this.grpPLLSource.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpPLLSource.Style.BorderTopWidth = 1;
            this.grpPLLSource.Style.CornerDiameter = 4;
            this.grpPLLSource.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpPLLSource.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpPLLSource.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpPLLSource.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpPLLSource.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpPLLSource.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpPLLSource.TabIndex = 2;
            this.grpPLLSource.Text = "PLL Source";
            // 
            // rdbHarmonicSetupPLLSourceI
            // 
            this.rdbHarmonicSetupPLLSourceI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbHarmonicSetupPLLSourceI.AutoSize = true;
            this.rdbHarmonicSetupPLLSourceI.BackColor = System.Drawing.Color.Transparent;
            this.rdbHarmonicSetupPLLSourceI.Location = new System.Drawing.Point(124, 3);
            this.rdbHarmonicSetupPLLSourceI.Name = "rdbHarmonicSetupPLLSourceI";
            this.rdbHarmonicSetupPLLSourceI.Size = new System.Drawing.Size(29, 16);
            this.rdbHarmonicSetupPLLSourceI.TabIndex = 3;
            this.rdbHarmonicSetupPLLSourceI.Text = "I";
            this.rdbHarmonicSetupPLLSourceI.UseVisualStyleBackColor = false;
            this.rdbHarmonicSetupPLLSourceI.Click += new System.EventHandler(this.rdbHarmonicSetupPLLSourceI_Click);
            // 
            // rdbHarmonicSetupPLLSourceU
            // 
            this.rdbHarmonicSetupPLLSourceU.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbHarmonicSetupPLLSourceU.AutoSize = true;
            this.rdbHarmonicSetupPLLSourceU.BackColor = System.Drawing.Color.Transparent;
            this.rdbHarmonicSetupPLLSourceU.Location = new System.Drawing.Point(71, 3);
            this.rdbHarmonicSetupPLLSourceU.Name = "rdbHarmonicSetupPLLSourceU";
            this.rdbHarmonicSetupPLLSourceU.Size = new System.Drawing.Size(29, 16);
            this.rdbHarmonicSetupPLLSourceU.TabIndex = 2;
            this.rdbHarmonicSetupPLLSourceU.Text = "U";
            this.rdbHarmonicSetupPLLSourceU.UseVisualStyleBackColor = false;
            this.rdbHarmonicSetupPLLSourceU.Click += new System.EventHandler(this.rdbHarmonicSetupPLLSourceU_Click);
            // 
            // rdbHarmonicSetupPLLSourceOff
            // 
            this.rdbHarmonicSetupPLLSourceOff.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbHarmonicSetupPLLSourceOff.AutoSize = true;
            this.rdbHarmonicSetupPLLSourceOff.BackColor = System.Drawing.Color.Transparent;
            this.rdbHarmonicSetupPLLSourceOff.Checked = true;
            this.rdbHarmonicSetupPLLSourceOff.Location = new System.Drawing.Point(6, 3);
            this.rdbHarmonicSetupPLLSourceOff.Name = "rdbHarmonicSetupPLLSourceOff";
            this.rdbHarmonicSetupPLLSourceOff.Size = new System.Drawing.Size(41, 16);
            this.rdbHarmonicSetupPLLSourceOff.TabIndex = 1;
            this.rdbHarmonicSetupPLLSourceOff.TabStop = true;
            this.rdbHarmonicSetupPLLSourceOff.Text = "OFF";
            this.rdbHarmonicSetupPLLSourceOff.UseVisualStyleBackColor = false;
            this.rdbHarmonicSetupPLLSourceOff.Click += new System.EventHandler(this.rdbHarmonicSetupPLLSourceOff_Click);
            // 
            // grpTHDFormal
            // 
            this.grpTHDFormal.BackColor = System.Drawing.Color.Transparent;
            this.grpTHDFormal.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpTHDFormal.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpTHDFormal.Controls.Add(this.rdbHarmonicSetupTHDFormalf);
            this.grpTHDFormal.Controls.Add(this.rdbHarmonicSetupTHDFormalr);
            this.grpTHDFormal.Location = new System.Drawing.Point(12, 31);
            this.grpTHDFormal.Name = "grpTHDFormal";
            this.grpTHDFormal.Size = new System.Drawing.Size(130, 48);
            this.grpTHDFormal.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpTHDFormal.Style.BackColorGradientAngle = 90;
            this.grpTHDFormal.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpTHDFormal.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTHDFormal.Style.BorderBottomWidth = 1;
            this.grpTHDFormal.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpTHDFormal.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTHDFormal.Style.BorderLeftWidth = 1;
            this.grpTHDFormal.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTHDFormal.Style.BorderRightWidth = 1;
            this.grpTHDFormal.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTHDFormal.Style.BorderTopWidth = 1;
            this.grpTHDFormal.Style.CornerDiameter = 4;
            this.grpTHDFormal.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpTHDFormal.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpTHDFormal.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpTHDFormal.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpTHDFormal.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpTHDFormal.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpTHDFormal.TabIndex = 1;
            this.grpTHDFormal.Text = "THD Formal";
            // 
            // rdbHarmonicSetupTHDFormalf
            // 
            this.rdbHarmonicSetupTHDFormalf.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbHarmonicSetupTHDFormalf.AutoSize = true;
            this.rdbHarmonicSetupTHDFormalf.BackColor = System.Drawing.Color.Transparent;
            this.rdbHarmonicSetupTHDFormalf.Location = new System.Drawing.Point(75, 3);
            this.rdbHarmonicSetupTHDFormalf.Name = "rdbHarmonicSetupTHDFormalf";
            this.rdbHarmonicSetupTHDFormalf.Size = new System.Drawing.Size(35, 16);
            this.rdbHarmonicSetupTHDFormalf.TabIndex = 2;
            this.rdbHarmonicSetupTHDFormalf.Text = "%f";
            this.rdbHarmonicSetupTHDFormalf.UseVisualStyleBackColor = false;
            this.rdbHarmonicSetupTHDFormalf.Click += new System.EventHandler(this.rdbHarmonicSetupTHDFormalf_Click);
            // 
            // rdbHarmonicSetupTHDFormalr
            // 
            this.rdbHarmonicSetupTHDFormalr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rdbHarmonicSetupTHDFormalr.AutoSize = true;
            this.rdbHarmonicSetupTHDFormalr.BackColor = System.Drawing.Color.Transparent;
            this.rdbHarmonicSetupTHDFormalr.Checked = true;
            this.rdbHarmonicSetupTHDFormalr.Location = new System.Drawing.Point(10, 3);
            this.rdbHarmonicSetupTHDFormalr.Name = "rdbHarmonicSetupTHDFormalr";
            this.rdbHarmonicSetupTHDFormalr.Size = new System.Drawing.Size(35, 16);
            this.rdbHarmonicSetupTHDFormalr.TabIndex = 1;
            this.rdbHarmonicSetupTHDFormalr.TabStop = true;
            this.rdbHarmonicSetupTHDFormalr.Text = "%r";
            this.rdbHarmonicSetupTHDFormalr.UseVisualStyleBackColor = false;
            this.rdbHarmonicSetupTHDFormalr.Click += new System.EventHandler(this.rdbHarmonicSetupTHDFormalr_Click);
            // 
            // superTabItemHarmonic
            // 
            this.superTabItemHarmonic.AttachedControl = this.superTabControlPanelBar;
            this.superTabItemHarmonic.GlobalItem = false;
            this.superTabItemHarmonic.Name = "superTabItemHarmonic";
            this.superTabItemHarmonic.Text = "Harmonic";
            this.superTabItemHarmonic.Visible = false;
            // 
            // lblRunTime
            // 
            this.lblRunTime.AutoSize = true;
            this.lblRunTime.BackColor = System.Drawing.Color.Transparent;
            this.lblRunTime.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRunTime.Location = new System.Drawing.Point(910, 156);
            this.lblRunTime.Name = "lblRunTime";
            this.lblRunTime.Size = new System.Drawing.Size(97, 19);
            this.lblRunTime.TabIndex = 13;
            this.lblRunTime.Text = "Run Time";
            this.lblRunTime.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "BMP files (*.BMP)|*.BMP";
            // 
            // popIntegMenu
            // 
            this.popIntegMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.popResume,
            this.popZoomOut,
            this.popZoomIn,
            this.popPartialZoom,
            this.popIntegSaveBmp});
            this.popIntegMenu.Name = "contextMenuStrip1";
            this.popIntegMenu.Size = new System.Drawing.Size(158, 114);
            // 
            // popResume
            // 
            this.popResume.Name = "popResume";
            this.popResume.Size = new System.Drawing.Size(157, 22);
            this.popResume.Text = "Resume";
            this.popResume.Click += new System.EventHandler(this.popResume_Click);
            // 
            // popZoomOut
            // 
            this.popZoomOut.Name = "popZoomOut";
            this.popZoomOut.Size = new System.Drawing.Size(157, 22);
            this.popZoomOut.Text = "Zoom Out";
            this.popZoomOut.Click += new System.EventHandler(this.popZoomOut_Click);
            // 
            // popZoomIn
            // 
            this.popZoomIn.Name = "popZoomIn";
            this.popZoomIn.Size = new System.Drawing.Size(157, 22);
            this.popZoomIn.Text = "Zoom In";
            this.popZoomIn.Click += new System.EventHandler(this.popZoomIn_Click);
            // 
            // popPartialZoom
            // 
            this.popPartialZoom.Name = "popPartialZoom";
            this.popPartialZoom.Size = new System.Drawing.Size(157, 22);
            this.popPartialZoom.Text = "PartialZoom";
            this.popPartialZoom.Click += new System.EventHandler(this.popPartialZoom_Click);
            // 
            // popIntegSaveBmp
            // 
            this.popIntegSaveBmp.Name = "popIntegSaveBmp";
            this.popIntegSaveBmp.Size = new System.Drawing.Size(157, 22);
            this.popIntegSaveBmp.Text = "Save Plot To...";
            this.popIntegSaveBmp.Click += new System.EventHandler(this.popIntegSaveBmp_Click);
            // 
            // IT9121Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1173, 717);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.barToolBar);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "IT9121Form";
            this.Text = "IT9121";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IT9121Form_FormClosing);
            this.Resize += new System.EventHandler(this.IT9121Form_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.barToolBar)).EndInit();
            this.barToolBar.ResumeLayout(false);
            this.barToolBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtVoltageAutoRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtCurrentAutoRange)).EndInit();
            this.popmenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMain)).EndInit();
            this.tabControlMain.ResumeLayout(false);
            this.superTabControlPanelWave.ResumeLayout(false);
            this.panWave.ResumeLayout(false);
            this.panScopeParamter2.ResumeLayout(false);
            this.panScopeParamter2.PerformLayout();
            this.panScopeParamter1.ResumeLayout(false);
            this.panScopeParamter1.PerformLayout();
            this.panWaveSetup.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axiKnobSet)).EndInit();
            this.grpKnobSet.ResumeLayout(false);
            this.grpKnobSet.PerformLayout();
            this.grpT_d.ResumeLayout(false);
            this.panTrigSlope.ResumeLayout(false);
            this.panTrigSlope.PerformLayout();
            this.grpTrigMode.ResumeLayout(false);
            this.grpTrigMode.PerformLayout();
            this.grpTrigSource.ResumeLayout(false);
            this.grpTrigSource.PerformLayout();
            this.grpScopeSelect.ResumeLayout(false);
            this.grpScopeSelect.PerformLayout();
            this.superTabControlPanelMeter.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledOV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledOC)).EndInit();
            this.superTabControlPanelInteg.ResumeLayout(false);
            this.panIntegPlot.ResumeLayout(false);
            this.tabInteg.ResumeLayout(false);
            this.tabWP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iPlotIntegWP)).EndInit();
            this.tabQ.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iPlotIntegq)).EndInit();
            this.tabWPAV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iPlotIntegWPAV)).EndInit();
            this.panIntegValue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edtIntegRunTime)).EndInit();
            this.panIntegSetup.ResumeLayout(false);
            this.grpqType.ResumeLayout(false);
            this.grpWPType.ResumeLayout(false);
            this.grpAutoCal.ResumeLayout(false);
            this.grpAutoCal.PerformLayout();
            this.grpStop.ResumeLayout(false);
            this.grpStop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtIntegSetupStopTINTervalSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtIntegSetupStopTINTervalMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtIntegSetupStopTINTervalHour)).EndInit();
            this.grpAutoClear.ResumeLayout(false);
            this.grpAutoClear.PerformLayout();
            this.grpStart.ResumeLayout(false);
            this.grpStart.PerformLayout();
            this.superTabControlPanelBar.ResumeLayout(false);
            this.panHarmonicsList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GriHarmonics)).EndInit();
            this.panHarmonicsBar.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabBar.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartBarP)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartBarA)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartBarV)).EndInit();
            this.panHarmonicBarMeterValue.ResumeLayout(false);
            this.panHarmonicsSetup.ResumeLayout(false);
            this.grpSerial.ResumeLayout(false);
            this.grpSerial.PerformLayout();
            this.grpOrderMax.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edtHarmonicSetupOrderMax)).EndInit();
            this.grpPLLSource.ResumeLayout(false);
            this.grpPLLSource.PerformLayout();
            this.grpTHDFormal.ResumeLayout(false);
            this.grpTHDFormal.PerformLayout();
            this.popIntegMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        // Duplicate of the field declarations in IT9121Form.cs (the fuller copy): kept out of the build.
#if DUPLICATE_DECLARATIONS
        private ExpandablePanel panHarmonicsList;

        private CustomControl.ctlMeterCell mcIntegQ;

        private CustomControl.ctlMeterCell mcIntegQAdd;

        private CustomControl.ctlMeterCell mcIntegWPSub;

        private CustomControl.ctlMeterCell mcIntegWP;

        private NumericUpDown edtIntegSetupStopTINTervalSec;

        private Label label2;

        private NumericUpDown edtIntegSetupStopTINTervalMin;

        private Label label1;

        private NumericUpDown edtIntegSetupStopTINTervalHour;

        private DateTimePicker edtIntegSetupStopTimeTime;

        private DateTimePicker edtIntegSetupStopTimeDate;

        private RadioButton rdbIntegSetupStopTINTerval;

        private RadioButton rdbIntegSetupStopTime;

        private RadioButton rdbIntegSetupStopManual;

        private Label lblVUnits;

        private AxisAnalogLibrary.AxiSevenSegmentAnalogX edtVoltageAutoRange;

        private Label lblAUnits;

        private AxisAnalogLibrary.AxiSevenSegmentAnalogX edtCurrentAutoRange;

        private Label lblTrigA;

        private Label lblBaseA;

        private Label lblTrigV;

        private Label lblBaseU;

        private Label lblAR;

        private Label lblTrigDivTime;

        private Label lblTrigDelay;

        private Label lblUR;

        private RadioButton rdbScopeSelectUI;

        private RadioButton rdbScopeSelectI;

        private RadioButton rdbScopeSelectU;

        private RadioButton rdbScopeSetupSlopePos;

        private RadioButton rdbScopeSetupSlopeANY;

        private RadioButton rdbScopeSetupSlopeNEG;

        private RadioButton rdbScopeSetupSourceExt;

        private RadioButton rdbScopeSetupSourceA;

        private RadioButton rdbScopeSetupSourceU;

        private RadioButton rdbNorm;

        private RadioButton rdbAuto;

        private RadioButton rdbHarmonicSetupSerialEven;

        private RadioButton rdbHarmonicSetupSerialOdd;

        private RadioButton rdbHarmonicSetupSerialAll;

        private NumericUpDown edtHarmonicSetupOrderMax;

        private RadioButton rdbHarmonicSetupPLLSourceI;

        private RadioButton rdbHarmonicSetupPLLSourceU;

        private RadioButton rdbHarmonicSetupPLLSourceOff;

        private RadioButton rdbHarmonicSetupTHDFormalf;

        private RadioButton rdbHarmonicSetupTHDFormalr;

        private Label lblRunTime;

        private RadioButton rdbIntegSetupAutoCalOn;

        private RadioButton rdbIntegSetupAutoCalOff;

        private RadioButton rdbIntegSetupAutoClearOn;

        private RadioButton rdbIntegSetupAutoClearOff;

        private DateTimePicker edtIntegSetupStartTimeTime;

        private DateTimePicker edtIntegSetupStartTimeDate;

        private RadioButton rdbIntegSetupStartTime;

        private RadioButton rdbIntegSetupStartManual;

        private AxisDigitalLibrary.AxiLedRectangleX ledOV;

        private Label lblOV;

        private AxisDigitalLibrary.AxiLedRectangleX ledOL;

        private Label lblOL;

        private AxisDigitalLibrary.AxiLedRectangleX ledOC;

        private Label lblOC;

        private SaveFileDialog saveFileDialog1;

        private DataGridViewTextBoxColumn PF;

        private DataGridViewTextBoxColumn PHIU;

        private DataGridViewTextBoxColumn PHUU;

        private DataGridViewTextBoxColumn PHII;

        private DataGridViewTextBoxColumn UF;

        private DataGridViewTextBoxColumn AF;

        private DataGridViewTextBoxColumn WF;

        private ComboBox cbxIntegSetupqType;

        private ComboBox cbxIntegSetupWPType;

        private Button btnIntegResetClear;

        private Panel panWave;

        private Panel panWaveSetup;

        private ZedGraph.ZedGraphControl zedScopeGraph;

        private Panel panScopeParamter2;

        private Panel panScopeParamter1;

        private ContextMenuStrip popmenu;

        private ToolStripMenuItem popMeterProperty;

        private ToolStripMenuItem popSavePlotTo;

        private Panel panDisplayMeterCell;

        private ButtonItem btnMeter;

        private ButtonItem btnInteg;

        private LabelItem labelItem4;

        private LabelItem labelItem2;

        private CustomControl.ctlMeterCell mcIntegWPAV;

        private CustomControl.ctlMeterCell mcIntegQSub;

        private ButtonItem btnHarmonic;

        private AxisDigitalLibrary.AxiSevenSegmentClockX edtIntegRunTime;

        private TabPage tabWPAV;

        private AxiPlotLibrary.AxiPlotX iPlotIntegWPAV;

        private ExpandablePanel panIntegValue;

        private ExpandablePanel panIntegSetup;

        private AxisAnalogLibrary.AxiKnobX axiKnobSet;

        private RadioButton rdbKnobSetTD;

        private RadioButton rdbKnobSetTL;

        private RadioButton rdbKnobSetA;

        private RadioButton rdbKnobSetU;

        private System.Windows.Forms.TabControl tabInteg;

        private TabPage tabQ;

        private AxiPlotLibrary.AxiPlotX iPlotIntegWP;

        private AxiPlotLibrary.AxiPlotX iPlotIntegq;

        private ExpandablePanel panHarmonicsBar;

        private Panel panel2;

        private System.Windows.Forms.TabControl tabBar;

        private TabPage tabPage1;

        private TabPage tabPage2;

        private TabPage tabPage3;

        private CustomControl.ctlMeterCell ctlHarmonicUrms;

        private CustomControl.ctlMeterCell ctlHarmonicUTHD;

        private CustomControl.ctlMeterCell ctlHarmonicIrms;

        private CustomControl.ctlMeterCell ctlHarmonicITHD;

        private Panel panHarmonicBarMeterValue;

        private CustomControl.ctlMeterCell ctlHarmonicP;

        private CustomControl.ctlMeterCell ctlHarmonicPTHD;

        private ExpandablePanel panHarmonicsSetup;

        private DataGridView GriHarmonics;

        private ToolStripMenuItem mnuexportToExcel;

        private ExpandablePanel panIntegPlot;

        private DataGridViewTextBoxColumn Order;

        private DataGridViewTextBoxColumn U;

        private DataGridViewTextBoxColumn colHarmonicA;

        private DataGridViewTextBoxColumn colHarmonicW;

        private DataGridViewTextBoxColumn colHarmonicS;

        private DataGridViewTextBoxColumn colHarmonicQ;

        private GroupPanel grpTHDFormal;

        private GroupPanel grpTrigMode;

        private GroupPanel grpTrigSource;

        private GroupPanel grpScopeSelect;

        private GroupPanel grpPLLSource;

        private GroupPanel grpAutoCal;

        private GroupPanel grpStop;

        private GroupPanel grpAutoClear;

        private GroupPanel grpStart;

        private GroupPanel grpqType;

        private GroupPanel grpWPType;

        private GroupPanel grpKnobSet;

        private GroupPanel grpT_d;

        private GroupPanel panTrigSlope;

        private GroupPanel grpSerial;

        private GroupPanel grpOrderMax;

        private ComboBox cbxScopeSetupKnobSelTAndd;

        private ContextMenuStrip popVoltageRange;

        private ContextMenuStrip popCurrentRange;

        private ContextMenuStrip popIntegMenu;

        private ToolStripMenuItem popResume;

        private ToolStripMenuItem popZoomOut;

        private ToolStripMenuItem popZoomIn;

        private ToolStripMenuItem popPartialZoom;

        private ToolStripMenuItem popIntegSaveBmp;

        private ButtonItem btnOnLine;

        private ButtonItem btnOffLine;

        private LabelItem labelItem1;

        private LabelItem labelItem3;

        private ButtonItem btnClearProtect;

        private ButtonItem btnSetup;

        private ButtonItem btnScope;

        private ButtonItem btnStart;

        private ButtonItem btnStop;

        private LabelItem labelItem5;

        private Bar barToolBar;

        private SuperTabItem superTabItemWave;

        private SuperTabControlPanel superTabControlPanelWave;

        private SuperTabControlPanel superTabControlPanelMeter;

        private SuperTabItem superTabItemMeter;

        private SuperTabControlPanel superTabControlPanelInteg;

        private SuperTabItem superTabItemInteg;

        private SuperTabControlPanel superTabControlPanelBar;

        private SuperTabItem superTabItemHarmonic;

        private SuperTabControl tabControlMain;
#endif
    }
}
