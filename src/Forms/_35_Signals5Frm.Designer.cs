namespace 离心机模拟测试台WinForm.Forms
{
    partial class _35_Signals5Frm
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
            this.lbl_teInlet2 = new System.Windows.Forms.Label();
            this.tbx_RteInlet2A = new System.Windows.Forms.TextBox();
            this.cbx_RteInlet2AE = new System.Windows.Forms.CheckBox();
            this.tbx_RteInlet2F = new System.Windows.Forms.TextBox();
            this.cbx_RteInlet2FE = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_teInlet3 = new System.Windows.Forms.Label();
            this.tbx_RteInlet3A = new System.Windows.Forms.TextBox();
            this.cbx_RteInlet3AE = new System.Windows.Forms.CheckBox();
            this.tbx_RteInlet3F = new System.Windows.Forms.TextBox();
            this.cbx_RteInlet3FE = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_teInlet4 = new System.Windows.Forms.Label();
            this.tbx_RteInlet4A = new System.Windows.Forms.TextBox();
            this.cbx_RteInlet4AE = new System.Windows.Forms.CheckBox();
            this.tbx_RteInlet4F = new System.Windows.Forms.TextBox();
            this.cbx_RteInlet4FE = new System.Windows.Forms.CheckBox();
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
            this.label7.Size = new System.Drawing.Size(115, 14);
            this.label7.TabIndex = 6;
            this.label7.Text = "二级进气温度(℃)";
            // 
            // lbl_teInlet2
            // 
            this.lbl_teInlet2.AutoSize = true;
            this.lbl_teInlet2.Location = new System.Drawing.Point(300, 59);
            this.lbl_teInlet2.Name = "lbl_teInlet2";
            this.lbl_teInlet2.Size = new System.Drawing.Size(10, 14);
            this.lbl_teInlet2.TabIndex = 7;
            this.lbl_teInlet2.Text = "0";
            // 
            // tbx_RteInlet2A
            // 
            this.tbx_RteInlet2A.Location = new System.Drawing.Point(400, 55);
            this.tbx_RteInlet2A.Name = "tbx_RteInlet2A";
            this.tbx_RteInlet2A.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteInlet2A.TabIndex = 8;
            // 
            // cbx_RteInlet2AE
            // 
            this.cbx_RteInlet2AE.AutoSize = true;
            this.cbx_RteInlet2AE.Location = new System.Drawing.Point(500, 58);
            this.cbx_RteInlet2AE.Name = "cbx_RteInlet2AE";
            this.cbx_RteInlet2AE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteInlet2AE.TabIndex = 9;
            this.cbx_RteInlet2AE.Text = "启用";
            this.cbx_RteInlet2AE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteInlet2F
            // 
            this.tbx_RteInlet2F.Location = new System.Drawing.Point(590, 55);
            this.tbx_RteInlet2F.Name = "tbx_RteInlet2F";
            this.tbx_RteInlet2F.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteInlet2F.TabIndex = 10;
            // 
            // cbx_RteInlet2FE
            // 
            this.cbx_RteInlet2FE.AutoSize = true;
            this.cbx_RteInlet2FE.Location = new System.Drawing.Point(690, 58);
            this.cbx_RteInlet2FE.Name = "cbx_RteInlet2FE";
            this.cbx_RteInlet2FE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteInlet2FE.TabIndex = 11;
            this.cbx_RteInlet2FE.Text = "启用";
            this.cbx_RteInlet2FE.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(115, 14);
            this.label8.TabIndex = 12;
            this.label8.Text = "三级进气温度(℃)";
            // 
            // lbl_teInlet3
            // 
            this.lbl_teInlet3.AutoSize = true;
            this.lbl_teInlet3.Location = new System.Drawing.Point(300, 104);
            this.lbl_teInlet3.Name = "lbl_teInlet3";
            this.lbl_teInlet3.Size = new System.Drawing.Size(10, 14);
            this.lbl_teInlet3.TabIndex = 13;
            this.lbl_teInlet3.Text = "0";
            // 
            // tbx_RteInlet3A
            // 
            this.tbx_RteInlet3A.Location = new System.Drawing.Point(400, 100);
            this.tbx_RteInlet3A.Name = "tbx_RteInlet3A";
            this.tbx_RteInlet3A.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteInlet3A.TabIndex = 14;
            // 
            // cbx_RteInlet3AE
            // 
            this.cbx_RteInlet3AE.AutoSize = true;
            this.cbx_RteInlet3AE.Location = new System.Drawing.Point(500, 103);
            this.cbx_RteInlet3AE.Name = "cbx_RteInlet3AE";
            this.cbx_RteInlet3AE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteInlet3AE.TabIndex = 15;
            this.cbx_RteInlet3AE.Text = "启用";
            this.cbx_RteInlet3AE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteInlet3F
            // 
            this.tbx_RteInlet3F.Location = new System.Drawing.Point(590, 100);
            this.tbx_RteInlet3F.Name = "tbx_RteInlet3F";
            this.tbx_RteInlet3F.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteInlet3F.TabIndex = 16;
            // 
            // cbx_RteInlet3FE
            // 
            this.cbx_RteInlet3FE.AutoSize = true;
            this.cbx_RteInlet3FE.Location = new System.Drawing.Point(690, 103);
            this.cbx_RteInlet3FE.Name = "cbx_RteInlet3FE";
            this.cbx_RteInlet3FE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteInlet3FE.TabIndex = 17;
            this.cbx_RteInlet3FE.Text = "启用";
            this.cbx_RteInlet3FE.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 149);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(115, 14);
            this.label9.TabIndex = 18;
            this.label9.Text = "四级进气温度(℃)";
            // 
            // lbl_teInlet4
            // 
            this.lbl_teInlet4.AutoSize = true;
            this.lbl_teInlet4.Location = new System.Drawing.Point(300, 149);
            this.lbl_teInlet4.Name = "lbl_teInlet4";
            this.lbl_teInlet4.Size = new System.Drawing.Size(10, 14);
            this.lbl_teInlet4.TabIndex = 19;
            this.lbl_teInlet4.Text = "0";
            // 
            // tbx_RteInlet4A
            // 
            this.tbx_RteInlet4A.Location = new System.Drawing.Point(400, 145);
            this.tbx_RteInlet4A.Name = "tbx_RteInlet4A";
            this.tbx_RteInlet4A.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteInlet4A.TabIndex = 20;
            // 
            // cbx_RteInlet4AE
            // 
            this.cbx_RteInlet4AE.AutoSize = true;
            this.cbx_RteInlet4AE.Location = new System.Drawing.Point(500, 148);
            this.cbx_RteInlet4AE.Name = "cbx_RteInlet4AE";
            this.cbx_RteInlet4AE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteInlet4AE.TabIndex = 21;
            this.cbx_RteInlet4AE.Text = "启用";
            this.cbx_RteInlet4AE.UseVisualStyleBackColor = true;
            // 
            // tbx_RteInlet4F
            // 
            this.tbx_RteInlet4F.Location = new System.Drawing.Point(590, 145);
            this.tbx_RteInlet4F.Name = "tbx_RteInlet4F";
            this.tbx_RteInlet4F.Size = new System.Drawing.Size(80, 23);
            this.tbx_RteInlet4F.TabIndex = 22;
            // 
            // cbx_RteInlet4FE
            // 
            this.cbx_RteInlet4FE.AutoSize = true;
            this.cbx_RteInlet4FE.Location = new System.Drawing.Point(690, 148);
            this.cbx_RteInlet4FE.Name = "cbx_RteInlet4FE";
            this.cbx_RteInlet4FE.Size = new System.Drawing.Size(51, 18);
            this.cbx_RteInlet4FE.TabIndex = 23;
            this.cbx_RteInlet4FE.Text = "启用";
            this.cbx_RteInlet4FE.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_OK.Location = new System.Drawing.Point(690, 420);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(120, 40);
            this.bt_OK.TabIndex = 24;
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
            // _35_Signals5Frm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 486);
            this.Controls.Add(this.bt_OK);
            this.Controls.Add(this.cbx_RteInlet4FE);
            this.Controls.Add(this.tbx_RteInlet4F);
            this.Controls.Add(this.cbx_RteInlet4AE);
            this.Controls.Add(this.tbx_RteInlet4A);
            this.Controls.Add(this.lbl_teInlet4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbx_RteInlet3FE);
            this.Controls.Add(this.tbx_RteInlet3F);
            this.Controls.Add(this.cbx_RteInlet3AE);
            this.Controls.Add(this.tbx_RteInlet3A);
            this.Controls.Add(this.lbl_teInlet3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbx_RteInlet2FE);
            this.Controls.Add(this.tbx_RteInlet2F);
            this.Controls.Add(this.cbx_RteInlet2AE);
            this.Controls.Add(this.tbx_RteInlet2A);
            this.Controls.Add(this.lbl_teInlet2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_35_Signals5Frm";
            this.Text = "测点设置5";
            this.Load += new System.EventHandler(this._35_Signals5Frm_Load);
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
        private System.Windows.Forms.Label lbl_teInlet2;
        private System.Windows.Forms.TextBox tbx_RteInlet2A;
        private System.Windows.Forms.CheckBox cbx_RteInlet2AE;
        private System.Windows.Forms.TextBox tbx_RteInlet2F;
        private System.Windows.Forms.CheckBox cbx_RteInlet2FE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl_teInlet3;
        private System.Windows.Forms.TextBox tbx_RteInlet3A;
        private System.Windows.Forms.CheckBox cbx_RteInlet3AE;
        private System.Windows.Forms.TextBox tbx_RteInlet3F;
        private System.Windows.Forms.CheckBox cbx_RteInlet3FE;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_teInlet4;
        private System.Windows.Forms.TextBox tbx_RteInlet4A;
        private System.Windows.Forms.CheckBox cbx_RteInlet4AE;
        private System.Windows.Forms.TextBox tbx_RteInlet4F;
        private System.Windows.Forms.CheckBox cbx_RteInlet4FE;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.Timer timer1;
    }
}
