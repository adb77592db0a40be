using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using 离心机模拟测试台WinForm;
using 离心机模拟测试台WinForm.Classes;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 离心机模拟测试台WinForm.Tests
{
    /// <summary>
    /// Starts Main as the program does, on a clean simulated plant, and reaches the forms' private parts.
    /// </summary>
    static class Sim
    {
        /// <summary>
        /// Handlers and controls are private fields and methods of the forms.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// The program reads Parameters.ini beside the running exe, here the test host: put the shipped one there.
        /// </summary>
        static Sim()
        {
            // Overwrites any copy an earlier run left behind, so every run starts from the shipped
            // values.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Parameters.ini"), Path.Combine(Application.StartupPath, "Parameters.ini"), true);
        }

        public static Main Start()
        {
            // Main holds the plant in static fields shared by every test, so they are reset before
            // each new Main; this shared state is also why parallel test runs are disabled.
            Main.plcFlags = new PLCFlags();
            Main.plcAnalog = new PLCAnalog();
            Main.analogMan = new AnalogManual();
            Main.user = new UserInfo();
            Main.igv_pid = new PIDData();
            Main.bov_pid = new PIDData();
            Main.surgeValue = new double[10];
            Main.eventList.Clear();
            Main.alarmList.Clear();
            Main.faultList.Clear();
            Main.curveList.Clear();
            Main.surgeList.Clear();
            Main.dataList.Clear();
            Main main = new Main();
            // Show raises Load, where the program starts up.
            main.Show();
            return main;
        }

        public static void Tick(Form form, int count = 1)
        {
            for (int i = 0; i < count; i++)
                Call(form, "timer1_Tick");
        }

        public static void Call(object target, string handler, EventArgs args = null)
        {
            // Every handler takes (sender, EventArgs); the sender is passed as null.
            target.GetType().GetMethod(handler, Any).Invoke(target, new object[] { null, args ?? EventArgs.Empty });
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, Any).GetValue(target);
        }

        /// <summary>
        /// The page Main shows in a panel ("splitContainer2" right, "panel1" bottom).
        /// </summary>
        public static T Page<T>(Main main, string panel = "splitContainer2") where T : Form
        {
            Control host = panel == "panel1" ? Get<Panel>(main, "panel1") : (Control)Get<SplitContainer>(main, panel).Panel1;
            return (T)host.Controls[0];
        }

        /// <summary>
        /// Runs an action that opens a message box, closes the box and returns its text.
        /// </summary>
        public static string Message(Action action)
        {
            string text = null;
            // A modal box runs its own message loop, so this timer still ticks while the action is
            // blocked.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // The text is gathered from the box's string fields, joined with "|".
                    text = string.Join("|", box.GetType().GetFields(Any).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box)));
                    box.Close();
                }
            };
            timer.Start();
            action();
            // If the action opened no box, null is returned.
            timer.Stop();
            return text;
        }
    }
}
