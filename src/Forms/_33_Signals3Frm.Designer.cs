namespace 离心机模拟测试台WinForm.Forms
{
    partial class _33_Signals3Frm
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
            this.lbl_teGBStage1 = new System.Windows.Forms.Label();
            this.tbx_RteGBStage1A = new System.Windows.Forms.TextBox();
            this.cbx_RteGBStage1AE = new System.Windows.Forms.CheckBox();
            this.tbx_RteGBStage1F = new System.Windows.Forms.TextBox();
            this.cbx_RteGBStage1FE = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_teGBStage2 = new System.Windows.Forms.Label();
            this.tbx_RteGBStage2A = new System.Windows.Forms.TextBox();
            this.cbx_RteGBStage2AE = new System.Windows.Forms.CheckBox();
            this.tbx_RteGBStage2F = new System.Windows.Forms.TextBox();
            this.cbx_RteGBStage2FE = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_teGBStage3 = new System.Windows.Forms.Label();
            this.tbx_RteGBStage3A = new System.Windows.Forms.TextBox();
            this.cbx_RteGBStage3AE = new System.Windows.Forms.CheckBox();
            this.tbx_RteGBStage3F = new System.Windows.Forms.TextBox();
            this.cbx_RteGBStage3FE = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl_teGBStage4 = new System.Windows.Forms.Label();
            this.tbx_RteGBStage4A = new System.Windows.Forms.TextBox();
            this.cbx_RteGBStage4AE = new System.Windows.Forms.CheckBox();
            this.tbx_RteGBStage4F = new System.Windows.Forms.TextBox();
            this.cbx_RteGBStage4FE = new System.Windows.Forms.CheckBox();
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
            this.label7.Size = new System.Drawing.Size(143, 14);
            this.label7.TabIndex = 6;
            this.label7.Text = "一级径向轴承温度(℃)";
            // 
            // lbl_teGBStage1
            // 
            this.lbl_teGBStage1.AutoSize = true;
            this.lbl_teGBStage1.Location = new System.Drawing.Point(300, 59);
            this.lbl_teGBStage1.Name = "lbl_teGBStage1";
            this.lbl_teGBStage1.Size = new System.Drawing.Size(10, 14);
            this.lbl_teGBStage1.TabIndex = 7;
            this.lbl_teGBStage1.Text = "0";
            // 
            // tbx_RteGBStage1A
            // 
            this.tbx_RteGBStage1A.Location = new System.Drawing.Point(400, 55);
            this.tbx_RteGBStage1A.Name = "tbx_RteGBStage1A";
            this.tbx_RteGBStage1A.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBStage1A.TabIndex = 8;
            // 
            // cbx_RteGBStage1AE
            // 
            this.cbx_RteGBStage1AE.AutoSize = true;
            this.cbx_RteGBStage1AE.Location = new System.Drawing.Point(500, 58);
            this.cbx_RteGBStage1AE.Name = "cbx_RteGBStage1AE";
            this.cbx_RteGBStage1AE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBStage1AE.TabIndex = 9;
            this.cbx_RteGBStage1AE.Text = "启用";
            this.cbx_RteGBStage1AE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteGBStage1F
            // 
            this.tbx_RteGBStage1F.Location = new System.Drawing.Point(590, 55);
            this.tbx_RteGBStage1F.Name = "tbx_RteGBStage1F";
            this.tbx_RteGBStage1F.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBStage1F.TabIndex = 10;
            // 
            // cbx_RteGBStage1FE
            // 
            this.cbx_RteGBStage1FE.AutoSize = true;
            this.cbx_RteGBStage1FE.Location = new System.Drawing.Point(690, 58);
            this.cbx_RteGBStage1FE.Name = "cbx_RteGBStage1FE";
            this.cbx_RteGBStage1FE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBStage1FE.TabIndex = 11;
            this.cbx_RteGBStage1FE.Text = "启用";
            this.cbx_RteGBStage1FE.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(143, 14);
            this.label8.TabIndex = 12;
            this.label8.Text = "二级径向轴承温度(℃)";
            // 
            // lbl_teGBStage2
            // 
            this.lbl_teGBStage2.AutoSize = true;
            this.lbl_teGBStage2.Location = new System.Drawing.Point(300, 104);
            this.lbl_teGBStage2.Name = "lbl_teGBStage2";
            this.lbl_teGBStage2.Size = new System.Drawing.Size(10, 14);
            this.lbl_teGBStage2.TabIndex = 13;
            this.lbl_teGBStage2.Text = "0";
            // 
            // tbx_RteGBStage2A
            // 
            this.tbx_RteGBStage2A.Location = new System.Drawing.Point(400, 100);
            this.tbx_RteGBStage2A.Name = "tbx_RteGBStage2A";
            this.tbx_RteGBStage2A.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBStage2A.TabIndex = 14;
            // 
            // cbx_RteGBStage2AE
            // 
            this.cbx_RteGBStage2AE.AutoSize = true;
            this.cbx_RteGBStage2AE.Location = new System.Drawing.Point(500, 103);
            this.cbx_RteGBStage2AE.Name = "cbx_RteGBStage2AE";
            this.cbx_RteGBStage2AE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBStage2AE.TabIndex = 15;
            this.cbx_RteGBStage2AE.Text = "启用";
            this.cbx_RteGBStage2AE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteGBStage2F
            // 
            this.tbx_RteGBStage2F.Location = new System.Drawing.Point(590, 100);
            this.tbx_RteGBStage2F.Name = "tbx_RteGBStage2F";
            this.tbx_RteGBStage2F.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBStage2F.TabIndex = 16;
            // 
            // cbx_RteGBStage2FE
            // 
            this.cbx_RteGBStage2FE.AutoSize = true;
            this.cbx_RteGBStage2FE.Location = new System.Drawing.Point(690, 103);
            this.cbx_RteGBStage2FE.Name = "cbx_RteGBStage2FE";
            this.cbx_RteGBStage2FE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBStage2FE.TabIndex = 17;
            this.cbx_RteGBStage2FE.Text = "启用";
            this.cbx_RteGBStage2FE.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 149);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(143, 14);
            this.label9.TabIndex = 18;
            this.label9.Text = "三级径向轴承温度(℃)";
            // 
            // lbl_teGBStage3
            // 
            this.lbl_teGBStage3.AutoSize = true;
            this.lbl_teGBStage3.Location = new System.Drawing.Point(300, 149);
            this.lbl_teGBStage3.Name = "lbl_teGBStage3";
            this.lbl_teGBStage3.Size = new System.Drawing.Size(10, 14);
            this.lbl_teGBStage3.TabIndex = 19;
            this.lbl_teGBStage3.Text = "0";
            // 
            // tbx_RteGBStage3A
            // 
            this.tbx_RteGBStage3A.Location = new System.Drawing.Point(400, 145);
            this.tbx_RteGBStage3A.Name = "tbx_RteGBStage3A";
            this.tbx_RteGBStage3A.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBStage3A.TabIndex = 20;
            // 
            // cbx_RteGBStage3AE
            // 
            this.cbx_RteGBStage3AE.AutoSize = true;
            this.cbx_RteGBStage3AE.Location = new System.Drawing.Point(500, 148);
            this.cbx_RteGBStage3AE.Name = "cbx_RteGBStage3AE";
            this.cbx_RteGBStage3AE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBStage3AE.TabIndex = 21;
            this.cbx_RteGBStage3AE.Text = "启用";
            this.cbx_RteGBStage3AE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteGBStage3F
            // 
            this.tbx_RteGBStage3F.Location = new System.Drawing.Point(590, 145);
            this.tbx_RteGBStage3F.Name = "tbx_RteGBStage3F";
            this.tbx_RteGBStage3F.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBStage3F.TabIndex = 22;
            // 
            // cbx_RteGBStage3FE
            // 
            this.cbx_RteGBStage3FE.AutoSize = true;
            this.cbx_RteGBStage3FE.Location = new System.Drawing.Point(690, 148);
            this.cbx_RteGBStage3FE.Name = "cbx_RteGBStage3FE";
            this.cbx_RteGBStage3FE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBStage3FE.TabIndex = 23;
            this.cbx_RteGBStage3FE.Text = "启用";
            this.cbx_RteGBStage3FE.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 194);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(143, 14);
            this.label10.TabIndex = 24;
            this.label10.Text = "四级径向轴承温度(℃)";
            // 
            // lbl_teGBStage4
            // 
            this.lbl_teGBStage4.AutoSize = true;
            this.lbl_teGBStage4.Location = new System.Drawing.Point(300, 194);
            this.lbl_teGBStage4.Name = "lbl_teGBStage4";
            this.lbl_teGBStage4.Size = new System.Drawing.Size(10, 14);
            this.lbl_teGBStage4.TabIndex = 25;
            this.lbl_teGBStage4.Text = "0";
            // 
            // tbx_RteGBStage4A
            // 
            this.tbx_RteGBStage4A.Location = new System.Drawing.Point(400, 190);
            this.tbx_RteGBStage4A.Name = "tbx_RteGBStage4A";
            this.tbx_RteGBStage4A.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBStage4A.TabIndex = 26;
            // 
            // cbx_RteGBStage4AE
            // 
            this.cbx_RteGBStage4AE.AutoSize = true;
            this.cbx_RteGBStage4AE.Location = new System.Drawing.Point(500, 193);
            this.cbx_RteGBStage4AE.Name = "cbx_RteGBStage4AE";
            this.cbx_RteGBStage4AE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBStage4AE.TabIndex = 27;
            this.cbx_RteGBStage4AE.Text = "启用";
            this.cbx_RteGBStage4AE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteGBStage4F
            // 
            this.tbx_RteGBStage4F.Location = new System.Drawing.Point(590, 190);
            this.tbx_RteGBStage4F.Name = "tbx_RteGBStage4F";
            this.tbx_RteGBStage4F.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteGBStage4F.TabIndex = 28;
            // 
            // cbx_RteGBStage4FE
            // 
            this.cbx_RteGBStage4FE.AutoSize = true;
            this.cbx_RteGBStage4FE.Location = new System.Drawing.Point(690, 193);
            this.cbx_RteGBStage4FE.Name = "cbx_RteGBStage4FE";
            this.cbx_RteGBStage4FE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteGBStage4FE.TabIndex = 29;
            this.cbx_RteGBStage4FE.Text = "启用";
            this.cbx_RteGBStage4FE.UseVisualStyleBackColor = true;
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
            // _33_Signals3Frm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 486);
            this.Controls.Add(this.bt_OK);
            this.Controls.Add(this.cbx_RteGBStage4FE);
            this.Controls.Add(this.tbx_RteGBStage4F);
            this.Controls.Add(this.cbx_RteGBStage4AE);
            this.Controls.Add(this.tbx_RteGBStage4A);
            this.Controls.Add(this.lbl_teGBStage4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cbx_RteGBStage3FE);
            this.Controls.Add(this.tbx_RteGBStage3F);
            this.Controls.Add(this.cbx_RteGBStage3AE);
            this.Controls.Add(this.tbx_RteGBStage3A);
            this.Controls.Add(this.lbl_teGBStage3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbx_RteGBStage2FE);
            this.Controls.Add(this.tbx_RteGBStage2F);
            this.Controls.Add(this.cbx_RteGBStage2AE);
            this.Controls.Add(this.tbx_RteGBStage2A);
            this.Controls.Add(this.lbl_teGBStage2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbx_RteGBStage1FE);
            this.Controls.Add(this.tbx_RteGBStage1F);
            this.Controls.Add(this.cbx_RteGBStage1AE);
            this.Controls.Add(this.tbx_RteGBStage1A);
            this.Controls.Add(this.lbl_teGBStage1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_33_Signals3Frm";
            this.Text = "测点设置3";
            this.Load += new System.EventHandler(this._33_Signals3Frm_Load);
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
        private System.Windows.Forms.Label lbl_teGBStage1;
        private System.Windows.Forms.TextBox tbx_RteGBStage1A;
        private System.Windows.Forms.CheckBox cbx_RteGBStage1AE;
        private System.Windows.Forms.TextBox tbx_RteGBStage1F;
        private System.Windows.Forms.CheckBox cbx_RteGBStage1FE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl_teGBStage2;
        private System.Windows.Forms.TextBox tbx_RteGBStage2A;
        private System.Windows.Forms.CheckBox cbx_RteGBStage2AE;
        private System.Windows.Forms.TextBox tbx_RteGBStage2F;
        private System.Windows.Forms.CheckBox cbx_RteGBStage2FE;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_teGBStage3;
        private System.Windows.Forms.TextBox tbx_RteGBStage3A;
        private System.Windows.Forms.CheckBox cbx_RteGBStage3AE;
        private System.Windows.Forms.TextBox tbx_RteGBStage3F;
        private System.Windows.Forms.CheckBox cbx_RteGBStage3FE;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl_teGBStage4;
        private System.Windows.Forms.TextBox tbx_RteGBStage4A;
        private System.Windows.Forms.CheckBox cbx_RteGBStage4AE;
        private System.Windows.Forms.TextBox tbx_RteGBStage4F;
        private System.Windows.Forms.CheckBox cbx_RteGBStage4FE;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.Timer timer1;
    }
}
