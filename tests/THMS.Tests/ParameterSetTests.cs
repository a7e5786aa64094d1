/*
 * Drives the parameter page hosted in Form1 through its label buttons and text boxes. It checks
 * what the page shows, what reaches DevInfo.xml, and how the THSensor.exe process on COM1 answers
 * a fresh Modbus read. Each sensor spec gives address, temperature and humidity, and the expected
 * readings are derived from those values.
 */
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using THMS;
using Xunit;
using static THMS.Tests.Workspace;

namespace THMS.Tests
{
    public class ParameterSetTests
    {
        /// <summary>
        /// Clicking LBL_GNSZ on the main form swaps the page shown in Panel_GN; the cast fails if
        /// the parameter page did not become its first control.
        /// </summary>
        static ParameterSet Open(Form1 form)
        {
            Click(form, "LBL_GNSZ");
            return (ParameterSet)View(form);
        }

        static void Type(Control view, string box, string text)
        {
            Find(view, box).Text = text;
        }

        static string Info(Control view)
        {
            return Find(view, "LBL_INFO1").Text;
        }

        static ListView List(Control view)
        {
            return (ListView)Find(view, "listView1");
        }

        /// <summary>
        /// Reads over a separate CComPort on port 1 at 9600 baud with no parity, then closes it so
        /// the page's own port stays free. Any return code other than 1 yields short.MinValue,
        /// which callers use to show that no sensor answered at that address.
        /// </summary>
        static short ReadTemp(byte addr)
        {
            var port = new CComPort();
            port.Open(1, 9600, Parity.None);
            short temp, hum;
            byte ret = new CComm_Modbus { ComPort = port }.ReadTH(addr, out temp, out hum);
            port.Close();
            return ret == 1 ? temp : short.MinValue;
        }

        [Fact]
        public void AddAFifthDeviceThenDeleteIt()
        {
            using (var ws = new Workspace(Dev(1, "甲"), Dev(2, "乙"), Dev(3, "丙"), Dev(4, "丁")))
            {
                var form = ws.Start();
                var view = Open(form);
                Type(view, "TB_ADDR", "5");
                Type(view, "TB_NAME", "戊");
                Type(view, "TB_NUM", "E5");
                Click(view, "LBL_ADD");

                // Only address, name and ID are typed, yet the saved entry is also checked for a
                // high-temperature limit of 600.
                Assert.Equal("添加成功.", Info(view));
                Assert.Equal("戊", List(view).Items[4].Text);
                DevInfo added = ReadDevices()[4];
                Assert.Equal(5, added.s16Addr);
                Assert.Equal("E5", added.strDevID);
                Assert.Equal(600, added.s16TempH);

                // With five devices the live view is expected to be Real8. The parameter page is
                // then reopened because Panel_GN now holds a new control.
                Click(form, "LBL_REAL");
                Assert.IsType<Real8>(View(form));

                view = Open(form);
                Type(view, "TB_ADDR", "5");
                Click(view, "LBL_DEL");
                Assert.Equal("删除成功.", Info(view));
                Assert.Equal(4, List(view).Items.Count);
                Assert.DoesNotContain(ReadDevices(), d => d.s16Addr == 5);
            }
        }

        [Fact]
        public void ChosenRowIsWrittenToTheSensorAndReadBack()
        {
            using (var ws = new Workspace(Dev(1, "甲")))
            {
                ws.StartSensors("1:253:651");
                var view = Open(ws.Start());
                // Selecting the row fills the boxes from the entry: the Dev default limit of 600
                // is expected to show as 60, and port 0 selects the first combo item.
                List(view).Items[0].Selected = true;
                Assert.Equal("1", Find(view, "TB_ADDR").Text);
                Assert.Equal("甲", Find(view, "TB_NAME").Text);
                Assert.Equal("60", Find(view, "TB_TH").Text);
                Assert.Equal(0, ((ComboBox)Find(view, "CB_PORT")).SelectedIndex);

                Type(view, "TB_TEMP", "1.5");
                Type(view, "TB_HUM", "-2");
                Type(view, "TB_TH", "50");
                Click(view, "LBL_MODIFYSET");
                Assert.Equal("设置参数成功.", Info(view));
                // The sensor started at 253, and the offset of 1.5 is applied in tenths: 253 + 15
                // = 268.
                Assert.Equal(268, ReadTemp(1));

                // Zeroing the boxes first means the values checked after the read can only have
                // come back from the sensor.
                Type(view, "TB_TEMP", "0");
                Type(view, "TB_TH", "0");
                Click(view, "LBL_MODIFYREAD");
                Assert.Equal("读取参数成功.", Info(view));
                Assert.Equal("1.5", Find(view, "TB_TEMP").Text);
                Assert.Equal("-2", Find(view, "TB_HUM").Text);
                Assert.Equal("50", Find(view, "TB_TH").Text);
                Assert.Equal("1.5", List(view).Items[0].SubItems[3].Text);
                Assert.Equal(15, ReadDevices()[0].s16TempModify);
            }
        }

        [Fact]
        public void AddressChangeMovesTheSensorAndTheEntry()
        {
            using (var ws = new Workspace(Dev(1, "甲")))
            {
                ws.StartSensors("1:253:651");
                var view = Open(ws.Start());
                Type(view, "TB_ADDR", "1");
                Type(view, "TB_MODIFYADDR", "7");
                Click(view, "LBL_MODIFYADDR");

                // The sensor itself moves: it answers 253 at address 7 and nothing at address 1.
                Assert.Equal("7", Find(view, "TB_ADDR").Text);
                Assert.Equal("7", List(view).Items[0].SubItems[2].Text);
                Assert.Equal(7, ReadDevices().Single().s16Addr);
                Assert.Equal(253, ReadTemp(7));
                Assert.Equal(short.MinValue, ReadTemp(1));
            }
        }

        [Fact]
        public void FailedCheckAndSilentDeviceLeaveTheListAlone()
        {
            using (var ws = new Workspace(Dev(1, "甲")))
            {
                // The only sensor listens at address 2 while the listed device is at 1, so every
                // exchange below gets no answer.
                ws.StartSensors("2:253:651");
                var view = Open(ws.Start());
                byte[] before = File.ReadAllBytes(DevFile);

                Type(view, "TB_ADDR", "");
                Click(view, "LBL_ADD");
                Assert.Equal("地址不能为空.", Info(view));

                Type(view, "TB_ADDR", "1");
                Click(view, "LBL_MODIFYREAD");
                Assert.Equal("读取参数失败.", Info(view));
                List(view).Items[0].Selected = true;
                Click(view, "LBL_MODIFYSET");
                Assert.Equal("设置参数失败.", Info(view));
                // After each failed exchange the page's port must be closed again.
                Assert.False(Get<CComPort>(view, "_comPort").IsOpen);
                Type(view, "TB_MODIFYADDR", "7");
                Click(view, "LBL_MODIFYADDR");
                Assert.Equal("设置修改地址失败.", Info(view));
                Assert.False(Get<CComPort>(view, "_comPort").IsOpen);
                Assert.Single(List(view).Items.Cast<ListViewItem>());
                // A byte-for-byte comparison shows that none of the failures rewrote DevInfo.xml.
                Assert.Equal(before, File.ReadAllBytes(DevFile));
            }
        }
    }
}
