using System.Collections.Generic;
using System.Windows.Forms;
using AxiPlotLibrary;
using iocomp.StandIn;
using Xunit;

namespace IT9000.Tests
{
    public class AxiPlotXTests
    {
        // 窗体中的 AxiPlotX 在 Mono 下能建立并显示，通道调用经包装类到达替身 OCX
        [Fact]
        public void ShownPlotPassesChannelCallsToOcx()
        {
            using (Form frmHost = new Form())
            {
                AxiPlotX axPlot = new AxiPlotX();
                ((System.ComponentModel.ISupportInitialize)axPlot).BeginInit();
                axPlot.Dock = DockStyle.Fill;
                axPlot.OcxState = null;
                frmHost.Controls.Add(axPlot);
                ((System.ComponentModel.ISupportInitialize)axPlot).EndInit();
                frmHost.Show();
                Application.DoEvents();
                Assert.True(axPlot.IsHandleCreated);

                axPlot.get_Channel(0).AddXY(1.5, 2.5);
                List<object[]> lCalls = StandInOcx.GetCalls(axPlot.get_Channel(0), "AddXY");
                Assert.Single(lCalls);
                Assert.Equal(new object[] { 1.5, 2.5 }, lCalls[0]);
                Assert.Empty(StandInOcx.GetCalls(axPlot.get_Channel(1), "AddXY"));
            }
        }

        // 控件的 OnMouseDown 经事件多播器传到用插件那样挂上的处理程序
        [Fact]
        public void MouseDownReachesHandler()
        {
            AxiPlotX axPlot = new AxiPlotX();
            IiPlotXEvents_OnMouseDownEvent eSeen = null;
            axPlot.OnMouseDown += new IiPlotXEvents_OnMouseDownEventHandler(delegate(object sender, IiPlotXEvents_OnMouseDownEvent e) { eSeen = e; });
            // Arguments are button 2, shift 0, x 10, y 20; the asserts check that button and y
            // arrive unchanged in the event object.
            new AxiPlotXEventMulticaster(axPlot).OnMouseDown(2, 0, 10, 20);
            Assert.NotNull(eSeen);
            Assert.Equal((short)2, eSeen.button);
            Assert.Equal(20, eSeen.y);
        }
    }
}
