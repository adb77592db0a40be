using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _29_Para5Frm : Form
    {
        public _29_Para5Frm()
        {
            InitializeComponent();
        }

        private void _29_Para5Frm_Load(object sender, EventArgs e)
        {
            // Each box shows the stored value in its label's unit. C5para2, C5para6 and C5para8
            // are in minutes, the rest in seconds. C5para7 is not shown on this page.
            tbx_C5para1.Text = Main.paraSys.C5para1.ToString();
            tbx_C5para2.Text = Main.paraSys.C5para2.ToString();
            tbx_C5para3.Text = Main.paraSys.C5para3.ToString();
            tbx_C5para4.Text = Main.paraSys.C5para4.ToString();
            tbx_C5para5.Text = Main.paraSys.C5para5.ToString();
            tbx_C5para6.Text = Main.paraSys.C5para6.ToString();
            tbx_C5para8.Text = Main.paraSys.C5para8.ToString();
        }

        /// <summary>
        /// 确定：输入值写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // Fields are written in order with no rollback. A conversion that throws leaves the
            // earlier fields already updated.
            Main.paraSys.C5para1 = Main.comMethod.TransInt(tbx_C5para1.Text);
            Main.paraSys.C5para2 = Main.comMethod.TransInt(tbx_C5para2.Text);
            Main.paraSys.C5para3 = Main.comMethod.TransInt(tbx_C5para3.Text);
            Main.paraSys.C5para4 = Main.comMethod.TransInt(tbx_C5para4.Text);
            Main.paraSys.C5para5 = Main.comMethod.TransInt(tbx_C5para5.Text);
            Main.paraSys.C5para6 = Main.comMethod.TransInt(tbx_C5para6.Text);
            Main.paraSys.C5para8 = Main.comMethod.TransInt(tbx_C5para8.Text);
        }
    }
}
