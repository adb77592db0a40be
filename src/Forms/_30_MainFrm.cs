/*
 * Shows one of six signal-settings child forms in the upper panel of a split container, and the
 * row of buttons in the lower panel picks which one. Each button handler creates a new child form
 * and passes it to Showform, which disposes the previously embedded form and docks the new one.
 * The handler then colours its own button green and the other five Gainsboro. Loading the form
 * shows the first settings form the same way.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _30_MainFrm : Form
    {
        #region 初始化

        public _30_MainFrm()
        {
            InitializeComponent();
        }

        private void _30_MainFrm_Load(object sender, EventArgs e)
        {
            // Fills the upper panel at start-up, so it is not empty before any button is clicked.
            Showform(new _31_Signals1Frm());
        }

        /// <summary>
        /// 显示子窗体
        /// </summary>
        /// <param name="form"></param>
        private void Showform(Form form)
        {
            //先删除panel1中的控件
            foreach (Form old in splitContainer1.Panel1.Controls.OfType<Form>().ToList()) old.Dispose();
            // The loop above copies the list with ToList because disposing a child removes it from
            // Panel1.Controls during enumeration. Clear then drops any remaining controls, but it
            // does not dispose them.
            splitContainer1.Panel1.Controls.Clear();
            //设置隐藏本窗体的顶部，要不然Panel1将会把整个子窗体都显示出来，而我只需要主窗体的一部分
            form.TopLevel = false;
            // TopLevel was cleared above so that setting Parent is allowed. Removing the border
            // and docking make the form fill Panel1 like an ordinary control.
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            form.Parent = splitContainer1.Panel1;
            form.Show();

            // Showform always turns the first button green, and on load that is the only colouring
            // done.
            bt_Signal1.BackColor = Color.Green;
        }
        #endregion

        #region 点击事件

        private void bt_Signal1_Click(object sender, EventArgs e)
        {
            //先删除panel1中的控件
            Showform(new _31_Signals1Frm());
            bt_Signal1.BackColor = Color.Green;
            bt_Signal2.BackColor = Color.Gainsboro;
            bt_Signal3.BackColor = Color.Gainsboro;
            bt_Signal4.BackColor = Color.Gainsboro;
            bt_Signal5.BackColor = Color.Gainsboro;
            bt_Signal6.BackColor = Color.Gainsboro;
        }

        private void bt_Signal2_Click(object sender, EventArgs e)
        {
            Showform(new _32_Signals2Frm());
            // The colours are set after Showform so they override the green that Showform just
            // gave bt_Signal1.
            bt_Signal1.BackColor = Color.Gainsboro;
            bt_Signal2.BackColor = Color.Green;
            bt_Signal3.BackColor = Color.Gainsboro;
            bt_Signal4.BackColor = Color.Gainsboro;
            bt_Signal5.BackColor = Color.Gainsboro;
            bt_Signal6.BackColor = Color.Gainsboro;
        }

        private void bt_Signal3_Click(object sender, EventArgs e)
        {
            Showform(new _33_Signals3Frm());
            bt_Signal1.BackColor = Color.Gainsboro;
            bt_Signal2.BackColor = Color.Gainsboro;
            bt_Signal3.BackColor = Color.Green;
            bt_Signal4.BackColor = Color.Gainsboro;
            bt_Signal5.BackColor = Color.Gainsboro;
            bt_Signal6.BackColor = Color.Gainsboro;
        }

        private void bt_Signal4_Click(object sender, EventArgs e)
        {
            Showform(new _34_Signals4Frm());
            bt_Signal1.BackColor = Color.Gainsboro;
            bt_Signal2.BackColor = Color.Gainsboro;
            bt_Signal3.BackColor = Color.Gainsboro;
            bt_Signal4.BackColor = Color.Green;
            bt_Signal5.BackColor = Color.Gainsboro;
            bt_Signal6.BackColor = Color.Gainsboro;
        }

        private void bt_Signal5_Click(object sender, EventArgs e)
        {
            Showform(new _35_Signals5Frm());
            bt_Signal1.BackColor = Color.Gainsboro;
            bt_Signal2.BackColor = Color.Gainsboro;
            bt_Signal3.BackColor = Color.Gainsboro;
            bt_Signal4.BackColor = Color.Gainsboro;
            bt_Signal5.BackColor = Color.Green;
            bt_Signal6.BackColor = Color.Gainsboro;
        }

        private void bt_Signal6_Click(object sender, EventArgs e)
        {
            Showform(new _36_Signals6Frm());
            bt_Signal1.BackColor = Color.Gainsboro;
            bt_Signal2.BackColor = Color.Gainsboro;
            bt_Signal3.BackColor = Color.Gainsboro;
            bt_Signal4.BackColor = Color.Gainsboro;
            bt_Signal5.BackColor = Color.Gainsboro;
            bt_Signal6.BackColor = Color.Green;
        }
        #endregion
    }
}
