using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;
using 离心机模拟测试台WinForm.Classes;
using 离心机模拟测试台WinForm.Forms;

namespace 离心机模拟测试台WinForm.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartReadsParametersAndShowsMainPageAndLocalPanel()
        {
            using (Main main = Sim.Start())
            {
                // Values from the shipped Parameters.ini.
                Assert.Equal(0.7, Main.paraSys.ASetPress);
                Assert.Equal(3333, Main.paraSys.Level3);
                Assert.IsType<DataFrm>(Sim.Page<Form>(main));
                Assert.IsType<CabinetFrm>(Sim.Page<Form>(main, "panel1"));
                // The IGV opening starts at C1para1.
                Assert.Equal(Main.paraSys.C1para1, Main.plcAnalog._igv);
            }
        }

        [Fact]
        public void UnitStartsReachesConstantPressureAndStops()
        {
            using (Main main = Sim.Start())
            {
                CabinetFrm cabinet = Sim.Page<CabinetFrm>(main, "panel1");
                // The panel now shows DCS, but the cabinet page is still used for its Start and
                // Stop boxes.
                Sim.Call(main, "TSM_DCS_Click");
                DCSFrm dcs = Sim.Page<DCSFrm>(main, "panel1");
                CheckBox running = Sim.Get<CheckBox>(dcs, "cbx_SofterRunning");
                Sim.Get<CheckBox>(dcs, "cbx_SofterReady").Checked = true;
                int ready = 0, started = 0, motor = 0, igv = 0, bov = 0, pressure = 0, stopped = 0;
                // Each tick is one simulated second.
                for (int t = 1; t <= 260; t++)
                {
                    if (t == 20) Sim.Get<CheckBox>(cabinet, "cbx_Start").Checked = true;
                    if (t == 180) Sim.Get<CheckBox>(cabinet, "cbx_Stop").Checked = true;
                    Sim.Tick(main);
                    // The test stands in for the soft starter: its running feedback follows the
                    // start and stop commands.
                    if (Main.plcFlags._dqSofterStart) running.Checked = true;
                    if (Main.plcFlags._dqSofterStop) running.Checked = false;
                    if (ready == 0 && Main.plcFlags._dqSysReady) ready = t;
                    if (started == 0 && Main.plcFlags._dqSysRunning) started = t;
                    if (motor == 0 && Main.plcFlags._enMotorStartup) motor = t;
                    if (igv == 0 && Main.plcFlags._enIGV) igv = t;
                    if (bov == 0 && Main.plcFlags._enBOV) bov = t;
                    if (pressure == 0 && Main.plcFlags._enConstantPress) pressure = t;
                    if (started > 0 && stopped == 0 && !Main.plcFlags._dqSysRunning) stopped = t;
                    Assert.False(Main.plcFlags._dqSysFault || Main.plcFlags._dqSysAlarm, "alarm or fault at " + t + " s");
                    // Unloading and unloaded must never be active at the same time.
                    Assert.False(Main.eventList.Exists(a => a.StrInfo == "压缩机卸载" && a.FlagNow) && Main.eventList.Exists(a => a.StrInfo == "压缩机卸载完成" && a.FlagNow), "unloading and unloaded at " + t + " s");
                    // Ten seconds before the stop, the discharge pressure holds the 0.7 setpoint.
                    if (t == 170) Assert.InRange(Main.plcAnalog._prDischarge, 0.69, 0.71);
                }
                // Each stage must come after the one before it, and constant pressure must be
                // reached before 170 s.
                Assert.True(0 < ready && ready < started && started < motor && motor < igv && igv < bov && bov < pressure && pressure < 170,
                    string.Join(" ", ready, started, motor, igv, bov, pressure));
                // The unit must stop within 5 s of the stop request at 180 s.
                Assert.InRange(stopped, 180, 185);
                Assert.Contains(Main.eventList, a => a.StrInfo == "压缩机卸载完成");
                Assert.False(Main.plcFlags._enterStop || Main.plcFlags._dqSofterStop);
            }
        }

        [Fact]
        public void ExitSaveWritesParametersThatTheNextStartReadsBack()
        {
            FileRW fw = new FileRW();
            string path = Path.Combine(Application.StartupPath, "Parameters.ini");
            using (Sim.Start())
            {
                // The shipped file is restored afterwards so later tests still read 0.7 and 3333.
                string shipped = File.ReadAllText(path);
                try
                {
                    Main.paraSys.ASetPress = 0.65;
                    Main.paraSys.C4para2 = 12;
                    Main.paraSys.Fenable = true;
                    Main.paraSys.Level2 = 2468;
                    Assert.True(fw.WriteFile());
                    // A fresh ParaSystem makes sure the asserted values come from the file, not
                    // from memory.
                    Main.paraSys = new ParaSystem();
                    Assert.True(fw.ReadFile());
                    Assert.Equal(0.65, Main.paraSys.ASetPress);
                    Assert.Equal(12, Main.paraSys.C4para2);
                    Assert.True(Main.paraSys.Fenable);
                    Assert.Equal(2468, Main.paraSys.Level2);
                    // A value that was not changed is written back unchanged.
                    Assert.Equal(0.7, Main.paraSys.SprDischarge);
                }
                finally
                {
                    File.WriteAllText(path, shipped);
                }
            }
        }

        [Fact]
        public void ObjectOverloadsWriteAndReadAJsonFileBesideTheProgram()
        {
            FileRW fw = new FileRW();
            string path = Path.Combine(Application.StartupPath, "FileRWTest.json");
            try
            {
                Assert.True(fw.WriteFile(new { Level = 3, Name = "Engineering" }, "FileRWTest.json"));
                // With no target given, the file is read back as a JObject.
                JObject read = (JObject)fw.ReadFile(null, "FileRWTest.json");
                Assert.Equal(3, (int)read["Level"]);
                Assert.Equal("Engineering", (string)read["Name"]);
            }
            finally
            {
                // Deleted even when an assert fails, so later runs start without the file.
                File.Delete(path);
            }
        }

        [Fact]
        public void RequestCodeFollowsItsFormula()
        {
            // level3 = 2024*1 + 2*3 - 4 - 5 = 2021; level135 = 2*4 + 3*95 + 4*5 = 313; level5 = 2000000 + 8 - 7
            // level6 = 2*95 + 3*4 + 3*4*5 + 313 + 2021 + 6 = 2602 -> level7 = 260; 2000001 - 260 = 1999741 -> - 999999
            string[] mac = { "2024", "1", "2", "3", "4", "5", "6", "7", "8", "2000000" };
            Assert.Equal(999742, new DynamicCode().getRequestCode(mac));
        }
    }
}
