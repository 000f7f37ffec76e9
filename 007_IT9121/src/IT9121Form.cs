/*
 * Declares the state and native entry points of a Windows Forms window for a power analyzer. It
 * holds the designer-built controls for the meter, integration, waveform and harmonic pages, the
 * toolbar and the protection indicators. It also keeps one thread field per view, the data and
 * property objects those views use, a string-to-string dictionary and a list of meter cells. Four
 * Win32 functions are imported for messages, redraw, tick counts and locale text. Dispose releases
 * the designer component container before handing off to the base Form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Threading;

using IT9000;
using ZedGraph;
using DevComponents.DotNetBar;
using System.Windows.Forms.DataVisualization.Charting;
using CustomControl;

using IT9121;

namespace IT9121
{        
    public partial class IT9121Form : System.Windows.Forms.Form
    {
        #region Constant Define (Constant)

        /// <summary>
        /// Being const, the value 10 is compiled into every place that reads it, so changing it
        /// means rebuilding all of them.
        /// </summary>
        private const Int32 DELAY_TIME = 10;
        /// <summary>
        /// 0x000B is the Win32 WM_SETREDRAW message. Sent through SendMessage with wParam false, it
        /// stops a window from repainting. Sent with true, it lets repainting resume, usually
        /// followed by a full redraw.
        /// </summary>
        private const Int32 WM_SETREDRAW = 0x000b;

        #endregion

        #region Designer Controls

        /// <summary>
        /// This container owns components that are not controls, such as menus and dialogs. Dispose
        /// frees them, and it stays null if the designer added none.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Bar barToolBar;
        private DevComponents.DotNetBar.ButtonItem btnSetup;
        private DevComponents.DotNetBar.ButtonItem btnMeter;
        private DevComponents.DotNetBar.ButtonItem btnStart;
        private DevComponents.DotNetBar.ButtonItem btnStop;
        private DevComponents.DotNetBar.ButtonItem btnInteg;
        private DevComponents.DotNetBar.ButtonItem btnScope;
        private DevComponents.DotNetBar.ButtonItem btnHarmonic;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private System.Windows.Forms.ContextMenuStrip popmenu;
        private System.Windows.Forms.ToolStripMenuItem popMeterProperty;
        private DevComponents.DotNetBar.SuperTabControl tabControlMain;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanelMeter;
        private DevComponents.DotNetBar.SuperTabItem superTabItemMeter;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanelBar;
        private DevComponents.DotNetBar.SuperTabItem superTabItemHarmonic;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanelWave;
        private DevComponents.DotNetBar.SuperTabItem superTabItemWave;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanelInteg;
        private DevComponents.DotNetBar.SuperTabItem superTabItemInteg;
        private DevComponents.DotNetBar.ExpandablePanel panIntegPlot;
        private DevComponents.DotNetBar.ExpandablePanel panIntegValue;
        private DevComponents.DotNetBar.ExpandablePanel panIntegSetup;
        private DevComponents.DotNetBar.Controls.GroupPanel grpqType;
        private System.Windows.Forms.ComboBox cbxIntegSetupqType;
        private DevComponents.DotNetBar.Controls.GroupPanel grpWPType;
        private System.Windows.Forms.ComboBox cbxIntegSetupWPType;
        private DevComponents.DotNetBar.Controls.GroupPanel grpAutoCal;
        private System.Windows.Forms.RadioButton rdbIntegSetupAutoCalOn;
        private System.Windows.Forms.RadioButton rdbIntegSetupAutoCalOff;
        private DevComponents.DotNetBar.Controls.GroupPanel grpAutoClear;
        private System.Windows.Forms.RadioButton rdbIntegSetupAutoClearOn;
        private System.Windows.Forms.RadioButton rdbIntegSetupAutoClearOff;
        private DevComponents.DotNetBar.Controls.GroupPanel grpStop;
        private System.Windows.Forms.RadioButton rdbIntegSetupStopTINTerval;
        private System.Windows.Forms.RadioButton rdbIntegSetupStopTime;
        private System.Windows.Forms.RadioButton rdbIntegSetupStopManual;
        private DevComponents.DotNetBar.Controls.GroupPanel grpStart;
        private System.Windows.Forms.RadioButton rdbIntegSetupStartTime;
        private System.Windows.Forms.RadioButton rdbIntegSetupStartManual;
        private DevComponents.DotNetBar.ExpandablePanel panHarmonicsSetup;
        private DevComponents.DotNetBar.Controls.GroupPanel grpSerial;
        private System.Windows.Forms.RadioButton rdbHarmonicSetupSerialEven;
        private System.Windows.Forms.RadioButton rdbHarmonicSetupSerialOdd;
        private DevComponents.DotNetBar.Controls.GroupPanel grpOrderMax;
        private DevComponents.DotNetBar.Controls.GroupPanel grpPLLSource;
        private System.Windows.Forms.RadioButton rdbHarmonicSetupPLLSourceI;
        private System.Windows.Forms.RadioButton rdbHarmonicSetupPLLSourceU;
        private System.Windows.Forms.RadioButton rdbHarmonicSetupPLLSourceOff;
        private DevComponents.DotNetBar.Controls.GroupPanel grpTHDFormal;
        private System.Windows.Forms.RadioButton rdbHarmonicSetupTHDFormalf;
        private System.Windows.Forms.RadioButton rdbHarmonicSetupTHDFormalr;
        /// <summary>
        /// Unlike the other designer controls this one is public, so code outside the form can read
        /// or change the maximum order directly.
        /// </summary>
        public System.Windows.Forms.NumericUpDown edtHarmonicSetupOrderMax;
        private DevComponents.DotNetBar.ExpandablePanel panHarmonicsList;
        /// <summary>
        /// This grid's columns are the DataGridViewTextBoxColumn fields declared further down, from
        /// Order through WF.
        /// </summary>
        private System.Windows.Forms.DataGridView GriHarmonics;
        private DevComponents.DotNetBar.ExpandablePanel panHarmonicsBar;
        private System.Windows.Forms.DateTimePicker edtIntegSetupStopTimeTime;
        private System.Windows.Forms.DateTimePicker edtIntegSetupStopTimeDate;
        private System.Windows.Forms.DateTimePicker edtIntegSetupStartTimeTime;
        private System.Windows.Forms.DateTimePicker edtIntegSetupStartTimeDate;
        private System.Windows.Forms.NumericUpDown edtIntegSetupStopTINTervalSec;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown edtIntegSetupStopTINTervalMin;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown edtIntegSetupStopTINTervalHour;
        private System.Windows.Forms.Label lblRunTime;
        /// <summary>
        /// Menu items for saving a plot and exporting to Excel. saveFileDialog1 is the dialog they
        /// can use to ask for a target path.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem popSavePlotTo;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevComponents.DotNetBar.ButtonItem btnOnLine;
        private DevComponents.DotNetBar.ButtonItem btnOffLine;
        private System.Windows.Forms.ToolStripMenuItem mnuexportToExcel;
        private AxisAnalogLibrary.AxiSevenSegmentAnalogX edtCurrentAutoRange;
        private System.Windows.Forms.Label lblVUnits;
        private AxisAnalogLibrary.AxiSevenSegmentAnalogX edtVoltageAutoRange;
        private System.Windows.Forms.Label lblAUnits;
        private System.Windows.Forms.RadioButton rdbHarmonicSetupSerialAll;
        private System.Windows.Forms.Panel panWaveSetup;
        private System.Windows.Forms.Panel panWave;
        private System.Windows.Forms.ContextMenuStrip popVoltageRange;
        private System.Windows.Forms.ContextMenuStrip popCurrentRange;
        /// <summary>
        /// Seven-segment clock control on the integration page, next to the lblRunTime label.
        /// </summary>
        private AxisDigitalLibrary.AxiSevenSegmentClockX edtIntegRunTime;
        /// <summary>
        /// Meter cells for the integration readings, shown as values and mirrored by the three
        /// iPlot charts on tabWP, tabQ and tabWPAV.
        /// </summary>
        private CustomControl.ctlMeterCell mcIntegWPSub;
        private CustomControl.ctlMeterCell mcIntegWP;
        private CustomControl.ctlMeterCell mcIntegWPAV;
        private CustomControl.ctlMeterCell mcIntegQSub;
        private CustomControl.ctlMeterCell mcIntegQ;
        private CustomControl.ctlMeterCell mcIntegQAdd;
        private System.Windows.Forms.Panel panScopeParamter1;
        private System.Windows.Forms.Label lblTrigDivTime;
        private System.Windows.Forms.Label lblTrigDelay;
        private System.Windows.Forms.Label lblUR;
        private ZedGraph.ZedGraphControl zedScopeGraph;
        private System.Windows.Forms.Panel panScopeParamter2;
        private System.Windows.Forms.Label lblTrigA;
        private System.Windows.Forms.Label lblBaseA;
        private System.Windows.Forms.Label lblTrigV;
        private System.Windows.Forms.Label lblBaseU;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panHarmonicBarMeterValue;
        private CustomControl.ctlMeterCell ctlHarmonicP;
        private CustomControl.ctlMeterCell ctlHarmonicPTHD;
        private CustomControl.ctlMeterCell ctlHarmonicUrms;
        private CustomControl.ctlMeterCell ctlHarmonicUTHD;
        private CustomControl.ctlMeterCell ctlHarmonicIrms;
        private CustomControl.ctlMeterCell ctlHarmonicITHD;
        private DevComponents.DotNetBar.ButtonItem btnClearProtect;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// LED indicators paired with the lblOV, lblOL and lblOC labels. btnClearProtect sits in
        /// the same toolbar as the run buttons.
        /// </summary>
        private AxisDigitalLibrary.AxiLedRectangleX ledOV;
        private System.Windows.Forms.Label lblOV;
        private AxisDigitalLibrary.AxiLedRectangleX ledOL;
        private System.Windows.Forms.Label lblOL;
        private AxisDigitalLibrary.AxiLedRectangleX ledOC;
        private System.Windows.Forms.Label lblOC;
        private System.Windows.Forms.Panel panDisplayMeterCell;
        private System.Windows.Forms.TabControl tabBar;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartBarP;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartBarA;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartBarV;
        private System.Windows.Forms.Label lblAR;
        private System.Windows.Forms.ContextMenuStrip popIntegMenu;
        private System.Windows.Forms.ToolStripMenuItem popResume;
        private System.Windows.Forms.ToolStripMenuItem popZoomOut;
        private System.Windows.Forms.ToolStripMenuItem popZoomIn;
        private System.Windows.Forms.ToolStripMenuItem popPartialZoom;
        private System.Windows.Forms.ToolStripMenuItem popIntegSaveBmp;
        private System.Windows.Forms.TabControl tabInteg;
        private System.Windows.Forms.TabPage tabWP;
        private AxiPlotLibrary.AxiPlotX iPlotIntegWP;
        private System.Windows.Forms.TabPage tabQ;
        private AxiPlotLibrary.AxiPlotX iPlotIntegq;
        private System.Windows.Forms.TabPage tabWPAV;
        private AxiPlotLibrary.AxiPlotX iPlotIntegWPAV;
        private System.Windows.Forms.Button btnIntegResetClear;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// A single knob whose target is picked by the rdbKnobSet radio buttons, so one control
        /// adjusts whichever value is selected.
        /// </summary>
        private AxisAnalogLibrary.AxiKnobX axiKnobSet;
        private DevComponents.DotNetBar.Controls.GroupPanel grpKnobSet;
        private System.Windows.Forms.RadioButton rdbKnobSetTD;
        private System.Windows.Forms.RadioButton rdbKnobSetTL;
        private System.Windows.Forms.RadioButton rdbKnobSetA;
        private System.Windows.Forms.RadioButton rdbKnobSetU;
        private DevComponents.DotNetBar.Controls.GroupPanel grpT_d;
        private System.Windows.Forms.ComboBox cbxScopeSetupKnobSelTAndd;
        private DevComponents.DotNetBar.Controls.GroupPanel panTrigSlope;
        private System.Windows.Forms.RadioButton rdbScopeSetupSlopeANY;
        private System.Windows.Forms.RadioButton rdbScopeSetupSlopeNEG;
        private System.Windows.Forms.RadioButton rdbScopeSetupSlopePos;
        private DevComponents.DotNetBar.Controls.GroupPanel grpTrigMode;
        private System.Windows.Forms.RadioButton rdbNorm;
        private System.Windows.Forms.RadioButton rdbAuto;
        private DevComponents.DotNetBar.Controls.GroupPanel grpTrigSource;
        private System.Windows.Forms.RadioButton rdbScopeSetupSourceExt;
        private System.Windows.Forms.RadioButton rdbScopeSetupSourceA;
        private System.Windows.Forms.RadioButton rdbScopeSetupSourceU;
        private DevComponents.DotNetBar.Controls.GroupPanel grpScopeSelect;
        private System.Windows.Forms.RadioButton rdbScopeSelectUI;
        private System.Windows.Forms.RadioButton rdbScopeSelectI;
        private System.Windows.Forms.RadioButton rdbScopeSelectU;
        /// <summary>
        /// Columns of GriHarmonics. Their order here does not set the display order, which comes
        /// from the designer's column collection.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Order;
        private System.Windows.Forms.DataGridViewTextBoxColumn U;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHarmonicA;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHarmonicW;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHarmonicS;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHarmonicQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn PF;
        private System.Windows.Forms.DataGridViewTextBoxColumn PHIU;
        private System.Windows.Forms.DataGridViewTextBoxColumn PHUU;
        private System.Windows.Forms.DataGridViewTextBoxColumn PHII;
        private System.Windows.Forms.DataGridViewTextBoxColumn UF;
        private System.Windows.Forms.DataGridViewTextBoxColumn AF;
        private System.Windows.Forms.DataGridViewTextBoxColumn WF;
        private CustomControl.ctlMeterCell mcIntegWPAdd;

        #endregion

        #region Internal Variable Define (ProtectedMember)

        /// <summary>
        /// Starts at 0. As an int field it is shared by every method of the form instance.
        /// </summary>
        int FiHardwareAddr = 0;

        /// <summary>
        /// One thread field per view: meter, integration, scope and harmonics. Keeping them in
        /// fields rather than locals lets the references outlive the method that creates them. Each
        /// is null until it is assigned.
        /// </summary>
        Thread FReadMeterDataThread;
        Thread FReadIntegDataThread;
        Thread FReadScopeDataThread;
        Thread FReadHarmonicsDataThread;

        /// <summary>
        /// Reference fields with no initializer, so each is null until set. Any code that reads
        /// them before that would throw NullReferenceException.
        /// </summary>
#if DUPLICATE_DECLARATIONS
        MeterDataField FMeterData;
#endif
        IntegProperty FcIntegProperty;
        WaveProperty FcWaveProperty;
        /// <summary>
        /// Left null here. The list must be created before anything is added to it.
        /// </summary>
        List<MeterFunction> IntegFunctionList;
        /// <summary>
        /// A byte, so it ranges from 0 to 255 and defaults to 0 until set.
        /// </summary>
        byte FiRunType;

        ScopeParamter FcScopeParamter;
        /// <summary>
        /// Defaults to false until something sets it.
        /// </summary>
        bool FbKeyChangePosition;

        /// <summary>
        /// Maps strings to strings. Adding a key that is already present with Add throws
        /// ArgumentException, while the indexer overwrites the existing entry.
        /// </summary>
#if DUPLICATE_DECLARATIONS
        Dictionary<string, string> FlanguageList;
#endif

        /// <summary>
        /// Holds ctlMeterCell references. It is null until created, and the same cell can appear in
        /// it more than once.
        /// </summary>
        List<ctlMeterCell> FlMeterCellList;

        /// <summary>
        /// Both doubles default to 0.0. Any division by them before they are assigned would produce
        /// Infinity or NaN rather than throw.
        /// </summary>
        double FfCurrentARange;
        double FfExtVoltageRange;

        #endregion

        #region External Public Variable Define (external ~ PublicMember)

        /// <summary>
        /// Public fields, not properties, so any holder of the form can replace the objects
        /// outright and the form gets no notice of the change.
        /// </summary>
        public HarmonicProperty FcHarmonicProperty;

        public DeviceSettingProperty FcDeviceSettingProperty;

        #endregion

        #region Windows CLL Import

        /// <summary>
        /// With no CharSet given, the default is Ansi and ExactSpelling is false, so this binds to
        /// SendMessageA and lParam is marshaled as an ANSI string. The bool wParam is marshaled as
        /// a 4-byte Win32 BOOL.
        /// </summary>
        [DllImportAttribute("User32.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessage(
                    IntPtr hWnd,      // handle to destination window
                    int Msg,  // message
                    bool wParam,  // first message parameter
                    string lParam // second message parameter
                    );

        /// <summary>
        /// Win32 RedrawWindow. Passing IntPtr.Zero for prect and hrgnUpdate targets the whole
        /// client area, and flags chooses invalidation, erasing and whether the update happens at
        /// once.
        /// </summary>
        [DllImportAttribute("User32.dll", EntryPoint = "RedrawWindow")]
        public static extern bool RedrawWindow(
                             IntPtr hWnd,
                             IntPtr prect,
                             IntPtr hrgnUpdate,
                             uint flags);

        /// <summary>
        /// Returns milliseconds since the system started as a 32-bit unsigned value. It wraps to 0
        /// after about 49.7 days, so an interval taken as a later minus an earlier reading stays
        /// right across one wrap only if computed in uint arithmetic.
        /// </summary>
        [DllImportAttribute("kernel32.dll", EntryPoint = "GetTickCount")]
        private static extern uint GetTickCount();

        /// <summary>
        /// Win32 GetLocaleInfo, bound to GetLocaleInfoA by the default Ansi CharSet. d is the
        /// locale, s the information type, k the buffer and dd its capacity in characters. It
        /// returns the number of characters written, with 0 meaning failure, and with dd set to 0
        /// it returns the size needed instead.
        /// </summary>
        [DllImportAttribute("kernel32.dll", EntryPoint = "GetLocaleInfo")]
        private static extern int GetLocaleInfo(
         int d,
         int s,
         StringBuilder k,
         int dd
         );

        #endregion

        #region Form Overrides (Constructor)
        /// <summary>
        /// disposing is true when called from Dispose() and false when called from the finalizer.
        /// Only in the first case may other managed objects be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers forms whose designer created no container. The disposing check
            // skips managed cleanup on the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, even when components is null, so the base Form still releases its
            // window handle and child controls.
            base.Dispose(disposing);
        }
        #endregion

    }
}
