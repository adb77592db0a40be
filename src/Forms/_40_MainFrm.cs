using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using 离心机模拟测试台WinForm.Classes;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _40_MainFrm : Form
    {
        public _40_MainFrm()
        {
            InitializeComponent();
        }

        private void _40_MainFrm_Load(object sender, EventArgs e)
        {
            showEvent();
            bt_Event.BackColor = Color.Green;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            showEvent();
        }

        /// <summary>
        /// 事件列表，最新的在前
        /// </summary>
        private void showEvent()
        {
            // Copies the list before reversing it so Main.eventList keeps its own order.
            // Newest-first holds only if events are appended in time order.
            List<AlarmEntity> tempList = new List<AlarmEntity>(Main.eventList);
            tempList.Reverse();
            dgv.DataSource = tempList;
        }

        /// <summary>
        /// 显示子窗体
        /// </summary>
        /// <param name="form"></param>
        private void Showform(Form form)
        {
            // Controls.Clear removes child forms but does not dispose them, so old forms are
            // disposed first. dgv is not a Form, so it survives.
            foreach (Form old in splitContainer1.Panel1.Controls.OfType<Form>().ToList()) old.Dispose();
            splitContainer1.Panel1.Controls.Clear();
            // A form must stop being top-level before it can be parented into a panel.
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            form.Parent = splitContainer1.Panel1;
            form.Show();
        }

        private void bt_Event_Click(object sender, EventArgs e)
        {
            foreach (Form old in splitContainer1.Panel1.Controls.OfType<Form>().ToList()) old.Dispose();
            splitContainer1.Panel1.Controls.Clear();
            // Showform's Clear detached dgv, so it has to be re-added here. The timer keeps
            // rebinding dgv even while it is detached.
            splitContainer1.Panel1.Controls.Add(dgv);
            bt_Event.BackColor = Color.Green;
            bt_Alarm.BackColor = Color.Gainsboro;
            bt_History.BackColor = Color.Gainsboro;
        }

        private void bt_Alarm_Click(object sender, EventArgs e)
        {
            Showform(new _46_AlarmFrm());
            bt_Event.BackColor = Color.Gainsboro;
            bt_Alarm.BackColor = Color.Green;
            bt_History.BackColor = Color.Gainsboro;
        }

        private void bt_History_Click(object sender, EventArgs e)
        {
            Showform(new _52_HistoryFrm());
            bt_Event.BackColor = Color.Gainsboro;
            bt_Alarm.BackColor = Color.Gainsboro;
            bt_History.BackColor = Color.Green;
        }
    }
}
