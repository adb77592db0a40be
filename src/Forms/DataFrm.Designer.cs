namespace 离心机模拟测试台WinForm.Forms
{
    partial class DataFrm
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
            this.lbl_State = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_ASetPress = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_RunTime = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_prDischarge = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_prSystem = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl_amps = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_igv = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_bov = new System.Windows.Forms.Label();
            this.pnl_Curve = new System.Windows.Forms.Panel();
            this.pnl_Surge = new System.Windows.Forms.Panel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pnl_Curve.SuspendLayout();
            this.pnl_Surge.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "机组状态";
            // 
            // lbl_State
            // 
            this.lbl_State.AutoSize = true;
            this.lbl_State.Location = new System.Drawing.Point(135, 12);
            this.lbl_State.Name = "lbl_State";
            this.lbl_State.Size = new System.Drawing.Size(11, 16);
            this.lbl_State.TabIndex = 1;
            this.lbl_State.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(305, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "设定压力(MPa)";
            // 
            // lbl_ASetPress
            // 
            this.lbl_ASetPress.AutoSize = true;
            this.lbl_ASetPress.Location = new System.Drawing.Point(425, 12);
            this.lbl_ASetPress.Name = "lbl_ASetPress";
            this.lbl_ASetPress.Size = new System.Drawing.Size(11, 16);
            this.lbl_ASetPress.TabIndex = 3;
            this.lbl_ASetPress.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(595, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "运行时间";
            // 
            // lbl_RunTime
            // 
            this.lbl_RunTime.AutoSize = true;
            this.lbl_RunTime.Location = new System.Drawing.Point(715, 12);
            this.lbl_RunTime.Name = "lbl_RunTime";
            this.lbl_RunTime.Size = new System.Drawing.Size(11, 16);
            this.lbl_RunTime.TabIndex = 5;
            this.lbl_RunTime.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(107, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "排气压力(MPa)";
            // 
            // lbl_prDischarge
            // 
            this.lbl_prDischarge.AutoSize = true;
            this.lbl_prDischarge.Location = new System.Drawing.Point(135, 42);
            this.lbl_prDischarge.Name = "lbl_prDischarge";
            this.lbl_prDischarge.Size = new System.Drawing.Size(11, 16);
            this.lbl_prDischarge.TabIndex = 7;
            this.lbl_prDischarge.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(305, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(107, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "系统压力(MPa)";
            // 
            // lbl_prSystem
            // 
            this.lbl_prSystem.AutoSize = true;
            this.lbl_prSystem.Location = new System.Drawing.Point(425, 42);
            this.lbl_prSystem.Name = "lbl_prSystem";
            this.lbl_prSystem.Size = new System.Drawing.Size(11, 16);
            this.lbl_prSystem.TabIndex = 9;
            this.lbl_prSystem.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(595, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 16);
            this.label6.TabIndex = 10;
            this.label6.Text = "电流(A)";
            // 
            // lbl_amps
            // 
            this.lbl_amps.AutoSize = true;
            this.lbl_amps.Location = new System.Drawing.Point(715, 42);
            this.lbl_amps.Name = "lbl_amps";
            this.lbl_amps.Size = new System.Drawing.Size(11, 16);
            this.lbl_amps.TabIndex = 11;
            this.lbl_amps.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 16);
            this.label7.TabIndex = 12;
            this.label7.Text = "导叶阀(%)";
            // 
            // lbl_igv
            // 
            this.lbl_igv.AutoSize = true;
            this.lbl_igv.Location = new System.Drawing.Point(135, 72);
            this.lbl_igv.Name = "lbl_igv";
            this.lbl_igv.Size = new System.Drawing.Size(11, 16);
            this.lbl_igv.TabIndex = 13;
            this.lbl_igv.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(305, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 16);
            this.label8.TabIndex = 14;
            this.label8.Text = "卸载阀(%)";
            // 
            // lbl_bov
            // 
            this.lbl_bov.AutoSize = true;
            this.lbl_bov.Location = new System.Drawing.Point(425, 72);
            this.lbl_bov.Name = "lbl_bov";
            this.lbl_bov.Size = new System.Drawing.Size(11, 16);
            this.lbl_bov.TabIndex = 15;
            this.lbl_bov.Text = "0";
            // 
            // pnl_Curve
            // 
            this.pnl_Curve.BackColor = System.Drawing.Color.Black;
            this.pnl_Curve.Location = new System.Drawing.Point(15, 105);
            this.pnl_Curve.Name = "pnl_Curve";
            this.pnl_Curve.Size = new System.Drawing.Size(850, 260);
            this.pnl_Curve.TabIndex = 16;
            this.pnl_Curve.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Curve_Paint);
            // 
            // pnl_Surge
            // 
            this.pnl_Surge.BackColor = System.Drawing.Color.Black;
            this.pnl_Surge.Location = new System.Drawing.Point(15, 375);
            this.pnl_Surge.Name = "pnl_Surge";
            this.pnl_Surge.Size = new System.Drawing.Size(850, 170);
            this.pnl_Surge.TabIndex = 17;
            this.pnl_Surge.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Surge_Paint);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // DataFrm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 555);
            this.Controls.Add(this.pnl_Surge);
            this.Controls.Add(this.pnl_Curve);
            this.Controls.Add(this.lbl_bov);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl_igv);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl_amps);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl_prSystem);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl_prDischarge);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl_RunTime);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_ASetPress);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_State);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DataFrm";
            this.Text = "主界面";
            this.Load += new System.EventHandler(this.DataFrm_Load);
            this.pnl_Curve.ResumeLayout(false);
            this.pnl_Surge.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_State;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_ASetPress;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_RunTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_prDischarge;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl_prSystem;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl_amps;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl_igv;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl_bov;
        private System.Windows.Forms.Panel pnl_Curve;
        private System.Windows.Forms.Panel pnl_Surge;
        private System.Windows.Forms.Timer timer1;
    }
}
