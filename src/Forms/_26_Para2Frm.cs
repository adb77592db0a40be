using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _26_Para2Frm : Form
    {
        public _26_Para2Frm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fields are refilled from Main.paraSys every time the page is created. What is shown is
        /// the stored value, not earlier unsaved input.
        /// </summary>
        private void _26_Para2Frm_Load(object sender, EventArgs e)
        {
            tbx_C2para1.Text = Main.paraSys.C2para1.ToString();
            tbx_C2para2.Text = Main.paraSys.C2para2.ToString();
            tbx_C2para3.Text = Main.paraSys.C2para3.ToString();
            tbx_C2para4.Text = Main.paraSys.C2para4.ToString();
            tbx_C2para5.Text = Main.paraSys.C2para5.ToString();
            tbx_C2para6.Text = Main.paraSys.C2para6.ToString();
        }

        /// <summary>
        /// 确定：输入值写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // All six values are written in one click, including fields the user did not touch.
            Main.paraSys.C2para1 = Main.comMethod.TransDouble(tbx_C2para1.Text, 3);
            Main.paraSys.C2para2 = Main.comMethod.TransDouble(tbx_C2para2.Text, 3);
            Main.paraSys.C2para3 = Main.comMethod.TransDouble(tbx_C2para3.Text, 3);
            Main.paraSys.C2para4 = Main.comMethod.TransDouble(tbx_C2para4.Text, 3);
            Main.paraSys.C2para5 = Main.comMethod.TransDouble(tbx_C2para5.Text, 3);
            Main.paraSys.C2para6 = Main.comMethod.TransDouble(tbx_C2para6.Text, 3);
        }
    }
}
