namespace 离心机模拟测试台WinForm.Forms
{
    partial class _29_Para5Frm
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
            this.label1 = new System.Windows.Forms.Label();
            this.tbx_C5para1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx_C5para2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx_C5para3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx_C5para4 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx_C5para5 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx_C5para6 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx_C5para8 = new System.Windows.Forms.TextBox();
            this.bt_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(108, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "停机卸载延时(s)";
            // 
            // tbx_C5para1
            // 
            this.tbx_C5para1.Location = new System.Drawing.Point(245, 30);
            this.tbx_C5para1.Name = "tbx_C5para1";
            this.tbx_C5para1.Size = new System.Drawing.Size(80, 23);
            this.tbx_C5para1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(164, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "停机后油泵运行时间(min)";
            // 
            // tbx_C5para2
            // 
            this.tbx_C5para2.Location = new System.Drawing.Point(245, 75);
            this.tbx_C5para2.Name = "tbx_C5para2";
            this.tbx_C5para2.Size = new System.Drawing.Size(80, 23);
            this.tbx_C5para2.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 124);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(136, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "去油雾器停止延时(s)";
            // 
            // tbx_C5para3
            // 
            this.tbx_C5para3.Location = new System.Drawing.Point(245, 120);
            this.tbx_C5para3.Name = "tbx_C5para3";
            this.tbx_C5para3.Size = new System.Drawing.Size(80, 23);
            this.tbx_C5para3.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 14);
            this.label4.TabIndex = 6;
            this.label4.Text = "空间加热器开启延时(s)";
            // 
            // tbx_C5para4
            // 
            this.tbx_C5para4.Location = new System.Drawing.Point(245, 165);
            this.tbx_C5para4.Name = "tbx_C5para4";
            this.tbx_C5para4.Size = new System.Drawing.Size(80, 23);
            this.tbx_C5para4.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 214);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(108, 14);
            this.label5.TabIndex = 8;
            this.label5.Text = "双机放散延时(s)";
            // 
            // tbx_C5para5
            // 
            this.tbx_C5para5.Location = new System.Drawing.Point(245, 210);
            this.tbx_C5para5.Name = "tbx_C5para5";
            this.tbx_C5para5.Size = new System.Drawing.Size(80, 23);
            this.tbx_C5para5.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 259);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(150, 14);
            this.label6.TabIndex = 10;
            this.label6.Text = "双机放散停机时间(min)";
            // 
            // tbx_C5para6
            // 
            this.tbx_C5para6.Location = new System.Drawing.Point(245, 255);
            this.tbx_C5para6.Name = "tbx_C5para6";
            this.tbx_C5para6.Size = new System.Drawing.Size(80, 23);
            this.tbx_C5para6.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 304);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(178, 14);
            this.label7.TabIndex = 12;
            this.label7.Text = "冷却循环油泵运行时间(min)";
            // 
            // tbx_C5para8
            // 
            this.tbx_C5para8.Location = new System.Drawing.Point(245, 300);
            this.tbx_C5para8.Name = "tbx_C5para8";
            this.tbx_C5para8.Size = new System.Drawing.Size(80, 23);
            this.tbx_C5para8.TabIndex = 13;
            // 
            // bt_OK
            // 
            this.bt_OK.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_OK.Location = new System.Drawing.Point(300, 355);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(120, 40);
            this.bt_OK.TabIndex = 14;
            this.bt_OK.Text = "确  定";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // _29_Para5Frm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 486);
            this.Controls.Add(this.bt_OK);
            this.Controls.Add(this.tbx_C5para8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx_C5para6);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx_C5para5);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx_C5para4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx_C5para3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbx_C5para2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx_C5para1);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_29_Para5Frm";
            this.Text = "时间参数2";
            this.Load += new System.EventHandler(this._29_Para5Frm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbx_C5para1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbx_C5para2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbx_C5para3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbx_C5para4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbx_C5para5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbx_C5para6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbx_C5para8;
        private System.Windows.Forms.Button bt_OK;
    }
}
