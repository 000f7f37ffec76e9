using System.Runtime.InteropServices;

namespace IT9000
{
    /// <summary>
    /// 虚拟层 IteVirtualLayer.dll 的接口声明
    /// </summary>
    public static class IteVirtualLayerClass
    {
        /// <summary>
        /// 扫描配置的设备，iResult 返回设备地址，iLen 返回设备个数
        /// </summary>
        [DllImport("IteVirtualLayer.dll")]
        public static extern int SystemTest(int[] iResult, ref int iLen);

        /// <summary>
        /// 读取设备名称到 sName 缓冲区
        /// </summary>
        [DllImport("IteVirtualLayer.dll")]
        public static extern int GetDeviceName(int iAddress, byte[] sName);

        /// <summary>
        /// 读取设备状态，返回 0 表示成功，iStatus 为 1 表示设备可以使用
        /// </summary>
        [DllImport("IteVirtualLayer.dll")]
        public static extern int GetStatus(int iAddress, ref int iStatus);

        /// <summary>
        /// 释放虚拟层
        /// </summary>
        [DllImport("IteVirtualLayer.dll")]
        public static extern int VtDispose();

        /// <summary>
        /// 向设备写命令，返回 1 表示成功
        /// </summary>
        [DllImport("IteVirtualLayer.dll")]
        public static extern int IteDC_WriteCmd(int iAddress, string sCmd);

        /// <summary>
        /// 向设备发查询命令，回应读入 sResult，返回 1 表示成功
        /// </summary>
        [DllImport("IteVirtualLayer.dll")]
        public static extern int IteDC_ReadCmd(int iAddress, string sCmd, byte[] sResult);

        /// <summary>
        /// 设备切换到本地模式，返回 1 表示成功，0 表示失败
        /// </summary>
        [DllImport("IteVirtualLayer.dll")]
        public static extern int ItePM_LocalMode(int iAddress);
    }
}
