/*
 * Loads a copy of Main.dataList into the grid in reverse order, so the last item added shows first
 * in the designer-bound PLCAnalog columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using 离心机模拟测试台WinForm.Classes;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _52_HistoryFrm : Form
    {
        public _52_HistoryFrm()
        {
            InitializeComponent();
        }

        private void _52_HistoryFrm_Load(object sender, EventArgs e)
        {
            // Reversing a separate copy leaves Main.dataList's own order untouched.
            List<PLCAnalog> tempList = new List<PLCAnalog>();
            tempList.AddRange(Main.dataList);
            tempList.Reverse();
            dgv.DataSource = tempList;
        }
    }
}
