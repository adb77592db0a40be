using System.Windows.Forms;
using Xunit;
using 离心机模拟测试台WinForm.Forms;

namespace 离心机模拟测试台WinForm.Tests
{
    /// <summary>
    /// Drives the control pages through Sim and checks that values typed on a page land in Main's
    /// static state.
    /// </summary>
    public class ControlTests
    {
        [Fact]
        public void SetPressureAndIgvGainReachTheParametersAndThePidLoop()
        {
            using (Main main = Sim.Start())
            {
                Sim.Call(main, "bt_Control_Click");
                _20_MainFrm page = Sim.Page<_20_MainFrm>(main);
                Assert.Equal("0.7", Sim.Get<TextBox>(page, "tbx_ASetPress").Text);
                Assert.True(Sim.Get<CheckBox>(page, "cbx_PigvKind").Checked);
                Sim.Get<TextBox>(page, "tbx_ASetPress").Text = "0.6";
                Sim.Get<TextBox>(page, "tbx_PigvKp").Text = "0.8";
                Sim.Get<CheckBox>(page, "cbx_Fenable").Checked = true;
                // Typed values reach paraSys only when bt_OK_Click runs. Fats is expected to stay
                // 0.1013 even though no box for it was edited.
                Sim.Call(page, "bt_OK_Click");
                Assert.Equal(0.6, Main.paraSys.ASetPress);
                Assert.True(Main.paraSys.Fenable);
                Assert.Equal(0.1013, Main.paraSys.Fats);
                // The PID gain is read from the parameters on a Main tick, so _kp is checked only
                // after one tick.
                Sim.Tick(main);
                Assert.Equal(0.8, Main.igv_pid._kp);
                // On the control page this button opens the parameter pages.
                Sim.Call(page, "bt_Parameters_Click");
                Assert.IsType<_25_MainFrm>(Sim.Page<Form>(main));
            }
        }

        [Fact]
        public void EachParameterPageAppliesItsValues()
        {
            using (Main main = Sim.Start())
            {
                Sim.Call(main, "bt_Control_Click");
                Sim.Call(Sim.Page<_20_MainFrm>(main), "bt_Parameters_Click");
                _25_MainFrm pages = Sim.Page<_25_MainFrm>(main);
                SplitContainer split = Sim.Get<SplitContainer>(pages, "splitContainer1");
                var cases = new[] {
                    new { Button = "bt_Para1_Click", Box = "tbx_C1para6", Text = "55.5" },
                    new { Button = "bt_Para2_Click", Box = "tbx_C2para6", Text = "120" },
                    new { Button = "bt_para3_Click", Box = "tbx_C3para8", Text = "32.5" },
                    new { Button = "bt_Para4_Click", Box = "tbx_C4para2", Text = "12" },
                    new { Button = "bt_Para5_Click", Box = "tbx_C5para2", Text = "3" } };
                // Each parameter button replaces the page hosted in Panel1, and the page it
                // replaces must end up disposed, not just hidden.
                Form previous = (Form)split.Panel1.Controls[0];
                foreach (var c in cases)
                {
                    Sim.Call(pages, c.Button);
                    Form page = (Form)split.Panel1.Controls[0];
                    Assert.True(previous.IsDisposed);
                    previous = page;
                    Sim.Get<TextBox>(page, c.Box).Text = c.Text;
                    Sim.Call(page, "bt_OK_Click");
                }
                Assert.Equal(55.5, Main.paraSys.C1para6);
                Assert.Equal(120, Main.paraSys.C2para6);
                Assert.Equal(32.5, Main.paraSys.C3para8);
                Assert.Equal(12, Main.paraSys.C4para2);
                Assert.Equal(3, Main.paraSys.C5para2);
                // Pressing Parameters again returns to the control page and disposes both the
                // container and the last page it hosted.
                Sim.Call(pages, "bt_Parameters_Click");
                Assert.IsType<_20_MainFrm>(Sim.Page<Form>(main));
                Assert.True(pages.IsDisposed && previous.IsDisposed);
            }
        }
    }
}
