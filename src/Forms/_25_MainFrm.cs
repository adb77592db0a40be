/*
 * Embeds one of five parameter pages in the upper panel of a split container and uses the lower
 * row of buttons to switch between them, marking the active button green and the others Gainsboro.
 * Each switch disposes the forms embedded before and adds the new page as a borderless child that
 * fills the panel. The remaining button passes a new _20_MainFrm to Main.mnform.Showform instead
 * of this form's own Showform.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _25_MainFrm : Form
    {
        public _25_MainFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// On load only bt_Para1 is recoloured, because the other buttons still have their designer
        /// colours.
        /// </summary>
        private void _25_MainFrm_Load(object sender, EventArgs e)
        {
            Form frm = new _25_Para1Frm();
            Showform(frm);
            bt_Para1.BackColor = Color.Green;
        }
        private void Showform(Form form)
        {
            // ToList takes a snapshot first, because disposing a control removes it from its
            // parent's Controls, which would break a live enumeration.
            foreach (Form old in splitContainer1.Panel1.Controls.OfType<Form>().ToList()) old.Dispose();
            splitContainer1.Panel1.Controls.Clear();
            // TopLevel must be false before Parent is set, because a top-level form cannot be
            // added as a child control.
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            form.Parent = splitContainer1.Panel1;
            form.Show();
        }
        private void bt_Parameters_Click(object sender, EventArgs e)
        {
            Form frm = new _20_MainFrm();
            Main.mnform.Showform(frm);
        }

        /// <summary>
        /// Each page is created again on every click, so edits on a page do not survive a switch
        /// away from it.
        /// </summary>
        private void bt_Para1_Click(object sender, EventArgs e)
        {
            Form frm = new _25_Para1Frm();
            Showform(frm);
            bt_Para1.BackColor = Color.Green;
            bt_Para2.BackColor = Color.Gainsboro;
            bt_Para3.BackColor = Color.Gainsboro;
            bt_Para4.BackColor = Color.Gainsboro;
            bt_Para5.BackColor = Color.Gainsboro;
        }

        private void bt_Para2_Click(object sender, EventArgs e)

        {
            Form frm = new _26_Para2Frm();
            Showform(frm);
            bt_Para1.BackColor = Color.Gainsboro;
            bt_Para2.BackColor = Color.Green;

            bt_Para3.BackColor = Color.Gainsboro;
            bt_Para4.BackColor = Color.Gainsboro;
            bt_Para5.BackColor = Color.Gainsboro;
        }

        private void bt_para3_Click(object sender, EventArgs e)

        {
            Form frm = new _27_Para3Frm();
            Showform(frm);
            bt_Para1.BackColor = Color.Gainsboro;
            bt_Para2.BackColor = Color.Gainsboro;
            bt_Para3.BackColor = Color.Green;
            bt_Para4.BackColor = Color.Gainsboro;
            bt_Para5.BackColor = Color.Gainsboro;
        }

        private void bt_Para4_Click(object sender, EventArgs e)
        {
            Form frm = new _28_Para4Frm();
            Showform(frm);
            bt_Para1.BackColor = Color.Gainsboro;
            bt_Para2.BackColor = Color.Gainsboro;
            bt_Para3.BackColor = Color.Gainsboro;
            bt_Para4.BackColor = Color.Green;
            bt_Para5.BackColor = Color.Gainsboro;
        }

        /// <summary>
        /// Setting all five colours here keeps exactly one button green.
        /// </summary>
        private void bt_Para5_Click(object sender, EventArgs e)
        {
            Form frm = new _29_Para5Frm();
            Showform(frm);
            bt_Para1.BackColor = Color.Gainsboro;
            bt_Para2.BackColor = Color.Gainsboro;
            bt_Para3.BackColor = Color.Gainsboro;
            bt_Para4.BackColor = Color.Gainsboro;
            bt_Para5.BackColor = Color.Green;
        }
    }
}
