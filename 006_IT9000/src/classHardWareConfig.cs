/*
 * Plain data holders for the hardware setup: base devices with interface and address, sub-channels
 * with mapping names, relations listing per-channel rates, plugin entries pairing a name with a
 * type, per-device lists of saved fields, and series, parallel and synchronization groups of
 * aliases. The classes hold no logic beyond constructors that set defaults. Types whose
 * constructors create empty lists let callers add items without null checks. CHardWareConfig and
 * CRelationConfig have no constructor, so their lists start null. The data-field form matches
 * several of these fields against a selected list entry.
 */
using System.Collections.Generic;
using IT9000InterfaceDll;

namespace IT9000
{
    //子点设备结构
    public class CSubHDConfig          
    {
        public int iChannelNum;             //通道号
        public string sMappingName;         //映射名称
    }
    //基础设备结构
    public class CBaseHDConfig
    {
        public string sDeviceType;          //基础设备类型
        public string sMachineModel;        //机型
        public string sInterfaceType;       //接口类型，USB,ETHERNET
        public string sInterfaceParam;      //接口参数，USB:USBNO,ETHERNET:IP:PORT
        public int iAddress;                // 地址是增量的,从1开始
    }
    //硬件配置结构
    public class CHardWareConfig
    {
        public CBaseHDConfig cBaseConfig;       //基础设备配置
        public List<CSubHDConfig> lSubDeviceList;       //子点设备配置
    }
    //设置值结构
    public class CSetValuePerRate
    {
        public string sAliasName;   //点名
        public float fPerRate;      //占比
    }
    public class CRelationConfig
    {
        /// <summary>
        /// The data-field form compares this trimmed and upper-cased, so matching ignores case and
        /// surrounding spaces.
        /// </summary>
        public string RelationAlias;
        public string RelationType;
        public string sDeviceType;
        public string sDeviceName;
        /// <summary>
        /// The form reads element 0 as the relation's first device name and returns "" when the
        /// list is empty.
        /// </summary>
        public List<CSetValuePerRate> lSelectChannelList;
    }
    public class PluginInfo
    {
        /// <summary>
        /// Compared trimmed and case-insensitively against a machine model to pick the plugin.
        /// </summary>
        public string PluginName;
        /// <summary>
        /// Passed to Activator.CreateInstance and cast to IIT9000Plugin; the null default makes
        /// that call throw, and the form swallows the exception.
        /// </summary>
        public System.Type PluginType;
        public PluginInfo()
        {
            PluginName = "";
            PluginType = null;
        }
    }
    public class CDeviceInstanceData
    {
        /// <summary>
        /// Starts as a new plain object, so it is never null after construction.
        /// </summary>
        public object IT9000Data;
        /// <summary>
        /// Looked up case-insensitively after trimming when saved fields are handed out.
        /// </summary>
        public string sDeviceAlias;
        /// <summary>
        /// Holds whole "alias::field" strings; the form clears and refills it on each save.
        /// </summary>
        public List<string> lDataField;
        public CDeviceInstanceData()
        {
            IT9000Data = new object();
            sDeviceAlias = "";
            lDataField = new List<string>();
        }
    }

    public class CVirtualDevice
    {
        public string sAliasName;
        public string sMachineModel;
        public bool bActive;
        public string sSerisOrParaName;
        public string sSynrName;
        public int iHardwareAddr;	//硬件地址
        public CVirtualDevice()
        {
            sAliasName = "";
            sMachineModel = "";
            bActive = false;
            sSerisOrParaName = "";
            sSynrName = "";
            iHardwareAddr = 0;
        }
    }
    public class CDeviceBaseConfigInformation
    {
        /// <summary>
        /// Joined as trimmed alias + "@" + trimmed channel to match a list entry, e.g. "PS1" and
        /// "2" give "PS1@2".
        /// </summary>
        public string sAliasName;
        public string sDeviceInterface;  //设备接口:USB/ETHERNET
        public string sInterfaceParamter; //接口地址
        public string sChannelNumber;       //通道号
        public string sSeriesName;  //串联别名
        public string sParallelName;    //并联别名
        public string sSynchronizationName; //同步别名
        public string sAddress;     //设备地址
        
        public CDeviceBaseConfigInformation()
        {
            sAliasName = "";
            sDeviceInterface = "";
            sInterfaceParamter = "";
            // Defaults to "1", so an untouched entry matches "alias@1".
            sChannelNumber = "1";
            sSeriesName = "";
            sParallelName = "";
            sSynchronizationName = "";
            sAddress = "0";
        }
    }
    /*串联结构*/
    public class CAliasInformation
    {
        public string AliasName;
        public byte AliasType;  //0->Machine model;1->System
        public double fPerRate;

        public CAliasInformation(string sname, byte itype)
        {
            AliasName = sname;
            AliasType = itype;
            fPerRate = 0.00;
        }
    }
    public class CSeriesInformation
    {
        /// <summary>
        /// Matched trimmed but case-sensitively against the selected alias.
        /// </summary>
        public string sAliasName;
        public bool bSync;  //在线同步方式
        public List<CAliasInformation> lAliasList;
        public CSeriesInformation(string name)
        {
            sAliasName = name;
            bSync = false;
            lAliasList = new List<CAliasInformation>();
        }
    }
    /*并联结构*/
    public class CParallelInformation
    {
        public string sAliasName;
        public bool bSync;//是否在线同步
        public List<CAliasInformation> lAliasList;
        public CParallelInformation(string name)
        {
            sAliasName = name;
            bSync = false;
            lAliasList = new List<CAliasInformation>();
        }
    }
    /*同步结构*/
    public class CSynchronizationInformation
    {
        public string sAliasName;
        public bool bSOrP;		/* 串联或者并联方式*/
        public List<CAliasInformation> lAliasList;

        public CSynchronizationInformation(string name)
        {
            sAliasName = name;
            bSOrP = false;
            lAliasList = new List<CAliasInformation>();
        }
    }
    /*SPS配置结构*/
    public class CSPSConfigInformation
    {
        /// <summary>
        /// The form searches series, then parallel, then synchronization groups, and the first
        /// match decides the model.
        /// </summary>
        public List<CSeriesInformation> lSeriesList;
        public List<CParallelInformation> lParallelList;
        public List<CSynchronizationInformation> lSynchronizationList;
        public CSPSConfigInformation()
        {
            lSeriesList = new List<CSeriesInformation>();
            lParallelList = new List<CParallelInformation>();
            lSynchronizationList = new List<CSynchronizationInformation>();
        }
    }
}
