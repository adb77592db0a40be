namespace 离心机模拟测试台WinForm.Forms
{
    partial class _34_Signals4Frm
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
            this.lbl_teGBMotor1 = new System.Windows.Forms.Label();
            this.tbx_RteGBMotor1A = new System.Windows.Forms.TextBox();
            this.cbx_RteGBMotor1AE = new System.Windows.Forms.CheckBox();
            this.tbx_RteGBMotor1F = new System.Windows.Forms.TextBox();
            this.cbx_RteGBMotor1FE = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_teGBAir1 = new System.Windows.Forms.Label();
            this.tbx_RteGBAir1A = new System.Windows.Forms.TextBox();
            this.cbx_RteGBAir1AE = new System.Windows.Forms.CheckBox();
            this.tbx_RteGBAir1F = new System.Windows.Forms.TextBox();
            this.cbx_RteGBAir1FE = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_teGBMotor2 = new System.Windows.Forms.Label();
            this.tbx_RteGBMotor2A = new System.Windows.Forms.TextBox();
            this.cbx_RteGBMotor2AE = new System.Windows.Forms.CheckBox();
            this.tbx_RteGBMotor2F = new System.Windows.Forms.TextBox();
            this.cbx_RteGBMotor2FE = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl_teGBAir2 = new System.Windows.Forms.Label();
            this.tbx_RteGBAir2A = new System.Windows.Forms.TextBox();
            this.cbx_RteGBAir2AE = new System.Windows.Forms.CheckBox();
            this.tbx_RteGBAir2F = new System.Windows.Forms.TextBox();
            this.cbx_RteGBAir2FE = new System.Windows.Forms.CheckBox();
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
            this.label7.Size = new System.Drawing.Size(199, 14);
            this.label7.TabIndex = 6;
            this.label7.Text = "低速轴电机侧径向轴承温度(℃)";
            // 
            // lbl_teGBMotor1
            // 
            this.lbl_teGBMotor1.AutoSize = true;
            this.lbl_teGBMotor1.Location = new System.Drawing.Point(300, 59);
            this.lbl_teGBMotor1.Name = "lbl_teGBMotor1";
            this.lbl_teGBMotor1.Size = new System.Drawing.Size(10, 14);
            this.lbl_teGBMotor1.TabIndex = 7;
            this.lbl_teGBMotor1.Text = "0";
            // 
            // tbx_RteGBMotor1A
            // 
            this.tbx_RteGBMotor1A.Location = new System.Drawing.Point(400, 55);
            this.tbx_RteGBMotor1A.Name = "tbx_RteGBMotor1A";
            this.tbx_RteGBMotor1A.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBMotor1A.TabIndex = 8;
            // 
            // cbx_RteGBMotor1AE
            // 
            this.cbx_RteGBMotor1AE.AutoSize = true;
            this.cbx_RteGBMotor1AE.Location = new System.Drawing.Point(500, 58);
            this.cbx_RteGBMotor1AE.Name = "cbx_RteGBMotor1AE";
            this.cbx_RteGBMotor1AE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBMotor1AE.TabIndex = 9;
            this.cbx_RteGBMotor1AE.Text = "启用";
            this.cbx_RteGBMotor1AE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteGBMotor1F
            // 
            this.tbx_RteGBMotor1F.Location = new System.Drawing.Point(590, 55);
            this.tbx_RteGBMotor1F.Name = "tbx_RteGBMotor1F";
            this.tbx_RteGBMotor1F.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBMotor1F.TabIndex = 10;
            // 
            // cbx_RteGBMotor1FE
            // 
            this.cbx_RteGBMotor1FE.AutoSize = true;
            this.cbx_RteGBMotor1FE.Location = new System.Drawing.Point(690, 58);
            this.cbx_RteGBMotor1FE.Name = "cbx_RteGBMotor1FE";
            this.cbx_RteGBMotor1FE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBMotor1FE.TabIndex = 11;
            this.cbx_RteGBMotor1FE.Text = "启用";
            this.cbx_RteGBMotor1FE.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(199, 14);
            this.label8.TabIndex = 12;
            this.label8.Text = "低速轴空气侧径向轴承温度(℃)";
            // 
            // lbl_teGBAir1
            // 
            this.lbl_teGBAir1.AutoSize = true;
            this.lbl_teGBAir1.Location = new System.Drawing.Point(300, 104);
            this.lbl_teGBAir1.Name = "lbl_teGBAir1";
            this.lbl_teGBAir1.Size = new System.Drawing.Size(10, 14);
            this.lbl_teGBAir1.TabIndex = 13;
            this.lbl_teGBAir1.Text = "0";
            // 
            // tbx_RteGBAir1A
            // 
            this.tbx_RteGBAir1A.Location = new System.Drawing.Point(400, 100);
            this.tbx_RteGBAir1A.Name = "tbx_RteGBAir1A";
            this.tbx_RteGBAir1A.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBAir1A.TabIndex = 14;
            // 
            // cbx_RteGBAir1AE
            // 
            this.cbx_RteGBAir1AE.AutoSize = true;
            this.cbx_RteGBAir1AE.Location = new System.Drawing.Point(500, 103);
            this.cbx_RteGBAir1AE.Name = "cbx_RteGBAir1AE";
            this.cbx_RteGBAir1AE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBAir1AE.TabIndex = 15;
            this.cbx_RteGBAir1AE.Text = "启用";
            this.cbx_RteGBAir1AE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteGBAir1F
            // 
            this.tbx_RteGBAir1F.Location = new System.Drawing.Point(590, 100);
            this.tbx_RteGBAir1F.Name = "tbx_RteGBAir1F";
            this.tbx_RteGBAir1F.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBAir1F.TabIndex = 16;
            // 
            // cbx_RteGBAir1FE
            // 
            this.cbx_RteGBAir1FE.AutoSize = true;
            this.cbx_RteGBAir1FE.Location = new System.Drawing.Point(690, 103);
            this.cbx_RteGBAir1FE.Name = "cbx_RteGBAir1FE";
            this.cbx_RteGBAir1FE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBAir1FE.TabIndex = 17;
            this.cbx_RteGBAir1FE.Text = "启用";
            this.cbx_RteGBAir1FE.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 149);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(171, 14);
            this.label9.TabIndex = 18;
            this.label9.Text = "低速轴主推力轴承温度(℃)";
            // 
            // lbl_teGBMotor2
            // 
            this.lbl_teGBMotor2.AutoSize = true;
            this.lbl_teGBMotor2.Location = new System.Drawing.Point(300, 149);
            this.lbl_teGBMotor2.Name = "lbl_teGBMotor2";
            this.lbl_teGBMotor2.Size = new System.Drawing.Size(10, 14);
            this.lbl_teGBMotor2.TabIndex = 19;
            this.lbl_teGBMotor2.Text = "0";
            // 
            // tbx_RteGBMotor2A
            // 
            this.tbx_RteGBMotor2A.Location = new System.Drawing.Point(400, 145);
            this.tbx_RteGBMotor2A.Name = "tbx_RteGBMotor2A";
            this.tbx_RteGBMotor2A.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBMotor2A.TabIndex = 20;
            // 
            // cbx_RteGBMotor2AE
            // 
            this.cbx_RteGBMotor2AE.AutoSize = true;
            this.cbx_RteGBMotor2AE.Location = new System.Drawing.Point(500, 148);
            this.cbx_RteGBMotor2AE.Name = "cbx_RteGBMotor2AE";
            this.cbx_RteGBMotor2AE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBMotor2AE.TabIndex = 21;
            this.cbx_RteGBMotor2AE.Text = "启用";
            this.cbx_RteGBMotor2AE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteGBMotor2F
            // 
            this.tbx_RteGBMotor2F.Location = new System.Drawing.Point(590, 145);
            this.tbx_RteGBMotor2F.Name = "tbx_RteGBMotor2F";
            this.tbx_RteGBMotor2F.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBMotor2F.TabIndex = 22;
            // 
            // cbx_RteGBMotor2FE
            // 
            this.cbx_RteGBMotor2FE.AutoSize = true;
            this.cbx_RteGBMotor2FE.Location = new System.Drawing.Point(690, 148);
            this.cbx_RteGBMotor2FE.Name = "cbx_RteGBMotor2FE";
            this.cbx_RteGBMotor2FE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBMotor2FE.TabIndex = 23;
            this.cbx_RteGBMotor2FE.Text = "启用";
            this.cbx_RteGBMotor2FE.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 194);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(171, 14);
            this.label10.TabIndex = 24;
            this.label10.Text = "低速轴副推力轴承温度(℃)";
            // 
            // lbl_teGBAir2
            // 
            this.lbl_teGBAir2.AutoSize = true;
            this.lbl_teGBAir2.Location = new System.Drawing.Point(300, 194);
            this.lbl_teGBAir2.Name = "lbl_teGBAir2";
            this.lbl_teGBAir2.Size = new System.Drawing.Size(10, 14);
            this.lbl_teGBAir2.TabIndex = 25;
            this.lbl_teGBAir2.Text = "0";
            // 
            // tbx_RteGBAir2A
            // 
            this.tbx_RteGBAir2A.Location = new System.Drawing.Point(400, 190);
            this.tbx_RteGBAir2A.Name = "tbx_RteGBAir2A";
            this.tbx_RteGBAir2A.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBAir2A.TabIndex = 26;
            // 
            // cbx_RteGBAir2AE
            // 
            this.cbx_RteGBAir2AE.AutoSize = true;
            this.cbx_RteGBAir2AE.Location = new System.Drawing.Point(500, 193);
            this.cbx_RteGBAir2AE.Name = "cbx_RteGBAir2AE";
            this.cbx_RteGBAir2AE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBAir2AE.TabIndex = 27;
            this.cbx_RteGBAir2AE.Text = "启用";
            this.cbx_RteGBAir2AE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteGBAir2F
            // 
            this.tbx_RteGBAir2F.Location = new System.Drawing.Point(590, 190);
            this.tbx_RteGBAir2F.Name = "tbx_RteGBAir2F";
            this.tbx_RteGBAir2F.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBAir2F.TabIndex = 28;
            // 
            // cbx_RteGBAir2FE
            // 
            this.cbx_RteGBAir2FE.AutoSize = true;
            this.cbx_RteGBAir2FE.Location = new System.Drawing.Point(690, 193);
            this.cbx_RteGBAir2FE.Name = "cbx_RteGBAir2FE";
            this.cbx_RteGBAir2FE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBAir2FE.TabIndex = 29;
            this.cbx_RteGBAir2FE.Text = "启用";
            this.cbx_RteGBAir2FE.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_OK.Location = new System.Drawing.Point(690, 420);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(120, 40);
            this.bt_OK.TabIndex = 30;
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
            // _34_Signals4Frm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 486);
            this.Controls.Add(this.bt_OK);
            this.Controls.Add(this.cbx_RteGBAir2FE);
            this.Controls.Add(this.tbx_RteGBAir2F);
            this.Controls.Add(this.cbx_RteGBAir2AE);
            this.Controls.Add(this.tbx_RteGBAir2A);
            this.Controls.Add(this.lbl_teGBAir2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cbx_RteGBMotor2FE);
            this.Controls.Add(this.tbx_RteGBMotor2F);
            this.Controls.Add(this.cbx_RteGBMotor2AE);
            this.Controls.Add(this.tbx_RteGBMotor2A);
            this.Controls.Add(this.lbl_teGBMotor2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbx_RteGBAir1FE);
            this.Controls.Add(this.tbx_RteGBAir1F);
            this.Controls.Add(this.cbx_RteGBAir1AE);
            this.Controls.Add(this.tbx_RteGBAir1A);
            this.Controls.Add(this.lbl_teGBAir1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbx_RteGBMotor1FE);
            this.Controls.Add(this.tbx_RteGBMotor1F);
            this.Controls.Add(this.cbx_RteGBMotor1AE);
            this.Controls.Add(this.tbx_RteGBMotor1A);
            this.Controls.Add(this.lbl_teGBMotor1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_34_Signals4Frm";
            this.Text = "测点设置4";
            this.Load += new System.EventHandler(this._34_Signals4Frm_Load);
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
        private System.Windows.Forms.Label lbl_teGBMotor1;
        private System.Windows.Forms.TextBox tbx_RteGBMotor1A;
        private System.Windows.Forms.CheckBox cbx_RteGBMotor1AE;
        private System.Windows.Forms.TextBox tbx_RteGBMotor1F;
        private System.Windows.Forms.CheckBox cbx_RteGBMotor1FE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl_teGBAir1;
        private System.Windows.Forms.TextBox tbx_RteGBAir1A;
        private System.Windows.Forms.CheckBox cbx_RteGBAir1AE;
        private System.Windows.Forms.TextBox tbx_RteGBAir1F;
        private System.Windows.Forms.CheckBox cbx_RteGBAir1FE;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_teGBMotor2;
        private System.Windows.Forms.TextBox tbx_RteGBMotor2A;
        private System.Windows.Forms.CheckBox cbx_RteGBMotor2AE;
        private System.Windows.Forms.TextBox tbx_RteGBMotor2F;
        private System.Windows.Forms.CheckBox cbx_RteGBMotor2FE;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl_teGBAir2;
        private System.Windows.Forms.TextBox tbx_RteGBAir2A;
        private System.Windows.Forms.CheckBox cbx_RteGBAir2AE;
        private System.Windows.Forms.TextBox tbx_RteGBAir2F;
        private System.Windows.Forms.CheckBox cbx_RteGBAir2FE;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.Timer timer1;
    }
}
