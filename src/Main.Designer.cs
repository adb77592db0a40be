using System.ComponentModel;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lbl_Time = new System.Windows.Forms.Label();
            this.lbl_User = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.TSM_Cabinet = new System.Windows.Forms.ToolStripMenuItem();
            this.TSM_DCS = new System.Windows.Forms.ToolStripMenuItem();
            this.TSM_Para = new System.Windows.Forms.ToolStripMenuItem();
            this.TSM_SimulateRun = new System.Windows.Forms.ToolStripMenuItem();
            this.TSM_SimulateAlarm = new System.Windows.Forms.ToolStripMenuItem();
            this.数据三ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSM_DeviceConnect = new System.Windows.Forms.ToolStripMenuItem();
            this.TSM_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.pbx_Fault = new System.Windows.Forms.PictureBox();
            this.pbx_Alarm = new System.Windows.Forms.PictureBox();
            this.bt_Reset = new System.Windows.Forms.Button();
            this.bt_Main = new System.Windows.Forms.Button();
            this.bt_Login = new System.Windows.Forms.Button();
            this.bt_Air = new System.Windows.Forms.Button();
            this.bt_Record = new System.Windows.Forms.Button();
            this.bt_oil = new System.Windows.Forms.Button();
            this.bt_Signal = new System.Windows.Forms.Button();
            this.bt_Control = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Fault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Alarm)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.lbl_Time);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_User);
            this.splitContainer1.Panel1.Controls.Add(this.label82);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox1);
            this.splitContainer1.Panel1.Controls.Add(this.menuStrip1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1016, 629);
            this.splitContainer1.SplitterDistance = 70;
            this.splitContainer1.TabIndex = 0;
            // 
            // lbl_Time
            // 
            this.lbl_Time.AutoSize = true;
            this.lbl_Time.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_Time.Location = new System.Drawing.Point(840, 50);
            this.lbl_Time.Name = "lbl_Time";
            this.lbl_Time.Size = new System.Drawing.Size(160, 16);
            this.lbl_Time.TabIndex = 26;
            this.lbl_Time.Text = "2023/08/20 12:00:00";
            // 
            // lbl_User
            // 
            this.lbl_User.AutoSize = true;
            this.lbl_User.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_User.Location = new System.Drawing.Point(907, 30);
            this.lbl_User.Name = "lbl_User";
            this.lbl_User.Size = new System.Drawing.Size(80, 16);
            this.lbl_User.TabIndex = 25;
            this.lbl_User.Text = "NotLogged";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label82.Location = new System.Drawing.Point(835, 30);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(72, 16);
            this.label82.TabIndex = 24;
            this.label82.Text = "用户名称";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(320, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(355, 34);
            this.label1.TabIndex = 22;
            this.label1.Text = "离 心 式 压 缩 机 组";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(10, 29);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(188, 38);
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.menuStrip1.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSM_Cabinet,
            this.TSM_DCS,
            this.TSM_Para,
            this.TSM_DeviceConnect,
            this.TSM_Exit});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1016, 28);
            this.menuStrip1.TabIndex = 27;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // TSM_Cabinet
            // 
            this.TSM_Cabinet.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F);
            this.TSM_Cabinet.Name = "TSM_Cabinet";
            this.TSM_Cabinet.Size = new System.Drawing.Size(77, 24);
            this.TSM_Cabinet.Text = "本地控制";
            this.TSM_Cabinet.Click += new System.EventHandler(this.TSM_Cabinet_Click);
            // 
            // TSM_DCS
            // 
            this.TSM_DCS.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F);
            this.TSM_DCS.Name = "TSM_DCS";
            this.TSM_DCS.Size = new System.Drawing.Size(77, 24);
            this.TSM_DCS.Text = "远程控制";
            this.TSM_DCS.Click += new System.EventHandler(this.TSM_DCS_Click);
            // 
            // TSM_Para
            // 
            this.TSM_Para.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSM_SimulateRun,
            this.TSM_SimulateAlarm,
            this.数据三ToolStripMenuItem});
            this.TSM_Para.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F);
            this.TSM_Para.Name = "TSM_Para";
            this.TSM_Para.Size = new System.Drawing.Size(77, 24);
            this.TSM_Para.Text = "模拟数据";
            // 
            // TSM_SimulateRun
            // 
            this.TSM_SimulateRun.Name = "TSM_SimulateRun";
            this.TSM_SimulateRun.Size = new System.Drawing.Size(120, 24);
            this.TSM_SimulateRun.Text = "数据一";
            this.TSM_SimulateRun.Click += new System.EventHandler(this.TSM_SimulateRun_Click);
            // 
            // TSM_SimulateAlarm
            // 
            this.TSM_SimulateAlarm.Name = "TSM_SimulateAlarm";
            this.TSM_SimulateAlarm.Size = new System.Drawing.Size(120, 24);
            this.TSM_SimulateAlarm.Text = "数据二";
            this.TSM_SimulateAlarm.Click += new System.EventHandler(this.TSM_SimulateAlarm_Click);
            // 
            // 数据三ToolStripMenuItem
            // 
            this.数据三ToolStripMenuItem.Name = "数据三ToolStripMenuItem";
            this.数据三ToolStripMenuItem.Size = new System.Drawing.Size(120, 24);
            this.数据三ToolStripMenuItem.Text = "数据三";
            this.数据三ToolStripMenuItem.Click += new System.EventHandler(this.数据三ToolStripMenuItem_Click);
            // 
            // TSM_DeviceConnect
            // 
            this.TSM_DeviceConnect.Enabled = false;
            this.TSM_DeviceConnect.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F);
            this.TSM_DeviceConnect.Name = "TSM_DeviceConnect";
            this.TSM_DeviceConnect.Size = new System.Drawing.Size(77, 24);
            this.TSM_DeviceConnect.Text = "设备连接";
            this.TSM_DeviceConnect.Click += new System.EventHandler(this.TSM_DeviceConnect_Click);
            // 
            // TSM_Exit
            // 
            this.TSM_Exit.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F);
            this.TSM_Exit.Name = "TSM_Exit";
            this.TSM_Exit.Size = new System.Drawing.Size(77, 24);
            this.TSM_Exit.Text = "退出系统";
            this.TSM_Exit.Click += new System.EventHandler(this.TSM_Exit_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.pbx_Fault);
            this.splitContainer2.Panel2.Controls.Add(this.pbx_Alarm);
            this.splitContainer2.Panel2.Controls.Add(this.bt_Reset);
            this.splitContainer2.Panel2.Controls.Add(this.bt_Main);
            this.splitContainer2.Panel2.Controls.Add(this.bt_Login);
            this.splitContainer2.Panel2.Controls.Add(this.bt_Air);
            this.splitContainer2.Panel2.Controls.Add(this.bt_Record);
            this.splitContainer2.Panel2.Controls.Add(this.bt_oil);
            this.splitContainer2.Panel2.Controls.Add(this.bt_Signal);
            this.splitContainer2.Panel2.Controls.Add(this.bt_Control);
            this.splitContainer2.Size = new System.Drawing.Size(1016, 555);
            this.splitContainer2.SplitterDistance = 874;
            this.splitContainer2.TabIndex = 0;
            // 
            // pbx_Fault
            // 
            this.pbx_Fault.Image = ((System.Drawing.Image)(resources.GetObject("pbx_Fault.Image")));
            this.pbx_Fault.Location = new System.Drawing.Point(81, 65);
            this.pbx_Fault.Name = "pbx_Fault";
            this.pbx_Fault.Size = new System.Drawing.Size(43, 43);
            this.pbx_Fault.TabIndex = 25;
            this.pbx_Fault.TabStop = false;
            // 
            // pbx_Alarm
            // 
            this.pbx_Alarm.Image = ((System.Drawing.Image)(resources.GetObject("pbx_Alarm.Image")));
            this.pbx_Alarm.Location = new System.Drawing.Point(10, 65);
            this.pbx_Alarm.Name = "pbx_Alarm";
            this.pbx_Alarm.Size = new System.Drawing.Size(43, 43);
            this.pbx_Alarm.TabIndex = 24;
            this.pbx_Alarm.TabStop = false;
            // 
            // bt_Reset
            // 
            this.bt_Reset.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Reset.Location = new System.Drawing.Point(5, 2);
            this.bt_Reset.Name = "bt_Reset";
            this.bt_Reset.Size = new System.Drawing.Size(125, 55);
            this.bt_Reset.TabIndex = 23;
            this.bt_Reset.Text = "复  位";
            this.bt_Reset.UseVisualStyleBackColor = true;
            this.bt_Reset.Click += new System.EventHandler(this.bt_Reset_Click);
            // 
            // bt_Main
            // 
            this.bt_Main.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Main.Location = new System.Drawing.Point(5, 135);
            this.bt_Main.Name = "bt_Main";
            this.bt_Main.Size = new System.Drawing.Size(125, 55);
            this.bt_Main.TabIndex = 22;
            this.bt_Main.Text = "主界面";
            this.bt_Main.UseVisualStyleBackColor = true;
            this.bt_Main.Click += new System.EventHandler(this.bt_Main_Click);
            // 
            // bt_Login
            // 
            this.bt_Login.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Login.Location = new System.Drawing.Point(5, 495);
            this.bt_Login.Name = "bt_Login";
            this.bt_Login.Size = new System.Drawing.Size(125, 55);
            this.bt_Login.TabIndex = 16;
            this.bt_Login.Text = "用户登陆";
            this.bt_Login.UseVisualStyleBackColor = true;
            this.bt_Login.Click += new System.EventHandler(this.bt_Login_Click);
            // 
            // bt_Air
            // 
            this.bt_Air.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Air.Location = new System.Drawing.Point(5, 195);
            this.bt_Air.Name = "bt_Air";
            this.bt_Air.Size = new System.Drawing.Size(125, 55);
            this.bt_Air.TabIndex = 21;
            this.bt_Air.Text = "气水路";
            this.bt_Air.UseVisualStyleBackColor = true;
            this.bt_Air.Click += new System.EventHandler(this.bt_Air_Click);
            // 
            // bt_Record
            // 
            this.bt_Record.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Record.Location = new System.Drawing.Point(5, 435);
            this.bt_Record.Name = "bt_Record";
            this.bt_Record.Size = new System.Drawing.Size(125, 55);
            this.bt_Record.TabIndex = 17;
            this.bt_Record.Text = "事件记录";
            this.bt_Record.UseVisualStyleBackColor = true;
            this.bt_Record.Click += new System.EventHandler(this.bt_Record_Click);
            // 
            // bt_oil
            // 
            this.bt_oil.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_oil.Location = new System.Drawing.Point(5, 255);
            this.bt_oil.Name = "bt_oil";
            this.bt_oil.Size = new System.Drawing.Size(125, 55);
            this.bt_oil.TabIndex = 20;
            this.bt_oil.Text = "油  路";
            this.bt_oil.UseVisualStyleBackColor = true;
            this.bt_oil.Click += new System.EventHandler(this.bt_oil_Click);
            // 
            // bt_Signal
            // 
            this.bt_Signal.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Signal.Location = new System.Drawing.Point(5, 375);
            this.bt_Signal.Name = "bt_Signal";
            this.bt_Signal.Size = new System.Drawing.Size(125, 55);
            this.bt_Signal.TabIndex = 18;
            this.bt_Signal.Text = "系统测点";
            this.bt_Signal.UseVisualStyleBackColor = true;
            this.bt_Signal.Click += new System.EventHandler(this.bt_Signal_Click);
            // 
            // bt_Control
            // 
            this.bt_Control.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Control.Location = new System.Drawing.Point(5, 315);
            this.bt_Control.Name = "bt_Control";
            this.bt_Control.Size = new System.Drawing.Size(125, 55);
            this.bt_Control.TabIndex = 19;
            this.bt_Control.Text = "系统控制";
            this.bt_Control.UseVisualStyleBackColor = true;
            this.bt_Control.Click += new System.EventHandler(this.bt_Control_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 629);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1016, 204);
            this.panel1.TabIndex = 1;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1016, 833);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "恺雷自控离心机控制模拟系统";
            this.Load += new System.EventHandler(this.Main_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Fault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Alarm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private Label label1;
        private PictureBox pictureBox1;
        private Label lbl_Time;
        private Label lbl_User;
        private Label label82;
        private Button bt_Reset;
        private Button bt_Main;
        private Button bt_Login;
        private Button bt_Air;
        private Button bt_Record;
        private Button bt_oil;
        private Button bt_Signal;
        private Button bt_Control;
        private Timer timer1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem TSM_DCS;
        private ToolStripMenuItem TSM_Cabinet;
        private PictureBox pbx_Fault;
        private PictureBox pbx_Alarm;
        private ToolStripMenuItem TSM_Para;
        private ToolStripMenuItem TSM_Exit;
        private Panel panel1;
        private ToolStripMenuItem TSM_DeviceConnect;
        private ToolStripMenuItem TSM_SimulateRun;
        private ToolStripMenuItem TSM_SimulateAlarm;
        private ToolStripMenuItem 数据三ToolStripMenuItem;
    }
}
