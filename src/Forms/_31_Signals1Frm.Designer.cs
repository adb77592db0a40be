namespace 离心机模拟测试台WinForm.Forms
{
    partial class _31_Signals1Frm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_prDischarge = new System.Windows.Forms.Label();
            this.tbx_RprDischargeA = new System.Windows.Forms.TextBox();
            this.cbx_RprDischargeAE = new System.Windows.Forms.CheckBox();
            this.tbx_RprDischargeF = new System.Windows.Forms.TextBox();
            this.cbx_RprDischargeFE = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_prOilSupply = new System.Windows.Forms.Label();
            this.tbx_RprOilSupplyA = new System.Windows.Forms.TextBox();
            this.cbx_RprOilSupplyAE = new System.Windows.Forms.CheckBox();
            this.tbx_RprOilSupplyF = new System.Windows.Forms.TextBox();
            this.cbx_RprOilSupplyFE = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_amps = new System.Windows.Forms.Label();
            this.tbx_RampsA = new System.Windows.Forms.TextBox();
            this.cbx_RampsAE = new System.Windows.Forms.CheckBox();
            this.tbx_RampsF = new System.Windows.Forms.TextBox();
            this.cbx_RampsFE = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl_teOilSupply = new System.Windows.Forms.Label();
            this.tbx_RteOilSupplyA = new System.Windows.Forms.TextBox();
            this.cbx_RteOilSupplyAE = new System.Windows.Forms.CheckBox();
            this.tbx_RteOilSupplyF = new System.Windows.Forms.TextBox();
            this.cbx_RteOilSupplyFE = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl_teOilTank = new System.Windows.Forms.Label();
            this.tbx_RteOilTankA = new System.Windows.Forms.TextBox();
            this.cbx_RteOilTankAE = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl_teWaterIn = new System.Windows.Forms.Label();
            this.tbx_RteWaterInA = new System.Windows.Forms.TextBox();
            this.cbx_RteWaterInAE = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx_RprDischargeH = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx_RampsH = new System.Windows.Forms.TextBox();
            this.bt_OK = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "测点名称";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(300, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "当前值";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(400, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "报警值";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(500, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 14);
            this.label4.TabIndex = 3;
            this.label4.Text = "报警";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(590, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(45, 14);
            this.label5.TabIndex = 4;
            this.label5.Text = "故障值";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(690, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(31, 14);
            this.label6.TabIndex = 5;
            this.label6.Text = "故障";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 14);
            this.label7.TabIndex = 6;
            this.label7.Text = "排气压力(MPa)";
            // 
            // lbl_prDischarge
            // 
            this.lbl_prDischarge.AutoSize = true;
            this.lbl_prDischarge.Location = new System.Drawing.Point(300, 59);
            this.lbl_prDischarge.Name = "lbl_prDischarge";
            this.lbl_prDischarge.Size = new System.Drawing.Size(10, 14);
            this.lbl_prDischarge.TabIndex = 7;
            this.lbl_prDischarge.Text = "0";
            // 
            // tbx_RprDischargeA
            // 
            this.tbx_RprDischargeA.Location = new System.Drawing.Point(400, 55);
            this.tbx_RprDischargeA.Name = "tbx_RprDischargeA";
            this.tbx_RprDischargeA.Size = new System.Drawing.Size(80, 23);
            this.tbx_RprDischargeA.TabIndex = 8;
            // 
            // cbx_RprDischargeAE
            // 
            this.cbx_RprDischargeAE.AutoSize = true;
            this.cbx_RprDischargeAE.Location = new System.Drawing.Point(500, 58);
            this.cbx_RprDischargeAE.Name = "cbx_RprDischargeAE";
            this.cbx_RprDischargeAE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RprDischargeAE.TabIndex = 9;
            this.cbx_RprDischargeAE.Text = "启用";
            this.cbx_RprDischargeAE.UseVisualStyleBackColor = true;
            // 
            // tbx_RprDischargeF
            // 
            this.tbx_RprDischargeF.Location = new System.Drawing.Point(590, 55);
            this.tbx_RprDischargeF.Name = "tbx_RprDischargeF";
            this.tbx_RprDischargeF.Size = new System.Drawing.Size(80, 23);
            this.tbx_RprDischargeF.TabIndex = 10;
            // 
            // cbx_RprDischargeFE
            // 
            this.cbx_RprDischargeFE.AutoSize = true;
            this.cbx_RprDischargeFE.Location = new System.Drawing.Point(690, 58);
            this.cbx_RprDischargeFE.Name = "cbx_RprDischargeFE";
            this.cbx_RprDischargeFE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RprDischargeFE.TabIndex = 11;
            this.cbx_RprDischargeFE.Text = "启用";
            this.cbx_RprDischargeFE.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 14);
            this.label8.TabIndex = 12;
            this.label8.Text = "供油压力(MPa)";
            // 
            // lbl_prOilSupply
            // 
            this.lbl_prOilSupply.AutoSize = true;
            this.lbl_prOilSupply.Location = new System.Drawing.Point(300, 104);
            this.lbl_prOilSupply.Name = "lbl_prOilSupply";
            this.lbl_prOilSupply.Size = new System.Drawing.Size(10, 14);
            this.lbl_prOilSupply.TabIndex = 13;
            this.lbl_prOilSupply.Text = "0";
            // 
            // tbx_RprOilSupplyA
            // 
            this.tbx_RprOilSupplyA.Location = new System.Drawing.Point(400, 100);
            this.tbx_RprOilSupplyA.Name = "tbx_RprOilSupplyA";
            this.tbx_RprOilSupplyA.Size = new System.Drawing.Size(80, 23);
            this.tbx_RprOilSupplyA.TabIndex = 14;
            // 
            // cbx_RprOilSupplyAE
            // 
            this.cbx_RprOilSupplyAE.AutoSize = true;
            this.cbx_RprOilSupplyAE.Location = new System.Drawing.Point(500, 103);
            this.cbx_RprOilSupplyAE.Name = "cbx_RprOilSupplyAE";
            this.cbx_RprOilSupplyAE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RprOilSupplyAE.TabIndex = 15;
            this.cbx_RprOilSupplyAE.Text = "启用";
            this.cbx_RprOilSupplyAE.UseVisualStyleBackColor = true;
            // 
            // tbx_RprOilSupplyF
            // 
            this.tbx_RprOilSupplyF.Location = new System.Drawing.Point(590, 100);
            this.tbx_RprOilSupplyF.Name = "tbx_RprOilSupplyF";
            this.tbx_RprOilSupplyF.Size = new System.Drawing.Size(80, 23);
            this.tbx_RprOilSupplyF.TabIndex = 16;
            // 
            // cbx_RprOilSupplyFE
            // 
            this.cbx_RprOilSupplyFE.AutoSize = true;
            this.cbx_RprOilSupplyFE.Location = new System.Drawing.Point(690, 103);
            this.cbx_RprOilSupplyFE.Name = "cbx_RprOilSupplyFE";
            this.cbx_RprOilSupplyFE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RprOilSupplyFE.TabIndex = 17;
            this.cbx_RprOilSupplyFE.Text = "启用";
            this.cbx_RprOilSupplyFE.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 149);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 14);
            this.label9.TabIndex = 18;
            this.label9.Text = "电流(A)";
            // 
            // lbl_amps
            // 
            this.lbl_amps.AutoSize = true;
            this.lbl_amps.Location = new System.Drawing.Point(300, 149);
            this.lbl_amps.Name = "lbl_amps";
            this.lbl_amps.Size = new System.Drawing.Size(10, 14);
            this.lbl_amps.TabIndex = 19;
            this.lbl_amps.Text = "0";
            // 
            // tbx_RampsA
            // 
            this.tbx_RampsA.Location = new System.Drawing.Point(400, 145);
            this.tbx_RampsA.Name = "tbx_RampsA";
            this.tbx_RampsA.Size = new System.Drawing.Size(80, 23);
            this.tbx_RampsA.TabIndex = 20;
            // 
            // cbx_RampsAE
            // 
            this.cbx_RampsAE.AutoSize = true;
            this.cbx_RampsAE.Location = new System.Drawing.Point(500, 148);
            this.cbx_RampsAE.Name = "cbx_RampsAE";
            this.cbx_RampsAE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RampsAE.TabIndex = 21;
            this.cbx_RampsAE.Text = "启用";
            this.cbx_RampsAE.UseVisualStyleBackColor = true;
            // 
            // tbx_RampsF
            // 
            this.tbx_RampsF.Location = new System.Drawing.Point(590, 145);
            this.tbx_RampsF.Name = "tbx_RampsF";
            this.tbx_RampsF.Size = new System.Drawing.Size(80, 23);
            this.tbx_RampsF.TabIndex = 22;
            // 
            // cbx_RampsFE
            // 
            this.cbx_RampsFE.AutoSize = true;
            this.cbx_RampsFE.Location = new System.Drawing.Point(690, 148);
            this.cbx_RampsFE.Name = "cbx_RampsFE";
            this.cbx_RampsFE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RampsFE.TabIndex = 23;
            this.cbx_RampsFE.Text = "启用";
            this.cbx_RampsFE.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 194);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(87, 14);
            this.label10.TabIndex = 24;
            this.label10.Text = "供油温度(℃)";
            // 
            // lbl_teOilSupply
            // 
            this.lbl_teOilSupply.AutoSize = true;
            this.lbl_teOilSupply.Location = new System.Drawing.Point(300, 194);
            this.lbl_teOilSupply.Name = "lbl_teOilSupply";
            this.lbl_teOilSupply.Size = new System.Drawing.Size(10, 14);
            this.lbl_teOilSupply.TabIndex = 25;
            this.lbl_teOilSupply.Text = "0";
            // 
            // tbx_RteOilSupplyA
            // 
            this.tbx_RteOilSupplyA.Location = new System.Drawing.Point(400, 190);
            this.tbx_RteOilSupplyA.Name = "tbx_RteOilSupplyA";
            this.tbx_RteOilSupplyA.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteOilSupplyA.TabIndex = 26;
            // 
            // cbx_RteOilSupplyAE
            // 
            this.cbx_RteOilSupplyAE.AutoSize = true;
            this.cbx_RteOilSupplyAE.Location = new System.Drawing.Point(500, 193);
            this.cbx_RteOilSupplyAE.Name = "cbx_RteOilSupplyAE";
            this.cbx_RteOilSupplyAE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteOilSupplyAE.TabIndex = 27;
            this.cbx_RteOilSupplyAE.Text = "启用";
            this.cbx_RteOilSupplyAE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteOilSupplyF
            // 
            this.tbx_RteOilSupplyF.Location = new System.Drawing.Point(590, 190);
            this.tbx_RteOilSupplyF.Name = "tbx_RteOilSupplyF";
            this.tbx_RteOilSupplyF.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteOilSupplyF.TabIndex = 28;
            // 
            // cbx_RteOilSupplyFE
            // 
            this.cbx_RteOilSupplyFE.AutoSize = true;
            this.cbx_RteOilSupplyFE.Location = new System.Drawing.Point(690, 193);
            this.cbx_RteOilSupplyFE.Name = "cbx_RteOilSupplyFE";
            this.cbx_RteOilSupplyFE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteOilSupplyFE.TabIndex = 29;
            this.cbx_RteOilSupplyFE.Text = "启用";
            this.cbx_RteOilSupplyFE.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 239);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(87, 14);
            this.label11.TabIndex = 30;
            this.label11.Text = "油箱温度(℃)";
            // 
            // lbl_teOilTank
            // 
            this.lbl_teOilTank.AutoSize = true;
            this.lbl_teOilTank.Location = new System.Drawing.Point(300, 239);
            this.lbl_teOilTank.Name = "lbl_teOilTank";
            this.lbl_teOilTank.Size = new System.Drawing.Size(10, 14);
            this.lbl_teOilTank.TabIndex = 31;
            this.lbl_teOilTank.Text = "0";
            // 
            // tbx_RteOilTankA
            // 
            this.tbx_RteOilTankA.Location = new System.Drawing.Point(400, 235);
            this.tbx_RteOilTankA.Name = "tbx_RteOilTankA";
            this.tbx_RteOilTankA.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteOilTankA.TabIndex = 32;
            // 
            // cbx_RteOilTankAE
            // 
            this.cbx_RteOilTankAE.AutoSize = true;
            this.cbx_RteOilTankAE.Location = new System.Drawing.Point(500, 238);
            this.cbx_RteOilTankAE.Name = "cbx_RteOilTankAE";
            this.cbx_RteOilTankAE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteOilTankAE.TabIndex = 33;
            this.cbx_RteOilTankAE.Text = "启用";
            this.cbx_RteOilTankAE.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(20, 284);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(129, 14);
            this.label12.TabIndex = 34;
            this.label12.Text = "循环水进水温度(℃)";
            // 
            // lbl_teWaterIn
            // 
            this.lbl_teWaterIn.AutoSize = true;
            this.lbl_teWaterIn.Location = new System.Drawing.Point(300, 284);
            this.lbl_teWaterIn.Name = "lbl_teWaterIn";
            this.lbl_teWaterIn.Size = new System.Drawing.Size(10, 14);
            this.lbl_teWaterIn.TabIndex = 35;
            this.lbl_teWaterIn.Text = "0";
            // 
            // tbx_RteWaterInA
            // 
            this.tbx_RteWaterInA.Location = new System.Drawing.Point(400, 280);
            this.tbx_RteWaterInA.Name = "tbx_RteWaterInA";
            this.tbx_RteWaterInA.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteWaterInA.TabIndex = 36;
            // 
            // cbx_RteWaterInAE
            // 
            this.cbx_RteWaterInAE.AutoSize = true;
            this.cbx_RteWaterInAE.Location = new System.Drawing.Point(500, 283);
            this.cbx_RteWaterInAE.Name = "cbx_RteWaterInAE";
            this.cbx_RteWaterInAE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteWaterInAE.TabIndex = 37;
            this.cbx_RteWaterInAE.Text = "启用";
            this.cbx_RteWaterInAE.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(20, 329);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(122, 14);
            this.label13.TabIndex = 38;
            this.label13.Text = "排气压力量程(MPa)";
            // 
            // tbx_RprDischargeH
            // 
            this.tbx_RprDischargeH.Location = new System.Drawing.Point(400, 325);
            this.tbx_RprDischargeH.Name = "tbx_RprDischargeH";
            this.tbx_RprDischargeH.Size = new System.Drawing.Size(80, 23);
            this.tbx_RprDischargeH.TabIndex = 39;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(20, 374);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(80, 14);
            this.label14.TabIndex = 40;
            this.label14.Text = "电流量程(A)";
            // 
            // tbx_RampsH
            // 
            this.tbx_RampsH.Location = new System.Drawing.Point(400, 370);
            this.tbx_RampsH.Name = "tbx_RampsH";
            this.tbx_RampsH.Size = new System.Drawing.Size(80, 23);
            this.tbx_RampsH.TabIndex = 41;
            // 
            // bt_OK
            // 
            this.bt_OK.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_OK.Location = new System.Drawing.Point(690, 420);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(120, 40);
            this.bt_OK.TabIndex = 42;
            this.bt_OK.Text = "确  定";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // _31_Signals1Frm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 486);
            this.Controls.Add(this.bt_OK);
            this.Controls.Add(this.tbx_RampsH);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbx_RprDischargeH);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cbx_RteWaterInAE);
            this.Controls.Add(this.tbx_RteWaterInA);
            this.Controls.Add(this.lbl_teWaterIn);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cbx_RteOilTankAE);
            this.Controls.Add(this.tbx_RteOilTankA);
            this.Controls.Add(this.lbl_teOilTank);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbx_RteOilSupplyFE);
            this.Controls.Add(this.tbx_RteOilSupplyF);
            this.Controls.Add(this.cbx_RteOilSupplyAE);
            this.Controls.Add(this.tbx_RteOilSupplyA);
            this.Controls.Add(this.lbl_teOilSupply);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cbx_RampsFE);
            this.Controls.Add(this.tbx_RampsF);
            this.Controls.Add(this.cbx_RampsAE);
            this.Controls.Add(this.tbx_RampsA);
            this.Controls.Add(this.lbl_amps);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbx_RprOilSupplyFE);
            this.Controls.Add(this.tbx_RprOilSupplyF);
            this.Controls.Add(this.cbx_RprOilSupplyAE);
            this.Controls.Add(this.tbx_RprOilSupplyA);
            this.Controls.Add(this.lbl_prOilSupply);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbx_RprDischargeFE);
            this.Controls.Add(this.tbx_RprDischargeF);
            this.Controls.Add(this.cbx_RprDischargeAE);
            this.Controls.Add(this.tbx_RprDischargeA);
            this.Controls.Add(this.lbl_prDischarge);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_31_Signals1Frm";
            this.Text = "测点设置1";
            this.Load += new System.EventHandler(this._31_Signals1Frm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl_prDischarge;
        private System.Windows.Forms.TextBox tbx_RprDischargeA;
        private System.Windows.Forms.CheckBox cbx_RprDischargeAE;
        private System.Windows.Forms.TextBox tbx_RprDischargeF;
        private System.Windows.Forms.CheckBox cbx_RprDischargeFE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl_prOilSupply;
        private System.Windows.Forms.TextBox tbx_RprOilSupplyA;
        private System.Windows.Forms.CheckBox cbx_RprOilSupplyAE;
        private System.Windows.Forms.TextBox tbx_RprOilSupplyF;
        private System.Windows.Forms.CheckBox cbx_RprOilSupplyFE;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_amps;
        private System.Windows.Forms.TextBox tbx_RampsA;
        private System.Windows.Forms.CheckBox cbx_RampsAE;
        private System.Windows.Forms.TextBox tbx_RampsF;
        private System.Windows.Forms.CheckBox cbx_RampsFE;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl_teOilSupply;
        private System.Windows.Forms.TextBox tbx_RteOilSupplyA;
        private System.Windows.Forms.CheckBox cbx_RteOilSupplyAE;
        private System.Windows.Forms.TextBox tbx_RteOilSupplyF;
        private System.Windows.Forms.CheckBox cbx_RteOilSupplyFE;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl_teOilTank;
        private System.Windows.Forms.TextBox tbx_RteOilTankA;
        private System.Windows.Forms.CheckBox cbx_RteOilTankAE;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl_teWaterIn;
        private System.Windows.Forms.TextBox tbx_RteWaterInA;
        private System.Windows.Forms.CheckBox cbx_RteWaterInAE;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbx_RprDischargeH;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbx_RampsH;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.Timer timer1;
    }
}
