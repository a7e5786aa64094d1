/*
 * Checks that a first start with no settings files writes defaults, and that a second start loads
 * them back. Also pins down the CArithmetic helpers against known inputs.
 */
using System;
using System.IO.Ports;
using System.Linq;
using THMS;
using Xunit;

namespace THMS.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartWritesDefaultsAndTheNextReadsThemBack()
        {
            using (var ws = new Workspace())
            {
                var form = ws.Start();
                Assert.IsType<Real4>(Workspace.View(form));
                CommParam saved = Workspace.ReadCommParam();
                Assert.Equal(9600, saved.m_Baudrate);
                Assert.Equal(Parity.None, saved.m_Parity);
                Assert.Equal(1, saved.m_Intvl);
                DevInfo dev = Workspace.ReadDevices().Single();
                Assert.Equal("测试设备", dev.strName);
                Assert.Equal(1, dev.s16Addr);
                Assert.Equal(0, dev.m_ComPort);

                // Form1 keeps devices and parameters in static fields, so clearing them proves the
                // second Start reads them from the files.
                Form1.lDots.Clear();
                Form1._param = new CommParam();
                ws.Start();
                Assert.Equal(9600, Form1._param.m_Baudrate);
                Assert.Equal(1, Form1._param.m_Intvl);
                Assert.Equal("测试设备", Form1.lDots.Single().strName);
            }
        }

        [Fact]
        public void CArithmeticRules()
        {
            Assert.Equal(0x0C44, CArithmetic.CalCrc16(new byte[] { 0x01, 0x03, 0x00, 0x00, 0x00, 0x08 }, 6));
            Assert.Equal(0xC1C5, CArithmetic.CalCrc16(new byte[] { 0x01, 0x03, 0x00, 0x20, 0x00, 0x02 }, 6));

            byte[] frame = { 0x01, 0x03, 0x10, 0xFF };
            byte lrc = CArithmetic.LRC_check(frame, (byte)frame.Length);
            // The LRC byte makes the frame sum zero modulo 256: 0x01+0x03+0x10+0xFF is 0x113, so
            // the check byte must be 0xED.
            Assert.Equal(0, (frame.Sum(b => b) + lrc) & 0xFF);

            Assert.True(CArithmetic.isNumberic("-1.5"));
            Assert.True(CArithmetic.isNumberic("25"));
            foreach (string text in new[] { "", "-", "1.", "a1" })
                Assert.False(CArithmetic.isNumberic(text), text);

            // Both conversions put the low byte first; 1.0f is 0x3F800000 in IEEE 754.
            Assert.Equal(new byte[] { 0x00, 0x00, 0x80, 0x3F }, CArithmetic.float2Byte(1.0f));
            Assert.Equal(new byte[] { 0x34, 0x12 }, CArithmetic.Value2Byte(0x1234));

            object value = new TPCONValue();
            // A two-byte buffer must be refused with an ArgumentException or a subclass of it.
            Assert.ThrowsAny<ArgumentException>(() => CArithmetic.ArrayToStruct(new byte[] { 1, 2 }, ref value, 0));
        }
    }
}
