/*
 * Opens a day's CSV log in the conversion page and checks the dew point and absolute humidity
 * columns it computes. It then exports the grid and finally checks the Calc formulas on their own.
 */
using System.IO;
using System.Windows.Forms;
using THMS;
using Xunit;

namespace THMS.Tests
{
    public class Turn2DataTests
    {
        [Fact]
        public void OpensADayLogAndExportsIt()
        {
            using (var ws = new Workspace())
            {
                // The file lands in Dir, the current directory, under the name the page is then
                // given by full path.
                File.WriteAllLines("2026年12月13日.csv", new[]
                {
                    "名称,机号,温度(℃),湿度(%),时间",
                    " 甲,1,25.3,65.1, 2026-12-13 08:00:00",
                    " 乙,2,20.0,50.0, 2026-12-13 15:30:01",
                    " 丙,3,18.0,40.0, 2026-12-13 15:30:02",
                });
                var form = ws.Start();
                Workspace.Click(form, "LBL_TURN");
                var view = (Turn2Data)Workspace.View(form);
                view.OpenRecord(Path.Combine(ws.Dir, "2026年12月13日.csv"));

                var grid = (DataGridView)Workspace.Find(view, "dataGridView1");
                Assert.Equal(4, grid.Rows.Count);
                Assert.Equal("温度(℃)", grid.Columns[2].HeaderText);
                Assert.Equal("9.3", grid.Rows[1].Cells[5].Value);
                Assert.Equal("8.6", grid.Rows[1].Cells[6].Value);

                grid.Rows.Add(" 丁");
                Workspace.Click(view, "LBL_EXPORT");
                // The export name is TH- followed by the first row's time stamp, and a row holding
                // only a name exports as empty fields.
                string[] lines = File.ReadAllLines("TH-20261213080000.csv");
                Assert.Equal(5, lines.Length);
                Assert.Equal("名称,机号,温度(℃),湿度(%),时间,露点(℃),绝对湿度(g/m³)", lines[0]);
                Assert.Equal(" 乙,2,20.0,50.0, 2026-12-13 15:30:01,9.3,8.6", lines[2]);
                Assert.Equal(" 丁,,,,,,", lines[4]);

                File.WriteAllLines("2026年12月14日.csv", new[] { "名称,机号,温度(℃),湿度(%),时间", " 甲,1,-10.0,100.0, 2026-12-14 09:00:00" });
                view.OpenRecord(Path.Combine(ws.Dir, "2026年12月14日.csv"));
                // At 100 percent humidity the dew point equals the temperature, here -10.0.
                Assert.Equal("-10.0", grid.Rows[0].Cells[5].Value);
                Assert.Equal("2.1", grid.Rows[0].Cells[6].Value);
                Workspace.Click(view, "LBL_EXPORT");
                Assert.Equal(2, File.ReadAllLines("TH-20261214090000.csv").Length);
            }
        }

        [Fact]
        public void CalcRules()
        {
            // Temperatures here are in kelvin, and TS2TK turns degrees Celsius into kelvin. At
            // relative humidity 1.0 the dew point is the temperature itself.
            Assert.Equal(298.15, Calc.Td_ByTH(298.15, 1.0), 6);
            Assert.Equal(16.7, Calc.TK2TS(Calc.Td_ByTH(Calc.TS2TK(25), 0.6)), 1);
            Assert.Equal(23.37, Calc.Pws_ByT(293.15), 2);
            Assert.Equal(2.60, Calc.Pw_ByTd(Calc.TS2TK(-10)), 2);
        }
    }
}
