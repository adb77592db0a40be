using System;
using System.Windows.Forms;
using 离心机模拟测试台WinForm.Classes;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _60_LoginFrm : Form
    {
        public _60_LoginFrm()
        {
            InitializeComponent();
        }

        private void _60_LoginFrm_Load(object sender, EventArgs e)
        {
            cmb_User.SelectedIndex = 0;
        }

        /// <summary>
        /// 登陆：密码与该用户等级的密码相同时登陆
        /// </summary>
        private void bt_Login_Click(object sender, EventArgs e)
        {
            // The order must match cmb_User's items, so index 0 ("User") checks Level1 and so on.
            int[] passwords = { Main.paraSys.Level1, Main.paraSys.Level2, Main.paraSys.Level3, Main.paraSys.Level4, Main.paraSys.Level5 };
            // Load selects item 0 and the list is DropDownList, so the index stays in 0 to 4.
            int index = cmb_User.SelectedIndex;
            short password = Main.comMethod.TransInt(tbx_Password.Text);
            if (password == passwords[index])
            {
                // This assumes UserName's first five values follow the combo box order.
                Main.user._name = ((UserName)index).ToString();
                // Levels run 1 to 5, and 0 is kept for logged out.
                Main.user._level = index + 1;
                Main.user._password = password;
            }
            else
            {
                // A wrong password leaves the current user unchanged.
                MessageBox.Show("密码错误，请重新输入!");
            }
        }

        /// <summary>
        /// 注销
        /// </summary>
        private void bt_Logout_Click(object sender, EventArgs e)
        {
            Main.user._level = 0;
            Main.user._name = UserName.NotLogged.ToString();
        }
    }
}
