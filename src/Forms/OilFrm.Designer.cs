namespace 离心机模拟测试台WinForm.Forms
{
    partial class OilFrm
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
            this.lbl_prOilSupply = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_teOilSupply = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_teOilTank = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_teGBStage1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_teGBStage2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl_teGBStage3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_teGBStage4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_teGBMotor1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_teGBAir1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl_teGBMotor2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl_teGBAir2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl_teMotorDE = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl_teMotorNDE = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl_teMotorA = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl_teMotorB = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl_teMotorC = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl_diPump = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl_diOilHeater = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl_diDemister = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl_diSpaceHeater = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "供油压力(MPa)";
            // 
            // lbl_prOilSupply
            // 
            this.lbl_prOilSupply.AutoSize = true;
            this.lbl_prOilSupply.Location = new System.Drawing.Point(300, 40);
            this.lbl_prOilSupply.Name = "lbl_prOilSupply";
            this.lbl_prOilSupply.Size = new System.Drawing.Size(11, 16);
            this.lbl_prOilSupply.TabIndex = 1;
            this.lbl_prOilSupply.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "供油温度(℃)";
            // 
            // lbl_teOilSupply
            // 
            this.lbl_teOilSupply.AutoSize = true;
            this.lbl_teOilSupply.Location = new System.Drawing.Point(300, 88);
            this.lbl_teOilSupply.Name = "lbl_teOilSupply";
            this.lbl_teOilSupply.Size = new System.Drawing.Size(11, 16);
            this.lbl_teOilSupply.TabIndex = 3;
            this.lbl_teOilSupply.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 136);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "油箱温度(℃)";
            // 
            // lbl_teOilTank
            // 
            this.lbl_teOilTank.AutoSize = true;
            this.lbl_teOilTank.Location = new System.Drawing.Point(300, 136);
            this.lbl_teOilTank.Name = "lbl_teOilTank";
            this.lbl_teOilTank.Size = new System.Drawing.Size(11, 16);
            this.lbl_teOilTank.TabIndex = 5;
            this.lbl_teOilTank.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 184);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "一级径向轴(℃)";
            // 
            // lbl_teGBStage1
            // 
            this.lbl_teGBStage1.AutoSize = true;
            this.lbl_teGBStage1.Location = new System.Drawing.Point(300, 184);
            this.lbl_teGBStage1.Name = "lbl_teGBStage1";
            this.lbl_teGBStage1.Size = new System.Drawing.Size(11, 16);
            this.lbl_teGBStage1.TabIndex = 7;
            this.lbl_teGBStage1.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 232);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(115, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "二级径向轴(℃)";
            // 
            // lbl_teGBStage2
            // 
            this.lbl_teGBStage2.AutoSize = true;
            this.lbl_teGBStage2.Location = new System.Drawing.Point(300, 232);
            this.lbl_teGBStage2.Name = "lbl_teGBStage2";
            this.lbl_teGBStage2.Size = new System.Drawing.Size(11, 16);
            this.lbl_teGBStage2.TabIndex = 9;
            this.lbl_teGBStage2.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(40, 280);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(115, 16);
            this.label6.TabIndex = 10;
            this.label6.Text = "三级径向轴(℃)";
            // 
            // lbl_teGBStage3
            // 
            this.lbl_teGBStage3.AutoSize = true;
            this.lbl_teGBStage3.Location = new System.Drawing.Point(300, 280);
            this.lbl_teGBStage3.Name = "lbl_teGBStage3";
            this.lbl_teGBStage3.Size = new System.Drawing.Size(11, 16);
            this.lbl_teGBStage3.TabIndex = 11;
            this.lbl_teGBStage3.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(40, 328);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(115, 16);
            this.label7.TabIndex = 12;
            this.label7.Text = "四级径向轴(℃)";
            // 
            // lbl_teGBStage4
            // 
            this.lbl_teGBStage4.AutoSize = true;
            this.lbl_teGBStage4.Location = new System.Drawing.Point(300, 328);
            this.lbl_teGBStage4.Name = "lbl_teGBStage4";
            this.lbl_teGBStage4.Size = new System.Drawing.Size(11, 16);
            this.lbl_teGBStage4.TabIndex = 13;
            this.lbl_teGBStage4.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(40, 376);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(163, 16);
            this.label8.TabIndex = 14;
            this.label8.Text = "低速轴电机侧轴承(℃)";
            // 
            // lbl_teGBMotor1
            // 
            this.lbl_teGBMotor1.AutoSize = true;
            this.lbl_teGBMotor1.Location = new System.Drawing.Point(300, 376);
            this.lbl_teGBMotor1.Name = "lbl_teGBMotor1";
            this.lbl_teGBMotor1.Size = new System.Drawing.Size(11, 16);
            this.lbl_teGBMotor1.TabIndex = 15;
            this.lbl_teGBMotor1.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(40, 424);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(163, 16);
            this.label9.TabIndex = 16;
            this.label9.Text = "低速轴空气侧轴承(℃)";
            // 
            // lbl_teGBAir1
            // 
            this.lbl_teGBAir1.AutoSize = true;
            this.lbl_teGBAir1.Location = new System.Drawing.Point(300, 424);
            this.lbl_teGBAir1.Name = "lbl_teGBAir1";
            this.lbl_teGBAir1.Size = new System.Drawing.Size(11, 16);
            this.lbl_teGBAir1.TabIndex = 17;
            this.lbl_teGBAir1.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(40, 472);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(163, 16);
            this.label10.TabIndex = 18;
            this.label10.Text = "低速轴主推力轴承(℃)";
            // 
            // lbl_teGBMotor2
            // 
            this.lbl_teGBMotor2.AutoSize = true;
            this.lbl_teGBMotor2.Location = new System.Drawing.Point(300, 472);
            this.lbl_teGBMotor2.Name = "lbl_teGBMotor2";
            this.lbl_teGBMotor2.Size = new System.Drawing.Size(11, 16);
            this.lbl_teGBMotor2.TabIndex = 19;
            this.lbl_teGBMotor2.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(460, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(163, 16);
            this.label11.TabIndex = 20;
            this.label11.Text = "低速轴副推力轴承(℃)";
            // 
            // lbl_teGBAir2
            // 
            this.lbl_teGBAir2.AutoSize = true;
            this.lbl_teGBAir2.Location = new System.Drawing.Point(720, 40);
            this.lbl_teGBAir2.Name = "lbl_teGBAir2";
            this.lbl_teGBAir2.Size = new System.Drawing.Size(11, 16);
            this.lbl_teGBAir2.TabIndex = 21;
            this.lbl_teGBAir2.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(460, 88);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(147, 16);
            this.label12.TabIndex = 22;
            this.label12.Text = "电机驱动端轴承(℃)";
            // 
            // lbl_teMotorDE
            // 
            this.lbl_teMotorDE.AutoSize = true;
            this.lbl_teMotorDE.Location = new System.Drawing.Point(720, 88);
            this.lbl_teMotorDE.Name = "lbl_teMotorDE";
            this.lbl_teMotorDE.Size = new System.Drawing.Size(11, 16);
            this.lbl_teMotorDE.TabIndex = 23;
            this.lbl_teMotorDE.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(460, 136);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(163, 16);
            this.label13.TabIndex = 24;
            this.label13.Text = "电机非驱动端轴承(℃)";
            // 
            // lbl_teMotorNDE
            // 
            this.lbl_teMotorNDE.AutoSize = true;
            this.lbl_teMotorNDE.Location = new System.Drawing.Point(720, 136);
            this.lbl_teMotorNDE.Name = "lbl_teMotorNDE";
            this.lbl_teMotorNDE.Size = new System.Drawing.Size(11, 16);
            this.lbl_teMotorNDE.TabIndex = 25;
            this.lbl_teMotorNDE.Text = "0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(460, 184);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(123, 16);
            this.label14.TabIndex = 26;
            this.label14.Text = "电机A相绕组(℃)";
            // 
            // lbl_teMotorA
            // 
            this.lbl_teMotorA.AutoSize = true;
            this.lbl_teMotorA.Location = new System.Drawing.Point(720, 184);
            this.lbl_teMotorA.Name = "lbl_teMotorA";
            this.lbl_teMotorA.Size = new System.Drawing.Size(11, 16);
            this.lbl_teMotorA.TabIndex = 27;
            this.lbl_teMotorA.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(460, 232);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(123, 16);
            this.label15.TabIndex = 28;
            this.label15.Text = "电机B相绕组(℃)";
            // 
            // lbl_teMotorB
            // 
            this.lbl_teMotorB.AutoSize = true;
            this.lbl_teMotorB.Location = new System.Drawing.Point(720, 232);
            this.lbl_teMotorB.Name = "lbl_teMotorB";
            this.lbl_teMotorB.Size = new System.Drawing.Size(11, 16);
            this.lbl_teMotorB.TabIndex = 29;
            this.lbl_teMotorB.Text = "0";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(460, 280);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(123, 16);
            this.label16.TabIndex = 30;
            this.label16.Text = "电机C相绕组(℃)";
            // 
            // lbl_teMotorC
            // 
            this.lbl_teMotorC.AutoSize = true;
            this.lbl_teMotorC.Location = new System.Drawing.Point(720, 280);
            this.lbl_teMotorC.Name = "lbl_teMotorC";
            this.lbl_teMotorC.Size = new System.Drawing.Size(11, 16);
            this.lbl_teMotorC.TabIndex = 31;
            this.lbl_teMotorC.Text = "0";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(460, 328);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(67, 16);
            this.label17.TabIndex = 32;
            this.label17.Text = "辅助油泵";
            // 
            // lbl_diPump
            // 
            this.lbl_diPump.AutoSize = true;
            this.lbl_diPump.Location = new System.Drawing.Point(720, 328);
            this.lbl_diPump.Name = "lbl_diPump";
            this.lbl_diPump.Size = new System.Drawing.Size(11, 16);
            this.lbl_diPump.TabIndex = 33;
            this.lbl_diPump.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(460, 376);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(67, 16);
            this.label18.TabIndex = 34;
            this.label18.Text = "油加热器";
            // 
            // lbl_diOilHeater
            // 
            this.lbl_diOilHeater.AutoSize = true;
            this.lbl_diOilHeater.Location = new System.Drawing.Point(720, 376);
            this.lbl_diOilHeater.Name = "lbl_diOilHeater";
            this.lbl_diOilHeater.Size = new System.Drawing.Size(11, 16);
            this.lbl_diOilHeater.TabIndex = 35;
            this.lbl_diOilHeater.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(460, 424);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(67, 16);
            this.label19.TabIndex = 36;
            this.label19.Text = "去油雾器";
            // 
            // lbl_diDemister
            // 
            this.lbl_diDemister.AutoSize = true;
            this.lbl_diDemister.Location = new System.Drawing.Point(720, 424);
            this.lbl_diDemister.Name = "lbl_diDemister";
            this.lbl_diDemister.Size = new System.Drawing.Size(11, 16);
            this.lbl_diDemister.TabIndex = 37;
            this.lbl_diDemister.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(460, 472);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(83, 16);
            this.label20.TabIndex = 38;
            this.label20.Text = "空间加热器";
            // 
            // lbl_diSpaceHeater
            // 
            this.lbl_diSpaceHeater.AutoSize = true;
            this.lbl_diSpaceHeater.Location = new System.Drawing.Point(720, 472);
            this.lbl_diSpaceHeater.Name = "lbl_diSpaceHeater";
            this.lbl_diSpaceHeater.Size = new System.Drawing.Size(11, 16);
            this.lbl_diSpaceHeater.TabIndex = 39;
            this.lbl_diSpaceHeater.Text = "0";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // OilFrm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 555);
            this.Controls.Add(this.lbl_diSpaceHeater);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lbl_diDemister);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lbl_diOilHeater);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl_diPump);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lbl_teMotorC);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lbl_teMotorB);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lbl_teMotorA);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl_teMotorNDE);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl_teMotorDE);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl_teGBAir2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lbl_teGBMotor2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lbl_teGBAir1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl_teGBMotor1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl_teGBStage4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl_teGBStage3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl_teGBStage2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl_teGBStage1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl_teOilTank);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_teOilSupply);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_prOilSupply);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "OilFrm";
            this.Text = "油路";
            this.Load += new System.EventHandler(this.OilFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_prOilSupply;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_teOilSupply;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_teOilTank;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_teGBStage1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl_teGBStage2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl_teGBStage3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl_teGBStage4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl_teGBMotor1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_teGBAir1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl_teGBMotor2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl_teGBAir2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl_teMotorDE;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl_teMotorNDE;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbl_teMotorA;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl_teMotorB;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl_teMotorC;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl_diPump;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl_diOilHeater;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lbl_diDemister;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbl_diSpaceHeater;
        private System.Windows.Forms.Timer timer1;
    }
}
