using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using Xunit;

namespace IT9000.Tests
{
    /// <summary>
    /// 通过 IteVirtualLayerClass 调用 out/IteVirtualLayer.dll（替身）：设备列表来自 out/Config/BaseConfig.ini，
    /// 信号源来自 out/IteVirtualLayer.ini；两个文件在测试后恢复原状
    /// </summary>
    [Collection("VirtualLayer")]
    public class VirtualLayerTests : IDisposable
    {
        private readonly string FsOutDir;
        private readonly string FsBaseConfig;
        private readonly string FsSourceIni;
        private readonly string FsOldBaseConfig;
        private readonly string FsOldSourceIni;

        public VirtualLayerTests()
        {
            FsOutDir = Path.GetDirectoryName(typeof(IteVirtualLayerClass).Assembly.Location);
            FsBaseConfig = Path.Combine(FsOutDir, "Config", "BaseConfig.ini");
            FsSourceIni = Path.Combine(FsOutDir, "IteVirtualLayer.ini");
            FsOldBaseConfig = File.Exists(FsBaseConfig) ? File.ReadAllText(FsBaseConfig) : null;
            FsOldSourceIni = File.Exists(FsSourceIni) ? File.ReadAllText(FsSourceIni) : null;
            Directory.CreateDirectory(Path.GetDirectoryName(FsBaseConfig));
            File.WriteAllText(FsBaseConfig, "[Device1]\r\nDEVICENAME=PM_A@1\r\nDRIVERTYPE=IT9121\r\n[Device3]\r\nDEVICENAME=PM_B@1\r\nDRIVERTYPE=IT9121\r\n");
            File.WriteAllText(FsSourceIni, "[Source]\r\nVoltage=100\r\nCurrent=2\r\nPhase=60\r\nFrequency=60\r\n");
            IteVirtualLayerClass.VtDispose();
        }

        public void Dispose()
        {
            IteVirtualLayerClass.VtDispose();
            Restore(FsBaseConfig, FsOldBaseConfig);
            Restore(FsSourceIni, FsOldSourceIni);
        }

        private static void Restore(string sPath, string sOld)
        {
            if (sOld == null)
                File.Delete(sPath);
            else
                File.WriteAllText(sPath, sOld);
        }

        private static string Read(int iAddr, string sCmd)
        {
            byte[] buf = new byte[255];
            Assert.Equal(1, IteVirtualLayerClass.IteDC_ReadCmd(iAddr, sCmd, buf));
            return Encoding.Default.GetString(buf, 0, 255).Trim('\0');
        }

        private static double Num(string s)
        {
            return double.Parse(s, CultureInfo.InvariantCulture);
        }

        [Fact]
        public void DeviceListComesFromBaseConfig()
        {
            int[] iResult = new int[255];
            int iLen = 0;
            IteVirtualLayerClass.SystemTest(iResult, ref iLen);
            Assert.Equal(2, iLen);
            Assert.Equal(new[] { 1, 3 }, new[] { iResult[0], iResult[1] });
            byte[] se = new byte[255];
            IteVirtualLayerClass.GetDeviceName(3, se);
            Assert.Equal("PM_B@1", Encoding.Default.GetString(se).Trim('\0'));
            int iStatus = 0;
            Assert.Equal(0, IteVirtualLayerClass.GetStatus(3, ref iStatus));
            Assert.Equal(1, iStatus);
        }

        [Fact]
        public void SettingWrittenInLongFormIsQueriedInShortForm()
        {
            Assert.Equal(1, IteVirtualLayerClass.IteDC_WriteCmd(1, "WAVE:TRIG:DELay:TIME 0.00200"));
            Assert.Equal("0.00200", Read(1, "WAVE:TRIG:DEL:TIME?"));
        }

        [Fact]
        public void FetchFollowsSourceIni()
        {
            string[] sField = Read(3, "FETC?").Split(',');
            Assert.Equal(27, sField.Length);
            Assert.Equal(100, Num(sField[0]), 3);     // Urms
            Assert.Equal(2, Num(sField[10]), 3);      // Irms
            Assert.Equal(100, Num(sField[21]), 2);    // P = U*I*cos(60)
            Assert.Equal(0.5, Num(sField[24]), 3);    // PF
            Assert.Equal(60, Num(sField[9]), 3);      // Fu
        }

        [Fact]
        public void EnergyIntegratesPowerAndClears()
        {
            IteVirtualLayerClass.IteDC_WriteCmd(1, "INT:STAR");
            Thread.Sleep(720);
            double fWh = Num(Read(1, "FETC:ENER?"));
            Assert.InRange(fWh, 100 * 0.7 / 3600, 100 * 1.5 / 3600);
            IteVirtualLayerClass.IteDC_WriteCmd(1, "CALC:INT:CLE");
            Assert.Equal(0, Num(Read(1, "FETC:ENER?")));
        }

        [Fact]
        public void UnknownAddressFails()
        {
            byte[] buf = new byte[255];
            Assert.Equal(0, IteVirtualLayerClass.IteDC_ReadCmd(99, "FETC?", buf));
        }
    }
}
