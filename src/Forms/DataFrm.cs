using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class DataFrm : Form
    {
        /// <summary>
        /// Colors are indexed by curve position. There must be at least as many colors as names,
        /// because a ninth name would throw in drawCurves.
        /// </summary>
        private static readonly Color[] curveColors = { Color.Red, Color.Orange, Color.Lime, Color.Green, Color.Aqua, Color.DodgerBlue, Color.Yellow, Color.Magenta };
        /// <summary>
        /// The order must match the column order of the row arrays built in pnl_Curve_Paint.
        /// </summary>
        private static readonly string[] curveNames = { "电流设定", "电流", "导叶设定", "导叶阀", "压力设定", "排气压力", "卸载阀设定", "卸载阀" };
        private static readonly string[] surgeNames = { "实际压比", "防喘振线", "喘振线" };

        public DataFrm()
        {
            InitializeComponent();
        }

        private void DataFrm_Load(object sender, EventArgs e)
        {
            showValue();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            showValue();
            pnl_Curve.Invalidate();
            pnl_Surge.Invalidate();
        }

        /// <summary>
        /// 刷新机组状态和测量值
        /// </summary>
        private void showValue()
        {
            // Priority is fault, then alarm, then running, then ready. For example, a running unit
            // with an alarm shows 报警.
            if (Main.plcFlags._dqSysFault)
                lbl_State.Text = "故障";
            else if (Main.plcFlags._dqSysAlarm)
                lbl_State.Text = "报警";
            else if (Main.plcFlags._dqSysRunning)
                lbl_State.Text = "运行";
            else if (Main.plcFlags._dqSysReady)
                lbl_State.Text = "待机";
            else
                lbl_State.Text = "停机";
            // The format gives at most three decimals and drops trailing zeros, so 0.750 shows as
            // "0.75".
            lbl_ASetPress.Text = Main.paraSys.ASetPress.ToString("0.###");
            lbl_RunTime.Text = string.Format("{0}天{1}时{2}分{3}秒", Main.paraSys.Tday, Main.paraSys.Thour, Main.paraSys.Tminute, Main.paraSys.Tsecond);
            lbl_prDischarge.Text = Main.plcAnalog._prDischarge.ToString("0.###");
            lbl_prSystem.Text = Main.plcAnalog._prSystem.ToString("0.###");
            lbl_amps.Text = Main.plcAnalog._amps.ToString("0.###");
            lbl_igv.Text = Main.plcAnalog._igv.ToString("0.###");
            lbl_bov.Text = Main.plcAnalog._bov.ToString("0.###");
        }

        /// <summary>
        /// 电流、导叶、排气压力、卸载阀曲线（0-220）
        /// </summary>
        private void pnl_Curve_Paint(object sender, PaintEventArgs e)
        {
            List<double[]> rows = Main.curveList.Select(c => new[] { c._ampsSP, c._ampsPV, c._igvSP, c._igvPV, c._disChargeSP, c._disChargePV, c._bovSP, c._bovPV }).ToList();
            drawCurves(e.Graphics, pnl_Curve, rows, curveNames, 220);
        }

        /// <summary>
        /// 防喘振压比曲线
        /// </summary>
        private void pnl_Surge_Paint(object sender, PaintEventArgs e)
        {
            List<double[]> rows = Main.surgeList.Select(s => new[] { s._actualRatio, s._antiRatio, s._surgeRatio }).ToList();
            // The scale is the largest value over all rows and all three ratios, plus 20%
            // headroom, so a maximum of 2.5 gives an axis of 3.0. An empty list or values that are
            // all at or below zero fall back to 1, which avoids dividing by zero.
            double max = rows.Count > 0 ? rows.Max(r => r.Max()) : 0;
            drawCurves(e.Graphics, pnl_Surge, rows, surgeNames, max > 0 ? max * 1.2 : 1);
        }

        /// <summary>
        /// 按最近120个周期画曲线，纵轴0-max
        /// </summary>
        private void drawCurves(Graphics g, Panel pnl, List<double[]> rows, string[] names, double max)
        {
            // The x step is w/120, about 7.08 px for an 850 px panel. Rows past the 120th land
            // beyond the right edge.
            float w = pnl.ClientSize.Width, h = pnl.ClientSize.Height;
            for (int k = 0; k < names.Length; k++)
            {
                using (Brush brush = new SolidBrush(curveColors[k]))
                {
                    g.DrawString(names[k], Font, brush, 5 + k * 90, 5);
                }
            }
            for (int k = 0; k < names.Length; k++)
            {
                using (Pen pen = new Pen(curveColors[k]))
                {
                    // Starts at 1 to join each point to the previous one, so nothing is drawn with
                    // fewer than two rows.
                    for (int i = 1; i < rows.Count; i++)
                    {
                        // Y is inverted. With h=260 and max=220, the value 110 is drawn at y=130,
                        // and values above max go off the top.
                        g.DrawLine(pen, (i - 1) * w / 120, (float)(h - rows[i - 1][k] / max * h), i * w / 120, (float)(h - rows[i][k] / max * h));
                    }
                }
            }
        }
    }
}
