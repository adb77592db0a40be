using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _28_Para4Frm : Form
    {
        public _28_Para4Frm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each box shows the stored value in its label's unit. That is seconds, except C4para6,
        /// which is in minutes.
        /// </summary>
        private void _28_Para4Frm_Load(object sender, EventArgs e)
        {
            tbx_C4para1.Text = Main.paraSys.C4para1.ToString();
            tbx_C4para2.Text = Main.paraSys.C4para2.ToString();
            tbx_C4para4.Text = Main.paraSys.C4para4.ToString();
            tbx_C4para5.Text = Main.paraSys.C4para5.ToString();
            tbx_C4para6.Text = Main.paraSys.C4para6.ToString();
        }

        /// <summary>
        /// 确定：输入值写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // Fields are written one at a time with no rollback. If a conversion throws, the
            // fields before it keep their new values.
            Main.paraSys.C4para1 = Main.comMethod.TransInt(tbx_C4para1.Text);
            Main.paraSys.C4para2 = Main.comMethod.TransInt(tbx_C4para2.Text);
            Main.paraSys.C4para4 = Main.comMethod.TransInt(tbx_C4para4.Text);
            Main.paraSys.C4para5 = Main.comMethod.TransInt(tbx_C4para5.Text);
            Main.paraSys.C4para6 = Main.comMethod.TransInt(tbx_C4para6.Text);
        }
    }
}
