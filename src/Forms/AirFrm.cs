using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class AirFrm : Form
    {
        public AirFrm()
        {
            InitializeComponent();
        }

        private void AirFrm_Load(object sender, EventArgs e)
        {
            // The timer first ticks a full second after it starts, so values are filled here
            // rather than showing the designer's "0" until then.
            showValue();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // A Forms timer ticks on the UI thread every 1000 ms, so labels can be set directly.
            showValue();
        }

        /// <summary>
        /// 刷新测量值
        /// </summary>
        private void showValue()
        {
            // "0.###" keeps at most three decimals and drops trailing zeros: 3.14159 shows
            // "3.142", 12.5 shows "12.5".
            lbl_teDisCharge.Text = Main.plcAnalog._teDisCharge.ToString("0.###");
            lbl_teInlet1.Text = Main.plcAnalog._teInlet1.ToString("0.###");
            lbl_teInlet2.Text = Main.plcAnalog._teInlet2.ToString("0.###");
            lbl_teInlet3.Text = Main.plcAnalog._teInlet3.ToString("0.###");
            lbl_teInlet4.Text = Main.plcAnalog._teInlet4.ToString("0.###");
            lbl_vbStage1.Text = Main.plcAnalog._vbStage1.ToString("0.###");
            lbl_vbStage2.Text = Main.plcAnalog._vbStage2.ToString("0.###");
            lbl_vbStage3.Text = Main.plcAnalog._vbStage3.ToString("0.###");
            lbl_vbStage4.Text = Main.plcAnalog._vbStage4.ToString("0.###");
            lbl_teWaterIn.Text = Main.plcAnalog._teWaterIn.ToString("0.###");
            lbl_prWaterIn.Text = Main.plcAnalog._prWaterIn.ToString("0.###");
            lbl_prWaterOut.Text = Main.plcAnalog._prWaterOut.ToString("0.###");
            lbl_teCWROil.Text = Main.plcAnalog._teCWROil.ToString("0.###");
        }
    }
}
