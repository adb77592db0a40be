using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _34_Signals4Frm : Form
    {
        public _34_Signals4Frm()
        {
            InitializeComponent();
        }

        private void _34_Signals4Frm_Load(object sender, EventArgs e)
        {
            tbx_RteGBMotor1A.Text = Main.paraSys.RteGBMotor1A.ToString();
            // As on the other signal forms, the checkbox shows the negation of the stored flag.
            // bt_OK_Click negates it again when writing back, so both directions must stay paired.
            cbx_RteGBMotor1AE.Checked = !Main.paraSys.RteGBMotor1AE;
            tbx_RteGBMotor1F.Text = Main.paraSys.RteGBMotor1F.ToString();
            cbx_RteGBMotor1FE.Checked = !Main.paraSys.RteGBMotor1FE;
            tbx_RteGBAir1A.Text = Main.paraSys.RteGBAir1A.ToString();
            cbx_RteGBAir1AE.Checked = !Main.paraSys.RteGBAir1AE;
            tbx_RteGBAir1F.Text = Main.paraSys.RteGBAir1F.ToString();
            cbx_RteGBAir1FE.Checked = !Main.paraSys.RteGBAir1FE;
            tbx_RteGBMotor2A.Text = Main.paraSys.RteGBMotor2A.ToString();
            cbx_RteGBMotor2AE.Checked = !Main.paraSys.RteGBMotor2AE;
            tbx_RteGBMotor2F.Text = Main.paraSys.RteGBMotor2F.ToString();
            cbx_RteGBMotor2FE.Checked = !Main.paraSys.RteGBMotor2FE;
            tbx_RteGBAir2A.Text = Main.paraSys.RteGBAir2A.ToString();
            cbx_RteGBAir2AE.Checked = !Main.paraSys.RteGBAir2AE;
            tbx_RteGBAir2F.Text = Main.paraSys.RteGBAir2F.ToString();
            cbx_RteGBAir2FE.Checked = !Main.paraSys.RteGBAir2FE;
            // The designer starts these labels at "0", and the timer ticks every 1000 ms. This
            // call shows real readings right away instead.
            showValue();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Refreshes the readings from Main.plcAnalog each second. Only the labels change, so
            // text typed into the boxes is kept.
            showValue();
        }

        /// <summary>
        /// 当前测量值
        /// </summary>
        private void showValue()
        {
            lbl_teGBMotor1.Text = Main.plcAnalog._teGBMotor1.ToString("0.###");
            lbl_teGBAir1.Text = Main.plcAnalog._teGBAir1.ToString("0.###");
            lbl_teGBMotor2.Text = Main.plcAnalog._teGBMotor2.ToString("0.###");
            lbl_teGBAir2.Text = Main.plcAnalog._teGBAir2.ToString("0.###");
        }

        /// <summary>
        /// 确定：报警值、故障值及其启用写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // This form writes Main.paraSys only here, so closing it without pressing OK leaves
            // the stored settings unchanged.
            Main.paraSys.RteGBMotor1A = Main.comMethod.TransDouble(tbx_RteGBMotor1A.Text, 3);
            Main.paraSys.RteGBMotor1AE = !cbx_RteGBMotor1AE.Checked;
            Main.paraSys.RteGBMotor1F = Main.comMethod.TransDouble(tbx_RteGBMotor1F.Text, 3);
            Main.paraSys.RteGBMotor1FE = !cbx_RteGBMotor1FE.Checked;
            Main.paraSys.RteGBAir1A = Main.comMethod.TransDouble(tbx_RteGBAir1A.Text, 3);
            Main.paraSys.RteGBAir1AE = !cbx_RteGBAir1AE.Checked;
            Main.paraSys.RteGBAir1F = Main.comMethod.TransDouble(tbx_RteGBAir1F.Text, 3);
            Main.paraSys.RteGBAir1FE = !cbx_RteGBAir1FE.Checked;
            Main.paraSys.RteGBMotor2A = Main.comMethod.TransDouble(tbx_RteGBMotor2A.Text, 3);
            Main.paraSys.RteGBMotor2AE = !cbx_RteGBMotor2AE.Checked;
            Main.paraSys.RteGBMotor2F = Main.comMethod.TransDouble(tbx_RteGBMotor2F.Text, 3);
            Main.paraSys.RteGBMotor2FE = !cbx_RteGBMotor2FE.Checked;
            Main.paraSys.RteGBAir2A = Main.comMethod.TransDouble(tbx_RteGBAir2A.Text, 3);
            Main.paraSys.RteGBAir2AE = !cbx_RteGBAir2AE.Checked;
            Main.paraSys.RteGBAir2F = Main.comMethod.TransDouble(tbx_RteGBAir2F.Text, 3);
            Main.paraSys.RteGBAir2FE = !cbx_RteGBAir2FE.Checked;
        }
    }
}
