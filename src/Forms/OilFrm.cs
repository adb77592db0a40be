using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class OilFrm : Form
    {
        public OilFrm()
        {
            InitializeComponent();
        }

        private void OilFrm_Load(object sender, EventArgs e)
        {
            showValue();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            showValue();
        }

        /// <summary>
        /// 刷新测量值
        /// </summary>
        private void showValue()
        {
            lbl_prOilSupply.Text = Main.plcAnalog._prOilSupply.ToString("0.###");
            lbl_teOilSupply.Text = Main.plcAnalog._teOilSupply.ToString("0.###");
            lbl_teOilTank.Text = Main.plcAnalog._teOilTank.ToString("0.###");
            lbl_teGBStage1.Text = Main.plcAnalog._teGBStage1.ToString("0.###");
            lbl_teGBStage2.Text = Main.plcAnalog._teGBStage2.ToString("0.###");
            lbl_teGBStage3.Text = Main.plcAnalog._teGBStage3.ToString("0.###");
            lbl_teGBStage4.Text = Main.plcAnalog._teGBStage4.ToString("0.###");
            lbl_teGBMotor1.Text = Main.plcAnalog._teGBMotor1.ToString("0.###");
            lbl_teGBAir1.Text = Main.plcAnalog._teGBAir1.ToString("0.###");
            lbl_teGBMotor2.Text = Main.plcAnalog._teGBMotor2.ToString("0.###");
            lbl_teGBAir2.Text = Main.plcAnalog._teGBAir2.ToString("0.###");
            lbl_teMotorDE.Text = Main.plcAnalog._teMotorDE.ToString("0.###");
            lbl_teMotorNDE.Text = Main.plcAnalog._teMotorNDE.ToString("0.###");
            lbl_teMotorA.Text = Main.plcAnalog._teMotorA.ToString("0.###");
            lbl_teMotorB.Text = Main.plcAnalog._teMotorB.ToString("0.###");
            lbl_teMotorC.Text = Main.plcAnalog._teMotorC.ToString("0.###");
            lbl_diPump.Text = Main.plcFlags._diPump ? "运行" : "停止";
            lbl_diOilHeater.Text = Main.plcFlags._diOilHeater ? "运行" : "停止";
            lbl_diDemister.Text = Main.plcFlags._diDemister ? "运行" : "停止";
            lbl_diSpaceHeater.Text = Main.plcFlags._diSpaceHeater ? "运行" : "停止";
        }
    }
}
