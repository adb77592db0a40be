namespace 离心机模拟测试台WinForm.Forms
{
    partial class AirFrm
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
            this.lbl_teDisCharge = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_teInlet1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_teInlet2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_teInlet3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_teInlet4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl_vbStage1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_vbStage2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_vbStage3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_vbStage4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl_teWaterIn = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl_prWaterIn = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl_prWaterOut = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl_teCWROil = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "排气温度(℃)";
            // 
            // lbl_teDisCharge
            // 
            this.lbl_teDisCharge.AutoSize = true;
            this.lbl_teDisCharge.Location = new System.Drawing.Point(300, 40);
            this.lbl_teDisCharge.Name = "lbl_teDisCharge";
            this.lbl_teDisCharge.Size = new System.Drawing.Size(11, 16);
            this.lbl_teDisCharge.TabIndex = 1;
            this.lbl_teDisCharge.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(131, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "一级进气温度(℃)";
            // 
            // lbl_teInlet1
            // 
            this.lbl_teInlet1.AutoSize = true;
            this.lbl_teInlet1.Location = new System.Drawing.Point(300, 88);
            this.lbl_teInlet1.Name = "lbl_teInlet1";
            this.lbl_teInlet1.Size = new System.Drawing.Size(11, 16);
            this.lbl_teInlet1.TabIndex = 3;
            this.lbl_teInlet1.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 136);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(131, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "二级进气温度(℃)";
            // 
            // lbl_teInlet2
            // 
            this.lbl_teInlet2.AutoSize = true;
            this.lbl_teInlet2.Location = new System.Drawing.Point(300, 136);
            this.lbl_teInlet2.Name = "lbl_teInlet2";
            this.lbl_teInlet2.Size = new System.Drawing.Size(11, 16);
            this.lbl_teInlet2.TabIndex = 5;
            this.lbl_teInlet2.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 184);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(131, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "三级进气温度(℃)";
            // 
            // lbl_teInlet3
            // 
            this.lbl_teInlet3.AutoSize = true;
            this.lbl_teInlet3.Location = new System.Drawing.Point(300, 184);
            this.lbl_teInlet3.Name = "lbl_teInlet3";
            this.lbl_teInlet3.Size = new System.Drawing.Size(11, 16);
            this.lbl_teInlet3.TabIndex = 7;
            this.lbl_teInlet3.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 232);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(131, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "四级进气温度(℃)";
            // 
            // lbl_teInlet4
            // 
            this.lbl_teInlet4.AutoSize = true;
            this.lbl_teInlet4.Location = new System.Drawing.Point(300, 232);
            this.lbl_teInlet4.Name = "lbl_teInlet4";
            this.lbl_teInlet4.Size = new System.Drawing.Size(11, 16);
            this.lbl_teInlet4.TabIndex = 9;
            this.lbl_teInlet4.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(40, 280);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 16);
            this.label6.TabIndex = 10;
            this.label6.Text = "一级轴振动";
            // 
            // lbl_vbStage1
            // 
            this.lbl_vbStage1.AutoSize = true;
            this.lbl_vbStage1.Location = new System.Drawing.Point(300, 280);
            this.lbl_vbStage1.Name = "lbl_vbStage1";
            this.lbl_vbStage1.Size = new System.Drawing.Size(11, 16);
            this.lbl_vbStage1.TabIndex = 11;
            this.lbl_vbStage1.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(40, 328);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 16);
            this.label7.TabIndex = 12;
            this.label7.Text = "二级轴振动";
            // 
            // lbl_vbStage2
            // 
            this.lbl_vbStage2.AutoSize = true;
            this.lbl_vbStage2.Location = new System.Drawing.Point(300, 328);
            this.lbl_vbStage2.Name = "lbl_vbStage2";
            this.lbl_vbStage2.Size = new System.Drawing.Size(11, 16);
            this.lbl_vbStage2.TabIndex = 13;
            this.lbl_vbStage2.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(460, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 16);
            this.label8.TabIndex = 14;
            this.label8.Text = "三级轴振动";
            // 
            // lbl_vbStage3
            // 
            this.lbl_vbStage3.AutoSize = true;
            this.lbl_vbStage3.Location = new System.Drawing.Point(720, 40);
            this.lbl_vbStage3.Name = "lbl_vbStage3";
            this.lbl_vbStage3.Size = new System.Drawing.Size(11, 16);
            this.lbl_vbStage3.TabIndex = 15;
            this.lbl_vbStage3.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(460, 88);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 16);
            this.label9.TabIndex = 16;
            this.label9.Text = "四级轴振动";
            // 
            // lbl_vbStage4
            // 
            this.lbl_vbStage4.AutoSize = true;
            this.lbl_vbStage4.Location = new System.Drawing.Point(720, 88);
            this.lbl_vbStage4.Name = "lbl_vbStage4";
            this.lbl_vbStage4.Size = new System.Drawing.Size(11, 16);
            this.lbl_vbStage4.TabIndex = 17;
            this.lbl_vbStage4.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(460, 136);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(115, 16);
            this.label10.TabIndex = 18;
            this.label10.Text = "循环水温度(℃)";
            // 
            // lbl_teWaterIn
            // 
            this.lbl_teWaterIn.AutoSize = true;
            this.lbl_teWaterIn.Location = new System.Drawing.Point(720, 136);
            this.lbl_teWaterIn.Name = "lbl_teWaterIn";
            this.lbl_teWaterIn.Size = new System.Drawing.Size(11, 16);
            this.lbl_teWaterIn.TabIndex = 19;
            this.lbl_teWaterIn.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(460, 184);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(139, 16);
            this.label11.TabIndex = 20;
            this.label11.Text = "循环进水压力(MPa)";
            // 
            // lbl_prWaterIn
            // 
            this.lbl_prWaterIn.AutoSize = true;
            this.lbl_prWaterIn.Location = new System.Drawing.Point(720, 184);
            this.lbl_prWaterIn.Name = "lbl_prWaterIn";
            this.lbl_prWaterIn.Size = new System.Drawing.Size(11, 16);
            this.lbl_prWaterIn.TabIndex = 21;
            this.lbl_prWaterIn.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(460, 232);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(139, 16);
            this.label12.TabIndex = 22;
            this.label12.Text = "循环回水压力(MPa)";
            // 
            // lbl_prWaterOut
            // 
            this.lbl_prWaterOut.AutoSize = true;
            this.lbl_prWaterOut.Location = new System.Drawing.Point(720, 232);
            this.lbl_prWaterOut.Name = "lbl_prWaterOut";
            this.lbl_prWaterOut.Size = new System.Drawing.Size(11, 16);
            this.lbl_prWaterOut.TabIndex = 23;
            this.lbl_prWaterOut.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(460, 280);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(147, 16);
            this.label13.TabIndex = 24;
            this.label13.Text = "油冷器回水温度(℃)";
            // 
            // lbl_teCWROil
            // 
            this.lbl_teCWROil.AutoSize = true;
            this.lbl_teCWROil.Location = new System.Drawing.Point(720, 280);
            this.lbl_teCWROil.Name = "lbl_teCWROil";
            this.lbl_teCWROil.Size = new System.Drawing.Size(11, 16);
            this.lbl_teCWROil.TabIndex = 25;
            this.lbl_teCWROil.Text = "0";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // AirFrm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 555);
            this.Controls.Add(this.lbl_teCWROil);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl_prWaterOut);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl_prWaterIn);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lbl_teWaterIn);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lbl_vbStage4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl_vbStage3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl_vbStage2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl_vbStage1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl_teInlet4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl_teInlet3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl_teInlet2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_teInlet1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_teDisCharge);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AirFrm";
            this.Text = "气水路";
            this.Load += new System.EventHandler(this.AirFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_teDisCharge;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_teInlet1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_teInlet2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_teInlet3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl_teInlet4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl_vbStage1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl_vbStage2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl_vbStage3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_vbStage4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl_teWaterIn;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl_prWaterIn;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl_prWaterOut;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl_teCWROil;
        private System.Windows.Forms.Timer timer1;
    }
}
