using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _35_Signals5Frm : Form
    {
        public _35_Signals5Frm()
        {
            InitializeComponent();
        }

        private void _35_Signals5Frm_Load(object sender, EventArgs e)
        {
            tbx_RteInlet2A.Text = Main.paraSys.RteInlet2A.ToString();
            // Each checkbox shows the negation of its stored E flag. bt_OK_Click negates it again
            // when saving, so both places must change together or the flag flips on every save.
            cbx_RteInlet2AE.Checked = !Main.paraSys.RteInlet2AE;
            tbx_RteInlet2F.Text = Main.paraSys.RteInlet2F.ToString();
            cbx_RteInlet2FE.Checked = !Main.paraSys.RteInlet2FE;
            tbx_RteInlet3A.Text = Main.paraSys.RteInlet3A.ToString();
            cbx_RteInlet3AE.Checked = !Main.paraSys.RteInlet3AE;
            tbx_RteInlet3F.Text = Main.paraSys.RteInlet3F.ToString();
            cbx_RteInlet3FE.Checked = !Main.paraSys.RteInlet3FE;
            tbx_RteInlet4A.Text = Main.paraSys.RteInlet4A.ToString();
            cbx_RteInlet4AE.Checked = !Main.paraSys.RteInlet4AE;
            tbx_RteInlet4F.Text = Main.paraSys.RteInlet4F.ToString();
            cbx_RteInlet4FE.Checked = !Main.paraSys.RteInlet4FE;
            // Fills the readings at once rather than waiting for the first timer tick.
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
            // "0.###" keeps at most three decimals and drops trailing zeros: 12.34567 shows as
            // "12.346", 5.0 as "5".
            lbl_teInlet2.Text = Main.plcAnalog._teInlet2.ToString("0.###");
            lbl_teInlet3.Text = Main.plcAnalog._teInlet3.ToString("0.###");
            lbl_teInlet4.Text = Main.plcAnalog._teInlet4.ToString("0.###");
        }

        /// <summary>
        /// 确定：报警值、故障值及其启用写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // Edits reach paraSys only here. Closing the form without this click keeps the
            // previous parameters.
            Main.paraSys.RteInlet2A = Main.comMethod.TransDouble(tbx_RteInlet2A.Text, 3);
            Main.paraSys.RteInlet2AE = !cbx_RteInlet2AE.Checked;
            Main.paraSys.RteInlet2F = Main.comMethod.TransDouble(tbx_RteInlet2F.Text, 3);
            Main.paraSys.RteInlet2FE = !cbx_RteInlet2FE.Checked;
            Main.paraSys.RteInlet3A = Main.comMethod.TransDouble(tbx_RteInlet3A.Text, 3);
            Main.paraSys.RteInlet3AE = !cbx_RteInlet3AE.Checked;
            Main.paraSys.RteInlet3F = Main.comMethod.TransDouble(tbx_RteInlet3F.Text, 3);
            Main.paraSys.RteInlet3FE = !cbx_RteInlet3FE.Checked;
            Main.paraSys.RteInlet4A = Main.comMethod.TransDouble(tbx_RteInlet4A.Text, 3);
            Main.paraSys.RteInlet4AE = !cbx_RteInlet4AE.Checked;
            Main.paraSys.RteInlet4F = Main.comMethod.TransDouble(tbx_RteInlet4F.Text, 3);
            Main.paraSys.RteInlet4FE = !cbx_RteInlet4FE.Checked;
        }
    }
}
