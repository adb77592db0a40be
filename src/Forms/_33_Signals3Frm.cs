using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _33_Signals3Frm : Form
    {
        public _33_Signals3Frm()
        {
            InitializeComponent();
        }

        private void _33_Signals3Frm_Load(object sender, EventArgs e)
        {
            tbx_RteGBStage1A.Text = Main.paraSys.RteGBStage1A.ToString();
            // The checkbox shows the negation of the stored flag, so a checked box means the flag
            // is false. Every checkbox below follows this rule, and bt_OK_Click negates it back.
            // Change both sides together, or the setting flips on each save.
            cbx_RteGBStage1AE.Checked = !Main.paraSys.RteGBStage1AE;
            tbx_RteGBStage1F.Text = Main.paraSys.RteGBStage1F.ToString();
            cbx_RteGBStage1FE.Checked = !Main.paraSys.RteGBStage1FE;
            tbx_RteGBStage2A.Text = Main.paraSys.RteGBStage2A.ToString();
            cbx_RteGBStage2AE.Checked = !Main.paraSys.RteGBStage2AE;
            tbx_RteGBStage2F.Text = Main.paraSys.RteGBStage2F.ToString();
            cbx_RteGBStage2FE.Checked = !Main.paraSys.RteGBStage2FE;
            tbx_RteGBStage3A.Text = Main.paraSys.RteGBStage3A.ToString();
            cbx_RteGBStage3AE.Checked = !Main.paraSys.RteGBStage3AE;
            tbx_RteGBStage3F.Text = Main.paraSys.RteGBStage3F.ToString();
            cbx_RteGBStage3FE.Checked = !Main.paraSys.RteGBStage3FE;
            tbx_RteGBStage4A.Text = Main.paraSys.RteGBStage4A.ToString();
            cbx_RteGBStage4AE.Checked = !Main.paraSys.RteGBStage4AE;
            tbx_RteGBStage4F.Text = Main.paraSys.RteGBStage4F.ToString();
            cbx_RteGBStage4FE.Checked = !Main.paraSys.RteGBStage4FE;
            // Fills the readings at once rather than leaving them blank until the first timer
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
            // "0.###" keeps at most three decimals and drops trailing zeros, so 12.34567 shows as
            // 12.346 and 12.5 stays 12.5.
            lbl_teGBStage1.Text = Main.plcAnalog._teGBStage1.ToString("0.###");
            lbl_teGBStage2.Text = Main.plcAnalog._teGBStage2.ToString("0.###");
            lbl_teGBStage3.Text = Main.plcAnalog._teGBStage3.ToString("0.###");
            lbl_teGBStage4.Text = Main.plcAnalog._teGBStage4.ToString("0.###");
        }

        /// <summary>
        /// 确定：报警值、故障值及其启用写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // Fields are assigned one by one, so if a conversion throws, the pairs written before
            // it already hold their new values.
            Main.paraSys.RteGBStage1A = Main.comMethod.TransDouble(tbx_RteGBStage1A.Text, 3);
            Main.paraSys.RteGBStage1AE = !cbx_RteGBStage1AE.Checked;
            Main.paraSys.RteGBStage1F = Main.comMethod.TransDouble(tbx_RteGBStage1F.Text, 3);
            Main.paraSys.RteGBStage1FE = !cbx_RteGBStage1FE.Checked;
            Main.paraSys.RteGBStage2A = Main.comMethod.TransDouble(tbx_RteGBStage2A.Text, 3);
            Main.paraSys.RteGBStage2AE = !cbx_RteGBStage2AE.Checked;
            Main.paraSys.RteGBStage2F = Main.comMethod.TransDouble(tbx_RteGBStage2F.Text, 3);
            Main.paraSys.RteGBStage2FE = !cbx_RteGBStage2FE.Checked;
            Main.paraSys.RteGBStage3A = Main.comMethod.TransDouble(tbx_RteGBStage3A.Text, 3);
            Main.paraSys.RteGBStage3AE = !cbx_RteGBStage3AE.Checked;
            Main.paraSys.RteGBStage3F = Main.comMethod.TransDouble(tbx_RteGBStage3F.Text, 3);
            Main.paraSys.RteGBStage3FE = !cbx_RteGBStage3FE.Checked;
            Main.paraSys.RteGBStage4A = Main.comMethod.TransDouble(tbx_RteGBStage4A.Text, 3);
            Main.paraSys.RteGBStage4AE = !cbx_RteGBStage4AE.Checked;
            Main.paraSys.RteGBStage4F = Main.comMethod.TransDouble(tbx_RteGBStage4F.Text, 3);
            Main.paraSys.RteGBStage4FE = !cbx_RteGBStage4FE.Checked;
        }
    }
}
