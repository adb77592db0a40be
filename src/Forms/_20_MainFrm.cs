using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _20_MainFrm : Form
    {
        public _20_MainFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills every editor from Main.paraSys when the form loads, so the boxes show the values
        /// current at that moment. Edits have no effect until OK is clicked.
        /// </summary>
        private void _20_MainFrm_Load(object sender, EventArgs e)
        {
            // Each control filled here has a matching assignment in bt_OK_Click, so adding a
            // parameter needs both lines. Otherwise a value is shown but never saved, or saved
            // from a box that was never filled.
            tbx_ASetPress.Text = Main.paraSys.ASetPress.ToString();
            tbx_Blocal.Text = Main.paraSys.Blocal.ToString();
            tbx_Bmode.Text = Main.paraSys.Bmode.ToString();
            tbx_Bigv.Text = Main.paraSys.Bigv.ToString();
            tbx_Bbov.Text = Main.paraSys.Bbov.ToString();
            tbx_Boil.Text = Main.paraSys.Boil.ToString();
            tbx_Bspace.Text = Main.paraSys.Bspace.ToString();
            tbx_Dfactor.Text = Main.paraSys.Dfactor.ToString();
            tbx_Dline.Text = Main.paraSys.Dline.ToString();
            tbx_Dfast.Text = Main.paraSys.Dfast.ToString();
            tbx_Dslow.Text = Main.paraSys.Dslow.ToString();
            tbx_Dempty.Text = Main.paraSys.Dempty.ToString();
            tbx_Dsurge.Text = Main.paraSys.Dsurge.ToString();
            tbx_Emax.Text = Main.paraSys.Emax.ToString();
            tbx_Emin.Text = Main.paraSys.Emin.ToString();
            tbx_Eadd.Text = Main.paraSys.Eadd.ToString();
            tbx_Esub.Text = Main.paraSys.Esub.ToString();
            tbx_Eanti.Text = Main.paraSys.Eanti.ToString();
            // Checkbox states are booleans and are copied directly with no text conversion.
            cbx_Fenable.Checked = Main.paraSys.Fenable;
            tbx_Fats.Text = Main.paraSys.Fats.ToString();
            tbx_FantiF.Text = Main.paraSys.FantiF.ToString();
            tbx_FantiC.Text = Main.paraSys.FantiC.ToString();
            tbx_FsurgeF.Text = Main.paraSys.FsurgeF.ToString();
            tbx_FsurgeC.Text = Main.paraSys.FsurgeC.ToString();
            tbx_Fcurve.Text = Main.paraSys.Fcurve.ToString();
            tbx_Fp.Text = Main.paraSys.Fp.ToString();
            tbx_Fi.Text = Main.paraSys.Fi.ToString();
            tbx_Fd.Text = Main.paraSys.Fd.ToString();
            tbx_PigvT.Text = Main.paraSys.PigvT.ToString();
            tbx_PigvKp.Text = Main.paraSys.PigvKp.ToString();
            tbx_PigvTi.Text = Main.paraSys.PigvTi.ToString();
            tbx_PigvTd.Text = Main.paraSys.PigvTd.ToString();
            tbx_PigvDL.Text = Main.paraSys.PigvDL.ToString();
            // The step and kind settings use the underscore-prefixed members, here and in
            // bt_OK_Click alike.
            tbx_PigvStep.Text = Main.paraSys._PigvStep.ToString();
            cbx_PigvKind.Checked = Main.paraSys._PigvKind;
            tbx_PbovT.Text = Main.paraSys.PbovT.ToString();
            tbx_PbovKp.Text = Main.paraSys.PbovKp.ToString();
            tbx_PbovTi.Text = Main.paraSys.PbovTi.ToString();
            tbx_PbovTd.Text = Main.paraSys.PbovTd.ToString();
            tbx_PbovDL.Text = Main.paraSys.PbovDL.ToString();
            tbx_PbovStep.Text = Main.paraSys._PbovStep.ToString();
            cbx_PbovKind.Checked = Main.paraSys._PbovKind;
        }

        /// <summary>
        /// 确定：输入值写入系统参数
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // Every field is overwritten on OK, edited or not, so each box's text goes through
            // TransDouble or TransInt even when unchanged.
            Main.paraSys.ASetPress = Main.comMethod.TransDouble(tbx_ASetPress.Text, 3);
            // Blocal through Bspace, and Fcurve further down, are the only text fields read with
            // TransInt; the rest use TransDouble.
            Main.paraSys.Blocal = Main.comMethod.TransInt(tbx_Blocal.Text);
            Main.paraSys.Bmode = Main.comMethod.TransInt(tbx_Bmode.Text);
            Main.paraSys.Bigv = Main.comMethod.TransInt(tbx_Bigv.Text);
            Main.paraSys.Bbov = Main.comMethod.TransInt(tbx_Bbov.Text);
            Main.paraSys.Boil = Main.comMethod.TransInt(tbx_Boil.Text);
            Main.paraSys.Bspace = Main.comMethod.TransInt(tbx_Bspace.Text);
            Main.paraSys.Dfactor = Main.comMethod.TransDouble(tbx_Dfactor.Text, 3);
            Main.paraSys.Dline = Main.comMethod.TransDouble(tbx_Dline.Text, 3);
            Main.paraSys.Dfast = Main.comMethod.TransDouble(tbx_Dfast.Text, 3);
            Main.paraSys.Dslow = Main.comMethod.TransDouble(tbx_Dslow.Text, 3);
            Main.paraSys.Dempty = Main.comMethod.TransDouble(tbx_Dempty.Text, 3);
            Main.paraSys.Dsurge = Main.comMethod.TransDouble(tbx_Dsurge.Text, 3);
            Main.paraSys.Emax = Main.comMethod.TransDouble(tbx_Emax.Text, 3);
            Main.paraSys.Emin = Main.comMethod.TransDouble(tbx_Emin.Text, 3);
            Main.paraSys.Eadd = Main.comMethod.TransDouble(tbx_Eadd.Text, 3);
            Main.paraSys.Esub = Main.comMethod.TransDouble(tbx_Esub.Text, 3);
            Main.paraSys.Eanti = Main.comMethod.TransDouble(tbx_Eanti.Text, 3);
            // Fenable comes straight from its checkbox, like the two Kind flags below.
            Main.paraSys.Fenable = cbx_Fenable.Checked;
            // Fats is the only value passed 4 instead of 3 as the second argument to TransDouble.
            Main.paraSys.Fats = Main.comMethod.TransDouble(tbx_Fats.Text, 4);
            Main.paraSys.FantiF = Main.comMethod.TransDouble(tbx_FantiF.Text, 3);
            Main.paraSys.FantiC = Main.comMethod.TransDouble(tbx_FantiC.Text, 3);
            Main.paraSys.FsurgeF = Main.comMethod.TransDouble(tbx_FsurgeF.Text, 3);
            Main.paraSys.FsurgeC = Main.comMethod.TransDouble(tbx_FsurgeC.Text, 3);
            Main.paraSys.Fcurve = Main.comMethod.TransInt(tbx_Fcurve.Text);
            Main.paraSys.Fp = Main.comMethod.TransDouble(tbx_Fp.Text, 3);
            Main.paraSys.Fi = Main.comMethod.TransDouble(tbx_Fi.Text, 3);
            Main.paraSys.Fd = Main.comMethod.TransDouble(tbx_Fd.Text, 3);
            Main.paraSys.PigvT = Main.comMethod.TransDouble(tbx_PigvT.Text, 3);
            Main.paraSys.PigvKp = Main.comMethod.TransDouble(tbx_PigvKp.Text, 3);
            Main.paraSys.PigvTi = Main.comMethod.TransDouble(tbx_PigvTi.Text, 3);
            Main.paraSys.PigvTd = Main.comMethod.TransDouble(tbx_PigvTd.Text, 3);
            Main.paraSys.PigvDL = Main.comMethod.TransDouble(tbx_PigvDL.Text, 3);
            Main.paraSys._PigvStep = Main.comMethod.TransDouble(tbx_PigvStep.Text, 3);
            Main.paraSys._PigvKind = cbx_PigvKind.Checked;
            Main.paraSys.PbovT = Main.comMethod.TransDouble(tbx_PbovT.Text, 3);
            Main.paraSys.PbovKp = Main.comMethod.TransDouble(tbx_PbovKp.Text, 3);
            Main.paraSys.PbovTi = Main.comMethod.TransDouble(tbx_PbovTi.Text, 3);
            Main.paraSys.PbovTd = Main.comMethod.TransDouble(tbx_PbovTd.Text, 3);
            Main.paraSys.PbovDL = Main.comMethod.TransDouble(tbx_PbovDL.Text, 3);
            Main.paraSys._PbovStep = Main.comMethod.TransDouble(tbx_PbovStep.Text, 3);
            Main.paraSys._PbovKind = cbx_PbovKind.Checked;
        }

        /// <summary>
        /// 控制参数画面
        /// </summary>
        private void bt_Parameters_Click(object sender, EventArgs e)
        {
            // A new instance is created on every click and passed to Main.mnform.Showform.
            Form frm = new _25_MainFrm();
            Main.mnform.Showform(frm);
        }
    }
}
