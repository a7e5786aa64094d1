/*
 * Exercises the live views and the Modbus calls against sensors given as
 * address:temperature:humidity in tenths, so "1:253:651" is expected to show 25.3 and 65.1. Each
 * test builds a Workspace with its devices, starts the sensors and the app, and then advances
 * polling with Tick. Two devices give a Real4 view, six a Real8, and twenty a Real16.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using THMS;
using Xunit;
using static THMS.Tests.Workspace;

namespace THMS.Tests
{
    public class LiveViewTests
    {
        static string[] Log(Workspace ws)
        {
            // The daily log is named by today's date in the pattern yyyy年MM月dd日 with a .csv
            // extension.
            return File.ReadAllLines(Path.Combine(ws.Dir, DateTime.Now.ToString("yyyy年MM月dd日") + ".csv"));
        }

        [Fact]
        public void Real4ShowsColoursAndLogsEachReading()
        {
            using (var ws = new Workspace(Dev(1, "甲"), Dev(2, "乙", tempH: 150)))
            {
                ws.StartSensors("1:253:651", "2:180:420");
                var view = LiveView(ws.Start());
                Assert.IsType<Real4>(view);
                Tick(view, 2);

                Assert.Equal("25.3", Find(view, "LBL_TEMP1").Text);
                Assert.Equal("65.1", Find(view, "LBL_HUM1").Text);
                Assert.Equal("18.0", Find(view, "LBL_TEMP2").Text);
                Assert.Equal("42.0", Find(view, "LBL_HUM2").Text);
                Assert.Equal(Color.Black, Find(view, "LBL_TEMP1").ForeColor);
                // Device 乙 has a high limit of 150, meaning 15.0, so its 18.0 reading shows in
                // red; 甲, given no limit in the call, stays black.
                Assert.Equal(Color.Red, Find(view, "LBL_TEMP2").ForeColor);

                string[] log = Log(ws);
                Assert.Equal("名称,机号,温度(℃),湿度(%),时间", log[0]);
                // The log holds the header plus one line per reading. Each line has a space before
                // the name and before the time, hence the prefixes and the Trim.
                Assert.Equal(3, log.Length);
                Assert.StartsWith(" 甲,1,25.3,65.1, ", log[1]);
                Assert.StartsWith(" 乙,2,18.0,42.0, ", log[2]);
                DateTime logged = DateTime.ParseExact(log[2].Split(',')[4].Trim(), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                Assert.True(Math.Abs((DateTime.Now - logged).TotalMinutes) < 1, log[2]);
            }
        }

        [Fact]
        public void Real8ReadsSixDevicesInTurn()
        {
            var devices = Enumerable.Range(1, 6).Select(i => Dev((short)i, "设备" + i)).ToArray();
            using (var ws = new Workspace(devices))
            {
                // Device i reports 200+i tenths, so device 3 is expected to show 20.3.
                ws.StartSensors(devices.Select(d => d.s16Addr + ":" + (200 + d.s16Addr) + ":500").ToArray());
                var view = LiveView(ws.Start());
                Assert.IsType<Real8>(view);
                Tick(view, 6);
                for (int i = 1; i <= 6; i++)
                    Assert.Equal((20 + i * 0.1).ToString("F1"), Find(view, "LBL_TEMP" + i).Text);
                // Slot 7 stays blank with six devices; the seven log lines are the header plus six
                // readings.
                Assert.Equal("", Find(view, "LBL_NAME7").Text);
                Assert.Equal(7, Log(ws).Length);
            }
        }

        [Fact]
        public void Real16ReadsTwentyDevicesOnTwoPages()
        {
            var devices = Enumerable.Range(1, 20).Select(i => Dev((short)i, "设备" + i)).ToArray();
            using (var ws = new Workspace(devices))
            {
                ws.StartSensors(devices.Select(d => d.s16Addr + ":" + (200 + d.s16Addr) + ":500").ToArray());
                var view = LiveView(ws.Start());
                Assert.IsType<Real16>(view);
                Tick(view, 20);

                // Sixteen slots fill the first page, so page button 2 appears for the other four
                // devices and buttons 3 to 8 stay hidden. Slot 16 shows 216 tenths, or 21.6.
                Assert.True(Find(view, "LBL_BH2").Visible);
                for (int page = 3; page <= 8; page++)
                    Assert.False(Find(view, "LBL_BH" + page).Visible);
                Assert.Equal("21.6", Find(view, "LBL_TEMP16").Text);

                Click(view, "LBL_BH2");
                // After switching to page 2, slots 1 to 4 show devices 17 to 20; slot 1 holds 设备17
                // at 21.7.
                for (int slot = 1; slot <= 4; slot++)
                {
                    Assert.Equal("设备" + (16 + slot), Find(view, "LBL_NAME" + slot).Text);
                    Assert.Equal((21.6 + slot * 0.1).ToString("F1"), Find(view, "LBL_TEMP" + slot).Text);
                }
                Assert.Equal("", Find(view, "LBL_NAME5").Text);
                Assert.Equal(21, Log(ws).Length);
            }
        }

        [Fact]
        public void PortAndDeviceFailuresAreShownAndPollingMovesOn()
        {
            // 甲 is given port 1 and is expected to produce a COM-port error; 乙 uses address 9,
            // which no sensor answers.
            using (var ws = new Workspace(Dev(1, "甲", port: 1), Dev(9, "乙")))
            {
                ws.StartSensors("1:253:651");
                var view = LiveView(ws.Start());

                // Each tick polls the next device, so the first message names 甲 and the second
                // names 乙; with no reading taken, no log file appears.
                Tick(view);
                Assert.Equal("甲COM口错误.", Find(view, "LBL_INFO1").Text);
                Tick(view);
                Assert.Equal("乙通讯失败.", Find(view, "LBL_INFO1").Text);
                Assert.Empty(Directory.GetFiles(ws.Dir, "*.csv"));
            }
        }

        [Fact]
        public void ModbusCallsAgainstTheSensor()
        {
            using (var ws = new Workspace())
            {
                ws.StartSensors("1:253:651");
                // Opens the port directly at the sensor's default 9600 baud with no parity,
                // without going through the forms.
                var port = new CComPort();
                Assert.True(port.Open(1, 9600, Parity.None));
                var modbus = new CComm_Modbus { ComPort = port };
                try
                {
                    DevInfo dev;
                    Assert.Equal(1, modbus.ReadParameter(1, out dev));
                    Assert.Equal(new short[] { 1, 0, 0, 0, 0, 600, 200, 800 }, Registers(dev));

                    dev.s16TempModify = 15;
                    dev.s16HumModify = -20;
                    dev.s16TempL = 10;
                    dev.s16TempH = 500;
                    dev.s16HumL = 300;
                    dev.s16HumH = 700;
                    // SetParameter writes all eight registers, and the readback must match them
                    // exactly.
                    Assert.True(modbus.SetParameter(1, dev));
                    Assert.Equal(1, modbus.ReadParameter(1, out dev));
                    Assert.Equal(new short[] { 1, 0, 15, -20, 10, 500, 300, 700 }, Registers(dev));
                    short temp, hum;
                    // Readings include the offsets: 253 + 15 = 268 and 651 − 20 = 631.
                    Assert.Equal(1, modbus.ReadTH(1, out temp, out hum));
                    Assert.Equal(268, temp);
                    Assert.Equal(631, hum);

                    // Once the address moves to 7, ReadTH at address 1 returns 0 because nothing
                    // answers there.
                    Assert.True(modbus.SetParameterAddr(1, 7));
                    Assert.Equal(0, modbus.ReadTH(1, out temp, out hum));
                    Assert.Equal(1, modbus.ReadTH(7, out temp, out hum));
                }
                finally
                {
                    // Closing in finally releases the port even when an assertion fails.
                    port.Close();
                }
            }
        }

        /// <summary>
        /// Packs the eight parameter fields in register order, so a whole set can be compared in
        /// one assertion.
        /// </summary>
        static short[] Registers(DevInfo d)
        {
            return new[] { d.s16Addr, d.s16Baud, d.s16TempModify, d.s16HumModify, d.s16TempL, d.s16TempH, d.s16HumL, d.s16HumH };
        }
    }
}
