/*
 * Loads a reverse-ordered copy of Main.dataList into the grid when the form opens, replacing the
 * designer's binding source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _46_AlarmFrm : Form
    {
        public _46_AlarmFrm()
        {
            InitializeComponent();
        }

        private void _46_AlarmFrm_Load(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            // Copying first lets Reverse leave Main.dataList's own order untouched.
            List<Classes.PLCAnalog> t = new List<Classes.PLCAnalog>(Main.dataList);
            t.Reverse();
            dgv.DataSource = t;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }
    }
}
