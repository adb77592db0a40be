using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _04_SimulateData1 : Form
    {
        public _04_SimulateData1()
        {
            InitializeComponent();
        }

        private void _04_SimulateData1_Load(object sender, EventArgs e)
        {
            tbx_SprDischarge.Text = Main.paraSys.SprDischarge.ToString();
            cbx_prDischarge.Checked = Main.analogMan._prDischarge;
            tbx_SprSystem.Text = Main.paraSys.SprSystem.ToString();
            cbx_prSystem.Checked = Main.analogMan._prSystem;
            tbx_SprOilSupply.Text = Main.paraSys.SprOilSupply.ToString();
            cbx_prOilSupply.Checked = Main.analogMan._prOilSupply;
            tbx_Samps.Text = Main.paraSys.Samps.ToString();
            cbx_amps.Checked = Main.analogMan._amps;
            tbx_SvbStage1.Text = Main.paraSys.SvbStage1.ToString();
            tbx_SvbStage2.Text = Main.paraSys.SvbStage2.ToString();
            tbx_SvbStage3.Text = Main.paraSys.SvbStage3.ToString();
            tbx_SvbStage4.Text = Main.paraSys.SvbStage4.ToString();
            tbx_SprWaterIn.Text = Main.paraSys.SprWaterIn.ToString();
            tbx_SprWaterOut.Text = Main.paraSys.SprWaterOut.ToString();
        }

        /// <summary>
        /// 确定：输入值写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            Main.paraSys.SprDischarge = Main.comMethod.TransDouble(tbx_SprDischarge.Text, 3);
            Main.paraSys.SprSystem = Main.comMethod.TransDouble(tbx_SprSystem.Text, 3);
            Main.paraSys.SprOilSupply = Main.comMethod.TransDouble(tbx_SprOilSupply.Text, 3);
            Main.paraSys.Samps = Main.comMethod.TransDouble(tbx_Samps.Text, 3);
            Main.paraSys.SvbStage1 = Main.comMethod.TransDouble(tbx_SvbStage1.Text, 3);
            Main.paraSys.SvbStage2 = Main.comMethod.TransDouble(tbx_SvbStage2.Text, 3);
            Main.paraSys.SvbStage3 = Main.comMethod.TransDouble(tbx_SvbStage3.Text, 3);
            Main.paraSys.SvbStage4 = Main.comMethod.TransDouble(tbx_SvbStage4.Text, 3);
            Main.paraSys.SprWaterIn = Main.comMethod.TransDouble(tbx_SprWaterIn.Text, 3);
            Main.paraSys.SprWaterOut = Main.comMethod.TransDouble(tbx_SprWaterOut.Text, 3);
        }

        private void cbx_prDischarge_CheckedChanged(object sender, EventArgs e)
        {
            Main.analogMan._prDischarge = cbx_prDischarge.Checked;
        }

        private void cbx_prSystem_CheckedChanged(object sender, EventArgs e)
        {
            Main.analogMan._prSystem = cbx_prSystem.Checked;
        }

        private void cbx_prOilSupply_CheckedChanged(object sender, EventArgs e)
        {
            Main.analogMan._prOilSupply = cbx_prOilSupply.Checked;
        }

        private void cbx_amps_CheckedChanged(object sender, EventArgs e)
        {
            Main.analogMan._amps = cbx_amps.Checked;
        }
    }
}
