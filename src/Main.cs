/*
 * Runs the simulator's main window and drives the whole simulation from one timer tick, set to a
 * 1000 ms interval in the designer. Static fields hold the state shared through the class:
 * simulated PLC values and flags, the parameter set, event lists, the two PID blocks and the
 * rolling history lists. On load the window calls FileRW.ReadFile, embeds a data page in
 * splitContainer2.Panel1 and an operation panel in panel1, and from then on each tick runs
 * simulation, event evaluation, start/stop/auxiliary logic, PID parameter refresh, run-time
 * counting, alarm lamps, IGV and BOV control, surge checks and data logging in a fixed order. The
 * navigation buttons and menu items only change which form is embedded in each of the two panels.
 */
using 离心机模拟测试台WinForm.Classes;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using 离心机模拟测试台WinForm.Forms;
using Newtonsoft.Json;


namespace 离心机模拟测试台WinForm
{
    public partial class Main : Form
    {
        /// <summary>
        /// Static reference to the running main window, assigned in Main_Load.
        /// </summary>
        public static Main mnform;
        /// <summary>
        /// 当前登陆用户
        /// </summary>
        public static UserInfo user;
        /// <summary>
        /// 系统模拟数据
        /// </summary>
        public static PLCAnalog plcAnalog;
        /// <summary>
        /// 图表数据
        /// </summary>
        public static List<PLCAnalog> dataList = new List<PLCAnalog>();
        /// <summary>
        /// 系统手动模拟数据
        /// </summary>
        public static AnalogManual analogMan;
        /// <summary>
        /// 系统标志
        /// </summary>
        public static PLCFlags plcFlags;
        /// <summary>
        /// 模拟数据
        /// </summary>
        private SimulateData simData;
        /// <summary>
        /// 主逻辑对象
        /// </summary>
        public static MainLogic mainLogic = new MainLogic();
        /// <summary>
        /// 系统参数
        /// </summary>
        public static ParaSystem paraSys = new ParaSystem();
        /// <summary>
        /// 系统事件
        /// </summary>
        public static AlarmInfo eventInfo = new AlarmInfo();
        /// <summary>
        /// 系统事件集合
        /// </summary>
        public static List<AlarmEntity> eventList = new List<AlarmEntity>();
        /// <summary>
        /// 系统报警事件集合
        /// </summary>
        public static List<AlarmEntity> alarmList = new List<AlarmEntity>();
        /// <summary>
        /// 系统故障事件集合
        /// </summary>
        public static List<AlarmEntity> faultList = new List<AlarmEntity>();
        /// <summary>
        /// 系统故障信息
        /// </summary>
        public static FaultInfo faultInfo = new FaultInfo();
        /// <summary>
        /// 系统事件
        /// </summary>
        private AlarmEvent alarmEvent;
        /// <summary>
        /// 曲线数据
        /// </summary>
        public static List<CurveData> curveList = new List<CurveData>();
        /// <summary>
        /// 抗喘振数据
        /// </summary>
        public static List<AntiSurgeCurve> surgeList = new List<AntiSurgeCurve>();
        /// <summary>
        /// 用户密码信息
        /// </summary>
        public static UserCode userCode = new UserCode();
        /// <summary>
        /// 本地操作面板和数据面板分隔条
        /// </summary>
        public static SplitContainer spcon = new SplitContainer();
        /// <summary>
        /// 通用工具箱
        /// </summary>
        public static ComMethod comMethod = new ComMethod();

        /// <summary>
        /// IGVPID数据
        /// </summary>
        public static PIDData igv_pid;
        /// <summary>
        /// BOVPID数据
        /// </summary>
        public static PIDData bov_pid;

        public static double[] surgeValue = new double[10];

        /// <summary>
        /// 定时器Elapsed
        /// </summary>
        public static event EventHandler Elapsed;

        /// <summary>
        /// 主窗口构造函数
        /// </summary>
        public Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载主窗口执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Main_Load(object sender, EventArgs e)
        {
            // FileRW.ReadFile runs before any simulation object is built in this method;
            // TSM_Exit_Click calls FileRW.WriteFile as its counterpart on exit.
            FileRW fw = new FileRW();
            fw.ReadFile();
            new UserCode();

            //系统数据模拟
            simData = new SimulateData();
            alarmEvent = new AlarmEvent();

            // The data page is shown first, so its button starts in the selected green/aqua scheme
            // used by the navigation handlers; both lamps start hidden until lampShow finds an
            // active alarm or fault.
            this.bt_Main.BackColor = Color.Green;
            this.bt_Main.ForeColor = Color.Aqua;
            this.pbx_Alarm.Visible = false;
            this.pbx_Fault.Visible = false;

            // mnform is assigned before the embedded forms below are constructed and shown, so it
            // is already set while they load.
            mnform = this;
            // The user starts as NotLogged; each tick copies _name into lbl_User.
            user._name = UserName.NotLogged.ToString();

            Form form1 = new DataFrm();
            Showform(form1);
            Form form2 = new CabinetFrm();
            Showform2(form2);
            timer1.Enabled = true;
            // spcon is pointed at the real split container, replacing the placeholder created at
            // field initialisation.
            spcon = this.splitContainer2;
            // IGV starts at C1para1, the same lower bound exeIGVPID clamps its output to; BOV
            // starts at 100, fully open, matching the 100 % output exeBOVPID forces while stopped
            // with Bbov == 2.
            plcAnalog._igv = paraSys.C1para1;
            plcAnalog._bov = 100.0d;
        }

        /// <summary>
        /// 主窗口面板中显示从窗口及数据方面
        /// </summary>
        /// <param name="form"></param>
        public void Showform(Form form)
        {
            // ToList takes a snapshot because disposing a control removes it from its parent's
            // Controls collection, which would break enumeration of the live collection. Only Form
            // children are disposed; Clear then removes whatever else remains.
            foreach (Form old in this.splitContainer2.Panel1.Controls.OfType<Form>().ToList()) old.Dispose();
            this.splitContainer2.Panel1.Controls.Clear();
            // A Form must have TopLevel false before it can be given a parent control; assigning
            // Parent to a top-level form throws.
            form.TopLevel = false; form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;//要使内嵌窗体的边框可见，直接将此行代码注释掉


            form.Parent = this.splitContainer2.Panel1;
            form.Show();
        }

        /// <summary>
        /// 主窗口面板中显示从窗口及本地操作面板
        /// </summary>
        /// <param name="form"></param>
        public void Showform2(Form form)
        {
            // Same steps as Showform, but for panel1 at the bottom of the window, which hosts the
            // operation and simulation panels chosen from the menu.
            foreach (Form old in this.panel1.Controls.OfType<Form>().ToList()) old.Dispose();
            this.panel1.Controls.Clear();
            form.TopLevel = false; form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;//要使内嵌窗体的边框可见，直接将此行代码注释掉

            form.Parent = this.panel1;
            form.Show();
        }

        /// <summary>
        /// 复位按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Reset_Click(object sender, EventArgs e)
        {
            // Reset acts as a pulse: lampShow counts ticks while the flag is set and clears it
            // once the counter exceeds 3. Zeroing the counter here restarts the pulse if the
            // button is pressed again while it is still active.
            plcFlags._sysResetButton = true;
            plcFlags._enRestButtonTime = 0;
        }

        #region 右键菜单
        //通过按键显示备画面

        /// <summary>
        /// 数据窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Main_Click(object sender, EventArgs e)
        {
            // Every navigation handler builds a fresh instance, so a page keeps no state from an
            // earlier visit; Showform disposes the one it replaces. The chosen button becomes
            // green with aqua text and the other six return to Gainsboro with black text; bt_Reset
            // is never recoloured.
            Form form1 = new DataFrm();
            Showform(form1);

            this.bt_Main.BackColor = Color.Green;
            this.bt_Air.BackColor = Color.Gainsboro;
            this.bt_oil.BackColor = Color.Gainsboro;
            this.bt_Control.BackColor = Color.Gainsboro;
            this.bt_Signal.BackColor = Color.Gainsboro;
            this.bt_Record.BackColor = Color.Gainsboro;
            this.bt_Login.BackColor = Color.Gainsboro;

            this.bt_Main.ForeColor = Color.Aqua;
            this.bt_Air.ForeColor = Color.Black;
            this.bt_oil.ForeColor = Color.Black;
            this.bt_Control.ForeColor = Color.Black;
            this.bt_Signal.ForeColor = Color.Black;
            this.bt_Record.ForeColor = Color.Black;
            this.bt_Login.ForeColor = Color.Black;
        }

        /// <summary>
        /// 气路窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Air_Click(object sender, EventArgs e)
        {
            Form form2 = new AirFrm();
            Showform(form2);
            this.bt_Main.BackColor = Color.Gainsboro;
            this.bt_Air.BackColor = Color.Green;
            this.bt_oil.BackColor = Color.Gainsboro;
            this.bt_Control.BackColor = Color.Gainsboro;
            this.bt_Signal.BackColor = Color.Gainsboro;
            this.bt_Record.BackColor = Color.Gainsboro;
            this.bt_Login.BackColor = Color.Gainsboro;

            this.bt_Main.ForeColor = Color.Black;
            this.bt_Air.ForeColor = Color.Aqua;
            this.bt_oil.ForeColor = Color.Black;
            this.bt_Control.ForeColor = Color.Black;
            this.bt_Signal.ForeColor = Color.Black;
            this.bt_Record.ForeColor = Color.Black;
            this.bt_Login.ForeColor = Color.Black;
        }

        /// <summary>
        /// 油路窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_oil_Click(object sender, EventArgs e)
        {
            Form form3 = new OilFrm();
            Showform(form3);
            this.bt_Main.BackColor = Color.Gainsboro;
            this.bt_Air.BackColor = Color.Gainsboro;
            this.bt_oil.BackColor = Color.Green;
            this.bt_Control.BackColor = Color.Gainsboro;
            this.bt_Signal.BackColor = Color.Gainsboro;
            this.bt_Record.BackColor = Color.Gainsboro;
            this.bt_Login.BackColor = Color.Gainsboro;

            this.bt_Main.ForeColor = Color.Black;
            this.bt_Air.ForeColor = Color.Black;
            this.bt_oil.ForeColor = Color.Aqua;
            this.bt_Control.ForeColor = Color.Black;
            this.bt_Signal.ForeColor = Color.Black;
            this.bt_Record.ForeColor = Color.Black;
            this.bt_Login.ForeColor = Color.Black;
        }

        /// <summary>
        /// 系统控制窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Control_Click(object sender, EventArgs e)
        {
            // bt_Control can be disabled by enablebutton when the user level is 0, so this handler
            // is reachable only at other levels.
            Form form4 = new _20_MainFrm();
            Showform(form4);
            this.bt_Main.BackColor = Color.Gainsboro;
            this.bt_Air.BackColor = Color.Gainsboro;
            this.bt_oil.BackColor = Color.Gainsboro;
            this.bt_Control.BackColor = Color.Green;
            this.bt_Signal.BackColor = Color.Gainsboro;
            this.bt_Record.BackColor = Color.Gainsboro;
            this.bt_Login.BackColor = Color.Gainsboro;

            this.bt_Main.ForeColor = Color.Black;
            this.bt_Air.ForeColor = Color.Black;
            this.bt_oil.ForeColor = Color.Black;
            this.bt_Control.ForeColor = Color.Aqua;
            this.bt_Signal.ForeColor = Color.Black;
            this.bt_Record.ForeColor = Color.Black;
            this.bt_Login.ForeColor = Color.Black;
        }

        /// <summary>
        /// 系统状态窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Signal_Click(object sender, EventArgs e)
        {
            // Disabled together with bt_Control by enablebutton for level 0.
            Form form5 = new _30_MainFrm();
            Showform(form5);

            this.bt_Main.BackColor = Color.Gainsboro;
            this.bt_Air.BackColor = Color.Gainsboro;
            this.bt_oil.BackColor = Color.Gainsboro;
            this.bt_Control.BackColor = Color.Gainsboro;
            this.bt_Signal.BackColor = Color.Green;
            this.bt_Record.BackColor = Color.Gainsboro;
            this.bt_Login.BackColor = Color.Gainsboro;

            this.bt_Main.ForeColor = Color.Black;
            this.bt_Air.ForeColor = Color.Black;
            this.bt_oil.ForeColor = Color.Black;
            this.bt_Control.ForeColor = Color.Black;
            this.bt_Signal.ForeColor = Color.Aqua;
            this.bt_Record.ForeColor = Color.Black;
            this.bt_Login.ForeColor = Color.Black;
        }

        /// <summary>
        /// 事件记录窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Record_Click(object sender, EventArgs e)
        {
            Form form6 = new _40_MainFrm();
            Showform(form6);
            this.bt_Main.BackColor = Color.Gainsboro;
            this.bt_Air.BackColor = Color.Gainsboro;
            this.bt_oil.BackColor = Color.Gainsboro;
            this.bt_Control.BackColor = Color.Gainsboro;
            this.bt_Signal.BackColor = Color.Gainsboro;
            this.bt_Record.BackColor = Color.Green;
            this.bt_Login.BackColor = Color.Gainsboro;

            this.bt_Main.ForeColor = Color.Black;
            this.bt_Air.ForeColor = Color.Black;
            this.bt_oil.ForeColor = Color.Black;
            this.bt_Control.ForeColor = Color.Black;
            this.bt_Signal.ForeColor = Color.Black;
            this.bt_Record.ForeColor = Color.Aqua;
            this.bt_Login.ForeColor = Color.Black;
        }

        /// <summary>
        /// 登录窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Login_Click(object sender, EventArgs e)
        {
            Form form7 = new _60_LoginFrm();
            Showform(form7);

            this.bt_Main.BackColor = Color.Gainsboro;
            this.bt_Air.BackColor = Color.Gainsboro;
            this.bt_oil.BackColor = Color.Gainsboro;
            this.bt_Control.BackColor = Color.Gainsboro;
            this.bt_Signal.BackColor = Color.Gainsboro;
            this.bt_Record.BackColor = Color.Gainsboro;
            this.bt_Login.BackColor = Color.Green;

            this.bt_Main.ForeColor = Color.Black;
            this.bt_Air.ForeColor = Color.Black;
            this.bt_oil.ForeColor = Color.Black;
            this.bt_Control.ForeColor = Color.Black;
            this.bt_Signal.ForeColor = Color.Black;
            this.bt_Record.ForeColor = Color.Black;
            this.bt_Login.ForeColor = Color.Aqua;
        }

        /// <summary>
        /// 本地面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSM_Cabinet_Click(object sender, EventArgs e)
        {
            // Menu handlers use Showform2, so they replace only the bottom panel and leave the
            // main page and the button highlight unchanged.
            Form form2 = new CabinetFrm();
            Showform2(form2);
        }

        /// <summary>
        /// 设备仿真窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSM_Softer_Click(object sender, EventArgs e)
        {
            Form form2 = new DCSFrm();
            Showform2(form2);
        }

        /// <summary>
        /// 远程面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSM_DCS_Click(object sender, EventArgs e)
        {
            Form form3 = new DCSFrm();
            Showform2(form3);
        }

        /// <summary>
        /// 模拟数据一窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSM_SimulateRun_Click(object sender, EventArgs e)
        {
            Form form4 = new _04_SimulateData1();
            Showform2(form4);
        }

        /// <summary>
        /// 模拟数据二窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSM_SimulateAlarm_Click(object sender, EventArgs e)
        {
            Form form5 = new _04_SimulateData2();
            Showform2(form5);
        }

        /// <summary>
        /// 数据三
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 数据三ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form form6 = new _04_SimulateData3();
            Showform2(form6);
        }

        /// <summary>
        /// 设备连接窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSM_DeviceConnect_Click(object sender, EventArgs e)
        {
            // TSM_DeviceConnect is created disabled in the designer, so this handler runs only
            // after the item has been enabled.
            Form form11 = new _05_DeviceFrm();
            Showform2(form11);
        }

       
        /// <summary>
        /// 退出系统
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSM_Exit_Click(object sender, EventArgs e)
        {
            // Answering No leaves everything running; on Yes the FileRW.WriteFile call completes
            // before Application.Exit is requested.
            DialogResult result = MessageBox.Show("您确认退出系统吗", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                FileRW fw = new FileRW();
                fw.WriteFile();

                Application.Exit();
            }
        }
        #endregion

        /// <summary>
        /// 根据登陆用户等级判断按钮是否可用
        /// </summary>
        private void enablebutton()
        {
            // Any level other than 0 enables both buttons; because this runs every tick, a change
            // of logged-in level shows within about one second.
            int level = user._level;
            if (level == 0)
            {
                this.bt_Control.Enabled = false;
                this.bt_Signal.Enabled = false;
            }
            else
            {
                this.bt_Control.Enabled = true;
                this.bt_Signal.Enabled = true;
            }

        }

        /// <summary>
        /// 报警指示灯
        /// </summary>
        private void lampShow()
        {
            // Both lists are rebuilt from eventList on every tick: entries with Type 3 and FlagNow
            // true count as alarms, Type 4 with FlagNow true as faults, and either list being
            // non-empty sets the matching _dqSys flag.
            alarmList.Clear();
            eventList.ForEach(t =>
            {
                if (t.Type == 3 & t.FlagNow == true)
                {
                    alarmList.Add(t);
                }
            });
            if (alarmList.Count > 0)
            {
                plcFlags._dqSysAlarm = true;
            }
            else
            {
                plcFlags._dqSysAlarm = false;
            }



            faultList.Clear();
            eventList.ForEach(t =>
            {
                if (t.Type == 4 & t.FlagNow == true)
                {
                    faultList.Add(t);
                }
            });
            if (faultList.Count > 0)
            {
                plcFlags._dqSysFault = true;
            }
            else
            {
                plcFlags._dqSysFault = false;
            }

            // Reset pulse trace: a click sets the counter to 0, ticks 1 to 3 raise it to 3, and on
            // tick 4 it reaches 4, which exceeds 3, so the flag and counter are cleared. Steps
            // that run before lampShow in the tick therefore see the flag true on four ticks.
            if (plcFlags._sysResetButton)
            {
                plcFlags._enRestButtonTime++;
            }
            if (plcFlags._enRestButtonTime > 3)
            {
                plcFlags._sysResetButton = false;
                plcFlags._enRestButtonTime = 0;
            }

            // While the condition is active, Visible flips on every tick, so the lamp blinks one
            // second on and one second off; once it clears, the lamp is hidden immediately.
            if (plcFlags._dqSysAlarm)
            {
                if (!pbx_Alarm.Visible)
                {
                    pbx_Alarm.Visible = true;
                }
                else
                {
                    pbx_Alarm.Visible = false;
                }
            }
            else
            {
                pbx_Alarm.Visible = false;
            }
            if (plcFlags._dqSysFault)
            {
                if (!pbx_Fault.Visible)
                {
                    pbx_Fault.Visible = true;
                }
                else
                {
                    pbx_Fault.Visible = false;
                }
            }
            else
            {
                pbx_Fault.Visible = false;
            }
        }

        /// <summary>
        /// 执行周期1s
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Order matters: simulated values are refreshed before events and logic read them,
            // updatePIDPara runs before both PID steps, and ratioSurge runs after exeBOVPID, so
            // the BOV loop uses anti-surge flags and ratios from the previous tick. Logging comes
            // last, so records hold this tick's outputs.
            this.enablebutton();
            this.lbl_Time.Text = DateTime.Now.ToString();
            this.lbl_User.Text = user._name;

            //数据模拟开始
            this.simData.getSimulationPLC();



            this.alarmEvent.exeEvent();
            //开机逻辑
            mainLogic.startLogic();

            //停机逻辑
            mainLogic.stopLogic();

            //辅助控制
            mainLogic.auxControl();
            //参数变化更新
            updatePIDPara();

            runningTime();

            lampShow();

            //IGVPID
            exeIGVPID();

            //BOVPID
            exeBOVPID();

            //喘振判断
            mainLogic.riseSurge();
            surge();
            ratioSurge();
            //采集数据
            getDataList();
            getCurveData();
        }

        /// <summary>
        /// 执行周期2s
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer2_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 更新PID参数
        /// </summary>
        private void updatePIDPara()
        {

            // Parameters are copied every tick, so edits to paraSys reach the PID blocks on the
            // next step without a restart. A period at or below zero is reset to 1.0 in paraSys.
            igv_pid._kind = paraSys._PigvKind;
            igv_pid._t = paraSys.PigvT;
            igv_pid._kp = paraSys.PigvKp;
            igv_pid._ti = paraSys.PigvTi;
            igv_pid._td = paraSys.PigvTd;
            igv_pid._deadLine = paraSys.PigvDL;
            igv_pid._step = paraSys._PigvStep;
            if (paraSys.PigvT <= 0)
            {
                paraSys.PigvT = 1.0f;
            }

            bov_pid._kind = paraSys._PbovKind;
            bov_pid._t = paraSys.PbovT;
            // With anti-surge active, the BOV loop switches to the Fp/Fi/Fd gains with zero
            // deadline and step; _enAntiSurge here was set by ratioSurge on the previous tick.
            if (plcFlags._enAntiSurge)
            {
                bov_pid._kp = paraSys.Fp;
                bov_pid._ti = paraSys.Fi;
                bov_pid._td = paraSys.Fd;
                bov_pid._deadLine = 0;
                bov_pid._step = 0;
            }
            else
            {
                bov_pid._kp = paraSys.PbovKp;
                bov_pid._ti = paraSys.PbovTi;
                bov_pid._td = paraSys.PbovTd;
                bov_pid._deadLine = paraSys.PbovDL;
                bov_pid._step = paraSys._PbovStep;
            }
            
            if (paraSys.PbovT <= 0)
            {
                paraSys.PbovT = 1.0f;
            }

        }

        /// <summary>
        /// 运行时间
        /// </summary>
        private void runningTime()
        {
            // Counts only while _dqSysRunning is true, one second per tick. The checks run in
            // sequence, so they cascade within one call: 23:59:59 becomes second 60 → 0, minute 60
            // → 0, hour 24 → 0 and Tday + 1. Tday has no upper limit.
            if (plcFlags._dqSysRunning == true)
            {
                paraSys.Tsecond++;
                if (paraSys.Tsecond > 59)
                {
                    paraSys.Tsecond = 0;
                    paraSys.Tminute++;
                }

                if (paraSys.Tminute > 59)
                {
                    paraSys.Tminute = 0;
                    paraSys.Thour++;
                }

                if (paraSys.Thour > 23)
                {
                    paraSys.Thour = 0;
                    paraSys.Tday++;
                }
            }
        }

        /// <summary>
        /// 执行IGV的PID展开式计算
        /// </summary>
        private void exeIGVPID()
        {
            // Both outputs restart at 0 on each call; when the PID block is skipped, ampsAQ is
            // published as 0 and igvAQ is raised to the C1para1 floor further down.
            double ampsAQ = 0.0f, igvAQ = 0.0f;
            // The IGV PID runs only when IGV is enabled, Bigv == 2 and no dual unload is active.
            // Without constant-pressure mode, the current setpoint is Emax.
            if (plcFlags._enIGV == true && paraSys.Bigv == 2 && plcFlags._enDualUnload == false)
            {
                if (plcFlags._enIGV == true)
                {
                    ampsAQ = paraSys.Emax;
                }

                // In constant-pressure mode the setpoint moves from the present current: discharge
                // above ASetPress gives amps − Eadd capped at Emax, otherwise amps + Esub floored
                // at Emin. Example: amps 200, Eadd 5 and discharge above the setpoint give 195,
                // unless Emax is lower.
                if (plcFlags._enConstantPress)
                {
                    if (plcAnalog._prDischarge > paraSys.ASetPress)
                    {
                        ampsAQ = plcAnalog._amps - paraSys.Eadd;
                        plcFlags._enAddAmps = true;
                        if (ampsAQ > paraSys.Emax)
                        {
                            ampsAQ = paraSys.Emax;
                        }

                    }
                    else
                    {
                        ampsAQ = plcAnalog._amps + paraSys.Esub;
                        plcFlags._enAddAmps = false;
                        if (ampsAQ < paraSys.Emin)
                        {
                            ampsAQ = paraSys.Emin;
                        }

                    }
                }



                // SP and PV are divided by RampsH so the PID works on fractions of the current
                // range, and mv × 100 turns its output back into percent. Example: RampsH 300 and
                // amps 150 give pv 0.5. A RampsH of zero produces infinite or NaN values rather
                // than an exception.
                igv_pid._sp = ampsAQ / paraSys.RampsH;
                igv_pid._pv = plcAnalog._amps / paraSys.RampsH;

                igv_pid = comMethod.pidCalculate(igv_pid);

                igvAQ = igv_pid._mv * 100;


            }

            // Stopping and either unload override the PID result: each tick closes IGV by C1para4
            // from the measured position, never below C1para1. Example: igv 40, C1para4 5, C1para1
            // 10 gives 35, then 30, and reaches 10 after six steps if the simulated position
            // follows the output.
            if (plcFlags._enterStop || plcFlags._enDualUnload || plcFlags._enSurgeUnload)
            {
                igvAQ = plcAnalog._igv - paraSys.C1para4;
                if (igvAQ <= paraSys.C1para1)
                {

                    igvAQ = paraSys.C1para1;
                }
            }

            if (igvAQ < paraSys.C1para1)
            {
                igvAQ = paraSys.C1para1;
            }

            //恒压力回收实际变叶片需要保住一定压力
            if (plcFlags._enConstantPress & igvAQ < paraSys.Eanti)
            {
                igvAQ = paraSys.Eanti;
            }

            // These published values are read later in the same tick by getCurveData.
            plcFlags._igvAQ = igvAQ;
            plcFlags._ampsAQ = ampsAQ;
        }

        /// <summary>
        /// 执行BOV的PID展开式计算
        /// </summary>
        private void exeBOVPID()
        {
            // SetLimitValue caps the pressure setpoint at ASetPress × Dfactor, and prSP starts
            // from that cap.
            double SetLimitValue = paraSys.ASetPress * paraSys.Dfactor;
            double prSP = SetLimitValue;
            // The BOV PID runs only when enabled, Bbov == 2, and with no empty signal and no dual
            // unload; otherwise bov_pid._mv keeps its previous value unless one of the overrides
            // below sets it.
            if (plcFlags._enBOV & paraSys.Bbov == 2 & !plcFlags._diEmpty & !plcFlags._enDualUnload)//bov
            {
                if (plcFlags._enAntiSurge == true)
                {
                    // In anti-surge mode the loop controls compression ratio: the anti-surge line
                    // ratio is the setpoint and the actual ratio is the process value, both
                    // divided by the same 16.
                    bov_pid._sp = plcFlags._antiSurgeRatio / 16;

                    bov_pid._pv = plcFlags._actualRatio / 16;

                }
                else
                {
                    // Otherwise the setpoint ramps from the present discharge pressure: a fast
                    // step while it is more than Dline below ASetPress, a slow step after that,
                    // capped at SetLimitValue. Example: ASetPress 0.70, Dline 0.05, Dfast 0.5,
                    // Dfactor 1 and discharge 0.60, which is below 0.65, give prSP 0.625.
                    if (plcAnalog._prDischarge < paraSys.ASetPress - paraSys.Dline)
                    {
                        prSP = plcAnalog._prDischarge + paraSys.Dline * paraSys.Dfast;
                    }
                    else
                    {
                        prSP = plcAnalog._prDischarge + paraSys.Dline * paraSys.Dslow;
                    }

                    if (prSP > SetLimitValue)
                    {
                        prSP = SetLimitValue;
                    }
                    // _lastMV is set to the measured valve position as a 0–1 fraction before the
                    // PID call, in the same units as _mv.
                    bov_pid._lastMV = plcAnalog._bov / 100;

                    bov_pid._sp = prSP / paraSys.RprDischargeH;

                    bov_pid._pv = plcAnalog._prDischarge / paraSys.RprDischargeH;

                }

                bov_pid = comMethod.pidCalculate(bov_pid);
            }
            // The overrides apply in sequence and a later one wins: stop or unload opens by
            // C1para5 per tick up to 100 %, being stopped with Bbov == 2 forces fully open, the
            // empty signal adds Dempty, and a rising surge adds Dsurge to the current position.
            if (plcFlags._enterStop || plcFlags._enDualUnload || plcFlags._enSurgeUnload)
            {
                double v = plcAnalog._bov + paraSys.C1para5;
                if (v < 100)
                {
                    bov_pid._mv = v / 100;
                }
                else
                {
                    bov_pid._mv = 1;
                }

            }

            if (plcFlags._dqSysRunning == false & paraSys.Bbov == 2)
            {
                bov_pid._mv = 100 / 100;
            }

            if (plcFlags._diEmpty == true)
            {
                double value = plcAnalog._bov + paraSys.Dempty;
                bov_pid._mv = value / 100;
            }

            if (plcFlags._enRiseSurge == true)
            {
                double value = plcAnalog._bov + paraSys.Dsurge;
                bov_pid._mv = value / 100;
            }


            // The final clamp to 0–1 catches overrides that can push past the limits; the result
            // is published in percent.
            if (bov_pid._mv > 1)
            {
                bov_pid._mv = 1;
            }
            if (bov_pid._mv < 0)
            {
                bov_pid._mv = 0;
            }
            plcFlags._bovAQ = bov_pid._mv * 100;

        }

        /// <summary>
        /// 获取数据列表
        /// </summary>
        private void getDataList()
        {

            // Date and time are stamped on plcAnalog before it is appended.
            plcAnalog._strDate = DateTime.Now.ToString("yyyy/MM/dd");
            plcAnalog._strTime = DateTime.Now.ToString("HH:mm:ss");
            //数据保存Plc模拟数据
            if (dataList.Count < 1800)
            {

                // The list stops growing at 1800 entries, about 30 minutes at one entry per tick;
                // later ticks are not recorded here.
                dataList.Add(plcAnalog);
            }
        }

        /// <summary>
        /// 获取曲线数据
        /// </summary>
        private void getCurveData()
        {
            #region 添加曲线数据

            // Current and discharge pressure are mapped into a band starting at 110 as 110 + 100 ×
            // the fraction of range. Example: amps at half of C2para6 gives 160. Only the current
            // PV is clipped, at 230; IGV and BOV are stored as raw percentages.
            CurveData _curve = new CurveData();
            _curve._ampsSP = 110.0 + 100.0 * (plcFlags._ampsAQ / paraSys.C2para6);
            double ampsPV = 110 + 100.0 * (plcAnalog._amps / paraSys.C2para6);
            if (ampsPV > 230)
            {
                ampsPV = 230;
            }
            _curve._ampsPV = ampsPV;

            _curve._igvSP = plcFlags._igvAQ;

            _curve._igvPV = plcAnalog._igv;

            _curve._disChargeSP = 110.0 + 100.0 * (paraSys.ASetPress / paraSys.RprDischargeH);

            _curve._disChargePV = 110.0 + 100.0 * (plcAnalog._prDischarge / paraSys.RprDischargeH);

            _curve._bovSP = plcFlags._bovAQ;

            _curve._bovPV = plcAnalog._bov;

            // Rolling window: at 120 entries a new one is simply added, giving 121; from then on
            // the oldest is dropped before each add, so the list holds at 121.
            int count1 = curveList.Count;
            if (count1 > 120)
            {
                List<CurveData> temp = new List<CurveData>(curveList);
                curveList.Clear();
                for (int i = 0; i < count1 - 1; i++)
                {
                    curveList.Add(temp[i + 1]);
                }
            }

            curveList.Add(_curve);

            #endregion
        }

        /// <summary>
        /// 控制逻辑
        /// </summary>
        private void surge()
        {
            // The rising-surge flag is cleared once its delay counter exceeds 3.
            if (plcFlags._enRiseSurge == true)
            {
                plcFlags._enRiseSurgeDelay++;
            }

            if (plcFlags._enRiseSurgeDelay > 3)
            {
                plcFlags._enRiseSurge = false;
            }

            // Counts rising-surge events within a time window: a count of 5 latches _enSurgeUnload
            // and restarts the count, and the window time reaching C2para5 also restarts the
            // count.
            if (plcFlags._enRiseSurgeCount > 0)
            {
                plcFlags._enRiseSurgeTime++;
                if (plcFlags._enRiseSurgeCount >= 5)
                {
                    plcFlags._enSurgeUnload = true;
                    plcFlags._enRiseSurgeCount = 0;
                }

                if (plcFlags._enRiseSurgeTime >= paraSys.C2para5)
                {
                    plcFlags._enRiseSurgeCount = 0;
                }
            }

            // Surge unload, whether latched here or in ratioSurge, is cleared here when system
            // pressure falls below C2para1.
            if (plcAnalog._prSystem < paraSys.C2para1)
            {
                plcFlags._enSurgeUnload = false;
            }
        }

        /// <summary>
        /// 控制逻辑
        /// </summary>
        private void ratioSurge()
        {
            #region 计算压缩比判断

            // The same inputs (discharge, inlet pressure, Fats, IGV position) go through
            // calRatioSurge twice, once with the anti-surge coefficients and once with the surge
            // coefficients. Element 0 of each result is used as the actual ratio and element 1 as
            // the line ratio; from the surge call only the line ratio is stored.
            double[] data = new double[4];
            double[] surgeAntiArray = new double[2];
            double[] surgeArray = new double[2];
            data[0] = plcAnalog._prDischarge;
            data[1] = plcAnalog._prInlet1;
            data[2] = paraSys.Fats;
            data[3] = plcAnalog._igv;
            surgeAntiArray[0] = paraSys.FantiF;
            surgeAntiArray[1] = paraSys.FantiC;
            double[] dataAnti = mainLogic.calRatioSurge(data, surgeAntiArray, paraSys.Fcurve);
            plcFlags._actualRatio = dataAnti[0];
            plcFlags._antiSurgeRatio = dataAnti[1];

            surgeArray[0] = paraSys.FsurgeF;
            surgeArray[1] = paraSys.FsurgeC;
            double[] dataSurge = mainLogic.calRatioSurge(data, surgeArray, paraSys.Fcurve);
            plcFlags._surgeRatio = dataSurge[1];

            // When Fenable is false, all surge flags keep their current values.
            if (paraSys.Fenable == true)
            {
                // Anti-surge engages on the tick the actual ratio reaches the anti-surge line.
                // Release is delayed: counting up from 0 the counter must exceed 5, so the flag
                // clears on the seventh below-line tick.
                if (dataAnti[0] >= dataAnti[1])
                {
                    plcFlags._enAntiSurge = true;
                }
                else
                {
                    if (plcFlags._enAntiSurge == true)
                    {
                        if (plcFlags._enAntiSurgeTime > 5)
                        {
                            plcFlags._enAntiSurgeTime = 0;
                            plcFlags._enAntiSurge = false;
                        }
                        else
                        {
                            plcFlags._enAntiSurgeTime++;
                        }
                    }
                }
                // Ratio surge needs both lines crossed at once. It also latches _enSurgeUnload,
                // which surge() clears later, and _enRatioSurge is released with the same delay as
                // anti-surge.
                if (dataAnti[0] >= dataAnti[1] && dataSurge[0] >= dataSurge[1])
                {
                    plcFlags._enRatioSurge = true;
                    plcFlags._enSurgeUnload = true;
                }
                else
                {
                    if (plcFlags._enRatioSurge == true)
                    {
                        if (plcFlags._enRatioSurgeTime > 5)
                        {
                            plcFlags._enRatioSurgeTime = 0;
                            plcFlags._enRatioSurge = false;
                        }
                        else
                        {
                            plcFlags._enRatioSurgeTime++;
                        }
                    }
                }

            }

            // The three ratios of this tick are kept in the same 121-entry rolling window used for
            // curveList.
            AntiSurgeCurve _anti = new AntiSurgeCurve();

            _anti._actualRatio = plcFlags._actualRatio;
            _anti._antiRatio = plcFlags._antiSurgeRatio;
            _anti._surgeRatio = plcFlags._surgeRatio;

            int count = surgeList.Count;
            if (count > 120)
            {
                List<AntiSurgeCurve> tempList = new List<AntiSurgeCurve>(surgeList);
                surgeList.Clear();
                for (int i = 0; i < count - 1; i++)
                {
                    surgeList.Add(tempList[i + 1]);
                }
            }
            surgeList.Add(_anti);
            #endregion
        }
    }
}
