using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 离心机模拟测试台WinForm.Classes;
using 离心机模拟测试台WinForm.Forms;

namespace 离心机模拟测试台WinForm.Tests
{
    public class RecordTests
    {
        [Fact]
        public void SwitchedInputAppearsNewestFirstOnTheEventPage()
        {
            using (Main main = Sim.Start())
            {
                CabinetFrm cabinet = Sim.Page<CabinetFrm>(main, "panel1");
                Sim.Call(main, "bt_Record_Click");
                _40_MainFrm page = Sim.Page<_40_MainFrm>(main);
                Sim.Tick(main);
                // The tick before the switch sets the starting state, so the change seen on the
                // next tick is logged as an event.
                Sim.Get<CheckBox>(cabinet, "cbx_OilFilter").Checked = true;
                Sim.Tick(main);
                Sim.Tick(page);
                List<AlarmEntity> rows = (List<AlarmEntity>)Sim.Get<DataGridView>(page, "dgv").DataSource;
                Assert.Equal(Main.eventList.Count, rows.Count);
                // The grid lists the same event objects as eventList, newest first, so the last
                // event in the list is row 0.
                Assert.Same(Main.eventList.Last(), rows[0]);
                Assert.Contains(rows, a => a.StrInfo == "油过滤器堵塞信号" && a.FlagNow && a.Type == 1);
                // Inputs that did not change produce no event.
                Assert.DoesNotContain(rows, a => a.StrInfo == "紧急放空按钮动作");
                SplitContainer split = Sim.Get<SplitContainer>(page, "splitContainer1");
                Sim.Call(page, "bt_Alarm_Click");
                Form alarm = Assert.IsType<_46_AlarmFrm>(split.Panel1.Controls[0]);
                Sim.Call(page, "bt_History_Click");
                Form history = Assert.IsType<_52_HistoryFrm>(split.Panel1.Controls[0]);
                Assert.True(alarm.IsDisposed);
                Sim.Call(page, "bt_Event_Click");
                // The event view is the grid itself and is kept when swapped out. The alarm and
                // history forms are disposed on each switch.
                Assert.IsType<DataGridView>(split.Panel1.Controls[0]);
                Assert.True(history.IsDisposed);
                Assert.False(split.Panel1.Controls[0].IsDisposed);
            }
        }

        [Fact]
        public void RightPasswordLogsInAndEnablesControlWrongOneDoesNot()
        {
            using (Main main = Sim.Start())
            {
                Sim.Call(main, "bt_Login_Click");
                _60_LoginFrm page = Sim.Page<_60_LoginFrm>(main);
                // Index 2 with password 3333 logs in as Engineering at level 3. A wrong password
                // leaves level 0 and NotLogged.
                Sim.Get<ComboBox>(page, "cmb_User").SelectedIndex = 2;
                Sim.Get<TextBox>(page, "tbx_Password").Text = "2222";
                Assert.Contains("密码错误", Sim.Message(() => Sim.Call(page, "bt_Login_Click")));
                Assert.Equal(0, Main.user._level);
                Assert.Equal("NotLogged", Main.user._name);
                Sim.Get<TextBox>(page, "tbx_Password").Text = "3333";
                Sim.Call(page, "bt_Login_Click");
                Assert.Equal(3, Main.user._level);
                Assert.Equal("Engineering", Main.user._name);
                // Main's buttons and user label refresh on its tick, not at the moment of login or
                // logout.
                Sim.Tick(main);
                Assert.True(Sim.Get<Button>(main, "bt_Control").Enabled);
                Assert.True(Sim.Get<Button>(main, "bt_Signal").Enabled);
                Assert.Equal("Engineering", Sim.Get<Label>(main, "lbl_User").Text);
                Sim.Call(page, "bt_Logout_Click");
                Sim.Tick(main);
                Assert.False(Sim.Get<Button>(main, "bt_Control").Enabled);
                Assert.Equal("NotLogged", Sim.Get<Label>(main, "lbl_User").Text);
            }
        }

        [Fact]
        public void PhaseCAndRemoteFaultsLogUnderTheirOwnNames()
        {
            using (Main main = Sim.Start())
            {
                // Each fault source must add exactly one entry under its own text. Blocal is 2
                // while the DCS fault is raised, and that fault is expected as 远程急停.
                Main.paraSys.RteMotorBF = 1;
                Main.paraSys.RteMotorCF = 1;
                Main.paraSys.Blocal = 2;
                Main.plcFlags._diSofterFault = true;
                Main.plcFlags._diDCSfault = true;
                Sim.Tick(main);
                foreach (string name in new[] { "B相绕组温度高故障", "C相绕组温度高故障", "启动柜故障", "远程急停" })
                    Assert.Single(Main.faultList, a => a.StrInfo == name);
            }
        }
    }
}
