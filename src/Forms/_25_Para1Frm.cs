using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _25_Para1Frm : Form
    {
        public _25_Para1Frm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fields are refilled from Main.paraSys every time the page is created. What is shown is
        /// the stored value, not earlier unsaved input.
        /// </summary>
        private void _25_Para1Frm_Load(object sender, EventArgs e)
        {
            tbx_C1para1.Text = Main.paraSys.C1para1.ToString();
            tbx_C1para2.Text = Main.paraSys.C1para2.ToString();
            tbx_C1para3.Text = Main.paraSys.C1para3.ToString();
            tbx_C1para4.Text = Main.paraSys.C1para4.ToString();
            tbx_C1para5.Text = Main.paraSys.C1para5.ToString();
            tbx_C1para6.Text = Main.paraSys.C1para6.ToString();
        }

        /// <summary>
        /// 确定：输入值写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // All six values are written in one click, including fields the user did not touch.
            Main.paraSys.C1para1 = Main.comMethod.TransDouble(tbx_C1para1.Text, 3);
            Main.paraSys.C1para2 = Main.comMethod.TransDouble(tbx_C1para2.Text, 3);
            Main.paraSys.C1para3 = Main.comMethod.TransDouble(tbx_C1para3.Text, 3);
            Main.paraSys.C1para4 = Main.comMethod.TransDouble(tbx_C1para4.Text, 3);
            Main.paraSys.C1para5 = Main.comMethod.TransDouble(tbx_C1para5.Text, 3);
            Main.paraSys.C1para6 = Main.comMethod.TransDouble(tbx_C1para6.Text, 3);
        }
    }
}
