namespace 离心机模拟测试台WinForm.Forms
{
    partial class _25_MainFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_25_MainFrm));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.bt_Para5 = new System.Windows.Forms.Button();
            this.bt_Parameters = new System.Windows.Forms.Button();
            this.bt_Para1 = new System.Windows.Forms.Button();
            this.bt_Para2 = new System.Windows.Forms.Button();
            this.bt_Para3 = new System.Windows.Forms.Button();
            this.bt_Para4 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.bt_Para5);
            this.splitContainer1.Panel2.Controls.Add(this.bt_Parameters);
            this.splitContainer1.Panel2.Controls.Add(this.bt_Para1);
            this.splitContainer1.Panel2.Controls.Add(this.bt_Para2);
            this.splitContainer1.Panel2.Controls.Add(this.bt_Para3);
            this.splitContainer1.Panel2.Controls.Add(this.bt_Para4);
            this.splitContainer1.Size = new System.Drawing.Size(880, 555);
            this.splitContainer1.SplitterDistance = 486;
            this.splitContainer1.TabIndex = 2;
            // 
            // bt_Para5
            // 
            this.bt_Para5.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Para5.Location = new System.Drawing.Point(631, 5);
            this.bt_Para5.Name = "bt_Para5";
            this.bt_Para5.Size = new System.Drawing.Size(125, 55);
            this.bt_Para5.TabIndex = 40;
            this.bt_Para5.Text = "时间参数2";
            this.bt_Para5.UseVisualStyleBackColor = true;
            this.bt_Para5.Click += new System.EventHandler(this.bt_Para5_Click);
            // 
            // bt_Parameters
            // 
            this.bt_Parameters.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Parameters.Image = ((System.Drawing.Image)(resources.GetObject("bt_Parameters.Image")));
            this.bt_Parameters.Location = new System.Drawing.Point(5, 5);
            this.bt_Parameters.Name = "bt_Parameters";
            this.bt_Parameters.Size = new System.Drawing.Size(95, 55);
            this.bt_Parameters.TabIndex = 39;
            this.bt_Parameters.UseVisualStyleBackColor = true;
            this.bt_Parameters.Click += new System.EventHandler(this.bt_Parameters_Click);
            // 
            // bt_Para1
            // 
            this.bt_Para1.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Para1.Location = new System.Drawing.Point(110, 5);
            this.bt_Para1.Name = "bt_Para1";
            this.bt_Para1.Size = new System.Drawing.Size(125, 55);
            this.bt_Para1.TabIndex = 38;
            this.bt_Para1.Text = "控制参数1";
            this.bt_Para1.UseVisualStyleBackColor = true;
            this.bt_Para1.Click += new System.EventHandler(this.bt_Para1_Click);
            // 
            // bt_Para2
            // 
            this.bt_Para2.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Para2.Location = new System.Drawing.Point(240, 5);
            this.bt_Para2.Name = "bt_Para2";
            this.bt_Para2.Size = new System.Drawing.Size(125, 55);
            this.bt_Para2.TabIndex = 37;
            this.bt_Para2.Text = "控制参数2";
            this.bt_Para2.UseVisualStyleBackColor = true;
            this.bt_Para2.Click += new System.EventHandler(this.bt_Para2_Click);
            // 
            // bt_Para3
            // 
            this.bt_Para3.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Para3.Location = new System.Drawing.Point(370, 5);
            this.bt_Para3.Name = "bt_Para3";
            this.bt_Para3.Size = new System.Drawing.Size(125, 55);
            this.bt_Para3.TabIndex = 36;
            this.bt_Para3.Text = "控制参数3";
            this.bt_Para3.UseVisualStyleBackColor = true;
            this.bt_Para3.Click += new System.EventHandler(this.bt_para3_Click);
            // 
            // bt_Para4
            // 
            this.bt_Para4.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Para4.Location = new System.Drawing.Point(500, 5);
            this.bt_Para4.Name = "bt_Para4";
            this.bt_Para4.Size = new System.Drawing.Size(125, 55);
            this.bt_Para4.TabIndex = 35;
            this.bt_Para4.Text = "时间参数1";
            this.bt_Para4.UseVisualStyleBackColor = true;
            this.bt_Para4.Click += new System.EventHandler(this.bt_Para4_Click);
            // 
            // _25_MainFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 555);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_25_MainFrm";
            this.Text = "_25_MainFrm";
            this.Load += new System.EventHandler(this._25_MainFrm_Load);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button bt_Para5;
        private System.Windows.Forms.Button bt_Parameters;
        private System.Windows.Forms.Button bt_Para1;
        private System.Windows.Forms.Button bt_Para2;
        private System.Windows.Forms.Button bt_Para3;
        private System.Windows.Forms.Button bt_Para4;
    }
}
