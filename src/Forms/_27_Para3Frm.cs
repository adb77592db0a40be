using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _27_Para3Frm : Form
    {
        public _27_Para3Frm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This page covers only C3para3 to C3para8. C3para1 and C3para2 are neither shown nor
        /// changed here.
        /// </summary>
        private void _27_Para3Frm_Load(object sender, EventArgs e)
        {
            tbx_C3para3.Text = Main.paraSys.C3para3.ToString();
            tbx_C3para4.Text = Main.paraSys.C3para4.ToString();
            tbx_C3para5.Text = Main.paraSys.C3para5.ToString();
            tbx_C3para6.Text = Main.paraSys.C3para6.ToString();
            tbx_C3para7.Text = Main.paraSys.C3para7.ToString();
            tbx_C3para8.Text = Main.paraSys.C3para8.ToString();
        }

        /// <summary>
        /// 确定：输入值写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // All six values are written in one click, including fields the user did not touch.
            Main.paraSys.C3para3 = Main.comMethod.TransDouble(tbx_C3para3.Text, 3);
            Main.paraSys.C3para4 = Main.comMethod.TransDouble(tbx_C3para4.Text, 3);
            Main.paraSys.C3para5 = Main.comMethod.TransDouble(tbx_C3para5.Text, 3);
            Main.paraSys.C3para6 = Main.comMethod.TransDouble(tbx_C3para6.Text, 3);
            Main.paraSys.C3para7 = Main.comMethod.TransDouble(tbx_C3para7.Text, 3);
            Main.paraSys.C3para8 = Main.comMethod.TransDouble(tbx_C3para8.Text, 3);
        }
    }
}
