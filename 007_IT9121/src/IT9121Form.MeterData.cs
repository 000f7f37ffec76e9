using System;
using System.Text;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Data;
using IT9000;
using System.Data.Odbc;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Resources;
using System.Data.OleDb;
using System.Data.Sql;
using System.Diagnostics.Contracts;
using CustomControl;
using DevComponents.DotNetBar;

namespace IT9121
{
    public partial class IT9121Form : System.Windows.Forms.Form
    {
        // 以下与 IT9121Form.cs / IT9121Form.RangesAndModeButtons.cs 重复的声明不参与编译(保留较完整的一份)
#if DUPLICATE_DECLARATIONS
        const int DELAY_TIME = 10;
        const int WM_SETREDRAW = 0x000B;
        private DevComponents.DotNetBar.ButtonItem btnStart;
        private DevComponents.DotNetBar.ButtonItem btnStop;
        private DevComponents.DotNetBar.ButtonItem btnInteg;
        private DevComponents.DotNetBar.ButtonItem btnScope;
        private DevComponents.DotNetBar.ButtonItem btnHarmonic;
        private DevComponents.DotNetBar.ExpandablePanel panIntegSetup;
        private System.Windows.Forms.RadioButton rdbIntegSetupStopTime;
        private System.Windows.Forms.RadioButton rdbIntegSetupStartTime;
        private System.Windows.Forms.DateTimePicker edtIntegSetupStopTimeTime;
        private System.Windows.Forms.DateTimePicker edtIntegSetupStopTimeDate;
        private System.Windows.Forms.DateTimePicker edtIntegSetupStartTimeTime;
        private System.Windows.Forms.DateTimePicker edtIntegSetupStartTimeDate;
        private AxisAnalogLibrary.AxiSevenSegmentAnalogX edtCurrentAutoRange;
        private AxisAnalogLibrary.AxiSevenSegmentAnalogX edtVoltageAutoRange;
        private DevComponents.DotNetBar.ButtonItem btnClearProtect;
        private AxisDigitalLibrary.AxiLedRectangleX ledOV;
        private AxisDigitalLibrary.AxiLedRectangleX ledOL;
        private AxisDigitalLibrary.AxiLedRectangleX ledOC;
        private System.Windows.Forms.Panel panDisplayMeterCell;
        private AxiPlotLibrary.AxiPlotX iPlotIntegWP;
        private AxiPlotLibrary.AxiPlotX iPlotIntegq;
        private AxiPlotLibrary.AxiPlotX iPlotIntegWPAV;
        private System.Windows.Forms.DataGridViewTextBoxColumn PF;
        private int FiHardwareAddr;
        private Thread FReadIntegDataThread;//INT Thread
#endif
        private MeterDataField FMeterData = new MeterDataField();//计量数据
#if DUPLICATE_DECLARATIONS
        private byte FiRunType;
#endif
        /// <summary>
        /// 显示语言内容列表
        /// </summary>
        private Dictionary<string, string> FlanguageList = new Dictionary<string, string>();
#if DUPLICATE_DECLARATIONS
        private double FfCurrentARange;
        private double FfExtVoltageRange;
        public DeviceSettingProperty FcDeviceSettingProperty;
        private string FsDecimalPoint;
#endif

        /// <summary>
        /// 显示电表值电流数据
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="iExSensorPos"></param>
        /// <param name="fvalue"></param>
        private void DisplayAMeterValue(ctlMeterCell ctl, byte iExSensorPos, double fvalue)
        {
            int iPrice = 0;
            if (iExSensorPos == 1)
            {
                if (fvalue > 1000000)
                {
                    ctl.Units = "MA";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue / 1000000), FsDecimalPoint, 6, ref iPrice);
                    ctl.Price = iPrice;
                    return;
                }
                if (fvalue > 1000)
                {
                    ctl.Units = "KA";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue / 1000), FsDecimalPoint, 6, ref iPrice);
                    ctl.Price = iPrice;
                    return;
                }
                if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio1 > 1000)
                {
                    if (Math.Abs(fvalue) < 0.001)
                    {
                        ctl.Units = "uA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue * 1000000), FsDecimalPoint, 6, ref iPrice);
                        ctl.Price = iPrice;
                        return;
                    }
                    if (Math.Abs(fvalue) < 1)
                    {
                        ctl.Units = "mA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue * 1000), FsDecimalPoint, 6, ref iPrice);
                        ctl.Price = iPrice;
                        return;
                    }
                    ctl.Units = "A";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue), FsDecimalPoint, 6, ref iPrice);
                    ctl.Price = iPrice;
                    return;
                }
                if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio1 > 1)
                {
                    if (Math.Abs(fvalue) < 1)
                    {
                        ctl.Units = "mA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue * 1000), FsDecimalPoint, 6, ref iPrice);
                        ctl.Price = iPrice;
                        return;
                    }
                    ctl.Units = "A";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue), FsDecimalPoint, 6, ref iPrice);
                    ctl.Price = iPrice;
                    return;
                }
                ctl.Units = "A";
                ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue), FsDecimalPoint, 6, ref iPrice);
                ctl.Price = iPrice;
            }
            else if (iExSensorPos == 2)
            {
                if (fvalue > 1000000)
                {
                    ctl.Units = "MA";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue / 1000000), FsDecimalPoint, 6, ref iPrice);
                    ctl.Price = iPrice;
                    return;
                }
                if (fvalue > 1000)
                {
                    ctl.Units = "KA";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue / 1000), FsDecimalPoint, 6, ref iPrice);
                    ctl.Price = iPrice;
                    return;
                }
                if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio2 > 1000)
                {
                    if (Math.Abs(fvalue) < 0.001)
                    {
                        ctl.Units = "uA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue * 1000000), FsDecimalPoint, 6, ref iPrice);
                        ctl.Price = iPrice;
                        return;
                    }
                    if (Math.Abs(fvalue) < 1)
                    {
                        ctl.Units = "mA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue * 1000), FsDecimalPoint, 6, ref iPrice);
                        ctl.Price = iPrice;
                        return;
                    }
                    ctl.Units = "A";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue), FsDecimalPoint, 6, ref iPrice);
                    ctl.Price = iPrice;
                    return;
                }
                if (FcDeviceSettingProperty.ExtSenSetProperty.fRatio2 > 1)
                {
                    if (Math.Abs(fvalue) < 1)
                    {
                        ctl.Units = "mA";
                        ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue * 1000), FsDecimalPoint, 6, ref iPrice);
                        ctl.Price = iPrice;
                        return;
                    }
                    ctl.Units = "A";
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue), FsDecimalPoint, 6, ref iPrice);
                    ctl.Price = iPrice;
                    return;
                }
                ctl.Units = "A";
                ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue), FsDecimalPoint, 6, ref iPrice);
                ctl.Price = iPrice;
            }
            else
            {
                if (ctl.Units == "mA")
                {
                    ctl.CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue * 1000), FsDecimalPoint, 6, ref iPrice);
                    ctl.Price = iPrice;
                    return;
                }
                if (ctl.Units == "uA")
                {
                    ctl.CurrentValue = fvalue * 1000000;
                    return;
                }
                if (ctl.Units == "KA")
                {
                    ctl.CurrentValue = fvalue / 1000;
                    return;
                }
                if (ctl.Units == "MA")
                {
                    ctl.CurrentValue = fvalue / 1000000;
                    return;
                }
                ctl.CurrentValue = fvalue;
            }
        }

        /// <summary>
        /// 显示Hz值
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="iExSensorPos"></param>
        /// <param name="fvalue"></param>
        private void DisplayHZMeterValue(ctlMeterCell ctl, byte iExSensorPos, double fvalue)
        {
            if (fvalue > 1000)
            {
                ctl.Units = "KHz";
                ctl.CurrentValue = fvalue / 1000;
                return;
            }
            ctl.Units = "Hz";
            ctl.CurrentValue = fvalue;
        }

        /// <summary>
        /// 跟新计量值，在UI线程中处理
        /// </summary>
        /// <param name="fVRange"></param>
        /// <param name="fARange"></param>
        /// <param name="fExtVRange"></param>
        private void updateMeterValue(double fVRange, double fARange, double fExtVRange)
        {
            byte iExSensorPos = GetExSensorPos(fExtVRange);
            double fvalue = 0;
            int iPrice;
            foreach (System.Windows.Forms.Control ctl1 in panDisplayMeterCell.Controls)
            {
                if (ctl1 is ctlMeterCell)
                {
                    if (((ctlMeterCell)ctl1).Caption == "P")
                    {
                        FMeterData.P = FMeterData.P.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.P);
                        DisplayPMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Q")
                    {
                        FMeterData.Q = FMeterData.Q.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.Q);
                        DisplayQMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "S")
                    {
                        FMeterData.S = FMeterData.S.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.S);
                        DisplaySMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "PF")
                    {
                        FMeterData.PF = FMeterData.PF.Replace(".", FsDecimalPoint);
                        ((ctlMeterCell)ctl1).CurrentValue = Convert.ToDouble(FMeterData.PF);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Ф")
                    {
                        FMeterData.RAD = FMeterData.RAD.Replace(".", FsDecimalPoint);
                        ((ctlMeterCell)ctl1).CurrentValue = Convert.ToDouble(FMeterData.RAD);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "fsyn")
                    {
                        FMeterData.Fsyn = FMeterData.Fsyn.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.Fsyn);
                        DisplayHZMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }


                    if (((ctlMeterCell)ctl1).Caption == "Irms")
                    {
                        FMeterData.Irms = FMeterData.Irms.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.Irms);
                        DisplayAMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Imn")
                    {
                        FMeterData.Imn = FMeterData.Imn.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.Imn);
                        DisplayAMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Irmn")
                    {
                        FMeterData.Irmn = FMeterData.Irmn.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.Irmn);
                        DisplayAMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Idc")
                    {
                        FMeterData.Idc = FMeterData.Idc.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.Idc);
                        DisplayAMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Iac")
                    {
                        FMeterData.Iac = FMeterData.Iac.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.Iac);
                        DisplayAMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Ipk+")
                    {
                        FMeterData.IpkAdd = FMeterData.IpkAdd.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.IpkAdd);
                        DisplayAMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Ipk-")
                    {
                        FMeterData.IpkSub = FMeterData.IpkSub.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.IpkSub);
                        DisplayAMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Ipp")
                    {
                        FMeterData.Ipp = FMeterData.Ipp.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.Ipp);
                        DisplayAMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Icf")
                    {
                        iPrice = 0;
                        FMeterData.Icf = FMeterData.Icf.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.Icf);
                        ((ctlMeterCell)ctl1).CurrentValue = publicFunction.GetFormatDoubleFromLength(((double)fvalue), FsDecimalPoint, 6, ref iPrice);
                        ((ctlMeterCell)ctl1).Price = iPrice;
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "fI")
                    {
                        FMeterData.Fi = FMeterData.Fi.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.Fi);
                        DisplayHZMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Irush")
                    {
                        FMeterData.Irush = FMeterData.Irush.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.Irush);
                        DisplayAMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }


                    if (((ctlMeterCell)ctl1).Caption == "Urms")
                    {
                        FMeterData.Urms = FMeterData.Urms.Replace(".", FsDecimalPoint);
                        ((ctlMeterCell)ctl1).CurrentValue = Convert.ToDouble(FMeterData.Urms);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Umn")
                    {
                        FMeterData.Umn = FMeterData.Umn.Replace(".", FsDecimalPoint);
                        ((ctlMeterCell)ctl1).CurrentValue = Convert.ToDouble(FMeterData.Umn);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Urmn")
                    {
                        FMeterData.Urmn = FMeterData.Urmn.Replace(".", FsDecimalPoint);
                        ((ctlMeterCell)ctl1).CurrentValue = Convert.ToDouble(FMeterData.Urmn);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Udc")
                    {
                        FMeterData.Udc = FMeterData.Udc.Replace(".", FsDecimalPoint);
                        ((ctlMeterCell)ctl1).CurrentValue = Convert.ToDouble(FMeterData.Udc);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Uac")
                    {
                        FMeterData.Uac = FMeterData.Uac.Replace(".", FsDecimalPoint);
                        ((ctlMeterCell)ctl1).CurrentValue = Convert.ToDouble(FMeterData.Uac);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Upk+")
                    {
                        FMeterData.UpkAdd = FMeterData.UpkAdd.Replace(".", FsDecimalPoint);
                        ((ctlMeterCell)ctl1).CurrentValue = Convert.ToDouble(FMeterData.UpkAdd);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Upk-")
                    {
                        FMeterData.UpkSub = FMeterData.UpkSub.Replace(".", FsDecimalPoint);
                        ((ctlMeterCell)ctl1).CurrentValue = Convert.ToDouble(FMeterData.UpkSub);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Upp")
                    {
                        FMeterData.Upp = FMeterData.Upp.Replace(".", FsDecimalPoint);
                        ((ctlMeterCell)ctl1).CurrentValue = Convert.ToDouble(FMeterData.Upp);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "Ucf")
                    {
                        FMeterData.Ucf = FMeterData.Ucf.Replace(".", FsDecimalPoint);
                        ((ctlMeterCell)ctl1).CurrentValue = Convert.ToDouble(FMeterData.Ucf);
                    }
                    else if (((ctlMeterCell)ctl1).Caption == "fU")
                    {
                        FMeterData.Fu = FMeterData.Fu.Replace(".", FsDecimalPoint);
                        fvalue = Convert.ToDouble(FMeterData.Fu);
                        DisplayHZMeterValue((ctlMeterCell)ctl1, iExSensorPos, fvalue);
                    }
                }
            }

            // Display Range        
            if (fVRange != edtVoltageAutoRange.Value)
            {
                edtVoltageAutoRange.Value = (double)fVRange;
                VoltageRangeChangeSetForm(fVRange);
            }

            if (fARange != FfCurrentARange)
            {
                FfCurrentARange = (double)fARange;
                if (!FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 && !FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2)
                {
                    edtCurrentAutoRange.Value = (double)fARange;
                }
                CurrentRangeChangeSetForm(FfCurrentARange);
            }

            if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 || FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2)
            {
                if (fExtVRange != FfExtVoltageRange)
                {
                    FfExtVoltageRange = (double)fExtVRange;
                    edtCurrentAutoRange.Value = fExtVRange;
                }
            }

            ledOV.Active = (FMeterData.iQuesStatus & 0x01) == 0x01;
            ledOC.Active = (FMeterData.iQuesStatus & 0x02) == 0x02;
            ledOL.Active = (FMeterData.iQuesStatus & 0x04) == 0x04;
            btnClearProtect.Enabled = (ledOV.Active || ledOC.Active || ledOL.Active);
        }


        /// <summary>
        /// 从设备中读取测量数据和更新设备状态的线程
        /// </summary>
        /// <param name="fm"></param>
        private void ReadMeterDataThread(object fm)
        {
            bool isCommError = false;
            int CommErrorCount = 0;
            double fRange, fARange, FfExtVoltageRange;
            byte[] sRxData;
            string sData;
            string[] sTmp;
            string sstr, sARange, sExVRange, sQuesStatus;
            fRange = 0;
            fARange = 0;
            FfExtVoltageRange = 0;

            while (true)
            {
                // 查询测量数据
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    sRxData = new byte[255];
                    Array.Clear(sRxData, 0, sRxData.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "FETC?", sRxData) == 1)
                    {
                        CommErrorCount = 0;
                        sData = ASCIIEncoding.Default.GetString(sRxData, 0, 255).Trim('\0');
                        sTmp = sData.Split(',');

                        if (sTmp.Length > 0 && sTmp[0] != "") FMeterData.Urms = sTmp[0];
                        if (sTmp.Length > 1 && sTmp[1] != "") FMeterData.Umn = sTmp[1];
                        if (sTmp.Length > 2 && sTmp[2] != "") FMeterData.Urmn = sTmp[2];
                        if (sTmp.Length > 3 && sTmp[3] != "") FMeterData.Udc = sTmp[3];
                        if (sTmp.Length > 4 && sTmp[4] != "") FMeterData.Uac = sTmp[4];
                        if (sTmp.Length > 5 && sTmp[5] != "") FMeterData.UpkAdd = sTmp[5];
                        if (sTmp.Length > 6 && sTmp[6] != "") FMeterData.UpkSub = sTmp[6];
                        if (sTmp.Length > 7 && sTmp[7] != "") FMeterData.Upp = sTmp[7];
                        if (sTmp.Length > 8 && sTmp[8] != "") FMeterData.Ucf = sTmp[8];
                        if (sTmp.Length > 9 && sTmp[9] != "") FMeterData.Fu = sTmp[9];

                        if (sTmp.Length > 10 && sTmp[10] != "") FMeterData.Irms = sTmp[10];
                        if (sTmp.Length > 11 && sTmp[11] != "") FMeterData.Imn = sTmp[11];
                        if (sTmp.Length > 12 && sTmp[12] != "") FMeterData.Irmn = sTmp[12];
                        if (sTmp.Length > 13 && sTmp[13] != "") FMeterData.Idc = sTmp[13];
                        if (sTmp.Length > 14 && sTmp[14] != "") FMeterData.Iac = sTmp[14];
                        if (sTmp.Length > 15 && sTmp[15] != "") FMeterData.IpkAdd = sTmp[15];
                        if (sTmp.Length > 16 && sTmp[16] != "") FMeterData.IpkSub = sTmp[16];
                        if (sTmp.Length > 17 && sTmp[17] != "") FMeterData.Ipp = sTmp[17];
                        if (sTmp.Length > 18 && sTmp[18] != "") FMeterData.Icf = sTmp[18];
                        if (sTmp.Length > 19 && sTmp[19] != "") FMeterData.Fi = sTmp[19];
                        if (sTmp.Length > 20 && sTmp[20] != "") FMeterData.Irush = sTmp[20];
                        if (sTmp.Length > 21 && sTmp[21] != "") FMeterData.P = sTmp[21];
                        if (sTmp.Length > 22 && sTmp[22] != "") FMeterData.Q = sTmp[22];
                        if (sTmp.Length > 23 && sTmp[23] != "") FMeterData.S = sTmp[23];
                        if (sTmp.Length > 24 && sTmp[24] != "") FMeterData.PF = sTmp[24];
                        if (sTmp.Length > 25 && sTmp[25] != "") FMeterData.RAD = sTmp[25];
                        if (sTmp.Length > 26 && sTmp[26] != "") FMeterData.Fsyn = sTmp[26];
                    }
                    else
                    {
                        CommErrorCount++;
                        if (CommErrorCount > 3)
                        {
                            isCommError = true;
                            break;
                        }
                    }

                    //电压量程
                    Array.Clear(sRxData, 0, sRxData.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "VOLT:RANG?", sRxData) == 1)
                    {
                        CommErrorCount = 0;
                        sstr = ASCIIEncoding.Default.GetString(sRxData, 0, 255).Trim('\0');
                        sstr = sstr.Replace(".", FsDecimalPoint);
                        if (!string.IsNullOrEmpty(sstr))
                        {
                            fRange = Convert.ToDouble(sstr); //量程
                        }
                    }
                    else
                    {
                        CommErrorCount++;
                        if (CommErrorCount > 3)
                        {
                            isCommError = true;
                            break;
                        }
                    }

                    //电流扩展传感器量程
                    if (FcDeviceSettingProperty.ExtSenSetProperty.bExSensor1 || FcDeviceSettingProperty.ExtSenSetProperty.bExSensor2)
                    {
                        Array.Clear(sRxData, 0, sRxData.Length);
                        if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CURR:EXS:RANG?", sRxData) == 1)
                        {
                            CommErrorCount = 0;
                            sExVRange = (System.Text.ASCIIEncoding.Default.GetString(sRxData, 0, 255)).Trim('\0');
                            sExVRange = sExVRange.Replace(".", FsDecimalPoint);
                            if (!String.IsNullOrEmpty(sExVRange))
                            {
                                FfExtVoltageRange = Convert.ToDouble(sExVRange); //量程
                            }
                        }
                        else
                        {
                            CommErrorCount++;
                            if (CommErrorCount > 3)
                            {
                                isCommError = true;
                                break;
                            }
                        }
                    }

                    //电流量程
                    Array.Clear(sRxData, 0, sRxData.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "CURR:RANG?", sRxData) == 1)
                    {
                        CommErrorCount = 0;
                        sARange = System.Text.ASCIIEncoding.Default.GetString(sRxData, 0, 255).Trim('\0');
                        sARange = sARange.Replace(".", FsDecimalPoint);
                        if (!String.IsNullOrEmpty(sARange))
                        {
                            fARange = Convert.ToDouble(sARange); //量程
                        }
                    }
                    else
                    {
                        CommErrorCount++;
                        if (CommErrorCount > 3)
                        {
                            isCommError = true;
                            break;
                        }
                    }

                    //状态指示灯
                    Array.Clear(sRxData, 0, sRxData.Length);
                    if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "STAT:QUES:COND?", sRxData) == 1)
                    {
                        CommErrorCount = 0;
                        sQuesStatus = System.Text.ASCIIEncoding.Default.GetString(sRxData, 0, 255).Trim('\0');
                        if (sQuesStatus != "")
                        {
                            FMeterData.iQuesStatus = Convert.ToUInt16(sQuesStatus);
                        }
                    }
                    else
                    {
                        CommErrorCount++;
                        if (CommErrorCount > 3)
                        {
                            isCommError = true;
                            break;
                        }
                    }

                }
                catch (FormatException)
                {
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
                try
                {
                    // 跟新界面的测量值和单位			
                    if (this.InvokeRequired)
                    {
                        UpdateMeterValue ude = new UpdateMeterValue(updateMeterValue);
                        this.Invoke(ude, fRange, fARange, FfExtVoltageRange);
                    }
                }
                catch (Exception ec)
                {
                    IT9000.Log.WriteLog("IT9121---------------ReadMeterDataThread---------InvokeRequired Error = " + ec.Message);
                }


            }



            if (isCommError && this.InvokeRequired)
            {
                UpdateCommnuicationError uce = new UpdateCommnuicationError(updateCommnuicationError);
                this.Invoke(uce);
            }




        }

        /// <summary>
        /// 启动一个INTEG测试
        /// </summary>
        /// <param name="bRun"></param>
        private void StartInteg(bool bRun)
        {
            DateTime sDay, sTime;
            // Check Time
            DateTime startValue, endValue;
            sDay = edtIntegSetupStartTimeDate.Value;
            sTime = edtIntegSetupStartTimeTime.Value;
            startValue = new DateTime(sDay.Year, sDay.Month, sDay.Day, sTime.Hour, sTime.Minute, sTime.Second);
            sDay = edtIntegSetupStopTimeDate.Value;
            sTime = edtIntegSetupStopTimeTime.Value;
            endValue = new DateTime(sDay.Year, sDay.Month, sDay.Day, sTime.Hour, sTime.Minute, sTime.Second);

            byte[] sRxData = new byte[255];
            string sData = "";

            Array.Clear(sRxData, 0, sRxData.Length);
            DateTime dtModelTime = new DateTime();
            try
            {
                GlobalVariable.LockSession.WaitOne();
                // 读取产品固件年月日
                if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "SYST:DATE?", sRxData) != 1)
                {
                    MessageBox.Show(FlanguageList["CommunicationError"]);
                    return;
                }
                sData = ASCIIEncoding.Default.GetString(sRxData, 0, 255).Trim('\0');
                string[] strDate = sData.Split(',');

                // 读取产品固件时分秒
                if (IteVirtualLayerClass.IteDC_ReadCmd(FiHardwareAddr, "SYST:TIME?", sRxData) != 1)
                {
                    MessageBox.Show(FlanguageList["CommunicationError"]);
                    return;
                }
                sData = ASCIIEncoding.Default.GetString(sRxData, 0, 255).Trim('\0');
                string[] strTime = sData.Split(',');

                //把读取到的产品年月日时分秒转换为DateTime格式
                dtModelTime = new DateTime(Convert.ToInt32("20" + strDate[0]), Convert.ToInt32(strDate[1]), Convert.ToInt32(strDate[2]),
                                                 Convert.ToInt32(strTime[0]), Convert.ToInt32(strTime[1]), Convert.ToInt32(strTime[2]));

            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }

            if (rdbIntegSetupStartTime.Checked)
            {
                if (startValue < dtModelTime)
                {
                    MessageBox.Show(FlanguageList["TimeSetError"]);
                    return;
                }
                if (rdbIntegSetupStopTime.Checked)
                {
                    if (endValue < dtModelTime)
                    {
                        MessageBox.Show(FlanguageList["TimeSetError"]);
                        return;
                    }
                    if (startValue > endValue)
                    {
                        MessageBox.Show(FlanguageList["TimeSetError"]);
                        return;
                    }
                }
            }
            else if (rdbIntegSetupStopTime.Checked)
            {
                if (endValue < dtModelTime)
                {
                    MessageBox.Show(FlanguageList["TimeSetError"]);
                    return;
                }
            }

            // Start Integ
            iPlotIntegWP.ClearAllData();
            iPlotIntegWPAV.ClearAllData();
            iPlotIntegq.ClearAllData();
            if (!bRun)
            {
                try
                {
                    GlobalVariable.LockSession.WaitOne();
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "CALC:INT:CLE");
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:STAR");
                    IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "HOLD OFF");
                }
                finally
                {
                    GlobalVariable.LockSession.Set();
                }
            }

            btnStart.Enabled = false;
            btnStop.Enabled = true;
            btnHarmonic.Enabled = false;
            btnScope.Enabled = false;
            panIntegSetup.Enabled = false;

            FiRunType = (byte)RUN_TYPE.RUN_INTEG;

            int i;
            for (i = 0; i < 3; i++)
            {
                iPlotIntegWP.get_Channel(i).ResetElapsedStartTime();
                iPlotIntegq.get_Channel(i).ResetElapsedStartTime();
            }
            iPlotIntegWPAV.get_Channel(0).ResetElapsedStartTime();
            if (FReadIntegDataThread == null)
            {
                FReadIntegDataThread = new Thread(ReadIntegDataThread);
                FReadIntegDataThread.IsBackground = true;
                FReadIntegDataThread.Start();
            }
        }

        /// <summary>
        /// 停止一个INTEG测试
        /// </summary>
        private void StopINTegral()
        {
            try
            {
                GlobalVariable.LockSession.WaitOne();
                if (FReadIntegDataThread != null)
                {
                    FReadIntegDataThread.Abort();
                    FReadIntegDataThread = null;
                }
                IteVirtualLayerClass.IteDC_WriteCmd(FiHardwareAddr, "INT:STOP");
            }
            catch (Exception e1)
            {
                SetOnLineEnabled(false);
                MessageBox.Show(FlanguageList["CommunicationError"]+"\r\n"+e1.Message);
                return;
            }
            finally
            {
                GlobalVariable.LockSession.Set();
            }

            btnInteg.Enabled = true;
            btnHarmonic.Enabled = true;
            btnScope.Enabled = true;
            panIntegSetup.Enabled = true;

            FiRunType = (byte)RUN_TYPE.RUN_METER;  //停止
            btnStart.Enabled = true;
            btnStop.Enabled = false;
        }


    }
}
