namespace 离心机模拟测试台WinForm.Forms
{
    partial class _30_MainFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_30_MainFrm));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.bt_Signal6 = new System.Windows.Forms.Button();
            this.bt_Signal5 = new System.Windows.Forms.Button();
            this.bt_Parameters = new System.Windows.Forms.Button();
            this.bt_Signal1 = new System.Windows.Forms.Button();
            this.bt_Signal2 = new System.Windows.Forms.Button();
            this.bt_Signal3 = new System.Windows.Forms.Button();
            this.bt_Signal4 = new System.Windows.Forms.Button();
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
            this.splitContainer1.Panel2.Controls.Add(this.bt_Signal6);
            this.splitContainer1.Panel2.Controls.Add(this.bt_Signal5);
            this.splitContainer1.Panel2.Controls.Add(this.bt_Parameters);
            this.splitContainer1.Panel2.Controls.Add(this.bt_Signal1);
            this.splitContainer1.Panel2.Controls.Add(this.bt_Signal2);
            this.splitContainer1.Panel2.Controls.Add(this.bt_Signal3);
            this.splitContainer1.Panel2.Controls.Add(this.bt_Signal4);
            this.splitContainer1.Size = new System.Drawing.Size(880, 555);
            this.splitContainer1.SplitterDistance = 486;
            this.splitContainer1.TabIndex = 3;
            // 
            // bt_Signal6
            // 
            this.bt_Signal6.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Signal6.Location = new System.Drawing.Point(735, 5);
            this.bt_Signal6.Name = "bt_Signal6";
            this.bt_Signal6.Size = new System.Drawing.Size(120, 55);
            this.bt_Signal6.TabIndex = 41;
            this.bt_Signal6.Text = "测点设置6";
            this.bt_Signal6.UseVisualStyleBackColor = true;
            this.bt_Signal6.Click += new System.EventHandler(this.bt_Signal6_Click);
            // 
            // bt_Signal5
            // 
            this.bt_Signal5.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Signal5.Location = new System.Drawing.Point(610, 5);
            this.bt_Signal5.Name = "bt_Signal5";
            this.bt_Signal5.Size = new System.Drawing.Size(120, 55);
            this.bt_Signal5.TabIndex = 40;
            this.bt_Signal5.Text = "测点设置5";
            this.bt_Signal5.UseVisualStyleBackColor = true;
            this.bt_Signal5.Click += new System.EventHandler(this.bt_Signal5_Click);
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
            // 
            // bt_Signal1
            // 
            this.bt_Signal1.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Signal1.Location = new System.Drawing.Point(110, 5);
            this.bt_Signal1.Name = "bt_Signal1";
            this.bt_Signal1.Size = new System.Drawing.Size(120, 55);
            this.bt_Signal1.TabIndex = 38;
            this.bt_Signal1.Text = "测点设置1";
            this.bt_Signal1.UseVisualStyleBackColor = true;
            this.bt_Signal1.Click += new System.EventHandler(this.bt_Signal1_Click);
            // 
            // bt_Signal2
            // 
            this.bt_Signal2.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Signal2.Location = new System.Drawing.Point(235, 5);
            this.bt_Signal2.Name = "bt_Signal2";
            this.bt_Signal2.Size = new System.Drawing.Size(120, 55);
            this.bt_Signal2.TabIndex = 37;
            this.bt_Signal2.Text = "测点设置2";
            this.bt_Signal2.UseVisualStyleBackColor = true;
            this.bt_Signal2.Click += new System.EventHandler(this.bt_Signal2_Click);
            // 
            // bt_Signal3
            // 
            this.bt_Signal3.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Signal3.Location = new System.Drawing.Point(360, 5);
            this.bt_Signal3.Name = "bt_Signal3";
            this.bt_Signal3.Size = new System.Drawing.Size(120, 55);
            this.bt_Signal3.TabIndex = 36;
            this.bt_Signal3.Text = "测点设置3";
            this.bt_Signal3.UseVisualStyleBackColor = true;
            this.bt_Signal3.Click += new System.EventHandler(this.bt_Signal3_Click);
            // 
            // bt_Signal4
            // 
            this.bt_Signal4.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Signal4.Location = new System.Drawing.Point(485, 5);
            this.bt_Signal4.Name = "bt_Signal4";
            this.bt_Signal4.Size = new System.Drawing.Size(120, 55);
            this.bt_Signal4.TabIndex = 35;
            this.bt_Signal4.Text = "测点设置4";
            this.bt_Signal4.UseVisualStyleBackColor = true;
            this.bt_Signal4.Click += new System.EventHandler(this.bt_Signal4_Click);
            // 
            // _30_MainFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 555);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_30_MainFrm";
            this.Text = "_30_MainFrm";
            this.Load += new System.EventHandler(this._30_MainFrm_Load);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button bt_Signal6;
        private System.Windows.Forms.Button bt_Signal5;
        private System.Windows.Forms.Button bt_Parameters;
        private System.Windows.Forms.Button bt_Signal1;
        private System.Windows.Forms.Button bt_Signal2;
        private System.Windows.Forms.Button bt_Signal3;
        private System.Windows.Forms.Button bt_Signal4;
    }
}
