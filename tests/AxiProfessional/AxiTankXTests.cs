using System.Windows.Forms;
using AxiProfessionalLibrary;
using Xunit;

namespace IT9000.Tests
{
    public class AxiTankXTests
    {
        // 包装类经替身 OCX 存取属性；控件的事件经事件多播器传到处理程序，ref 参数再传回控件
        [Fact]
        public void PositionRoundTripsAndKeyPressGoesThroughMulticaster()
        {
            AxiTankX axTank = new AxiTankX();
            axTank.CreateControl();
            axTank.Position = 42.5;
            Assert.Equal(42.5, axTank.Position);

            short iSeen = 0;
            axTank.OnKeyPress += delegate(object sender, IiTankXEvents_OnKeyPressEvent e)
            {
                iSeen = e.key;
                e.key = (short)'B';
            };
            short iKey = (short)'A';
            new AxiTankXEventMulticaster(axTank).OnKeyPress(ref iKey);
            Assert.Equal((short)'A', iSeen);
            // The handler saw 'A' and replaced it with 'B'; the multicaster copies the event field
            // back into the ref argument.
            Assert.Equal((short)'B', iKey);
        }
    }
}
