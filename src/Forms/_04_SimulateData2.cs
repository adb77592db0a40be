using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _04_SimulateData2 : Form
    {
        public _04_SimulateData2()
        {
            InitializeComponent();
        }

        private void _04_SimulateData2_Load(object sender, EventArgs e)
        {
            tbx_SteDischarge.Text = Main.paraSys.SteDischarge.ToString();
            tbx_SteOilSupply.Text = Main.paraSys.SteOilSupply.ToString();
            tbx_SteOilTank.Text = Main.paraSys.SteOilTank.ToString();
            tbx_SteInlet1.Text = Main.paraSys.SteInlet1.ToString();
            tbx_SteInlet2.Text = Main.paraSys.SteInlet2.ToString();
            tbx_SteInlet3.Text = Main.paraSys.SteInlet3.ToString();
            tbx_SteInlet4.Text = Main.paraSys.SteInlet4.ToString();
            tbx_SteMotorDE.Text = Main.paraSys.SteMotorDE.ToString();
            tbx_SteMotorNDE.Text = Main.paraSys.SteMotorNDE.ToString();
            tbx_SteMotorA.Text = Main.paraSys.SteMotorA.ToString();
            tbx_SteMotorB.Text = Main.paraSys.SteMotorB.ToString();
            tbx_SteMotorC.Text = Main.paraSys.SteMotorC.ToString();
        }

        /// <summary>
        /// 确定：输入值写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            Main.paraSys.SteDischarge = Main.comMethod.TransDouble(tbx_SteDischarge.Text, 3);
            Main.paraSys.SteOilSupply = Main.comMethod.TransDouble(tbx_SteOilSupply.Text, 3);
            Main.paraSys.SteOilTank = Main.comMethod.TransDouble(tbx_SteOilTank.Text, 3);
            Main.paraSys.SteInlet1 = Main.comMethod.TransDouble(tbx_SteInlet1.Text, 3);
            Main.paraSys.SteInlet2 = Main.comMethod.TransDouble(tbx_SteInlet2.Text, 3);
            Main.paraSys.SteInlet3 = Main.comMethod.TransDouble(tbx_SteInlet3.Text, 3);
            Main.paraSys.SteInlet4 = Main.comMethod.TransDouble(tbx_SteInlet4.Text, 3);
            Main.paraSys.SteMotorDE = Main.comMethod.TransDouble(tbx_SteMotorDE.Text, 3);
            Main.paraSys.SteMotorNDE = Main.comMethod.TransDouble(tbx_SteMotorNDE.Text, 3);
            Main.paraSys.SteMotorA = Main.comMethod.TransDouble(tbx_SteMotorA.Text, 3);
            Main.paraSys.SteMotorB = Main.comMethod.TransDouble(tbx_SteMotorB.Text, 3);
            Main.paraSys.SteMotorC = Main.comMethod.TransDouble(tbx_SteMotorC.Text, 3);
        }
    }
}
