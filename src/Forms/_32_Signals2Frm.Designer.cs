namespace 离心机模拟测试台WinForm.Forms
{
    partial class _32_Signals2Frm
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
            this.lbl_teMotorDE = new System.Windows.Forms.Label();
            this.tbx_RteMotorDEA = new System.Windows.Forms.TextBox();
            this.cbx_RteMotorDEAE = new System.Windows.Forms.CheckBox();
            this.tbx_RteMotorDEF = new System.Windows.Forms.TextBox();
            this.cbx_RteMotorDEFE = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_teMotorNDE = new System.Windows.Forms.Label();
            this.tbx_RteMotorNDEA = new System.Windows.Forms.TextBox();
            this.cbx_RteMotorNDEAE = new System.Windows.Forms.CheckBox();
            this.tbx_RteMotorNDEF = new System.Windows.Forms.TextBox();
            this.cbx_RteMotorNDEFE = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_teMotorA = new System.Windows.Forms.Label();
            this.tbx_RteMotorAA = new System.Windows.Forms.TextBox();
            this.cbx_RteMotorAAE = new System.Windows.Forms.CheckBox();
            this.tbx_RteMotorAF = new System.Windows.Forms.TextBox();
            this.cbx_RteMotorAFE = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl_teMotorB = new System.Windows.Forms.Label();
            this.tbx_RteMotorBA = new System.Windows.Forms.TextBox();
            this.cbx_RteMotorBAE = new System.Windows.Forms.CheckBox();
            this.tbx_RteMotorBF = new System.Windows.Forms.TextBox();
            this.cbx_RteMotorBFE = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl_teMotorC = new System.Windows.Forms.Label();
            this.tbx_RteMotorCA = new System.Windows.Forms.TextBox();
            this.cbx_RteMotorCAE = new System.Windows.Forms.CheckBox();
            this.tbx_RteMotorCF = new System.Windows.Forms.TextBox();
            this.cbx_RteMotorCFE = new System.Windows.Forms.CheckBox();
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
            this.label7.Size = new System.Drawing.Size(157, 14);
            this.label7.TabIndex = 6;
            this.label7.Text = "电机驱动端轴承温度(℃)";
            // 
            // lbl_teMotorDE
            // 
            this.lbl_teMotorDE.AutoSize = true;
            this.lbl_teMotorDE.Location = new System.Drawing.Point(300, 59);
            this.lbl_teMotorDE.Name = "lbl_teMotorDE";
            this.lbl_teMotorDE.Size = new System.Drawing.Size(10, 14);
            this.lbl_teMotorDE.TabIndex = 7;
            this.lbl_teMotorDE.Text = "0";
            // 
            // tbx_RteMotorDEA
            // 
            this.tbx_RteMotorDEA.Location = new System.Drawing.Point(400, 55);
            this.tbx_RteMotorDEA.Name = "tbx_RteMotorDEA";
            this.tbx_RteMotorDEA.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteMotorDEA.TabIndex = 8;
            // 
            // cbx_RteMotorDEAE
            // 
            this.cbx_RteMotorDEAE.AutoSize = true;
            this.cbx_RteMotorDEAE.Location = new System.Drawing.Point(500, 58);
            this.cbx_RteMotorDEAE.Name = "cbx_RteMotorDEAE";
            this.cbx_RteMotorDEAE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteMotorDEAE.TabIndex = 9;
            this.cbx_RteMotorDEAE.Text = "启用";
            this.cbx_RteMotorDEAE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteMotorDEF
            // 
            this.tbx_RteMotorDEF.Location = new System.Drawing.Point(590, 55);
            this.tbx_RteMotorDEF.Name = "tbx_RteMotorDEF";
            this.tbx_RteMotorDEF.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteMotorDEF.TabIndex = 10;
            // 
            // cbx_RteMotorDEFE
            // 
            this.cbx_RteMotorDEFE.AutoSize = true;
            this.cbx_RteMotorDEFE.Location = new System.Drawing.Point(690, 58);
            this.cbx_RteMotorDEFE.Name = "cbx_RteMotorDEFE";
            this.cbx_RteMotorDEFE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteMotorDEFE.TabIndex = 11;
            this.cbx_RteMotorDEFE.Text = "启用";
            this.cbx_RteMotorDEFE.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(171, 14);
            this.label8.TabIndex = 12;
            this.label8.Text = "电机非驱动端轴承温度(℃)";
            // 
            // lbl_teMotorNDE
            // 
            this.lbl_teMotorNDE.AutoSize = true;
            this.lbl_teMotorNDE.Location = new System.Drawing.Point(300, 104);
            this.lbl_teMotorNDE.Name = "lbl_teMotorNDE";
            this.lbl_teMotorNDE.Size = new System.Drawing.Size(10, 14);
            this.lbl_teMotorNDE.TabIndex = 13;
            this.lbl_teMotorNDE.Text = "0";
            // 
            // tbx_RteMotorNDEA
            // 
            this.tbx_RteMotorNDEA.Location = new System.Drawing.Point(400, 100);
            this.tbx_RteMotorNDEA.Name = "tbx_RteMotorNDEA";
            this.tbx_RteMotorNDEA.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteMotorNDEA.TabIndex = 14;
            // 
            // cbx_RteMotorNDEAE
            // 
            this.cbx_RteMotorNDEAE.AutoSize = true;
            this.cbx_RteMotorNDEAE.Location = new System.Drawing.Point(500, 103);
            this.cbx_RteMotorNDEAE.Name = "cbx_RteMotorNDEAE";
            this.cbx_RteMotorNDEAE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteMotorNDEAE.TabIndex = 15;
            this.cbx_RteMotorNDEAE.Text = "启用";
            this.cbx_RteMotorNDEAE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteMotorNDEF
            // 
            this.tbx_RteMotorNDEF.Location = new System.Drawing.Point(590, 100);
            this.tbx_RteMotorNDEF.Name = "tbx_RteMotorNDEF";
            this.tbx_RteMotorNDEF.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteMotorNDEF.TabIndex = 16;
            // 
            // cbx_RteMotorNDEFE
            // 
            this.cbx_RteMotorNDEFE.AutoSize = true;
            this.cbx_RteMotorNDEFE.Location = new System.Drawing.Point(690, 103);
            this.cbx_RteMotorNDEFE.Name = "cbx_RteMotorNDEFE";
            this.cbx_RteMotorNDEFE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteMotorNDEFE.TabIndex = 17;
            this.cbx_RteMotorNDEFE.Text = "启用";
            this.cbx_RteMotorNDEFE.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 149);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(108, 14);
            this.label9.TabIndex = 18;
            this.label9.Text = "A相绕组温度(℃)";
            // 
            // lbl_teMotorA
            // 
            this.lbl_teMotorA.AutoSize = true;
            this.lbl_teMotorA.Location = new System.Drawing.Point(300, 149);
            this.lbl_teMotorA.Name = "lbl_teMotorA";
            this.lbl_teMotorA.Size = new System.Drawing.Size(10, 14);
            this.lbl_teMotorA.TabIndex = 19;
            this.lbl_teMotorA.Text = "0";
            // 
            // tbx_RteMotorAA
            // 
            this.tbx_RteMotorAA.Location = new System.Drawing.Point(400, 145);
            this.tbx_RteMotorAA.Name = "tbx_RteMotorAA";
            this.tbx_RteMotorAA.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteMotorAA.TabIndex = 20;
            // 
            // cbx_RteMotorAAE
            // 
            this.cbx_RteMotorAAE.AutoSize = true;
            this.cbx_RteMotorAAE.Location = new System.Drawing.Point(500, 148);
            this.cbx_RteMotorAAE.Name = "cbx_RteMotorAAE";
            this.cbx_RteMotorAAE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteMotorAAE.TabIndex = 21;
            this.cbx_RteMotorAAE.Text = "启用";
            this.cbx_RteMotorAAE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteMotorAF
            // 
            this.tbx_RteMotorAF.Location = new System.Drawing.Point(590, 145);
            this.tbx_RteMotorAF.Name = "tbx_RteMotorAF";
            this.tbx_RteMotorAF.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteMotorAF.TabIndex = 22;
            // 
            // cbx_RteMotorAFE
            // 
            this.cbx_RteMotorAFE.AutoSize = true;
            this.cbx_RteMotorAFE.Location = new System.Drawing.Point(690, 148);
            this.cbx_RteMotorAFE.Name = "cbx_RteMotorAFE";
            this.cbx_RteMotorAFE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteMotorAFE.TabIndex = 23;
            this.cbx_RteMotorAFE.Text = "启用";
            this.cbx_RteMotorAFE.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 194);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(108, 14);
            this.label10.TabIndex = 24;
            this.label10.Text = "B相绕组温度(℃)";
            // 
            // lbl_teMotorB
            // 
            this.lbl_teMotorB.AutoSize = true;
            this.lbl_teMotorB.Location = new System.Drawing.Point(300, 194);
            this.lbl_teMotorB.Name = "lbl_teMotorB";
            this.lbl_teMotorB.Size = new System.Drawing.Size(10, 14);
            this.lbl_teMotorB.TabIndex = 25;
            this.lbl_teMotorB.Text = "0";
            // 
            // tbx_RteMotorBA
            // 
            this.tbx_RteMotorBA.Location = new System.Drawing.Point(400, 190);
            this.tbx_RteMotorBA.Name = "tbx_RteMotorBA";
            this.tbx_RteMotorBA.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteMotorBA.TabIndex = 26;
            // 
            // cbx_RteMotorBAE
            // 
            this.cbx_RteMotorBAE.AutoSize = true;
            this.cbx_RteMotorBAE.Location = new System.Drawing.Point(500, 193);
            this.cbx_RteMotorBAE.Name = "cbx_RteMotorBAE";
            this.cbx_RteMotorBAE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteMotorBAE.TabIndex = 27;
            this.cbx_RteMotorBAE.Text = "启用";
            this.cbx_RteMotorBAE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteMotorBF
            // 
            this.tbx_RteMotorBF.Location = new System.Drawing.Point(590, 190);
            this.tbx_RteMotorBF.Name = "tbx_RteMotorBF";
            this.tbx_RteMotorBF.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteMotorBF.TabIndex = 28;
            // 
            // cbx_RteMotorBFE
            // 
            this.cbx_RteMotorBFE.AutoSize = true;
            this.cbx_RteMotorBFE.Location = new System.Drawing.Point(690, 193);
            this.cbx_RteMotorBFE.Name = "cbx_RteMotorBFE";
            this.cbx_RteMotorBFE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteMotorBFE.TabIndex = 29;
            this.cbx_RteMotorBFE.Text = "启用";
            this.cbx_RteMotorBFE.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 239);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(108, 14);
            this.label11.TabIndex = 30;
            this.label11.Text = "C相绕组温度(℃)";
            // 
            // lbl_teMotorC
            // 
            this.lbl_teMotorC.AutoSize = true;
            this.lbl_teMotorC.Location = new System.Drawing.Point(300, 239);
            this.lbl_teMotorC.Name = "lbl_teMotorC";
            this.lbl_teMotorC.Size = new System.Drawing.Size(10, 14);
            this.lbl_teMotorC.TabIndex = 31;
            this.lbl_teMotorC.Text = "0";
            // 
            // tbx_RteMotorCA
            // 
            this.tbx_RteMotorCA.Location = new System.Drawing.Point(400, 235);
            this.tbx_RteMotorCA.Name = "tbx_RteMotorCA";
            this.tbx_RteMotorCA.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteMotorCA.TabIndex = 32;
            // 
            // cbx_RteMotorCAE
            // 
            this.cbx_RteMotorCAE.AutoSize = true;
            this.cbx_RteMotorCAE.Location = new System.Drawing.Point(500, 238);
            this.cbx_RteMotorCAE.Name = "cbx_RteMotorCAE";
            this.cbx_RteMotorCAE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteMotorCAE.TabIndex = 33;
            this.cbx_RteMotorCAE.Text = "启用";
            this.cbx_RteMotorCAE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteMotorCF
            // 
            this.tbx_RteMotorCF.Location = new System.Drawing.Point(590, 235);
            this.tbx_RteMotorCF.Name = "tbx_RteMotorCF";
            this.tbx_RteMotorCF.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteMotorCF.TabIndex = 34;
            // 
            // cbx_RteMotorCFE
            // 
            this.cbx_RteMotorCFE.AutoSize = true;
            this.cbx_RteMotorCFE.Location = new System.Drawing.Point(690, 238);
            this.cbx_RteMotorCFE.Name = "cbx_RteMotorCFE";
            this.cbx_RteMotorCFE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteMotorCFE.TabIndex = 35;
            this.cbx_RteMotorCFE.Text = "启用";
            this.cbx_RteMotorCFE.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_OK.Location = new System.Drawing.Point(690, 420);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(120, 40);
            this.bt_OK.TabIndex = 36;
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
            // _32_Signals2Frm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 486);
            this.Controls.Add(this.bt_OK);
            this.Controls.Add(this.cbx_RteMotorCFE);
            this.Controls.Add(this.tbx_RteMotorCF);
            this.Controls.Add(this.cbx_RteMotorCAE);
            this.Controls.Add(this.tbx_RteMotorCA);
            this.Controls.Add(this.lbl_teMotorC);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbx_RteMotorBFE);
            this.Controls.Add(this.tbx_RteMotorBF);
            this.Controls.Add(this.cbx_RteMotorBAE);
            this.Controls.Add(this.tbx_RteMotorBA);
            this.Controls.Add(this.lbl_teMotorB);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cbx_RteMotorAFE);
            this.Controls.Add(this.tbx_RteMotorAF);
            this.Controls.Add(this.cbx_RteMotorAAE);
            this.Controls.Add(this.tbx_RteMotorAA);
            this.Controls.Add(this.lbl_teMotorA);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbx_RteMotorNDEFE);
            this.Controls.Add(this.tbx_RteMotorNDEF);
            this.Controls.Add(this.cbx_RteMotorNDEAE);
            this.Controls.Add(this.tbx_RteMotorNDEA);
            this.Controls.Add(this.lbl_teMotorNDE);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbx_RteMotorDEFE);
            this.Controls.Add(this.tbx_RteMotorDEF);
            this.Controls.Add(this.cbx_RteMotorDEAE);
            this.Controls.Add(this.tbx_RteMotorDEA);
            this.Controls.Add(this.lbl_teMotorDE);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_32_Signals2Frm";
            this.Text = "测点设置2";
            this.Load += new System.EventHandler(this._32_Signals2Frm_Load);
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
        private System.Windows.Forms.Label lbl_teMotorDE;
        private System.Windows.Forms.TextBox tbx_RteMotorDEA;
        private System.Windows.Forms.CheckBox cbx_RteMotorDEAE;
        private System.Windows.Forms.TextBox tbx_RteMotorDEF;
        private System.Windows.Forms.CheckBox cbx_RteMotorDEFE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl_teMotorNDE;
        private System.Windows.Forms.TextBox tbx_RteMotorNDEA;
        private System.Windows.Forms.CheckBox cbx_RteMotorNDEAE;
        private System.Windows.Forms.TextBox tbx_RteMotorNDEF;
        private System.Windows.Forms.CheckBox cbx_RteMotorNDEFE;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_teMotorA;
        private System.Windows.Forms.TextBox tbx_RteMotorAA;
        private System.Windows.Forms.CheckBox cbx_RteMotorAAE;
        private System.Windows.Forms.TextBox tbx_RteMotorAF;
        private System.Windows.Forms.CheckBox cbx_RteMotorAFE;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl_teMotorB;
        private System.Windows.Forms.TextBox tbx_RteMotorBA;
        private System.Windows.Forms.CheckBox cbx_RteMotorBAE;
        private System.Windows.Forms.TextBox tbx_RteMotorBF;
        private System.Windows.Forms.CheckBox cbx_RteMotorBFE;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl_teMotorC;
        private System.Windows.Forms.TextBox tbx_RteMotorCA;
        private System.Windows.Forms.CheckBox cbx_RteMotorCAE;
        private System.Windows.Forms.TextBox tbx_RteMotorCF;
        private System.Windows.Forms.CheckBox cbx_RteMotorCFE;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.Timer timer1;
    }
}
