using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class CabinetFrm : Form
    {
        public CabinetFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the current input flags into the checkboxes so that reopening the form shows what
        /// was last set. Setting Checked fires the matching CheckedChanged handler, which writes
        /// the same value back.
        /// </summary>
        private void CabinetFrm_Load(object sender, EventArgs e)
        {
            cbx_Start.Checked = Main.plcFlags._diStartButton;
            cbx_Stop.Checked = Main.plcFlags._diStopButton;
            cbx_Emergency.Checked = Main.plcFlags._diEmergency;
            cbx_Empty.Checked = Main.plcFlags._diEmpty;
            cbx_OilFilter.Checked = Main.plcFlags._diOilFilter;
            cbx_OilTankAlarm.Checked = Main.plcFlags._diOilTankAlarm;
            cbx_OilTankFault.Checked = Main.plcFlags._diOilTankFault;
            updateLamp();
        }

        /// <summary>
        /// Only the lamps are refreshed here. The checkboxes are not re-read, so an input flag
        /// changed elsewhere shows only after the form is reloaded.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            updateLamp();
        }

        /// <summary>
        /// Each checkbox handler drives one simulated input flag, from the UI to the flags only.
        /// </summary>
        private void cbx_Start_CheckedChanged(object sender, EventArgs e)
        {
            Main.plcFlags._diStartButton = cbx_Start.Checked;
        }

        private void cbx_Stop_CheckedChanged(object sender, EventArgs e)
        {
            Main.plcFlags._diStopButton = cbx_Stop.Checked;
        }

        private void cbx_Emergency_CheckedChanged(object sender, EventArgs e)
        {
            Main.plcFlags._diEmergency = cbx_Emergency.Checked;
        }

        private void cbx_Empty_CheckedChanged(object sender, EventArgs e)
        {
            Main.plcFlags._diEmpty = cbx_Empty.Checked;
        }

        private void cbx_OilFilter_CheckedChanged(object sender, EventArgs e)
        {
            Main.plcFlags._diOilFilter = cbx_OilFilter.Checked;
        }

        private void cbx_OilTankAlarm_CheckedChanged(object sender, EventArgs e)
        {
            Main.plcFlags._diOilTankAlarm = cbx_OilTankAlarm.Checked;
        }

        private void cbx_OilTankFault_CheckedChanged(object sender, EventArgs e)
        {
            Main.plcFlags._diOilTankFault = cbx_OilTankFault.Checked;
        }

        /// <summary>
        /// 状态指示灯的亮灭
        /// </summary>
        private void updateLamp()
        {
            // Each lamp is an On/Off picture pair, and exactly one picture of the pair is visible.
            pbx_RunOn.Visible = Main.plcFlags._dqSysRunning;
            pbx_RunOff.Visible = !Main.plcFlags._dqSysRunning;
            pbx_ReadyOn.Visible = Main.plcFlags._dqSysReady;
            pbx_ReadyOff.Visible = !Main.plcFlags._dqSysReady;
            pbx_AlarmOn.Visible = Main.plcFlags._dqSysAlarm;
            pbx_AlarmOff.Visible = !Main.plcFlags._dqSysAlarm;
            pbx_FaultOn.Visible = Main.plcFlags._dqSysFault;
            pbx_FaultOff.Visible = !Main.plcFlags._dqSysFault;
        }
    }
}
