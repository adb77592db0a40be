/*
 * Lets the user toggle simulated input signals for the DCS and starter-cabinet panels and shows
 * the matching status signals as lamps. Each checkbox handler copies its Checked state into one
 * field of Main.plcFlags, which is the state this form shares with the rest of the program. The
 * lamps are redrawn from those flags once on load and then on every tick of timer1, which the
 * designer enables with a 500 ms interval, so changes made elsewhere appear within about half a
 * second. The checkboxes write only _di flags, while the lamps read only _dq flags and _enIGV.
 */
using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class DCSFrm : Form
    {
        public DCSFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Restores the checkboxes from the current flags so that reopening the form keeps earlier
        /// choices. Only true values are applied, because the boxes start unchecked. Setting
        /// Checked raises CheckedChanged, which writes the same value back to the flag.
        /// </summary>
        private void DCSFrm_Load(object sender, EventArgs e)
        {
            if (Main.plcFlags._diDCSstart)
            {
                cbx_DCSStart.Checked = true;
            }
            if (Main.plcFlags._diDCSload)
            {
                cbx_DCSLoad.Checked = true;
            }
            if (Main.plcFlags._diDCSfault)
            {
                cbx_DCSEmergency.Checked = true;
            }
            if (Main.plcFlags._diSofterReady)
            {
                cbx_SofterReady.Checked = true;
            }
            if (Main.plcFlags._diSofterRunning)
            {
                cbx_SofterRunning.Checked = true;
            }
            if (Main.plcFlags._diSofterShutdown)
            {
                cbx_SofterShutdown.Checked = true;
            }
            if (Main.plcFlags._diSofterFault)
            {
                cbx_SofterFault.Checked = true;
            }
            // Draws the lamps immediately instead of waiting up to 500 ms for the first timer
            // tick.
            updateDCS();
            updateSofter();
        }

        /// <summary>
        /// Polling keeps the lamps in step with flags changed outside this form, since nothing in
        /// this form is notified when those flags change.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            updateDCS();
            updateSofter();
        }

        /// <summary>
        /// Each handler of this kind mirrors one checkbox into one flag, and unchecking writes
        /// false, so after a click the flag always equals the box state.
        /// </summary>
        private void cbx_DCSStart_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_DCSStart.Checked)
            {
                Main.plcFlags._diDCSstart = true;
            }
            else
            {
                Main.plcFlags._diDCSstart = false;
            }
        }

        private void cbx_DCSLoad_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_DCSLoad.Checked)
            {
                Main.plcFlags._diDCSload = true;
            }
            else
            {
                Main.plcFlags._diDCSload = false;
            }
        }

        /// <summary>
        /// The emergency checkbox drives _diDCSfault; no flag here has an emergency name.
        /// </summary>
        private void cbx_DCSEmergency_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_DCSEmergency.Checked)
            {
                Main.plcFlags._diDCSfault = true;
            }
            else
            {
                Main.plcFlags._diDCSfault = false;
            }
        }

        private void cbx_SofterReady_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_SofterReady.Checked)
            {
                Main.plcFlags._diSofterReady = true;
            }
            else
            {
                Main.plcFlags._diSofterReady = false;
            }
        }

        private void cbx_SofterRunning_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_SofterRunning.Checked)
            {
                Main.plcFlags._diSofterRunning = true;
            }
            else
            {
                Main.plcFlags._diSofterRunning = false;
            }
        }

        private void cbx_SofterShutdown_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_SofterShutdown.Checked)
            {
                Main.plcFlags._diSofterShutdown = true;
            }
            else
            {
                Main.plcFlags._diSofterShutdown = false;
            }
        }

        private void cbx_SofterFault_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_SofterFault.Checked)
            {
                Main.plcFlags._diSofterFault = true;
            }
            else
            {
                Main.plcFlags._diSofterFault = false;
            }
        }

        #region 状态指示灯的亮灭

        /// <summary>
        /// Each lamp is two PictureBoxes stacked at the same location, an On image and an Off
        /// image, and every branch shows exactly one of the pair. For example, when _dqSysRunning
        /// is true, pbx_RunOn is shown and pbx_RunOff is hidden.
        /// </summary>
        private void updateDCS()
        {
            // The load lamp follows _enIGV rather than a _dq flag.
            if (Main.plcFlags._enIGV)
            {
                pbx_LoadOn.Visible = true;
                pbx_LoadOff.Visible = false;
            }
            else
            {
                pbx_LoadOn.Visible = false;
                pbx_LoadOff.Visible = true;
            }

            if (Main.plcFlags._dqSysRunning)
            {
                pbx_RunOn.Visible = true;
                pbx_RunOff.Visible = false;
            }
            else
            {
                pbx_RunOn.Visible = false;
                pbx_RunOff.Visible = true;
            }

            if (Main.plcFlags._dqSysReady)
            {
                pbx_ReadyOn.Visible = true;
                pbx_ReadyOff.Visible = false;
            }
            else
            {
                pbx_ReadyOn.Visible = false;
                pbx_ReadyOff.Visible = true;
            }

            if (Main.plcFlags._dqSysAlarm)
            {
                pbx_AlarmOn.Visible = true;
                pbx_AlarmOff.Visible = false;
            }
            else
            {
                pbx_AlarmOn.Visible = false;
                pbx_AlarmOff.Visible = true;
            }

            if (Main.plcFlags._dqSysFault)
            {
                pbx_FaultOn.Visible = true;
                pbx_FaultOff.Visible = false;
            }
            else
            {
                pbx_FaultOn.Visible = false;
                pbx_FaultOff.Visible = true;
            }
        }

        /// <summary>
        /// Uses the same on/off pair scheme as updateDCS, for the starter-cabinet lamps.
        /// </summary>
        private void updateSofter()
        {
            if (Main.plcFlags._dqSofterPermit)
            {
                pbx_PermitOn.Visible = true;
                pbx_PermitOff.Visible = false;
            }
            else
            {
                pbx_PermitOn.Visible = false;
                pbx_PermitOff.Visible = true;
            }

            if (Main.plcFlags._dqSofterStart)
            {
                pbx_StartOn.Visible = true;
                pbx_StartOff.Visible = false;
            }
            else
            {
                pbx_StartOn.Visible = false;
                pbx_StartOff.Visible = true;
            }

            if (Main.plcFlags._dqSofterStop)
            {
                pbx_StopOn.Visible = true;
                pbx_StopOff.Visible = false;
            }
            else
            {
                pbx_StopOn.Visible = false;
                pbx_StopOff.Visible = true;
            }

            // The emergency lamp reads _dqSysFault, the same flag as the fault lamp in updateDCS,
            // so the two lamps always light and clear together.
            if (Main.plcFlags._dqSysFault)
            {
                pbx_EmeOn.Visible = true;
                pbx_EmeOff.Visible = false;
            }
            else
            {
                pbx_EmeOn.Visible = false;
                pbx_EmeOff.Visible = true;
            }
        }

        #endregion
    }
}
