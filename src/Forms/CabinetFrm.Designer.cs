namespace 离心机模拟测试台WinForm.Forms
{
    partial class CabinetFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CabinetFrm));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pbx_RunOn = new System.Windows.Forms.PictureBox();
            this.pbx_RunOff = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pbx_ReadyOn = new System.Windows.Forms.PictureBox();
            this.pbx_ReadyOff = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pbx_AlarmOn = new System.Windows.Forms.PictureBox();
            this.pbx_AlarmOff = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pbx_FaultOn = new System.Windows.Forms.PictureBox();
            this.pbx_FaultOff = new System.Windows.Forms.PictureBox();
            this.cbx_Start = new System.Windows.Forms.CheckBox();
            this.cbx_Stop = new System.Windows.Forms.CheckBox();
            this.cbx_Emergency = new System.Windows.Forms.CheckBox();
            this.cbx_Empty = new System.Windows.Forms.CheckBox();
            this.cbx_OilFilter = new System.Windows.Forms.CheckBox();
            this.cbx_OilTankAlarm = new System.Windows.Forms.CheckBox();
            this.cbx_OilTankFault = new System.Windows.Forms.CheckBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RunOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RunOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ReadyOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ReadyOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_AlarmOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_AlarmOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FaultOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FaultOff)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(10, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "---本地控制柜---";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "运行状态";
            // 
            // pbx_RunOn
            // 
            this.pbx_RunOn.Image = ((System.Drawing.Image)(resources.GetObject("pbx_RunOn.Image")));
            this.pbx_RunOn.Location = new System.Drawing.Point(54, 60);
            this.pbx_RunOn.Name = "pbx_RunOn";
            this.pbx_RunOn.Size = new System.Drawing.Size(35, 35);
            this.pbx_RunOn.TabIndex = 2;
            this.pbx_RunOn.TabStop = false;
            this.pbx_RunOn.Visible = false;
            // 
            // pbx_RunOff
            // 
            this.pbx_RunOff.Image = ((System.Drawing.Image)(resources.GetObject("pbx_RunOff.Image")));
            this.pbx_RunOff.Location = new System.Drawing.Point(54, 60);
            this.pbx_RunOff.Name = "pbx_RunOff";
            this.pbx_RunOff.Size = new System.Drawing.Size(35, 35);
            this.pbx_RunOff.TabIndex = 3;
            this.pbx_RunOff.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(142, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "待机状态";
            // 
            // pbx_ReadyOn
            // 
            this.pbx_ReadyOn.Image = ((System.Drawing.Image)(resources.GetObject("pbx_ReadyOn.Image")));
            this.pbx_ReadyOn.Location = new System.Drawing.Point(156, 60);
            this.pbx_ReadyOn.Name = "pbx_ReadyOn";
            this.pbx_ReadyOn.Size = new System.Drawing.Size(35, 35);
            this.pbx_ReadyOn.TabIndex = 5;
            this.pbx_ReadyOn.TabStop = false;
            this.pbx_ReadyOn.Visible = false;
            // 
            // pbx_ReadyOff
            // 
            this.pbx_ReadyOff.Image = ((System.Drawing.Image)(resources.GetObject("pbx_ReadyOff.Image")));
            this.pbx_ReadyOff.Location = new System.Drawing.Point(156, 60);
            this.pbx_ReadyOff.Name = "pbx_ReadyOff";
            this.pbx_ReadyOff.Size = new System.Drawing.Size(35, 35);
            this.pbx_ReadyOff.TabIndex = 6;
            this.pbx_ReadyOff.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(244, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 14);
            this.label4.TabIndex = 7;
            this.label4.Text = "报警状态";
            // 
            // pbx_AlarmOn
            // 
            this.pbx_AlarmOn.Image = ((System.Drawing.Image)(resources.GetObject("pbx_AlarmOn.Image")));
            this.pbx_AlarmOn.Location = new System.Drawing.Point(258, 60);
            this.pbx_AlarmOn.Name = "pbx_AlarmOn";
            this.pbx_AlarmOn.Size = new System.Drawing.Size(35, 35);
            this.pbx_AlarmOn.TabIndex = 8;
            this.pbx_AlarmOn.TabStop = false;
            this.pbx_AlarmOn.Visible = false;
            // 
            // pbx_AlarmOff
            // 
            this.pbx_AlarmOff.Image = ((System.Drawing.Image)(resources.GetObject("pbx_AlarmOff.Image")));
            this.pbx_AlarmOff.Location = new System.Drawing.Point(258, 60);
            this.pbx_AlarmOff.Name = "pbx_AlarmOff";
            this.pbx_AlarmOff.Size = new System.Drawing.Size(35, 35);
            this.pbx_AlarmOff.TabIndex = 9;
            this.pbx_AlarmOff.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(346, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 14);
            this.label5.TabIndex = 10;
            this.label5.Text = "故障状态";
            // 
            // pbx_FaultOn
            // 
            this.pbx_FaultOn.Image = ((System.Drawing.Image)(resources.GetObject("pbx_FaultOn.Image")));
            this.pbx_FaultOn.Location = new System.Drawing.Point(360, 60);
            this.pbx_FaultOn.Name = "pbx_FaultOn";
            this.pbx_FaultOn.Size = new System.Drawing.Size(35, 35);
            this.pbx_FaultOn.TabIndex = 11;
            this.pbx_FaultOn.TabStop = false;
            this.pbx_FaultOn.Visible = false;
            // 
            // pbx_FaultOff
            // 
            this.pbx_FaultOff.Image = ((System.Drawing.Image)(resources.GetObject("pbx_FaultOff.Image")));
            this.pbx_FaultOff.Location = new System.Drawing.Point(360, 60);
            this.pbx_FaultOff.Name = "pbx_FaultOff";
            this.pbx_FaultOff.Size = new System.Drawing.Size(35, 35);
            this.pbx_FaultOff.TabIndex = 12;
            this.pbx_FaultOff.TabStop = false;
            // 
            // cbx_Start
            // 
            this.cbx_Start.AutoSize = true;
            this.cbx_Start.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_Start.Location = new System.Drawing.Point(30, 125);
            this.cbx_Start.Name = "cbx_Start";
            this.cbx_Start.Size = new System.Drawing.Size(65, 18);
            this.cbx_Start.TabIndex = 13;
            this.cbx_Start.Text = "系统开";
            this.cbx_Start.UseVisualStyleBackColor = true;
            this.cbx_Start.CheckedChanged += new System.EventHandler(this.cbx_Start_CheckedChanged);
            // 
            // cbx_Stop
            // 
            this.cbx_Stop.AutoSize = true;
            this.cbx_Stop.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_Stop.Location = new System.Drawing.Point(160, 125);
            this.cbx_Stop.Name = "cbx_Stop";
            this.cbx_Stop.Size = new System.Drawing.Size(65, 18);
            this.cbx_Stop.TabIndex = 14;
            this.cbx_Stop.Text = "系统关";
            this.cbx_Stop.UseVisualStyleBackColor = true;
            this.cbx_Stop.CheckedChanged += new System.EventHandler(this.cbx_Stop_CheckedChanged);
            // 
            // cbx_Emergency
            // 
            this.cbx_Emergency.AutoSize = true;
            this.cbx_Emergency.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_Emergency.Location = new System.Drawing.Point(290, 125);
            this.cbx_Emergency.Name = "cbx_Emergency";
            this.cbx_Emergency.Size = new System.Drawing.Size(79, 18);
            this.cbx_Emergency.TabIndex = 15;
            this.cbx_Emergency.Text = "就地急停";
            this.cbx_Emergency.UseVisualStyleBackColor = true;
            this.cbx_Emergency.CheckedChanged += new System.EventHandler(this.cbx_Emergency_CheckedChanged);
            // 
            // cbx_Empty
            // 
            this.cbx_Empty.AutoSize = true;
            this.cbx_Empty.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_Empty.Location = new System.Drawing.Point(420, 125);
            this.cbx_Empty.Name = "cbx_Empty";
            this.cbx_Empty.Size = new System.Drawing.Size(79, 18);
            this.cbx_Empty.TabIndex = 16;
            this.cbx_Empty.Text = "紧急放空";
            this.cbx_Empty.UseVisualStyleBackColor = true;
            this.cbx_Empty.CheckedChanged += new System.EventHandler(this.cbx_Empty_CheckedChanged);
            // 
            // cbx_OilFilter
            // 
            this.cbx_OilFilter.AutoSize = true;
            this.cbx_OilFilter.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_OilFilter.Location = new System.Drawing.Point(30, 160);
            this.cbx_OilFilter.Name = "cbx_OilFilter";
            this.cbx_OilFilter.Size = new System.Drawing.Size(107, 18);
            this.cbx_OilFilter.TabIndex = 17;
            this.cbx_OilFilter.Text = "油过滤器堵塞";
            this.cbx_OilFilter.UseVisualStyleBackColor = true;
            this.cbx_OilFilter.CheckedChanged += new System.EventHandler(this.cbx_OilFilter_CheckedChanged);
            // 
            // cbx_OilTankAlarm
            // 
            this.cbx_OilTankAlarm.AutoSize = true;
            this.cbx_OilTankAlarm.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_OilTankAlarm.Location = new System.Drawing.Point(160, 160);
            this.cbx_OilTankAlarm.Name = "cbx_OilTankAlarm";
            this.cbx_OilTankAlarm.Size = new System.Drawing.Size(93, 18);
            this.cbx_OilTankAlarm.TabIndex = 18;
            this.cbx_OilTankAlarm.Text = "油箱液位低";
            this.cbx_OilTankAlarm.UseVisualStyleBackColor = true;
            this.cbx_OilTankAlarm.CheckedChanged += new System.EventHandler(this.cbx_OilTankAlarm_CheckedChanged);
            // 
            // cbx_OilTankFault
            // 
            this.cbx_OilTankFault.AutoSize = true;
            this.cbx_OilTankFault.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_OilTankFault.Location = new System.Drawing.Point(290, 160);
            this.cbx_OilTankFault.Name = "cbx_OilTankFault";
            this.cbx_OilTankFault.Size = new System.Drawing.Size(107, 18);
            this.cbx_OilTankFault.TabIndex = 19;
            this.cbx_OilTankFault.Text = "油箱液位低低";
            this.cbx_OilTankFault.UseVisualStyleBackColor = true;
            this.cbx_OilTankFault.CheckedChanged += new System.EventHandler(this.cbx_OilTankFault_CheckedChanged);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // CabinetFrm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1040, 208);
            this.Controls.Add(this.cbx_OilTankFault);
            this.Controls.Add(this.cbx_OilTankAlarm);
            this.Controls.Add(this.cbx_OilFilter);
            this.Controls.Add(this.cbx_Empty);
            this.Controls.Add(this.cbx_Emergency);
            this.Controls.Add(this.cbx_Stop);
            this.Controls.Add(this.cbx_Start);
            this.Controls.Add(this.pbx_FaultOff);
            this.Controls.Add(this.pbx_FaultOn);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pbx_AlarmOff);
            this.Controls.Add(this.pbx_AlarmOn);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pbx_ReadyOff);
            this.Controls.Add(this.pbx_ReadyOn);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pbx_RunOff);
            this.Controls.Add(this.pbx_RunOn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "CabinetFrm";
            this.Text = "本地控制信号界面";
            this.Load += new System.EventHandler(this.CabinetFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RunOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RunOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ReadyOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ReadyOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_AlarmOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_AlarmOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FaultOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FaultOff)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pbx_RunOn;
        private System.Windows.Forms.PictureBox pbx_RunOff;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pbx_ReadyOn;
        private System.Windows.Forms.PictureBox pbx_ReadyOff;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pbx_AlarmOn;
        private System.Windows.Forms.PictureBox pbx_AlarmOff;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pbx_FaultOn;
        private System.Windows.Forms.PictureBox pbx_FaultOff;
        private System.Windows.Forms.CheckBox cbx_Start;
        private System.Windows.Forms.CheckBox cbx_Stop;
        private System.Windows.Forms.CheckBox cbx_Emergency;
        private System.Windows.Forms.CheckBox cbx_Empty;
        private System.Windows.Forms.CheckBox cbx_OilFilter;
        private System.Windows.Forms.CheckBox cbx_OilTankAlarm;
        private System.Windows.Forms.CheckBox cbx_OilTankFault;
        private System.Windows.Forms.Timer timer1;
    }
}
