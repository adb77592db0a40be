using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _32_Signals2Frm : Form
    {
        public _32_Signals2Frm()
        {
            InitializeComponent();
        }

        private void _32_Signals2Frm_Load(object sender, EventArgs e)
        {
            tbx_RteMotorDEA.Text = Main.paraSys.RteMotorDEA.ToString();
            // Each check box shows the inverse of its E flag; bt_OK_Click negates again, so an
            // untouched box writes back the same flag value.
            cbx_RteMotorDEAE.Checked = !Main.paraSys.RteMotorDEAE;
            tbx_RteMotorDEF.Text = Main.paraSys.RteMotorDEF.ToString();
            cbx_RteMotorDEFE.Checked = !Main.paraSys.RteMotorDEFE;
            tbx_RteMotorNDEA.Text = Main.paraSys.RteMotorNDEA.ToString();
            cbx_RteMotorNDEAE.Checked = !Main.paraSys.RteMotorNDEAE;
            tbx_RteMotorNDEF.Text = Main.paraSys.RteMotorNDEF.ToString();
            cbx_RteMotorNDEFE.Checked = !Main.paraSys.RteMotorNDEFE;
            tbx_RteMotorAA.Text = Main.paraSys.RteMotorAA.ToString();
            cbx_RteMotorAAE.Checked = !Main.paraSys.RteMotorAAE;
            tbx_RteMotorAF.Text = Main.paraSys.RteMotorAF.ToString();
            cbx_RteMotorAFE.Checked = !Main.paraSys.RteMotorAFE;
            tbx_RteMotorBA.Text = Main.paraSys.RteMotorBA.ToString();
            cbx_RteMotorBAE.Checked = !Main.paraSys.RteMotorBAE;
            tbx_RteMotorBF.Text = Main.paraSys.RteMotorBF.ToString();
            cbx_RteMotorBFE.Checked = !Main.paraSys.RteMotorBFE;
            tbx_RteMotorCA.Text = Main.paraSys.RteMotorCA.ToString();
            cbx_RteMotorCAE.Checked = !Main.paraSys.RteMotorCAE;
            tbx_RteMotorCF.Text = Main.paraSys.RteMotorCF.ToString();
            cbx_RteMotorCFE.Checked = !Main.paraSys.RteMotorCFE;
            // Fill the current readings at once so the labels do not wait for the first timer
            // tick.
            showValue();
        }

        /// <summary>
        /// Only the measured values are refreshed; the threshold boxes are not reloaded, so a
        /// user's unsaved edits survive each tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            showValue();
        }

        /// <summary>
        /// 当前测量值
        /// </summary>
        private void showValue()
        {
            // "0.###" keeps at most three decimals and drops trailing zeros: 12.34567 gives
            // "12.346", 5.0 gives "5".
            lbl_teMotorDE.Text = Main.plcAnalog._teMotorDE.ToString("0.###");
            lbl_teMotorNDE.Text = Main.plcAnalog._teMotorNDE.ToString("0.###");
            lbl_teMotorA.Text = Main.plcAnalog._teMotorA.ToString("0.###");
            lbl_teMotorB.Text = Main.plcAnalog._teMotorB.ToString("0.###");
            lbl_teMotorC.Text = Main.plcAnalog._teMotorC.ToString("0.###");
        }

        /// <summary>
        /// 确定：报警值、故障值及其启用写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // Each field set here must match one read in Load; a field added to only one side
            // would not appear, or would not be saved.
            Main.paraSys.RteMotorDEA = Main.comMethod.TransDouble(tbx_RteMotorDEA.Text, 3);
            // This negation mirrors Load; changing only one side would flip every flag on save.
            Main.paraSys.RteMotorDEAE = !cbx_RteMotorDEAE.Checked;
            Main.paraSys.RteMotorDEF = Main.comMethod.TransDouble(tbx_RteMotorDEF.Text, 3);
            Main.paraSys.RteMotorDEFE = !cbx_RteMotorDEFE.Checked;
            Main.paraSys.RteMotorNDEA = Main.comMethod.TransDouble(tbx_RteMotorNDEA.Text, 3);
            Main.paraSys.RteMotorNDEAE = !cbx_RteMotorNDEAE.Checked;
            Main.paraSys.RteMotorNDEF = Main.comMethod.TransDouble(tbx_RteMotorNDEF.Text, 3);
            Main.paraSys.RteMotorNDEFE = !cbx_RteMotorNDEFE.Checked;
            Main.paraSys.RteMotorAA = Main.comMethod.TransDouble(tbx_RteMotorAA.Text, 3);
            Main.paraSys.RteMotorAAE = !cbx_RteMotorAAE.Checked;
            Main.paraSys.RteMotorAF = Main.comMethod.TransDouble(tbx_RteMotorAF.Text, 3);
            Main.paraSys.RteMotorAFE = !cbx_RteMotorAFE.Checked;
            Main.paraSys.RteMotorBA = Main.comMethod.TransDouble(tbx_RteMotorBA.Text, 3);
            Main.paraSys.RteMotorBAE = !cbx_RteMotorBAE.Checked;
            Main.paraSys.RteMotorBF = Main.comMethod.TransDouble(tbx_RteMotorBF.Text, 3);
            Main.paraSys.RteMotorBFE = !cbx_RteMotorBFE.Checked;
            Main.paraSys.RteMotorCA = Main.comMethod.TransDouble(tbx_RteMotorCA.Text, 3);
            Main.paraSys.RteMotorCAE = !cbx_RteMotorCAE.Checked;
            Main.paraSys.RteMotorCF = Main.comMethod.TransDouble(tbx_RteMotorCF.Text, 3);
            Main.paraSys.RteMotorCFE = !cbx_RteMotorCFE.Checked;
        }
    }
}
