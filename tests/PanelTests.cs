using System.Windows.Forms;
using Xunit;
using 离心机模拟测试台WinForm.Forms;

namespace 离心机模拟测试台WinForm.Tests
{
    public class PanelTests
    {
        [Fact]
        public void LocalStartAndStopRunTheReadyUnitAndLightTheLamps()
        {
            using (Main main = Sim.Start())
            {
                CabinetFrm cabinet = Sim.Page<CabinetFrm>(main, "panel1");
                // Both the softer-ready input and the oil temperature enable are set before the
                // tick that must raise _dqSysReady.
                Main.plcFlags._diSofterReady = true;
                Main.plcFlags._enOilTemp = true;
                Sim.Tick(main);
                Assert.True(Main.plcFlags._dqSysReady);
                Sim.Get<CheckBox>(cabinet, "cbx_Start").Checked = true;
                // Checking the box sets the PLC input at once, without a tick. The run output
                // follows on the next Main tick.
                Assert.True(Main.plcFlags._diStartButton);
                Sim.Tick(main);
                // The lamp pictures change only on the cabinet's own tick.
                Sim.Tick(cabinet);
                Assert.True(Main.plcFlags._dqSysRunning);
                Assert.True(Sim.Get<PictureBox>(cabinet, "pbx_RunOn").Visible);
                Assert.False(Sim.Get<PictureBox>(cabinet, "pbx_RunOff").Visible);
                Sim.Get<CheckBox>(cabinet, "cbx_Stop").Checked = true;
                Sim.Tick(main);
                Sim.Tick(cabinet);
                Assert.False(Main.plcFlags._dqSysRunning);
                Assert.True(Sim.Get<PictureBox>(cabinet, "pbx_RunOff").Visible);
            }
        }

        [Fact]
        public void ManualDischargePressureOverridesTheSimulationUntilUnchecked()
        {
            using (Main main = Sim.Start())
            {
                Sim.Call(main, "TSM_SimulateRun_Click");
                _04_SimulateData1 page = Sim.Page<_04_SimulateData1>(main, "panel1");
                Assert.Equal("0.7", Sim.Get<TextBox>(page, "tbx_SprDischarge").Text);
                Sim.Get<TextBox>(page, "tbx_SprDischarge").Text = "0.55";
                Sim.Call(page, "bt_OK_Click");
                // The typed value applies only while this box is checked. Unchecking drops the
                // reading to 0 on the next tick, not back to the typed 0.55.
                Sim.Get<CheckBox>(page, "cbx_prDischarge").Checked = true;
                Sim.Tick(main);
                Assert.Equal(0.55, Main.plcAnalog._prDischarge);
                Sim.Get<CheckBox>(page, "cbx_prDischarge").Checked = false;
                Sim.Tick(main);
                Assert.Equal(0, Main.plcAnalog._prDischarge);
            }
        }

        [Fact]
        public void TypedTemperatureMovesTheSimulatedReading()
        {
            using (Main main = Sim.Start())
            {
                Sim.Call(main, "TSM_SimulateAlarm_Click");
                _04_SimulateData2 page = Sim.Page<_04_SimulateData2>(main, "panel1");
                Sim.Get<TextBox>(page, "tbx_SteDischarge").Text = "95.5";
                Sim.Call(page, "bt_OK_Click");
                Sim.Tick(main);
                // One tick brings the simulated reading within 0.5 of the typed 95.5.
                Assert.InRange(Main.plcAnalog._teDisCharge, 95, 96);
                Sim.Call(main, "数据三ToolStripMenuItem_Click");
                _04_SimulateData3 page3 = Sim.Page<_04_SimulateData3>(main, "panel1");
                // Opening another data page from the menu disposes the page that panel1 held.
                Assert.True(page.IsDisposed);
                Sim.Get<TextBox>(page3, "tbx_SteCWROil").Text = "41";
                Sim.Call(page3, "bt_OK_Click");
                Sim.Tick(main);
                Assert.InRange(Main.plcAnalog._teCWROil, 40.5, 41.5);
            }
        }

        [Fact]
        public void NonNumericEntryShowsTheInputMessage()
        {
            using (Main main = Sim.Start())
            {
                Sim.Call(main, "TSM_SimulateAlarm_Click");
                _04_SimulateData2 page = Sim.Page<_04_SimulateData2>(main, "panel1");
                Sim.Get<TextBox>(page, "tbx_SteOilTank").Text = "abc";
                // Non-numeric text makes bt_OK_Click show a message box. Sim.Message captures its
                // text.
                string message = Sim.Message(() => Sim.Call(page, "bt_OK_Click"));
                Assert.Contains("输入值有误，请重新输入!", message);
            }
        }
    }
}
