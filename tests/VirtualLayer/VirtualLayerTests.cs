/*
 * Checks that IteVirtualLayerClass reads its device list from Config/BaseConfig.ini beside the
 * test assembly. The constructor saves any existing ini text, writes a two-device ini and calls
 * VtDispose. Dispose calls VtDispose again, then puts the saved text back or deletes the file.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace IT9000.Tests
{
    /// <summary>
    /// 通过 IteVirtualLayerClass 调用 out/IteVirtualLayer.dll（替身）：设备列表来自 out/Config/BaseConfig.ini，
    /// 该文件在测试后恢复原状
    /// </summary>
    [Collection("VirtualLayer")]
    public class VirtualLayerTests : IDisposable
    {
        private readonly string FsOutDir;
        private readonly string FsBaseConfig;
        private readonly string FsOldBaseConfig;

        public VirtualLayerTests()
        {
            FsOutDir = Path.GetDirectoryName(typeof(IteVirtualLayerClass).Assembly.Location);
            FsBaseConfig = Path.Combine(FsOutDir, "Config", "BaseConfig.ini");
            // Null records that no file existed, so Restore deletes the file instead of rewriting
            // it.
            FsOldBaseConfig = File.Exists(FsBaseConfig) ? File.ReadAllText(FsBaseConfig) : null;
            Directory.CreateDirectory(Path.GetDirectoryName(FsBaseConfig));
            // Sections Device1 and Device3 leave a gap, so the expected IDs {1, 3} come from the
            // section numbers rather than from a running count.
            File.WriteAllText(FsBaseConfig, "[Device1]\r\nDEVICENAME=PM_A@1\r\nDRIVERTYPE=IT9121\r\n[Device3]\r\nDEVICENAME=PM_B@1\r\nDRIVERTYPE=IT9121\r\n");
            IteVirtualLayerClass.VtDispose();
        }

        public void Dispose()
        {
            IteVirtualLayerClass.VtDispose();
            Restore(FsBaseConfig, FsOldBaseConfig);
        }

        private static void Restore(string sPath, string sOld)
        {
            if (sOld == null)
                File.Delete(sPath);
            else
                File.WriteAllText(sPath, sOld);
        }

        [Fact]
        public void DeviceListComesFromBaseConfig()
        {
            int[] iResult = new int[255];
            int iLen = 0;
            // iLen receives how many IDs were written into iResult.
            IteVirtualLayerClass.SystemTest(iResult, ref iLen);
            Assert.Equal(2, iLen);
            Assert.Equal(new[] { 1, 3 }, new[] { iResult[0], iResult[1] });
            byte[] se = new byte[255];
            IteVirtualLayerClass.GetDeviceName(3, se);
            // Trim('\0') drops the unused zero bytes of the 255-byte buffer.
            Assert.Equal("PM_B@1", Encoding.Default.GetString(se).Trim('\0'));
            int iStatus = 0;
            Assert.Equal(0, IteVirtualLayerClass.GetStatus(3, ref iStatus));
            Assert.Equal(1, iStatus);
        }
    }
}
