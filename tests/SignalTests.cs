using System.Windows.Forms;
using Xunit;
using 离心机模拟测试台WinForm.Classes;
using 离心机模拟测试台WinForm.Forms;

namespace 离心机模拟测试台WinForm.Tests
{
    public class SignalTests
    {
        [Fact]
        public void DischargeThresholdsRaiseAlarmAndHeldFaultUntilReset()
        {
            using (Main main = Sim.Start())
            {
                // Manual mode makes SprDischarge the discharge pressure reading.
                Main.analogMan._prDischarge = true;
                Main.paraSys.SprDischarge = 0.5;
                Sim.Call(main, "bt_Signal_Click");
                _30_MainFrm signals = Sim.Page<_30_MainFrm>(main);
                _31_Signals1Frm page = (_31_Signals1Frm)Sim.Get<SplitContainer>(signals, "splitContainer1").Panel1.Controls[0];
                TextBox alarm = Sim.Get<TextBox>(page, "tbx_RprDischargeA");
                // The threshold from the shipped Parameters.ini.
                Assert.Equal("0.8", alarm.Text);
                // Setting 0.45 puts the 0.5 reading above the alarm threshold; it takes effect
                // only after OK.
                alarm.Text = "0.45";
                Sim.Call(page, "bt_OK_Click");
                // Alarms are evaluated on Main's tick, not on the signal page.
                Sim.Tick(main);
                Assert.Contains(Main.alarmList, a => a.StrInfo == "排气压力高报警");
                Assert.True(Main.plcFlags._dqSysAlarm);
                Sim.Tick(page);
                Assert.Equal("0.5", Sim.Get<Label>(page, "lbl_prDischarge").Text);

                // The alarm is not held: once the reading falls below the threshold, the next tick
                // clears it.
                Main.paraSys.SprDischarge = 0.4;
                Sim.Tick(main);
                Assert.False(Main.plcFlags._dqSysAlarm);
                // With the alarm disabled, a reading over the threshold raises nothing.
                Sim.Get<CheckBox>(page, "cbx_RprDischargeAE").Checked = false;
                Sim.Call(page, "bt_OK_Click");
                Main.paraSys.SprDischarge = 0.5;
                Sim.Tick(main);
                Assert.False(Main.plcFlags._dqSysAlarm);

                // 0.48 is under the 0.5 reading, so the fault trips.
                Sim.Get<TextBox>(page, "tbx_RprDischargeF").Text = "0.48";
                Sim.Call(page, "bt_OK_Click");
                Sim.Tick(main);
                Assert.True(Main.plcFlags._dqSysFault);
                // Unlike the alarm, the fault stays set after the reading drops, until Reset.
                Main.paraSys.SprDischarge = 0.4;
                Sim.Tick(main, 2);
                Assert.True(Main.plcFlags._dqSysFault);
                Sim.Call(main, "bt_Reset_Click");
                Sim.Tick(main);
                Assert.False(Main.plcFlags._dqSysFault);
                Assert.DoesNotContain(Main.eventList, a => a.StrInfo == "排气压力高故障" && a.FlagNow);
            }
        }

        [Fact]
        public void EachSignalPageShowsItsLiveReadings()
        {
            using (Main main = Sim.Start())
            {
                Sim.Call(main, "bt_Signal_Click");
                _30_MainFrm signals = Sim.Page<_30_MainFrm>(main);
                SplitContainer split = Sim.Get<SplitContainer>(signals, "splitContainer1");
                var cases = new[] {
                    new { Button = "bt_Signal1_Click", Page = typeof(_31_Signals1Frm), Field = "_teOilSupply" },
                    new { Button = "bt_Signal2_Click", Page = typeof(_32_Signals2Frm), Field = "_teMotorNDE" },
                    new { Button = "bt_Signal3_Click", Page = typeof(_33_Signals3Frm), Field = "_teGBStage4" },
                    new { Button = "bt_Signal4_Click", Page = typeof(_34_Signals4Frm), Field = "_teGBAir2" },
                    new { Button = "bt_Signal5_Click", Page = typeof(_35_Signals5Frm), Field = "_teInlet2" },
                    new { Button = "bt_Signal6_Click", Page = typeof(_36_Signals6Frm), Field = "_vbStage1" } };
                // Each button replaces the single page in Panel1 and disposes the one it replaces.
                Form previous = (Form)split.Panel1.Controls[0];
                foreach (var c in cases)
                {
                    Sim.Call(signals, c.Button);
                    Form page = (Form)split.Panel1.Controls[0];
                    Assert.IsType(c.Page, page);
                    Assert.True(previous.IsDisposed);
                    previous = page;
                    Sim.Tick(main);
                    // The page copies the readings into its labels on its own tick.
                    Sim.Tick(page);
                    double value = (double)typeof(PLCAnalog).GetProperty(c.Field).GetValue(Main.plcAnalog);
                    // Labels are named "lbl" plus the field name and show up to three decimals.
                    Assert.Equal(value.ToString("0.###"), Sim.Get<Label>(page, "lbl" + c.Field).Text);
                }
            }
        }
    }
}
