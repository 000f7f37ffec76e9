using System.Collections.Generic;
using IT9000InterfaceDll;
using Xunit;

namespace IT9000.Tests
{
    public class InterfaceTests
    {
        [Fact]
        public void DeviceInformationHoldsSubDevices()
        {
            CDeviceInformation info = new CDeviceInformation();
            info.lSubDevicelList = new List<CSubDeviceInformation>();
            info.lSubDevicelList.Add(new CSubDeviceInformation());
            Assert.Single(info.lSubDevicelList);
        }
    }
}
