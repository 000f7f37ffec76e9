/*
 * Plain data holders for configuration: one groups a device type and model with its SPS settings
 * and base device list, the other describes one virtual device; only their constructors hold
 * logic.
 */
using System.Collections.Generic;
//用途：存储读取机构配置文件信息的类。
namespace IT9000
{
    //机构配置信息类列表
    public class CMachineModelConfigInformation
    {
        public string sDeviceType;                                 //设备类型
        public string sMachineModel;                               //设备机种
        public CSPSConfigInformation SPSConfigInformation;         //存储单个机型SPS配置信息
        public List<CDeviceBaseConfigInformation> lDeviceBaseInforamtionList; //存储加载的BASE设备配置信息
        public CMachineModelConfigInformation(string stype, string smodel)     //构造函数
        {
            sDeviceType = stype;
            sMachineModel = smodel;
            // Both members start non-null and empty, so callers can fill them without null checks.
            SPSConfigInformation = new CSPSConfigInformation();
            lDeviceBaseInforamtionList = new List<CDeviceBaseConfigInformation>();
        }
    }

    //虚拟设备配置信息类
    public class CConfigVirtualDevice
    {
        public string sSPSName;             //相关联的SPS名称
        public string sVirtualDeviceName;   //虚拟设备设备名称
        public int bCanUse;                 //ATE是否使用虚拟设备，0：绑定的物理地址和虚拟设备劫持，不能使用，1：可以使用
        public int iDeviceAddressList;      //虚拟设备劫持、绑定的物理设备的SA列表

        /// <summary>
        /// The virtual device name comes first here, before the SPS name, unlike the field order.
        /// </summary>
        public CConfigVirtualDevice(string vdname,string spsname,int bcan,int iAddress)
        {
            sSPSName = spsname;
            sVirtualDeviceName = vdname;
            bCanUse = bcan;
            iDeviceAddressList = iAddress;
        }
    }
}
