using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 离心机模拟测试台WinForm.Forms;

namespace 离心机模拟测试台WinForm.Tests
{
    public class DisplayTests
    {
        static string Text(Form form, string label)
        {
            return Sim.Get<Label>(form, label).Text;
        }

        [Fact]
        public void MainPageShowsStateAndReadings()
        {
            using (Main main = Sim.Start())
            {
                // With the flag set, the shown discharge pressure follows the value placed in
                // paraSys. Two Main ticks let it reach the readings.
                Main.analogMan._prDischarge = true;
                Main.paraSys.SprDischarge = 0.42;
                Main.analogMan._amps = true;
                Main.paraSys.Samps = 77;
                Sim.Tick(main, 2);
                DataFrm page = Sim.Page<DataFrm>(main);
                // The page refreshes its labels only on its own tick, which must run after Main
                // has updated the readings.
                Sim.Tick(page);
                Assert.Equal("停机", Text(page, "lbl_State"));
                Assert.Equal("0.42", Text(page, "lbl_prDischarge"));
                // Readings are formatted with "0.###", so at most three decimals and no trailing
                // zeros. For example, 0.420 shows as 0.42.
                Assert.Equal(Main.plcAnalog._prSystem.ToString("0.###"), Text(page, "lbl_prSystem"));
                Assert.Equal("77", Text(page, "lbl_amps"));
                Assert.Equal("100", Text(page, "lbl_bov"));
                Assert.Equal("0.7", Text(page, "lbl_ASetPress"));
                // The clock set to 23:59:59 plus one running tick rolls over to a whole day,
                // 1天0时0分0秒.
                Main.plcFlags._dqSysRunning = true;
                Main.paraSys.Thour = 23;
                Main.paraSys.Tminute = 59;
                Main.paraSys.Tsecond = 59;
                Sim.Tick(main);
                Sim.Tick(page);
                Assert.Equal("1天0时0分0秒", Text(page, "lbl_RunTime"));
                // A threshold of 0.4, below the 0.42 held discharge pressure, turns the state to
                // 故障 after one tick.
                Main.paraSys.RprDischargeF = 0.4;
                Sim.Tick(main);
                Sim.Tick(page);
                Assert.Equal("故障", Text(page, "lbl_State"));
            }
        }

        [Fact]
        public void MainPagePaintsTheCurveListsAndEmptyLists()
        {
            using (Main main = Sim.Start())
            {
                DataFrm page = Sim.Page<DataFrm>(main);
                Size size = Sim.Get<Panel>(page, "pnl_Curve").ClientSize;
                using (Bitmap bmp = new Bitmap(size.Width, size.Height))
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    PaintEventArgs args = new PaintEventArgs(g, new Rectangle(Point.Empty, size));
                    // The first two paints run before any tick, with empty lists, and must not
                    // throw.
                    Sim.Call(page, "pnl_Curve_Paint", args);
                    Sim.Call(page, "pnl_Surge_Paint", args);
                    Sim.Tick(main, 3);
                    Sim.Call(page, "pnl_Surge_Paint", args);
                    Sim.Call(page, "pnl_Curve_Paint", args);
                    // 卸载阀 at 100 of 220 from the second second on, drawn last in magenta
                    int y = (int)(size.Height * (1 - 100 / 220.0));
                    // For a 220-pixel panel, y = 220 * (1 - 100/220) = 120. The check accepts rows
                    // 118 to 122 to allow for line width and rounding.
                    Assert.Contains(Enumerable.Range(y - 2, 5), v => bmp.GetPixel(size.Width / 120 + 3, v).ToArgb() == Color.Magenta.ToArgb());
                }
            }
        }

        [Fact]
        public void AirPageShowsGasAndWaterReadings()
        {
            using (Main main = Sim.Start())
            {
                Sim.Call(main, "bt_Air_Click");
                AirFrm page = Sim.Page<AirFrm>(main);
                Sim.Tick(main);
                Sim.Tick(page);
                Assert.Equal(Main.plcAnalog._teDisCharge.ToString("0.###"), Text(page, "lbl_teDisCharge"));
                Assert.Equal(Main.plcAnalog._teInlet3.ToString("0.###"), Text(page, "lbl_teInlet3"));
                Assert.Equal(Main.plcAnalog._prWaterOut.ToString("0.###"), Text(page, "lbl_prWaterOut"));
                // After one tick the simulated discharge temperature sits within 0.5 of 80.
                Assert.InRange(Main.plcAnalog._teDisCharge, 79.5, 80.5);
            }
        }

        [Fact]
        public void OilPageShowsOilReadingsAndPumpState()
        {
            using (Main main = Sim.Start())
            {
                Sim.Call(main, "bt_oil_Click");
                OilFrm page = Sim.Page<OilFrm>(main);
                Sim.Tick(main);
                Sim.Tick(page);
                Assert.Equal("停止", Text(page, "lbl_diPump"));
                Main.plcFlags._dqPump = true;
                Sim.Tick(main, 2);
                Sim.Tick(page);
                Assert.Equal("运行", Text(page, "lbl_diPump"));
                Assert.Equal("运行", Text(page, "lbl_diDemister"));
                Assert.Equal(Main.plcAnalog._teMotorC.ToString("0.###"), Text(page, "lbl_teMotorC"));
                Assert.Equal(Main.plcAnalog._prOilSupply.ToString("0.###"), Text(page, "lbl_prOilSupply"));
            }
        }
    }
}
