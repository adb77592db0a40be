using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _36_Signals6Frm : Form
    {
        public _36_Signals6Frm()
        {
            InitializeComponent();
        }

        private void _36_Signals6Frm_Load(object sender, EventArgs e)
        {
            tbx_RvbStage1A.Text = Main.paraSys.RvbStage1A.ToString();
            // A checked box means the alarm is disabled, because the enable flag is stored
            // inverted. bt_OK_Click must undo the same inversion, or saving would flip every
            // enable flag.
            cbx_RvbStage1AE.Checked = !Main.paraSys.RvbStage1AE;
            tbx_RvbStage1F.Text = Main.paraSys.RvbStage1F.ToString();
            cbx_RvbStage1FE.Checked = !Main.paraSys.RvbStage1FE;
            tbx_RvbStage2A.Text = Main.paraSys.RvbStage2A.ToString();
            cbx_RvbStage2AE.Checked = !Main.paraSys.RvbStage2AE;
            tbx_RvbStage2F.Text = Main.paraSys.RvbStage2F.ToString();
            cbx_RvbStage2FE.Checked = !Main.paraSys.RvbStage2FE;
            tbx_RvbStage3A.Text = Main.paraSys.RvbStage3A.ToString();
            cbx_RvbStage3AE.Checked = !Main.paraSys.RvbStage3AE;
            tbx_RvbStage3F.Text = Main.paraSys.RvbStage3F.ToString();
            cbx_RvbStage3FE.Checked = !Main.paraSys.RvbStage3FE;
            tbx_RvbStage4A.Text = Main.paraSys.RvbStage4A.ToString();
            cbx_RvbStage4AE.Checked = !Main.paraSys.RvbStage4AE;
            tbx_RvbStage4F.Text = Main.paraSys.RvbStage4F.ToString();
            cbx_RvbStage4FE.Checked = !Main.paraSys.RvbStage4FE;
            // Fills the readings once at load so the labels are not empty until the first timer
            // tick.
            showValue();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            showValue();
        }

        /// <summary>
        /// 当前测量值
        /// </summary>
        private void showValue()
        {
            // "0.###" gives at most three decimals and drops trailing zeros, for example 1.5 shows
            // "1.5" and 2.0 shows "2".
            lbl_vbStage1.Text = Main.plcAnalog._vbStage1.ToString("0.###");
            lbl_vbStage2.Text = Main.plcAnalog._vbStage2.ToString("0.###");
            lbl_vbStage3.Text = Main.plcAnalog._vbStage3.ToString("0.###");
            lbl_vbStage4.Text = Main.plcAnalog._vbStage4.ToString("0.###");
        }

        /// <summary>
        /// 确定：报警值、故障值及其启用写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // This handler only assigns to Main.paraSys. Each limit is parsed with 3 as
            // TransDouble's second argument.
            Main.paraSys.RvbStage1A = Main.comMethod.TransDouble(tbx_RvbStage1A.Text, 3);
            // Checked means disabled here, matching the inversion used at load.
            Main.paraSys.RvbStage1AE = !cbx_RvbStage1AE.Checked;
            Main.paraSys.RvbStage1F = Main.comMethod.TransDouble(tbx_RvbStage1F.Text, 3);
            Main.paraSys.RvbStage1FE = !cbx_RvbStage1FE.Checked;
            Main.paraSys.RvbStage2A = Main.comMethod.TransDouble(tbx_RvbStage2A.Text, 3);
            Main.paraSys.RvbStage2AE = !cbx_RvbStage2AE.Checked;
            Main.paraSys.RvbStage2F = Main.comMethod.TransDouble(tbx_RvbStage2F.Text, 3);
            Main.paraSys.RvbStage2FE = !cbx_RvbStage2FE.Checked;
            Main.paraSys.RvbStage3A = Main.comMethod.TransDouble(tbx_RvbStage3A.Text, 3);
            Main.paraSys.RvbStage3AE = !cbx_RvbStage3AE.Checked;
            Main.paraSys.RvbStage3F = Main.comMethod.TransDouble(tbx_RvbStage3F.Text, 3);
            Main.paraSys.RvbStage3FE = !cbx_RvbStage3FE.Checked;
            Main.paraSys.RvbStage4A = Main.comMethod.TransDouble(tbx_RvbStage4A.Text, 3);
            Main.paraSys.RvbStage4AE = !cbx_RvbStage4AE.Checked;
            Main.paraSys.RvbStage4F = Main.comMethod.TransDouble(tbx_RvbStage4F.Text, 3);
            Main.paraSys.RvbStage4FE = !cbx_RvbStage4FE.Checked;
        }
    }
}
