using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _31_Signals1Frm : Form
    {
        public _31_Signals1Frm()
        {
            InitializeComponent();
        }

        private void _31_Signals1Frm_Load(object sender, EventArgs e)
        {
            tbx_RprDischargeA.Text = Main.paraSys.RprDischargeA.ToString();
            // Each enable flag is stored as the inverse of its checkbox: a checked box loads from
            // a false flag. Save negates it the same way, so changing only one side would flip the
            // flag on every open-and-confirm cycle.
            cbx_RprDischargeAE.Checked = !Main.paraSys.RprDischargeAE;
            tbx_RprDischargeF.Text = Main.paraSys.RprDischargeF.ToString();
            cbx_RprDischargeFE.Checked = !Main.paraSys.RprDischargeFE;
            tbx_RprOilSupplyA.Text = Main.paraSys.RprOilSupplyA.ToString();
            cbx_RprOilSupplyAE.Checked = !Main.paraSys.RprOilSupplyAE;
            tbx_RprOilSupplyF.Text = Main.paraSys.RprOilSupplyF.ToString();
            cbx_RprOilSupplyFE.Checked = !Main.paraSys.RprOilSupplyFE;
            tbx_RampsA.Text = Main.paraSys.RampsA.ToString();
            cbx_RampsAE.Checked = !Main.paraSys.RampsAE;
            tbx_RampsF.Text = Main.paraSys.RampsF.ToString();
            cbx_RampsFE.Checked = !Main.paraSys.RampsFE;
            tbx_RteOilSupplyA.Text = Main.paraSys.RteOilSupplyA.ToString();
            cbx_RteOilSupplyAE.Checked = !Main.paraSys.RteOilSupplyAE;
            tbx_RteOilSupplyF.Text = Main.paraSys.RteOilSupplyF.ToString();
            cbx_RteOilSupplyFE.Checked = !Main.paraSys.RteOilSupplyFE;
            tbx_RteOilTankA.Text = Main.paraSys.RteOilTankA.ToString();
            cbx_RteOilTankAE.Checked = !Main.paraSys.RteOilTankAE;
            tbx_RteWaterInA.Text = Main.paraSys.RteWaterInA.ToString();
            cbx_RteWaterInAE.Checked = !Main.paraSys.RteWaterInAE;
            // The two H values have no enable flag, unlike the alarm and fault pairs.
            tbx_RprDischargeH.Text = Main.paraSys.RprDischargeH.ToString();
            tbx_RampsH.Text = Main.paraSys.RampsH.ToString();
            // Fills the readings at once so the labels need not wait for the first timer tick.
            showValue();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            showValue();
        }

        /// <summary>
        /// 当前测量值
        /// </summary>
        private void showValue()
        {
            // "0.###" shows up to three decimals and drops trailing zeros, e.g. 12.5 shows as
            // "12.5" and 0.12345 as "0.123".
            lbl_prDischarge.Text = Main.plcAnalog._prDischarge.ToString("0.###");
            lbl_prOilSupply.Text = Main.plcAnalog._prOilSupply.ToString("0.###");
            lbl_amps.Text = Main.plcAnalog._amps.ToString("0.###");
            lbl_teOilSupply.Text = Main.plcAnalog._teOilSupply.ToString("0.###");
            lbl_teOilTank.Text = Main.plcAnalog._teOilTank.ToString("0.###");
            lbl_teWaterIn.Text = Main.plcAnalog._teWaterIn.ToString("0.###");
        }

        /// <summary>
        /// 确定：报警值、故障值及其启用写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // Every field is written straight into the shared parameters. There is no cancel path
            // once this handler runs.
            Main.paraSys.RprDischargeA = Main.comMethod.TransDouble(tbx_RprDischargeA.Text, 3);
            // Must stay the mirror of the negation in the load handler, or the stored flag flips
            // on each save.
            Main.paraSys.RprDischargeAE = !cbx_RprDischargeAE.Checked;
            Main.paraSys.RprDischargeF = Main.comMethod.TransDouble(tbx_RprDischargeF.Text, 3);
            Main.paraSys.RprDischargeFE = !cbx_RprDischargeFE.Checked;
            Main.paraSys.RprOilSupplyA = Main.comMethod.TransDouble(tbx_RprOilSupplyA.Text, 3);
            Main.paraSys.RprOilSupplyAE = !cbx_RprOilSupplyAE.Checked;
            Main.paraSys.RprOilSupplyF = Main.comMethod.TransDouble(tbx_RprOilSupplyF.Text, 3);
            Main.paraSys.RprOilSupplyFE = !cbx_RprOilSupplyFE.Checked;
            Main.paraSys.RampsA = Main.comMethod.TransDouble(tbx_RampsA.Text, 3);
            Main.paraSys.RampsAE = !cbx_RampsAE.Checked;
            Main.paraSys.RampsF = Main.comMethod.TransDouble(tbx_RampsF.Text, 3);
            Main.paraSys.RampsFE = !cbx_RampsFE.Checked;
            Main.paraSys.RteOilSupplyA = Main.comMethod.TransDouble(tbx_RteOilSupplyA.Text, 3);
            Main.paraSys.RteOilSupplyAE = !cbx_RteOilSupplyAE.Checked;
            Main.paraSys.RteOilSupplyF = Main.comMethod.TransDouble(tbx_RteOilSupplyF.Text, 3);
            Main.paraSys.RteOilSupplyFE = !cbx_RteOilSupplyFE.Checked;
            Main.paraSys.RteOilTankA = Main.comMethod.TransDouble(tbx_RteOilTankA.Text, 3);
            Main.paraSys.RteOilTankAE = !cbx_RteOilTankAE.Checked;
            Main.paraSys.RteWaterInA = Main.comMethod.TransDouble(tbx_RteWaterInA.Text, 3);
            Main.paraSys.RteWaterInAE = !cbx_RteWaterInAE.Checked;
            Main.paraSys.RprDischargeH = Main.comMethod.TransDouble(tbx_RprDischargeH.Text, 3);
            Main.paraSys.RampsH = Main.comMethod.TransDouble(tbx_RampsH.Text, 3);
        }
    }
}
