namespace IT9121
{
    partial class frmSetting
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSetting));

            this.btnOK = new System.Windows.Forms.Button();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.grpInrushSet = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.rdbInrushSetStateOn = new System.Windows.Forms.RadioButton();
            this.rdbInrushSetStateOff = new System.Windows.Forms.RadioButton();
            this.edtInrushSetMeasureTime = new AxisAnalogLibrary.AxiAnalogOutputX();
            this.edtInrushSetDelayTime = new AxisAnalogLibrary.AxiAnalogOutputX();
            this.edtInrushSetTrigLevel = new AxisAnalogLibrary.AxiAnalogOutputX();
            this.lblInrushSetState = new System.Windows.Forms.Label();
            this.lblMeasureTime = new System.Windows.Forms.Label();
            this.lblDelayTime = new System.Windows.Forms.Label();
            this.lblTriglevel = new System.Windows.Forms.Label();
            this.grpOtherSet = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblOtherSetUpdateRateUnits = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.rdbOtherSetCrestFactorCF6 = new System.Windows.Forms.RadioButton();
            this.rdbOtherSetCrestFactorCF3 = new System.Windows.Forms.RadioButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.rdbOtherSetLineFilterOn = new System.Windows.Forms.RadioButton();
            this.rdbOtherSetLineFilterOff = new System.Windows.Forms.RadioButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rdbOtherSetFreqFilterOn = new System.Windows.Forms.RadioButton();
            this.rdbOtherSetFreqFilterOff = new System.Windows.Forms.RadioButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rdbOtherSetSyncSourceI = new System.Windows.Forms.RadioButton();
            this.rdbOtherSetSyncSourceU = new System.Windows.Forms.RadioButton();
            this.rdbOtherSetSyncSourceOff = new System.Windows.Forms.RadioButton();
            this.cbxOtherSetUpdateRate = new System.Windows.Forms.ComboBox();
            this.lblUpdateRate = new System.Windows.Forms.Label();
            this.lblCrestFactor = new System.Windows.Forms.Label();
            this.lblLineFilter = new System.Windows.Forms.Label();
            this.lblFreqFilter = new System.Windows.Forms.Label();
            this.lblSyncSource = new System.Windows.Forms.Label();
            this.grpEXT_SEN_SET = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdbExtSenSetExSensor2On = new System.Windows.Forms.RadioButton();
            this.rdbExtSenSetExSensor2Off = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rdbExtSenSetExSensor1On = new System.Windows.Forms.RadioButton();
            this.rdbExtSenSetExSensor1Off = new System.Windows.Forms.RadioButton();
            this.edtExtSenSetExSensor2Ratio = new AxisAnalogLibrary.AxiAnalogOutputX();
            this.edtExtSenSetExSensor1Ratio = new AxisAnalogLibrary.AxiAnalogOutputX();
            this.lblRatio2 = new System.Windows.Forms.Label();
            this.lblExSensor2 = new System.Windows.Forms.Label();
            this.lblRatio1 = new System.Windows.Forms.Label();
            this.lblExSensor1 = new System.Windows.Forms.Label();
            this.tabSystemSetting = new DevComponents.DotNetBar.SuperTabItem();
            this.grpAverageSet = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdbAverageSetTypeRepeat = new System.Windows.Forms.RadioButton();
            this.rdbAverageSetTypeMoving = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdbAverageSetStateOn = new System.Windows.Forms.RadioButton();
            this.rdbAverageSetStateOff = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdbAverageSetModeLine = new System.Windows.Forms.RadioButton();
            this.rdbAverageSetModeEXP = new System.Windows.Forms.RadioButton();
            this.lblCount = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.lblAverageSet_Tcontrol = new System.Windows.Forms.Label();
            this.lblAverageSet_State = new System.Windows.Forms.Label();
            this.edtAverageSetCount = new AxisDigitalLibrary.AxiIntegerOutputX();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.grpInrushSet.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtInrushSetMeasureTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtInrushSetDelayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtInrushSetTrigLevel)).BeginInit();
            this.grpOtherSet.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.grpEXT_SEN_SET.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtExtSenSetExSensor2Ratio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtExtSenSetExSensor1Ratio)).BeginInit();
            this.grpAverageSet.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtAverageSetCount)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Location = new System.Drawing.Point(442, 409);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 27;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // superTabControl1
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl1.ControlBox.MenuBox,
            this.superTabControl1.ControlBox.CloseBox});
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.superTabControl1.Location = new System.Drawing.Point(0, 0);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 1;
            this.superTabControl1.Size = new System.Drawing.Size(528, 399);
            this.superTabControl1.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl1.TabIndex = 28;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabSystemSetting});
            this.superTabControl1.Text = "superTabControl1";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.grpInrushSet);
            this.superTabControlPanel1.Controls.Add(this.grpOtherSet);
            this.superTabControlPanel1.Controls.Add(this.grpEXT_SEN_SET);
            this.superTabControlPanel1.Controls.Add(this.grpAverageSet);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(528, 373);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.tabSystemSetting;
            // 
            // grpInrushSet
            // 
            this.grpInrushSet.BackColor = System.Drawing.Color.Transparent;
            this.grpInrushSet.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpInrushSet.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpInrushSet.Controls.Add(this.panel10);
            this.grpInrushSet.Controls.Add(this.edtInrushSetMeasureTime);
            this.grpInrushSet.Controls.Add(this.edtInrushSetDelayTime);
            this.grpInrushSet.Controls.Add(this.edtInrushSetTrigLevel);
            this.grpInrushSet.Controls.Add(this.lblInrushSetState);
            this.grpInrushSet.Controls.Add(this.lblMeasureTime);
            this.grpInrushSet.Controls.Add(this.lblDelayTime);
            this.grpInrushSet.Controls.Add(this.lblTriglevel);
            this.grpInrushSet.Location = new System.Drawing.Point(283, 162);
            this.grpInrushSet.Name = "grpInrushSet";
            this.grpInrushSet.Size = new System.Drawing.Size(234, 201);
            // 
            // 
            // 
            this.grpInrushSet.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpInrushSet.Style.BackColorGradientAngle = 90;
            this.grpInrushSet.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpInrushSet.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpInrushSet.Style.BorderBottomWidth = 1;
            this.grpInrushSet.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpInrushSet.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpInrushSet.Style.BorderLeftWidth = 1;
            this.grpInrushSet.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpInrushSet.Style.BorderRightWidth = 1;
            this.grpInrushSet.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpInrushSet.Style.BorderTopWidth = 1;
            this.grpInrushSet.Style.CornerDiameter = 4;
            this.grpInrushSet.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpInrushSet.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpInrushSet.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpInrushSet.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.grpInrushSet.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.grpInrushSet.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpInrushSet.TabIndex = 7;
            this.grpInrushSet.Text = "Inrush Set";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.Controls.Add(this.rdbInrushSetStateOn);
            this.panel10.Controls.Add(this.rdbInrushSetStateOff);
            this.panel10.Location = new System.Drawing.Point(117, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(107, 31);
            this.panel10.TabIndex = 50;
            // 
            // rdbInrushSetStateOn
            // 
            this.rdbInrushSetStateOn.AutoSize = true;
            this.rdbInrushSetStateOn.BackColor = System.Drawing.Color.Transparent;
            this.rdbInrushSetStateOn.Location = new System.Drawing.Point(65, 10);
            this.rdbInrushSetStateOn.Name = "rdbInrushSetStateOn";
            this.rdbInrushSetStateOn.Size = new System.Drawing.Size(35, 16);
            this.rdbInrushSetStateOn.TabIndex = 23;
            this.rdbInrushSetStateOn.Text = "ON";
            this.rdbInrushSetStateOn.UseVisualStyleBackColor = false;
            this.rdbInrushSetStateOn.Click += new System.EventHandler(this.rdbInrushSetStateOn_Click);
            // 
            // rdbInrushSetStateOff
            // 
            this.rdbInrushSetStateOff.AutoSize = true;
            this.rdbInrushSetStateOff.BackColor = System.Drawing.Color.Transparent;
            this.rdbInrushSetStateOff.Checked = true;
            this.rdbInrushSetStateOff.Location = new System.Drawing.Point(7, 10);
            this.rdbInrushSetStateOff.Name = "rdbInrushSetStateOff";
            this.rdbInrushSetStateOff.Size = new System.Drawing.Size(41, 16);
            this.rdbInrushSetStateOff.TabIndex = 22;
            this.rdbInrushSetStateOff.TabStop = true;
            this.rdbInrushSetStateOff.Text = "OFF";
            this.rdbInrushSetStateOff.UseVisualStyleBackColor = false;
            this.rdbInrushSetStateOff.Click += new System.EventHandler(this.rdbInrushSetStateOff_Click);
            // 
            // edtInrushSetMeasureTime
            // 
            this.edtInrushSetMeasureTime.Location = new System.Drawing.Point(123, 120);
            this.edtInrushSetMeasureTime.Name = "edtInrushSetMeasureTime";
            this.edtInrushSetMeasureTime.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("edtInrushSetMeasureTime.OcxState")));
            this.edtInrushSetMeasureTime.Size = new System.Drawing.Size(95, 20);
            this.edtInrushSetMeasureTime.TabIndex = 26;
            this.edtInrushSetMeasureTime.OnChange += new System.EventHandler(this.edtInrushSetMeasureTime_OnChange);
            // 
            // edtInrushSetDelayTime
            // 
            this.edtInrushSetDelayTime.Location = new System.Drawing.Point(123, 81);
            this.edtInrushSetDelayTime.Name = "edtInrushSetDelayTime";
            this.edtInrushSetDelayTime.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("edtInrushSetDelayTime.OcxState")));
            this.edtInrushSetDelayTime.Size = new System.Drawing.Size(95, 20);
            this.edtInrushSetDelayTime.TabIndex = 25;
            this.edtInrushSetDelayTime.OnChange += new System.EventHandler(this.edtInrushSetDelayTime_OnChange);
            // 
            // edtInrushSetTrigLevel
            // 
            this.edtInrushSetTrigLevel.Location = new System.Drawing.Point(123, 42);
            this.edtInrushSetTrigLevel.Name = "edtInrushSetTrigLevel";
            this.edtInrushSetTrigLevel.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("edtInrushSetTrigLevel.OcxState")));
            this.edtInrushSetTrigLevel.Size = new System.Drawing.Size(95, 20);
            this.edtInrushSetTrigLevel.TabIndex = 24;
            this.edtInrushSetTrigLevel.OnChange += new System.EventHandler(this.edtInrushSetTrigLevel_OnChange);
            // 
            // lblInrushSetState
            // 
            this.lblInrushSetState.AutoSize = true;
            this.lblInrushSetState.BackColor = System.Drawing.Color.Transparent;
            this.lblInrushSetState.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInrushSetState.Location = new System.Drawing.Point(5, 12);
            this.lblInrushSetState.Name = "lblInrushSetState";
            this.lblInrushSetState.Size = new System.Drawing.Size(42, 14);
            this.lblInrushSetState.TabIndex = 49;
            this.lblInrushSetState.Text = "State";
            // 
            // lblMeasureTime
            // 
            this.lblMeasureTime.AutoSize = true;
            this.lblMeasureTime.BackColor = System.Drawing.Color.Transparent;
            this.lblMeasureTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMeasureTime.Location = new System.Drawing.Point(5, 123);
            this.lblMeasureTime.Name = "lblMeasureTime";
            this.lblMeasureTime.Size = new System.Drawing.Size(112, 14);
            this.lblMeasureTime.TabIndex = 44;
            this.lblMeasureTime.Text = "Measure Time(s)";
            // 
            // lblDelayTime
            // 
            this.lblDelayTime.AutoSize = true;
            this.lblDelayTime.BackColor = System.Drawing.Color.Transparent;
            this.lblDelayTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDelayTime.Location = new System.Drawing.Point(5, 86);
            this.lblDelayTime.Name = "lblDelayTime";
            this.lblDelayTime.Size = new System.Drawing.Size(105, 14);
            this.lblDelayTime.TabIndex = 35;
            this.lblDelayTime.Text = "Delay Time(ms)";
            // 
            // lblTriglevel
            // 
            this.lblTriglevel.AutoSize = true;
            this.lblTriglevel.BackColor = System.Drawing.Color.Transparent;
            this.lblTriglevel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTriglevel.Location = new System.Drawing.Point(5, 49);
            this.lblTriglevel.Name = "lblTriglevel";
            this.lblTriglevel.Size = new System.Drawing.Size(98, 14);
            this.lblTriglevel.TabIndex = 32;
            this.lblTriglevel.Text = "Trig level(A)";
            // 
            // grpOtherSet
            // 
            this.grpOtherSet.BackColor = System.Drawing.Color.Transparent;
            this.grpOtherSet.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpOtherSet.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpOtherSet.Controls.Add(this.lblOtherSetUpdateRateUnits);
            this.grpOtherSet.Controls.Add(this.panel9);
            this.grpOtherSet.Controls.Add(this.panel8);
            this.grpOtherSet.Controls.Add(this.panel7);
            this.grpOtherSet.Controls.Add(this.panel6);
            this.grpOtherSet.Controls.Add(this.cbxOtherSetUpdateRate);
            this.grpOtherSet.Controls.Add(this.lblUpdateRate);
            this.grpOtherSet.Controls.Add(this.lblCrestFactor);
            this.grpOtherSet.Controls.Add(this.lblLineFilter);
            this.grpOtherSet.Controls.Add(this.lblFreqFilter);
            this.grpOtherSet.Controls.Add(this.lblSyncSource);
            this.grpOtherSet.Location = new System.Drawing.Point(10, 162);
            this.grpOtherSet.Name = "grpOtherSet";
            this.grpOtherSet.Size = new System.Drawing.Size(234, 201);
            // 
            // 
            // 
            this.grpOtherSet.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpOtherSet.Style.BackColorGradientAngle = 90;
            this.grpOtherSet.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpOtherSet.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOtherSet.Style.BorderBottomWidth = 1;
            this.grpOtherSet.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpOtherSet.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOtherSet.Style.BorderLeftWidth = 1;
            this.grpOtherSet.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOtherSet.Style.BorderRightWidth = 1;
            this.grpOtherSet.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOtherSet.Style.BorderTopWidth = 1;
            this.grpOtherSet.Style.CornerDiameter = 4;
            this.grpOtherSet.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpOtherSet.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpOtherSet.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpOtherSet.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.grpOtherSet.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.grpOtherSet.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpOtherSet.TabIndex = 6;
            this.grpOtherSet.Text = "Other Set";
            // 
            // lblOtherSetUpdateRateUnits
            // 
            this.lblOtherSetUpdateRateUnits.AutoSize = true;
            this.lblOtherSetUpdateRateUnits.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherSetUpdateRateUnits.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherSetUpdateRateUnits.Location = new System.Drawing.Point(177, 124);
            this.lblOtherSetUpdateRateUnits.Name = "lblOtherSetUpdateRateUnits";
            this.lblOtherSetUpdateRateUnits.Size = new System.Drawing.Size(14, 14);
            this.lblOtherSetUpdateRateUnits.TabIndex = 52;
            this.lblOtherSetUpdateRateUnits.Text = "S";
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.Controls.Add(this.rdbOtherSetCrestFactorCF6);
            this.panel9.Controls.Add(this.rdbOtherSetCrestFactorCF3);
            this.panel9.Location = new System.Drawing.Point(100, 87);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(112, 32);
            this.panel9.TabIndex = 51;
            // 
            // rdbOtherSetCrestFactorCF6
            // 
            this.rdbOtherSetCrestFactorCF6.AutoSize = true;
            this.rdbOtherSetCrestFactorCF6.BackColor = System.Drawing.Color.Transparent;
            this.rdbOtherSetCrestFactorCF6.Location = new System.Drawing.Point(54, 6);
            this.rdbOtherSetCrestFactorCF6.Name = "rdbOtherSetCrestFactorCF6";
            this.rdbOtherSetCrestFactorCF6.Size = new System.Drawing.Size(41, 16);
            this.rdbOtherSetCrestFactorCF6.TabIndex = 22;
            this.rdbOtherSetCrestFactorCF6.Text = "CF6";
            this.rdbOtherSetCrestFactorCF6.UseVisualStyleBackColor = false;
            this.rdbOtherSetCrestFactorCF6.Click += new System.EventHandler(this.rdbOtherSetCrestFactorCF6_Click);
            // 
            // rdbOtherSetCrestFactorCF3
            // 
            this.rdbOtherSetCrestFactorCF3.AutoSize = true;
            this.rdbOtherSetCrestFactorCF3.BackColor = System.Drawing.Color.Transparent;
            this.rdbOtherSetCrestFactorCF3.Checked = true;
            this.rdbOtherSetCrestFactorCF3.Location = new System.Drawing.Point(7, 6);
            this.rdbOtherSetCrestFactorCF3.Name = "rdbOtherSetCrestFactorCF3";
            this.rdbOtherSetCrestFactorCF3.Size = new System.Drawing.Size(41, 16);
            this.rdbOtherSetCrestFactorCF3.TabIndex = 21;
            this.rdbOtherSetCrestFactorCF3.TabStop = true;
            this.rdbOtherSetCrestFactorCF3.Text = "CF3";
            this.rdbOtherSetCrestFactorCF3.UseVisualStyleBackColor = false;
            this.rdbOtherSetCrestFactorCF3.Click += new System.EventHandler(this.rdbOtherSetCrestFactorCF3_Click);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.Controls.Add(this.rdbOtherSetLineFilterOn);
            this.panel8.Controls.Add(this.rdbOtherSetLineFilterOff);
            this.panel8.Location = new System.Drawing.Point(96, 61);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(116, 25);
            this.panel8.TabIndex = 50;
            // 
            // rdbOtherSetLineFilterOn
            // 
            this.rdbOtherSetLineFilterOn.AutoSize = true;
            this.rdbOtherSetLineFilterOn.BackColor = System.Drawing.Color.Transparent;
            this.rdbOtherSetLineFilterOn.Location = new System.Drawing.Point(61, 3);
            this.rdbOtherSetLineFilterOn.Name = "rdbOtherSetLineFilterOn";
            this.rdbOtherSetLineFilterOn.Size = new System.Drawing.Size(35, 16);
            this.rdbOtherSetLineFilterOn.TabIndex = 18;
            this.rdbOtherSetLineFilterOn.Text = "ON";
            this.rdbOtherSetLineFilterOn.UseVisualStyleBackColor = false;
            this.rdbOtherSetLineFilterOn.Click += new System.EventHandler(this.rdbOtherSetLineFilterOn_Click);
            // 
            // rdbOtherSetLineFilterOff
            // 
            this.rdbOtherSetLineFilterOff.AutoSize = true;
            this.rdbOtherSetLineFilterOff.BackColor = System.Drawing.Color.Transparent;
            this.rdbOtherSetLineFilterOff.Checked = true;
            this.rdbOtherSetLineFilterOff.Location = new System.Drawing.Point(11, 4);
            this.rdbOtherSetLineFilterOff.Name = "rdbOtherSetLineFilterOff";
            this.rdbOtherSetLineFilterOff.Size = new System.Drawing.Size(41, 16);
            this.rdbOtherSetLineFilterOff.TabIndex = 17;
            this.rdbOtherSetLineFilterOff.TabStop = true;
            this.rdbOtherSetLineFilterOff.Text = "OFF";
            this.rdbOtherSetLineFilterOff.UseVisualStyleBackColor = false;
            this.rdbOtherSetLineFilterOff.Click += new System.EventHandler(this.rdbOtherSetLineFilterOff_Click);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.Controls.Add(this.rdbOtherSetFreqFilterOn);
            this.panel7.Controls.Add(this.rdbOtherSetFreqFilterOff);
            this.panel7.Location = new System.Drawing.Point(98, 30);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(113, 27);
            this.panel7.TabIndex = 49;
            // 
            // rdbOtherSetFreqFilterOn
            // 
            this.rdbOtherSetFreqFilterOn.AutoSize = true;
            this.rdbOtherSetFreqFilterOn.BackColor = System.Drawing.Color.Transparent;
            this.rdbOtherSetFreqFilterOn.Location = new System.Drawing.Point(59, 8);
            this.rdbOtherSetFreqFilterOn.Name = "rdbOtherSetFreqFilterOn";
            this.rdbOtherSetFreqFilterOn.Size = new System.Drawing.Size(35, 16);
            this.rdbOtherSetFreqFilterOn.TabIndex = 16;
            this.rdbOtherSetFreqFilterOn.Text = "ON";
            this.rdbOtherSetFreqFilterOn.UseVisualStyleBackColor = false;
            this.rdbOtherSetFreqFilterOn.Click += new System.EventHandler(this.rdbOtherSetFreqFilterOn_Click);
            // 
            // rdbOtherSetFreqFilterOff
            // 
            this.rdbOtherSetFreqFilterOff.AutoSize = true;
            this.rdbOtherSetFreqFilterOff.BackColor = System.Drawing.Color.Transparent;
            this.rdbOtherSetFreqFilterOff.Checked = true;
            this.rdbOtherSetFreqFilterOff.Location = new System.Drawing.Point(9, 7);
            this.rdbOtherSetFreqFilterOff.Name = "rdbOtherSetFreqFilterOff";
            this.rdbOtherSetFreqFilterOff.Size = new System.Drawing.Size(41, 16);
            this.rdbOtherSetFreqFilterOff.TabIndex = 15;
            this.rdbOtherSetFreqFilterOff.TabStop = true;
            this.rdbOtherSetFreqFilterOff.Text = "OFF";
            this.rdbOtherSetFreqFilterOff.UseVisualStyleBackColor = false;
            this.rdbOtherSetFreqFilterOff.Click += new System.EventHandler(this.rdbOtherSetFreqFilterOff_Click);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.Controls.Add(this.rdbOtherSetSyncSourceI);
            this.panel6.Controls.Add(this.rdbOtherSetSyncSourceU);
            this.panel6.Controls.Add(this.rdbOtherSetSyncSourceOff);
            this.panel6.Location = new System.Drawing.Point(100, 2);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(131, 24);
            this.panel6.TabIndex = 48;
            // 
            // rdbOtherSetSyncSourceI
            // 
            this.rdbOtherSetSyncSourceI.AutoSize = true;
            this.rdbOtherSetSyncSourceI.BackColor = System.Drawing.Color.Transparent;
            this.rdbOtherSetSyncSourceI.Location = new System.Drawing.Point(95, 7);
            this.rdbOtherSetSyncSourceI.Name = "rdbOtherSetSyncSourceI";
            this.rdbOtherSetSyncSourceI.Size = new System.Drawing.Size(29, 16);
            this.rdbOtherSetSyncSourceI.TabIndex = 15;
            this.rdbOtherSetSyncSourceI.Text = "I";
            this.rdbOtherSetSyncSourceI.UseVisualStyleBackColor = false;
            this.rdbOtherSetSyncSourceI.Click += new System.EventHandler(this.rdbOtherSetSyncSourceI_Click);
            // 
            // rdbOtherSetSyncSourceU
            // 
            this.rdbOtherSetSyncSourceU.AutoSize = true;
            this.rdbOtherSetSyncSourceU.BackColor = System.Drawing.Color.Transparent;
            this.rdbOtherSetSyncSourceU.Location = new System.Drawing.Point(57, 7);
            this.rdbOtherSetSyncSourceU.Name = "rdbOtherSetSyncSourceU";
            this.rdbOtherSetSyncSourceU.Size = new System.Drawing.Size(29, 16);
            this.rdbOtherSetSyncSourceU.TabIndex = 14;
            this.rdbOtherSetSyncSourceU.Text = "U";
            this.rdbOtherSetSyncSourceU.UseVisualStyleBackColor = false;
            this.rdbOtherSetSyncSourceU.Click += new System.EventHandler(this.rdbOtherSetSyncSourceU_Click);
            // 
            // rdbOtherSetSyncSourceOff
            // 
            this.rdbOtherSetSyncSourceOff.AutoSize = true;
            this.rdbOtherSetSyncSourceOff.BackColor = System.Drawing.Color.Transparent;
            this.rdbOtherSetSyncSourceOff.Checked = true;
            this.rdbOtherSetSyncSourceOff.Location = new System.Drawing.Point(7, 7);
            this.rdbOtherSetSyncSourceOff.Name = "rdbOtherSetSyncSourceOff";
            this.rdbOtherSetSyncSourceOff.Size = new System.Drawing.Size(41, 16);
            this.rdbOtherSetSyncSourceOff.TabIndex = 13;
            this.rdbOtherSetSyncSourceOff.TabStop = true;
            this.rdbOtherSetSyncSourceOff.Text = "OFF";
            this.rdbOtherSetSyncSourceOff.UseVisualStyleBackColor = false;
            this.rdbOtherSetSyncSourceOff.Click += new System.EventHandler(this.rdbOtherSetSyncSourceOff_Click);
            // 
            // cbxOtherSetUpdateRate
            // 
            this.cbxOtherSetUpdateRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOtherSetUpdateRate.Font = new System.Drawing.Font("宋体", 9F);
            this.cbxOtherSetUpdateRate.FormattingEnabled = true;
            this.cbxOtherSetUpdateRate.Items.AddRange(new object[] {
            "0.1",
            "0.25",
            "0.5",
            "1",
            "2",
            "5"});
            this.cbxOtherSetUpdateRate.Location = new System.Drawing.Point(107, 120);
            this.cbxOtherSetUpdateRate.Name = "cbxOtherSetUpdateRate";
            this.cbxOtherSetUpdateRate.Size = new System.Drawing.Size(67, 20);
            this.cbxOtherSetUpdateRate.TabIndex = 21;
            this.cbxOtherSetUpdateRate.SelectedIndexChanged += new System.EventHandler(this.cbxOtherSetUpdateRate_SelectedIndexChanged);
            // 
            // lblUpdateRate
            // 
            this.lblUpdateRate.AutoSize = true;
            this.lblUpdateRate.BackColor = System.Drawing.Color.Transparent;
            this.lblUpdateRate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUpdateRate.Location = new System.Drawing.Point(7, 121);
            this.lblUpdateRate.Name = "lblUpdateRate";
            this.lblUpdateRate.Size = new System.Drawing.Size(84, 14);
            this.lblUpdateRate.TabIndex = 47;
            this.lblUpdateRate.Text = "Update Rate";
            // 
            // lblCrestFactor
            // 
            this.lblCrestFactor.AutoSize = true;
            this.lblCrestFactor.BackColor = System.Drawing.Color.Transparent;
            this.lblCrestFactor.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCrestFactor.Location = new System.Drawing.Point(7, 93);
            this.lblCrestFactor.Name = "lblCrestFactor";
            this.lblCrestFactor.Size = new System.Drawing.Size(91, 14);
            this.lblCrestFactor.TabIndex = 44;
            this.lblCrestFactor.Text = "Crest Factor";
            // 
            // lblLineFilter
            // 
            this.lblLineFilter.AutoSize = true;
            this.lblLineFilter.BackColor = System.Drawing.Color.Transparent;
            this.lblLineFilter.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLineFilter.Location = new System.Drawing.Point(7, 65);
            this.lblLineFilter.Name = "lblLineFilter";
            this.lblLineFilter.Size = new System.Drawing.Size(84, 14);
            this.lblLineFilter.TabIndex = 35;
            this.lblLineFilter.Text = "Line Filter";
            // 
            // lblFreqFilter
            // 
            this.lblFreqFilter.AutoSize = true;
            this.lblFreqFilter.BackColor = System.Drawing.Color.Transparent;
            this.lblFreqFilter.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFreqFilter.Location = new System.Drawing.Point(7, 37);
            this.lblFreqFilter.Name = "lblFreqFilter";
            this.lblFreqFilter.Size = new System.Drawing.Size(84, 14);
            this.lblFreqFilter.TabIndex = 32;
            this.lblFreqFilter.Text = "Freq Filter";
            // 
            // lblSyncSource
            // 
            this.lblSyncSource.AutoSize = true;
            this.lblSyncSource.BackColor = System.Drawing.Color.Transparent;
            this.lblSyncSource.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSyncSource.Location = new System.Drawing.Point(7, 9);
            this.lblSyncSource.Name = "lblSyncSource";
            this.lblSyncSource.Size = new System.Drawing.Size(84, 14);
            this.lblSyncSource.TabIndex = 29;
            this.lblSyncSource.Text = "Sync Source";
            // 
            // grpEXT_SEN_SET
            // 
            this.grpEXT_SEN_SET.BackColor = System.Drawing.Color.Transparent;
            this.grpEXT_SEN_SET.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpEXT_SEN_SET.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpEXT_SEN_SET.Controls.Add(this.panel5);
            this.grpEXT_SEN_SET.Controls.Add(this.panel4);
            this.grpEXT_SEN_SET.Controls.Add(this.edtExtSenSetExSensor2Ratio);
            this.grpEXT_SEN_SET.Controls.Add(this.edtExtSenSetExSensor1Ratio);
            this.grpEXT_SEN_SET.Controls.Add(this.lblRatio2);
            this.grpEXT_SEN_SET.Controls.Add(this.lblExSensor2);
            this.grpEXT_SEN_SET.Controls.Add(this.lblRatio1);
            this.grpEXT_SEN_SET.Controls.Add(this.lblExSensor1);
            this.grpEXT_SEN_SET.Location = new System.Drawing.Point(283, 6);
            this.grpEXT_SEN_SET.Name = "grpEXT_SEN_SET";
            this.grpEXT_SEN_SET.Size = new System.Drawing.Size(234, 142);
            // 
            // 
            // 
            this.grpEXT_SEN_SET.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpEXT_SEN_SET.Style.BackColorGradientAngle = 90;
            this.grpEXT_SEN_SET.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpEXT_SEN_SET.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpEXT_SEN_SET.Style.BorderBottomWidth = 1;
            this.grpEXT_SEN_SET.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpEXT_SEN_SET.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpEXT_SEN_SET.Style.BorderLeftWidth = 1;
            this.grpEXT_SEN_SET.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpEXT_SEN_SET.Style.BorderRightWidth = 1;
            this.grpEXT_SEN_SET.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpEXT_SEN_SET.Style.BorderTopWidth = 1;
            this.grpEXT_SEN_SET.Style.CornerDiameter = 4;
            this.grpEXT_SEN_SET.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpEXT_SEN_SET.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpEXT_SEN_SET.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpEXT_SEN_SET.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.grpEXT_SEN_SET.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.grpEXT_SEN_SET.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpEXT_SEN_SET.TabIndex = 5;
            this.grpEXT_SEN_SET.Text = "EXT SEN SET";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.rdbExtSenSetExSensor2On);
            this.panel5.Controls.Add(this.rdbExtSenSetExSensor2Off);
            this.panel5.Location = new System.Drawing.Point(116, 60);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(108, 25);
            this.panel5.TabIndex = 40;
            // 
            // rdbExtSenSetExSensor2On
            // 
            this.rdbExtSenSetExSensor2On.AutoSize = true;
            this.rdbExtSenSetExSensor2On.BackColor = System.Drawing.Color.Transparent;
            this.rdbExtSenSetExSensor2On.Location = new System.Drawing.Point(66, 4);
            this.rdbExtSenSetExSensor2On.Name = "rdbExtSenSetExSensor2On";
            this.rdbExtSenSetExSensor2On.Size = new System.Drawing.Size(35, 16);
            this.rdbExtSenSetExSensor2On.TabIndex = 11;
            this.rdbExtSenSetExSensor2On.Text = "ON";
            this.rdbExtSenSetExSensor2On.UseVisualStyleBackColor = false;
            this.rdbExtSenSetExSensor2On.Click += new System.EventHandler(this.rdbExtSenSetExSensor2On_Click);
            // 
            // rdbExtSenSetExSensor2Off
            // 
            this.rdbExtSenSetExSensor2Off.AutoSize = true;
            this.rdbExtSenSetExSensor2Off.BackColor = System.Drawing.Color.Transparent;
            this.rdbExtSenSetExSensor2Off.Checked = true;
            this.rdbExtSenSetExSensor2Off.Location = new System.Drawing.Point(7, 4);
            this.rdbExtSenSetExSensor2Off.Name = "rdbExtSenSetExSensor2Off";
            this.rdbExtSenSetExSensor2Off.Size = new System.Drawing.Size(41, 16);
            this.rdbExtSenSetExSensor2Off.TabIndex = 10;
            this.rdbExtSenSetExSensor2Off.TabStop = true;
            this.rdbExtSenSetExSensor2Off.Text = "OFF";
            this.rdbExtSenSetExSensor2Off.UseVisualStyleBackColor = false;
            this.rdbExtSenSetExSensor2Off.Click += new System.EventHandler(this.rdbExtSenSetExSensor2Off_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.rdbExtSenSetExSensor1On);
            this.panel4.Controls.Add(this.rdbExtSenSetExSensor1Off);
            this.panel4.Location = new System.Drawing.Point(117, 1);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(108, 29);
            this.panel4.TabIndex = 39;
            // 
            // rdbExtSenSetExSensor1On
            // 
            this.rdbExtSenSetExSensor1On.AutoSize = true;
            this.rdbExtSenSetExSensor1On.BackColor = System.Drawing.Color.Transparent;
            this.rdbExtSenSetExSensor1On.Location = new System.Drawing.Point(65, 8);
            this.rdbExtSenSetExSensor1On.Name = "rdbExtSenSetExSensor1On";
            this.rdbExtSenSetExSensor1On.Size = new System.Drawing.Size(35, 16);
            this.rdbExtSenSetExSensor1On.TabIndex = 9;
            this.rdbExtSenSetExSensor1On.Text = "ON";
            this.rdbExtSenSetExSensor1On.UseVisualStyleBackColor = false;
            this.rdbExtSenSetExSensor1On.Click += new System.EventHandler(this.rdbExtSenSetExSensor1On_Click);
            // 
            // rdbExtSenSetExSensor1Off
            // 
            this.rdbExtSenSetExSensor1Off.AutoSize = true;
            this.rdbExtSenSetExSensor1Off.BackColor = System.Drawing.Color.Transparent;
            this.rdbExtSenSetExSensor1Off.Checked = true;
            this.rdbExtSenSetExSensor1Off.Location = new System.Drawing.Point(7, 7);
            this.rdbExtSenSetExSensor1Off.Name = "rdbExtSenSetExSensor1Off";
            this.rdbExtSenSetExSensor1Off.Size = new System.Drawing.Size(41, 16);
            this.rdbExtSenSetExSensor1Off.TabIndex = 7;
            this.rdbExtSenSetExSensor1Off.TabStop = true;
            this.rdbExtSenSetExSensor1Off.Text = "OFF";
            this.rdbExtSenSetExSensor1Off.UseVisualStyleBackColor = false;
            this.rdbExtSenSetExSensor1Off.Click += new System.EventHandler(this.rdbExtSenSetExSensor1Off_Click);
            // 
            // edtExtSenSetExSensor2Ratio
            // 
            this.edtExtSenSetExSensor2Ratio.Location = new System.Drawing.Point(123, 93);
            this.edtExtSenSetExSensor2Ratio.Name = "edtExtSenSetExSensor2Ratio";
            this.edtExtSenSetExSensor2Ratio.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("edtExtSenSetExSensor2Ratio.OcxState")));
            this.edtExtSenSetExSensor2Ratio.Size = new System.Drawing.Size(95, 20);
            this.edtExtSenSetExSensor2Ratio.TabIndex = 12;
            this.edtExtSenSetExSensor2Ratio.OnChange += new System.EventHandler(this.edtExtSenSetExSensor2Ratio_OnChange);
            // 
            // edtExtSenSetExSensor1Ratio
            // 
            this.edtExtSenSetExSensor1Ratio.Location = new System.Drawing.Point(123, 33);
            this.edtExtSenSetExSensor1Ratio.Name = "edtExtSenSetExSensor1Ratio";
            this.edtExtSenSetExSensor1Ratio.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("edtExtSenSetExSensor1Ratio.OcxState")));
            this.edtExtSenSetExSensor1Ratio.Size = new System.Drawing.Size(95, 20);
            this.edtExtSenSetExSensor1Ratio.TabIndex = 9;
            this.edtExtSenSetExSensor1Ratio.OnChange += new System.EventHandler(this.edtExtSenSetExSensor1Ratio_OnChange);
            // 
            // lblRatio2
            // 
            this.lblRatio2.AutoSize = true;
            this.lblRatio2.BackColor = System.Drawing.Color.Transparent;
            this.lblRatio2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRatio2.Location = new System.Drawing.Point(5, 96);
            this.lblRatio2.Name = "lblRatio2";
            this.lblRatio2.Size = new System.Drawing.Size(84, 14);
            this.lblRatio2.TabIndex = 38;
            this.lblRatio2.Text = "Ratio(mV/A)";
            // 
            // lblExSensor2
            // 
            this.lblExSensor2.AutoSize = true;
            this.lblExSensor2.BackColor = System.Drawing.Color.Transparent;
            this.lblExSensor2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExSensor2.Location = new System.Drawing.Point(5, 66);
            this.lblExSensor2.Name = "lblExSensor2";
            this.lblExSensor2.Size = new System.Drawing.Size(77, 14);
            this.lblExSensor2.TabIndex = 35;
            this.lblExSensor2.Text = "ExSensor 2";
            // 
            // lblRatio1
            // 
            this.lblRatio1.AutoSize = true;
            this.lblRatio1.BackColor = System.Drawing.Color.Transparent;
            this.lblRatio1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRatio1.Location = new System.Drawing.Point(5, 38);
            this.lblRatio1.Name = "lblRatio1";
            this.lblRatio1.Size = new System.Drawing.Size(77, 14);
            this.lblRatio1.TabIndex = 32;
            this.lblRatio1.Text = "Ratio(V/A)";
            // 
            // lblExSensor1
            // 
            this.lblExSensor1.AutoSize = true;
            this.lblExSensor1.BackColor = System.Drawing.Color.Transparent;
            this.lblExSensor1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExSensor1.Location = new System.Drawing.Point(5, 9);
            this.lblExSensor1.Name = "lblExSensor1";
            this.lblExSensor1.Size = new System.Drawing.Size(77, 14);
            this.lblExSensor1.TabIndex = 29;
            this.lblExSensor1.Text = "ExSensor 1";
            // 
            // tabSystemSetting
            // 
            this.tabSystemSetting.AttachedControl = this.superTabControlPanel1;
            this.tabSystemSetting.GlobalItem = false;
            this.tabSystemSetting.Name = "tabSystemSetting";
            this.tabSystemSetting.Text = "System Setting";
            // 
            // grpAverageSet
            // 
            this.grpAverageSet.BackColor = System.Drawing.Color.Transparent;
            this.grpAverageSet.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpAverageSet.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpAverageSet.Controls.Add(this.edtAverageSetCount);
            this.grpAverageSet.Controls.Add(this.panel3);
            this.grpAverageSet.Controls.Add(this.panel2);
            this.grpAverageSet.Controls.Add(this.panel1);
            this.grpAverageSet.Controls.Add(this.lblCount);
            this.grpAverageSet.Controls.Add(this.lblType);
            this.grpAverageSet.Controls.Add(this.lblAverageSet_Tcontrol);
            this.grpAverageSet.Controls.Add(this.lblAverageSet_State);
            this.grpAverageSet.Location = new System.Drawing.Point(10, 6);
            this.grpAverageSet.Name = "grpAverageSet";
            this.grpAverageSet.Size = new System.Drawing.Size(234, 142);
            // 
            // 
            // 
            this.grpAverageSet.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpAverageSet.Style.BackColorGradientAngle = 90;
            this.grpAverageSet.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpAverageSet.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpAverageSet.Style.BorderBottomWidth = 1;
            this.grpAverageSet.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpAverageSet.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpAverageSet.Style.BorderLeftWidth = 1;
            this.grpAverageSet.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpAverageSet.Style.BorderRightWidth = 1;
            this.grpAverageSet.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpAverageSet.Style.BorderTopWidth = 1;
            this.grpAverageSet.Style.CornerDiameter = 4;
            this.grpAverageSet.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpAverageSet.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpAverageSet.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpAverageSet.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.grpAverageSet.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.grpAverageSet.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpAverageSet.TabIndex = 4;
            this.grpAverageSet.Text = "Average Set";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.rdbAverageSetTypeRepeat);
            this.panel3.Controls.Add(this.rdbAverageSetTypeMoving);
            this.panel3.Location = new System.Drawing.Point(82, 65);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(144, 21);
            this.panel3.TabIndex = 41;
            // 
            // rdbAverageSetTypeRepeat
            // 
            this.rdbAverageSetTypeRepeat.AutoSize = true;
            this.rdbAverageSetTypeRepeat.BackColor = System.Drawing.Color.Transparent;
            this.rdbAverageSetTypeRepeat.Location = new System.Drawing.Point(78, 3);
            this.rdbAverageSetTypeRepeat.Name = "rdbAverageSetTypeRepeat";
            this.rdbAverageSetTypeRepeat.Size = new System.Drawing.Size(65, 16);
            this.rdbAverageSetTypeRepeat.TabIndex = 5;
            this.rdbAverageSetTypeRepeat.Text = "Reapeat";
            this.rdbAverageSetTypeRepeat.UseVisualStyleBackColor = false;
            this.rdbAverageSetTypeRepeat.Click += new System.EventHandler(this.rdbAverageSetTypeRepeat_Click);
            // 
            // rdbAverageSetTypeMoving
            // 
            this.rdbAverageSetTypeMoving.AutoSize = true;
            this.rdbAverageSetTypeMoving.BackColor = System.Drawing.Color.Transparent;
            this.rdbAverageSetTypeMoving.Checked = true;
            this.rdbAverageSetTypeMoving.Location = new System.Drawing.Point(13, 2);
            this.rdbAverageSetTypeMoving.Name = "rdbAverageSetTypeMoving";
            this.rdbAverageSetTypeMoving.Size = new System.Drawing.Size(59, 16);
            this.rdbAverageSetTypeMoving.TabIndex = 4;
            this.rdbAverageSetTypeMoving.TabStop = true;
            this.rdbAverageSetTypeMoving.Text = "Moving";
            this.rdbAverageSetTypeMoving.UseVisualStyleBackColor = false;
            this.rdbAverageSetTypeMoving.Click += new System.EventHandler(this.rdbAverageSetTypeMoving_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.rdbAverageSetStateOn);
            this.panel2.Controls.Add(this.rdbAverageSetStateOff);
            this.panel2.Location = new System.Drawing.Point(82, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(145, 24);
            this.panel2.TabIndex = 40;
            // 
            // rdbAverageSetStateOn
            // 
            this.rdbAverageSetStateOn.AutoSize = true;
            this.rdbAverageSetStateOn.BackColor = System.Drawing.Color.Transparent;
            this.rdbAverageSetStateOn.Location = new System.Drawing.Point(78, 4);
            this.rdbAverageSetStateOn.Name = "rdbAverageSetStateOn";
            this.rdbAverageSetStateOn.Size = new System.Drawing.Size(35, 16);
            this.rdbAverageSetStateOn.TabIndex = 1;
            this.rdbAverageSetStateOn.Text = "ON";
            this.rdbAverageSetStateOn.UseVisualStyleBackColor = false;
            this.rdbAverageSetStateOn.Click += new System.EventHandler(this.rdbAverageSetStateOn_Click);
            // 
            // rdbAverageSetStateOff
            // 
            this.rdbAverageSetStateOff.AutoSize = true;
            this.rdbAverageSetStateOff.BackColor = System.Drawing.Color.Transparent;
            this.rdbAverageSetStateOff.Checked = true;
            this.rdbAverageSetStateOff.Location = new System.Drawing.Point(13, 5);
            this.rdbAverageSetStateOff.Name = "rdbAverageSetStateOff";
            this.rdbAverageSetStateOff.Size = new System.Drawing.Size(41, 16);
            this.rdbAverageSetStateOff.TabIndex = 0;
            this.rdbAverageSetStateOff.TabStop = true;
            this.rdbAverageSetStateOff.Text = "OFF";
            this.rdbAverageSetStateOff.UseVisualStyleBackColor = false;
            this.rdbAverageSetStateOff.Click += new System.EventHandler(this.rdbAverageSetStateOff_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.rdbAverageSetModeLine);
            this.panel1.Controls.Add(this.rdbAverageSetModeEXP);
            this.panel1.Location = new System.Drawing.Point(82, 31);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(145, 28);
            this.panel1.TabIndex = 39;
            // 
            // rdbAverageSetModeLine
            // 
            this.rdbAverageSetModeLine.AutoSize = true;
            this.rdbAverageSetModeLine.BackColor = System.Drawing.Color.Transparent;
            this.rdbAverageSetModeLine.Location = new System.Drawing.Point(78, 7);
            this.rdbAverageSetModeLine.Name = "rdbAverageSetModeLine";
            this.rdbAverageSetModeLine.Size = new System.Drawing.Size(47, 16);
            this.rdbAverageSetModeLine.TabIndex = 3;
            this.rdbAverageSetModeLine.Text = "Line";
            this.rdbAverageSetModeLine.UseVisualStyleBackColor = false;
            this.rdbAverageSetModeLine.Click += new System.EventHandler(this.rdbAverageSetModeLine_Click);
            // 
            // rdbAverageSetModeEXP
            // 
            this.rdbAverageSetModeEXP.AutoSize = true;
            this.rdbAverageSetModeEXP.BackColor = System.Drawing.Color.Transparent;
            this.rdbAverageSetModeEXP.Checked = true;
            this.rdbAverageSetModeEXP.Location = new System.Drawing.Point(13, 7);
            this.rdbAverageSetModeEXP.Name = "rdbAverageSetModeEXP";
            this.rdbAverageSetModeEXP.Size = new System.Drawing.Size(41, 16);
            this.rdbAverageSetModeEXP.TabIndex = 2;
            this.rdbAverageSetModeEXP.TabStop = true;
            this.rdbAverageSetModeEXP.Text = "EXP";
            this.rdbAverageSetModeEXP.UseVisualStyleBackColor = false;
            this.rdbAverageSetModeEXP.Click += new System.EventHandler(this.rdbAverageSetModeEXP_Click);
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.BackColor = System.Drawing.Color.Transparent;
            this.lblCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCount.Location = new System.Drawing.Point(7, 96);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(42, 14);
            this.lblCount.TabIndex = 38;
            this.lblCount.Text = "Count";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.BackColor = System.Drawing.Color.Transparent;
            this.lblType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblType.Location = new System.Drawing.Point(7, 38);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(35, 14);
            this.lblType.TabIndex = 35;
            this.lblType.Text = "Type";
            // 
            // lblAverageSet_Tcontrol
            // 
            this.lblAverageSet_Tcontrol.AutoSize = true;
            this.lblAverageSet_Tcontrol.BackColor = System.Drawing.Color.Transparent;
            this.lblAverageSet_Tcontrol.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAverageSet_Tcontrol.Location = new System.Drawing.Point(7, 68);
            this.lblAverageSet_Tcontrol.Name = "lblAverageSet_Tcontrol";
            this.lblAverageSet_Tcontrol.Size = new System.Drawing.Size(63, 14);
            this.lblAverageSet_Tcontrol.TabIndex = 32;
            this.lblAverageSet_Tcontrol.Text = "Tcontrol";
            // 
            // lblAverageSet_State
            // 
            this.lblAverageSet_State.AutoSize = true;
            this.lblAverageSet_State.BackColor = System.Drawing.Color.Transparent;
            this.lblAverageSet_State.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAverageSet_State.Location = new System.Drawing.Point(7, 9);
            this.lblAverageSet_State.Name = "lblAverageSet_State";
            this.lblAverageSet_State.Size = new System.Drawing.Size(42, 14);
            this.lblAverageSet_State.TabIndex = 29;
            this.lblAverageSet_State.Text = "State";
            // 
            // edtAverageSetCount
            // 
            this.edtAverageSetCount.Location = new System.Drawing.Point(95, 96);
            this.edtAverageSetCount.Name = "edtAverageSetCount";
            this.edtAverageSetCount.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("edtAverageSetCount.OcxState")));
            this.edtAverageSetCount.Size = new System.Drawing.Size(75, 23);
            this.edtAverageSetCount.TabIndex = 43;
            this.edtAverageSetCount.OnChange += new System.EventHandler(this.edtAverageSetCount_OnChange);
            // 
            // frmSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(528, 437);
            this.ControlBox = false;
            this.Controls.Add(this.superTabControl1);
            this.Controls.Add(this.btnOK);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetting";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setting";
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.grpInrushSet.ResumeLayout(false);
            this.grpInrushSet.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtInrushSetMeasureTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtInrushSetDelayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtInrushSetTrigLevel)).EndInit();
            this.grpOtherSet.ResumeLayout(false);
            this.grpOtherSet.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.grpEXT_SEN_SET.ResumeLayout(false);
            this.grpEXT_SEN_SET.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtExtSenSetExSensor2Ratio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtExtSenSetExSensor1Ratio)).EndInit();
            this.grpAverageSet.ResumeLayout(false);
            this.grpAverageSet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtAverageSetCount)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabSystemSetting;
        private DevComponents.DotNetBar.Controls.GroupPanel grpAverageSet;
        private System.Windows.Forms.Label lblAverageSet_Tcontrol;
        private System.Windows.Forms.Label lblAverageSet_State;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Label lblType;
        private DevComponents.DotNetBar.Controls.GroupPanel grpEXT_SEN_SET;
        private System.Windows.Forms.Label lblExSensor2;
        private System.Windows.Forms.Label lblRatio1;
        private System.Windows.Forms.Label lblExSensor1;
        private System.Windows.Forms.Label lblRatio2;
        private DevComponents.DotNetBar.Controls.GroupPanel grpInrushSet;
        private DevComponents.DotNetBar.Controls.GroupPanel grpOtherSet;

        public System.Windows.Forms.RadioButton rdbAverageSetTypeRepeat;
        public System.Windows.Forms.RadioButton rdbAverageSetTypeMoving;
        public System.Windows.Forms.RadioButton rdbAverageSetStateOn;
        public System.Windows.Forms.RadioButton rdbAverageSetStateOff;
        public System.Windows.Forms.RadioButton rdbAverageSetModeLine;
        public System.Windows.Forms.RadioButton rdbAverageSetModeEXP;
        public AxisDigitalLibrary.AxiIntegerOutputX edtAverageSetCount;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        public System.Windows.Forms.RadioButton rdbExtSenSetExSensor1On;
        public System.Windows.Forms.RadioButton rdbExtSenSetExSensor1Off;
        private System.Windows.Forms.Panel panel5;
        public System.Windows.Forms.RadioButton rdbExtSenSetExSensor2On;
        public System.Windows.Forms.RadioButton rdbExtSenSetExSensor2Off;
        public AxisAnalogLibrary.AxiAnalogOutputX edtExtSenSetExSensor1Ratio;
        public AxisAnalogLibrary.AxiAnalogOutputX edtExtSenSetExSensor2Ratio;
        private System.Windows.Forms.Panel panel6;
        public System.Windows.Forms.RadioButton rdbOtherSetSyncSourceI;
        public System.Windows.Forms.RadioButton rdbOtherSetSyncSourceU;
        public System.Windows.Forms.RadioButton rdbOtherSetSyncSourceOff;
        private System.Windows.Forms.Panel panel7;
        public System.Windows.Forms.RadioButton rdbOtherSetFreqFilterOn;
        public System.Windows.Forms.RadioButton rdbOtherSetFreqFilterOff;
        private System.Windows.Forms.Panel panel8;
        public System.Windows.Forms.RadioButton rdbOtherSetLineFilterOn;
        public System.Windows.Forms.RadioButton rdbOtherSetLineFilterOff;
        private System.Windows.Forms.Panel panel9;
        public System.Windows.Forms.RadioButton rdbOtherSetCrestFactorCF6;
        public System.Windows.Forms.RadioButton rdbOtherSetCrestFactorCF3;
        private System.Windows.Forms.Label lblMeasureTime;
        private System.Windows.Forms.Label lblDelayTime;
        private System.Windows.Forms.Label lblTriglevel;
        public AxisAnalogLibrary.AxiAnalogOutputX edtInrushSetTrigLevel;
        public AxisAnalogLibrary.AxiAnalogOutputX edtInrushSetMeasureTime;
        public AxisAnalogLibrary.AxiAnalogOutputX edtInrushSetDelayTime;
        public System.Windows.Forms.ComboBox cbxOtherSetUpdateRate;
        private System.Windows.Forms.Label lblUpdateRate;
        private System.Windows.Forms.Label lblCrestFactor;
        private System.Windows.Forms.Label lblLineFilter;
        private System.Windows.Forms.Label lblFreqFilter;
        private System.Windows.Forms.Label lblSyncSource;
        private System.Windows.Forms.Panel panel10;
        public System.Windows.Forms.RadioButton rdbInrushSetStateOn;
        public System.Windows.Forms.RadioButton rdbInrushSetStateOff;
        private System.Windows.Forms.Label lblInrushSetState;
        private System.Windows.Forms.Label lblOtherSetUpdateRateUnits;

    }
}
