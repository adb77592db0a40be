namespace 离心机模拟测试台WinForm.Forms
{
    partial class _40_MainFrm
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.colStrDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStrTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStrInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFlagNow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bt_Event = new System.Windows.Forms.Button();
            this.bt_Alarm = new System.Windows.Forms.Button();
            this.bt_History = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgv);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.bt_Event);
            this.splitContainer1.Panel2.Controls.Add(this.bt_Alarm);
            this.splitContainer1.Panel2.Controls.Add(this.bt_History);
            this.splitContainer1.Size = new System.Drawing.Size(880, 555);
            this.splitContainer1.SplitterDistance = 486;
            this.splitContainer1.TabIndex = 0;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colStrDate,
            this.colStrTime,
            this.colStrInfo,
            this.colType,
            this.colFlagNow});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(0, 0);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.Size = new System.Drawing.Size(880, 486);
            this.dgv.TabIndex = 0;
            // 
            // colStrDate
            // 
            this.colStrDate.DataPropertyName = "StrDate";
            this.colStrDate.HeaderText = "日期";
            this.colStrDate.Name = "colStrDate";
            this.colStrDate.ReadOnly = true;
            this.colStrDate.Width = 100;
            // 
            // colStrTime
            // 
            this.colStrTime.DataPropertyName = "StrTime";
            this.colStrTime.HeaderText = "时间";
            this.colStrTime.Name = "colStrTime";
            this.colStrTime.ReadOnly = true;
            this.colStrTime.Width = 100;
            // 
            // colStrInfo
            // 
            this.colStrInfo.DataPropertyName = "StrInfo";
            this.colStrInfo.HeaderText = "事件";
            this.colStrInfo.Name = "colStrInfo";
            this.colStrInfo.ReadOnly = true;
            this.colStrInfo.Width = 420;
            // 
            // colType
            // 
            this.colType.DataPropertyName = "Type";
            this.colType.HeaderText = "类别";
            this.colType.Name = "colType";
            this.colType.ReadOnly = true;
            this.colType.Width = 80;
            // 
            // colFlagNow
            // 
            this.colFlagNow.DataPropertyName = "FlagNow";
            this.colFlagNow.HeaderText = "当前";
            this.colFlagNow.Name = "colFlagNow";
            this.colFlagNow.ReadOnly = true;
            this.colFlagNow.Width = 80;
            // 
            // bt_Event
            // 
            this.bt_Event.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Event.Location = new System.Drawing.Point(110, 5);
            this.bt_Event.Name = "bt_Event";
            this.bt_Event.Size = new System.Drawing.Size(120, 55);
            this.bt_Event.TabIndex = 0;
            this.bt_Event.Text = "事件记录";
            this.bt_Event.UseVisualStyleBackColor = true;
            this.bt_Event.Click += new System.EventHandler(this.bt_Event_Click);
            // 
            // bt_Alarm
            // 
            this.bt_Alarm.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Alarm.Location = new System.Drawing.Point(235, 5);
            this.bt_Alarm.Name = "bt_Alarm";
            this.bt_Alarm.Size = new System.Drawing.Size(120, 55);
            this.bt_Alarm.TabIndex = 1;
            this.bt_Alarm.Text = "报警记录";
            this.bt_Alarm.UseVisualStyleBackColor = true;
            this.bt_Alarm.Click += new System.EventHandler(this.bt_Alarm_Click);
            // 
            // bt_History
            // 
            this.bt_History.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_History.Location = new System.Drawing.Point(360, 5);
            this.bt_History.Name = "bt_History";
            this.bt_History.Size = new System.Drawing.Size(120, 55);
            this.bt_History.TabIndex = 2;
            this.bt_History.Text = "历史记录";
            this.bt_History.UseVisualStyleBackColor = true;
            this.bt_History.Click += new System.EventHandler(this.bt_History_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // _40_MainFrm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 555);
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_40_MainFrm";
            this.Text = "事件记录";
            this.Load += new System.EventHandler(this._40_MainFrm_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStrDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStrTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStrInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFlagNow;
        private System.Windows.Forms.Button bt_Event;
        private System.Windows.Forms.Button bt_Alarm;
        private System.Windows.Forms.Button bt_History;
        private System.Windows.Forms.Timer timer1;
    }
}
