using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _04_SimulateData3 : Form
    {
        public _04_SimulateData3()
        {
            InitializeComponent();
        }

        private void _04_SimulateData3_Load(object sender, EventArgs e)
        {
            tbx_SteGBStage1.Text = Main.paraSys.SteGBStage1.ToString();
            tbx_SteGBStage2.Text = Main.paraSys.SteGBStage2.ToString();
            tbx_SteGBStage3.Text = Main.paraSys.SteGBStage3.ToString();
            tbx_SteGBStage4.Text = Main.paraSys.SteGBStage4.ToString();
            tbx_SteGBMotor1.Text = Main.paraSys.SteGBMotor1.ToString();
            tbx_SteGBAir1.Text = Main.paraSys.SteGBAir1.ToString();
            tbx_SteGBMotor2.Text = Main.paraSys.SteGBMotor2.ToString();
            tbx_SteGBAir2.Text = Main.paraSys.SteGBAir2.ToString();
            tbx_SteWaterIn.Text = Main.paraSys.SteWaterIn.ToString();
            tbx_SteCWROil.Text = Main.paraSys.SteCWROil.ToString();
        }

        /// <summary>
        /// 确定：输入值写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            Main.paraSys.SteGBStage1 = Main.comMethod.TransDouble(tbx_SteGBStage1.Text, 3);
            Main.paraSys.SteGBStage2 = Main.comMethod.TransDouble(tbx_SteGBStage2.Text, 3);
            Main.paraSys.SteGBStage3 = Main.comMethod.TransDouble(tbx_SteGBStage3.Text, 3);
            Main.paraSys.SteGBStage4 = Main.comMethod.TransDouble(tbx_SteGBStage4.Text, 3);
            Main.paraSys.SteGBMotor1 = Main.comMethod.TransDouble(tbx_SteGBMotor1.Text, 3);
            Main.paraSys.SteGBAir1 = Main.comMethod.TransDouble(tbx_SteGBAir1.Text, 3);
            Main.paraSys.SteGBMotor2 = Main.comMethod.TransDouble(tbx_SteGBMotor2.Text, 3);
            Main.paraSys.SteGBAir2 = Main.comMethod.TransDouble(tbx_SteGBAir2.Text, 3);
            Main.paraSys.SteWaterIn = Main.comMethod.TransDouble(tbx_SteWaterIn.Text, 3);
            Main.paraSys.SteCWROil = Main.comMethod.TransDouble(tbx_SteCWROil.Text, 3);
        }
    }
}
