/*
 * Drives the serial-settings view against one sensor at address 1 that reports 253 and 651. The
 * test checks the defaults shown, then saves 19200 baud with even parity. It confirms the change
 * in Form1._param and in what ReadCommParam returns, where the interval stays 1. It also checks
 * that a live poll at the new settings still reads 25.3.
 */
using System.IO.Ports;
using System.Windows.Forms;
using THMS;
using Xunit;

namespace THMS.Tests
{
    public class ComSetTests
    {
        [Fact]
        public void SavingRewritesCommParamAndTheNextPollsUseIt()
        {
            using (var ws = new Workspace())
            {
                ws.StartSensors("1:253:651");
                var form = ws.Start();
                Workspace.Click(form, "LBL_CKSZ");
                var view = (ComSet)Workspace.View(form);
                var baud = (ComboBox)Workspace.Find(view, "CB_BAUD");
                var parity = (ComboBox)Workspace.Find(view, "CB_PARITY");
                Assert.Equal("9600", baud.Text);
                Assert.Equal("无校验", parity.Text);

                baud.SelectedItem = "19200";
                parity.SelectedItem = "偶校验";
                Workspace.Click(view, "LBL_SAVE");

                Assert.Equal("保存成功.", Workspace.Find(view, "LBL_INFO1").Text);
                Assert.Equal(19200, Form1._param.m_Baudrate);
                Assert.Equal(Parity.Even, Form1._param.m_Parity);
                CommParam saved = Workspace.ReadCommParam();
                Assert.Equal(19200, saved.m_Baudrate);
                Assert.Equal(Parity.Even, saved.m_Parity);
                Assert.Equal(1, saved.m_Intvl);

                Workspace.Click(form, "LBL_REAL");
                var live = Workspace.LiveView(form);
                Workspace.Tick(live, 2);
                Assert.Equal("", Workspace.Find(live, "LBL_INFO1").Text);
                Assert.Equal("25.3", Workspace.Find(live, "LBL_TEMP1").Text);

                // Clearing the static before restarting shows the values return from what was
                // saved, not from memory.
                Form1._param = new CommParam();
                ws.Start();
                Assert.Equal(19200, Form1._param.m_Baudrate);
                Assert.Equal(Parity.Even, Form1._param.m_Parity);
            }
        }
    }
}
