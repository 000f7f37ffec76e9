/*
 * Holds the settings of a measuring device and its software views as plain mutable objects:
 * averaging, external sensors, other options, inrush, meter reading visibility, integration,
 * waveform and harmonic display. Each class has only public fields and a parameterless constructor
 * that writes the defaults, except MeterFunction, which has no constructor. DeviceSettingProperty,
 * IntegProperty, WaveProperty and HarmonicProperty build their child objects in their
 * constructors. Code can therefore read nested members such as AveragSetProperty.iCount right
 * after construction, without null checks. Nothing validates the values, so any value written to a
 * field is kept as is.
 */
using System;
using System.Drawing;

using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Resources;

using DevComponents.DotNetBar;
using ZedGraph;
using AxisAnalogLibrary;
using AxisDigitalLibrary;
using Math = System.Math;

namespace IT9121
{
    /// <summary>
    /// Averaging settings are stored as the text tokens they hold (OFF, EXP, MOVING) rather than
    /// enums, so any string is accepted and nothing here checks it against a known set.
    /// </summary>
    public class DeviceAveragSetProperty
    {
        //平均值设置
        public string sState; //平均值状态
        public string sMode;  //平均值模式
        public string sType;  //平均量类型
        public int iCount;   //平均次数

        /// <summary>
        /// Averaging starts off, in EXP mode, with the MOVING type and a count of 1.
        /// </summary>
        public DeviceAveragSetProperty()
        {
            sState = "OFF";
            sMode = "EXP";
            sType = "MOVING";
            iCount = 1;
        }
    }

    /// <summary>
    /// There are two independent external sensor slots, and each pairs an on/off flag with a ratio.
    /// </summary>
    public class DeviceExtSenSetProperty
    {
        //外接传感器设置
        public bool bExSensor1;     //外部传感器1
        public double fRatio1;      //外部传感器1比例
        public bool bExSensor2;     //外部传感器2
        public double fRatio2;      //外部传感器2比例

        /// <summary>
        /// Both sensors start disabled with a ratio of 0. Enabling a sensor leaves its ratio at 0
        /// unless the caller also assigns one.
        /// </summary>
        public DeviceExtSenSetProperty()
        {
            bExSensor1 = false;
            fRatio1 = 0.00;
            bExSensor2 = false;
            fRatio2 = 0.00;
        }   
    }

    /// <summary>
    /// Holds the remaining device options: sync source, two filters and crest factor as text
    /// tokens, and the update rate as a double. They start as OFF, ON, ON, CF3 and 0.1.
    /// </summary>
    public class DeviceOtherSetProperty
    {
        public string sSyncSource;
        public string sFreqFilter;
        public string sLineFilter;
        public string sCrestFactor;
        public double fUpdateRate;

        public DeviceOtherSetProperty()
        {
            sSyncSource = "OFF";
            sFreqFilter = "ON";
            sLineFilter = "ON";
            sCrestFactor = "CF3";
            fUpdateRate = 0.1;
        }     
    }

    /// <summary>
    /// Inrush current capture settings. sState is a text token starting at OFF, and the trigger
    /// level, delay and measure time all start at 0.
    /// </summary>
    public class DeviceInrushSetProperty
    {
        //浪涌电流的设置 IRUSH
        public string sState;   //软件上保存状态
        public double fTriglevel;   //触发电平
        public double fDelayTime; //触发延迟
        public double fMeasureTime;  //测量时间  

        public DeviceInrushSetProperty()
        {
            sState = "OFF"; 
            fTriglevel = 0;
            fDelayTime = 0;
            fMeasureTime = 0;
        }      
    }

    /// <summary>
    /// Root of the device settings: it owns one instance of each settings group, and each group
    /// starts from its own defaults.
    /// </summary>
    public class DeviceSettingProperty
    {
        public MeterFucntionProperty MeterFucntionVisible;
        public DeviceAveragSetProperty AveragSetProperty;
        public DeviceExtSenSetProperty ExtSenSetProperty;
        public DeviceOtherSetProperty OtherSetProperty;
        public DeviceInrushSetProperty InrushSetProperty;

        /// <summary>
        /// The groups do not read each other while being built, so the order of creation here has
        /// no effect on the result.
        /// </summary>
        public DeviceSettingProperty()
        {
            AveragSetProperty = new DeviceAveragSetProperty();
            ExtSenSetProperty = new DeviceExtSenSetProperty();
            OtherSetProperty = new DeviceOtherSetProperty();
            InrushSetProperty = new DeviceInrushSetProperty();
            MeterFucntionVisible = new MeterFucntionProperty();
        }      
    }

    /// <summary>
    /// Describes one meter reading: a name, its initial text, its units and an integer iFrec. With
    /// no constructor, the strings start as null and iFrec as 0.
    /// </summary>
    public class MeterFunction
    {
        public string sFunctionName;
        public string sInitValue;
        public string sUnits;
        public int iFrec;   
    }

    //测量功能的设置
    public class MeterFucntionProperty
    {
        /// <summary>
        /// Holds 27 visibility flags, one per meter reading, each tagged with its reading's label
        /// in the trailing comment: power readings first, then current readings, then voltage
        /// readings.
        /// </summary>
        public bool bPSatate;                       //"P"
        public bool bQSatate;                       //"Q"
        public bool bSSatate;                       //"S"
        public bool bPFSatate;                      //"PF"
        public bool bRADSatate;                     //"ANGLE"
        public bool bFsynSatate;                    //"FREQ"
        public bool bIrmsSatate;                    //"IRMS"
        public bool bImnSatate;                     //"Imn"
        public bool bIrmnSatate;                    //"Irmn"
        public bool bIdcSatate;                     //"IDC"
        public bool bIacSatate;                     //"IAC"
        public bool bIpkAddSatate;                  //"IPk+"
        public bool bIpkSubSatate;                  //"Ipk-"
        public bool bIppSatate;                     //"IPP"
        public bool bIcfSatate;                     //"Icf"
        public bool bfISatate;                      //"fI"
        public bool bIRUSHSatate;                   //"IRUSH"
        public bool bUrmsSatate;                    //"URMS"
        public bool bUmnSatate;                     //"Umn"
        public bool bUrmnSatate;                    //"Urmn"
        public bool bUdcSatate;                     //"UDC"
        public bool bUacSatate;                     //"UAC"
        public bool bUpkAddSatate;                  //"UPk+"
        public bool bUpkSubSatate;                  //"Upk-"
        public bool bUppSatate;                     //"UPP"
        public bool bUcfSatate;                     //"UcF"
        public bool bfUSatate;                      //"fU"
        
        /// <summary>
        /// Every reading starts visible. A new flag needs a matching line here, or it starts as
        /// false.
        /// </summary>
        public MeterFucntionProperty()
        {
            bPSatate = true;                       //"P"
            bQSatate = true;                       //"Q"
            bSSatate = true;                       //"S"
            bPFSatate = true;                      //"PF"
            bRADSatate = true;                     //"ANGLE"
            bFsynSatate = true;                    //"FREQ"
            bIrmsSatate = true;                    //"IRMS"
            bImnSatate = true;                     //"Imn"
            bIrmnSatate = true;                    //"Irmn"
            bIdcSatate = true;                     //"IDC"
            bIacSatate = true;                     //"IAC"
            bIpkAddSatate = true;                  //"IPk+"
            bIpkSubSatate = true;                  //"Ipk-"
            bIppSatate = true;                     //"IPP"
            bIcfSatate = true;                     //"Icf"
            bfISatate = true;                      //"fI"
            bIRUSHSatate = true;                   //"IRUSH"
            bUrmsSatate = true;                    //"URMS"
            bUmnSatate = true;                     //"Umn"
            bUrmnSatate = true;                    //"Urmn"
            bUdcSatate = true;                     //"UDC"
            bUacSatate = true;                     //"UAC"
            bUpkAddSatate = true;                  //"UPk+"
            bUpkSubSatate = true;                  //"Upk-"
            bUppSatate = true;                     //"UPP"
            bUcfSatate = true;                     //"UcF"
            bfUSatate = true;                      //"fU"         
        }   
    }

    /// <summary>
    /// Selection state for integration readings, split into a W group and a q group. Each group has
    /// a byte status, a select flag, an accumulate flag and plus/minus flags, plus the shared
    /// bSelectAll and bWPAV.
    /// </summary>
    public class IntegFunctionProperty
    {
        public bool bSelectAll;  //全选复选框
        public bool bWPAV;

        public byte iFunctionWStatue;   //选择
        public bool bSelectW;   //有功Select复选框,标红 
        public bool bWP;    //有功功率Accum复选框 1单色 0多色  
        public bool bWPAdd;  //有功功率+复选框
        public bool bWPSub;  //有功功率-

        public byte iFunctionqStatue;   //选择
        public bool bSelectq;   //电荷复选框, 标蓝
        public bool bq;     //电荷acc
        public bool bqAdd;
        public bool bqSub;

        /// <summary>
        /// bSelectAll starts true while every other flag is false and both status bytes are 0.
        /// Nothing here derives bSelectAll from the individual flags or keeps them in step.
        /// </summary>
        public IntegFunctionProperty()
        {
            bSelectAll = true;  //全选复选框
            bWPAV = false;

            iFunctionWStatue = 0;   //选择
            bSelectW = false;   //有功Select复选框,标红 
            bWP = false;    //有功功率Accum复选框 1单色 0多色  
            bWPAdd = false;  //有功功率+复选框
            bWPSub = false;  //有功功率-

            iFunctionqStatue = 0;   //选择
            bSelectq = false;   //电荷复选框, 标蓝
            bq = false;     //电荷acc
            bqAdd = false;
            bqSub = false;
        }   
    }

    /// <summary>
    /// Integration start and stop conditions, auto clear, auto restart, and the rms-or-rmp choice
    /// for watt-second and coulomb are each kept as an integer code. All start at 0, and this class
    /// does not define what each code means.
    /// </summary>
    public class IntegSetupProperty
    {
        public int iStart;  //启动条件
        public int iStop;  //停止条件
        public int iAutoClear;    //自动清除
        public int iAutoCal;     //自动重启 
        public int iWPType;   //Watt-second: rms or rmp
        public int iqType;    //Coulomb : rms or rmp

        public IntegSetupProperty()
        {
            iStart = 0;  //启动条件
            iStop = 0;  //停止条件
            iAutoClear = 0;    //自动清除
            iAutoCal = 0;     //自动重启 
            iWPType = 0;   //Watt-second: rms or rmp
            iqType = 0;    //Coulomb : rms or rmp
        }  
    }

    /// <summary>
    /// Groups the integration selection and setup objects and creates both in the constructor, so
    /// neither is null on a new instance.
    /// </summary>
    public class IntegProperty
    {
        public IntegFunctionProperty FucntionProperty;
        public IntegSetupProperty SetupProperty;

        public IntegProperty()
        {
            FucntionProperty = new IntegFunctionProperty();
            SetupProperty = new IntegSetupProperty();
        }   
    }

    /// <summary>
    /// Waveform scale settings: iScope, iT_d, the scales fU and fA, and fTL and fTD. Every field
    /// starts at 0, so a new instance carries no usable scale until the caller assigns one.
    /// </summary>
    public class WaveParamterSetProperty
    {
        //示波器参数设置  scopeExtendProperty
        public int iScope;   //自动设置 scopeExtendProperty.fAutoRange 
        public int iT_d;     //Integ ScopeT/d
        public double fU;    //测量选择 scopeExtendProperty.fU   dblU wave:baseU
        public double fA;    //测量选择 scopeExtendProperty.fU   dblA 
        public double fTL;   //scopeExtendProperty.fTL  dblTL  wave:T/D
        public double fTD;   //wave:TL

        public WaveParamterSetProperty()
        {
            iScope = 0;
            iT_d = 0;     //Integ ScopeT/d
            fU = 0;    //测量选择 scopeExtendProperty.fU   dblU wave:baseU
            fA = 0;    //测量选择 scopeExtendProperty.fU   dblA 
            fTL = 0;   //scopeExtendProperty.fTL  dblTL  wave:T/D 
            fTD = 0;   //wave:TL
        } 
    }

    /// <summary>
    /// Trigger source, mode and slope are stored as integer indexes, and all three start at 0.
    /// </summary>
    public class WaveTrigSetProperty
    {
        //触发设置
        public int iSource;  // 电压
        public int iMode;    // 菜单上的模式 
        public int iSlope;   // 上升沿

        public WaveTrigSetProperty()
        {
            iSource = 0;  
            iMode = 0;   
            iSlope = 0;   
        }
    }
    /// <summary>
    /// Groups the waveform scale and trigger settings and creates both in its constructor, so each
    /// WaveProperty owns its own pair.
    /// </summary>
    public class WaveProperty
    {
        public WaveParamterSetProperty ParamterSetProperty;
        public WaveTrigSetProperty TrigSetProperty;

        public WaveProperty()
        {
            ParamterSetProperty = new WaveParamterSetProperty();
            TrigSetProperty = new WaveTrigSetProperty();
        }  
    }

    /// <summary>
    /// Harmonic display options: the shown order range, the bar chart switch, per-quantity
    /// visibility and colours for W, U and A, a list status byte, and a flag per column of the
    /// harmonic list.
    /// </summary>
    public class HarmonicDisplayProperty
    {
        //谐波显示设置 DisplayProperty
        public int iOrderStart;   //ITHDOrderStart
        public int iOrderEnd;     //ITHDOrderEnd

        //棒图设置
        public bool bBar;   //barStripTHD

        public bool bVisibleW;  //chkWVisible
        public bool bVisibleU;  //chkUVisible
        public bool bVisibleA;  //chkAVisible
        public Color clrW;      //colorWList
        public Color clrU;      //colorUList
        public Color clrA;      //colorAList

        //谐波列表属性设置
        public byte iListStatue;   //beiStripUAList
        public bool bListU; //谐波列表设置 ListU
        public bool bListA; //谐波列表设置 ListI
        public bool bListW; //谐波列表设置 ListW
        public bool bListS; //ListS
        public bool bListQ; //Q
        public bool bListPF;    //PF
        public bool bListPHiU;  //PHiU
        public bool bListPHuU;  //PHuU
        public bool bListPHiI;  //PHiI
        public bool bListfU;    //fU
        public bool bListfA;    //fA
        public bool bListfW;    //fW

        /// <summary>
        /// The default range of 1 to 50 matches the default iOrderMax of 50 in
        /// HarmonicSetupProperty. Nothing here ties iOrderEnd to iOrderMax, so changing one leaves
        /// the other as it was.
        /// </summary>
        public HarmonicDisplayProperty()
        {
            iOrderStart = 1;   //ITHDOrderStart
            iOrderEnd = 50;     //ITHDOrderEnd

            //棒图设置
            bBar = true;   //barStripTHD

            bVisibleW = true;  //chkWVisible
            bVisibleU = true;  //chkUVisible
            bVisibleA = true;  //chkAVisible
            // Color is a struct, so each instance holds its own copies of these three colours, and
            // changing one object's colour does not affect another's.
            clrW = Color.Yellow;      //colorWList
            clrU = Color.Red;      //colorUList
            clrA = Color.Blue;      //colorAList

            //谐波列表属性设置
            iListStatue = 1;   //beiStripUAList
            bListU = true; //谐波列表设置 ListU
            bListA = true; //谐波列表设置 ListI
            bListW = true; //谐波列表设置 ListW
            bListS = true; //ListS
            bListQ = true; //Q
            bListPF = true;    //PF
            bListPHiU = true;  //PHiU
            bListPHuU = true;  //PHuU
            bListPHiI = true;  //PHiI
            bListfU = true;    //fU
            bListfA = true;    //fA
            bListfW = true;    //fW
        }
    }

    /// <summary>
    /// Harmonic calculation setup: the THD formula, PLL source and series are kept as integer
    /// codes, plus the highest order, which defaults to 50.
    /// </summary>
    public class HarmonicSetupProperty
    {

        public int iTHDFormal;   //ITHD=0, 
        public int iPLLSource;  //PLL source=0
        public int iSerial;     //Series
        public int iOrderMax;    //iOrderEnd  最大阶次

        public HarmonicSetupProperty()
        {
            iTHDFormal = 0;   //ITHD=0, 
            iPLLSource = 0;  //PLL source=0
            iSerial = 0;     //Series
            iOrderMax = 50;    //iOrderEnd  最大阶次
        }
    }

    /// <summary>
    /// Groups harmonic display and setup and creates both in its constructor, so a new
    /// HarmonicProperty never shares its children with another instance.
    /// </summary>
    public class HarmonicProperty
    {
        public HarmonicDisplayProperty DisplayProperty;
        public HarmonicSetupProperty SetupProperty;

        public HarmonicProperty()
        {
            DisplayProperty = new HarmonicDisplayProperty();
            SetupProperty = new HarmonicSetupProperty();
        }  
    }
}
