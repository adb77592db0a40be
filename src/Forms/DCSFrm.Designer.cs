namespace 离心机模拟测试台WinForm.Forms
{
    partial class DCSFrm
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DCSFrm));
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pbx_FaultOn = new System.Windows.Forms.PictureBox();
            this.pbx_FaultOff = new System.Windows.Forms.PictureBox();
            this.pbx_AlarmOn = new System.Windows.Forms.PictureBox();
            this.pbx_AlarmOff = new System.Windows.Forms.PictureBox();
            this.pbx_ReadyOn = new System.Windows.Forms.PictureBox();
            this.pbx_ReadyOff = new System.Windows.Forms.PictureBox();
            this.pbx_RunOn = new System.Windows.Forms.PictureBox();
            this.pbx_RunOff = new System.Windows.Forms.PictureBox();
            this.pbx_LoadOn = new System.Windows.Forms.PictureBox();
            this.pbx_LoadOff = new System.Windows.Forms.PictureBox();
            this.cbx_DCSStart = new System.Windows.Forms.CheckBox();
            this.cbx_DCSEmergency = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbx_DCSLoad = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pbx_EmeOn = new System.Windows.Forms.PictureBox();
            this.pbx_EmeOff = new System.Windows.Forms.PictureBox();
            this.pbx_StopOn = new System.Windows.Forms.PictureBox();
            this.pbx_StopOff = new System.Windows.Forms.PictureBox();
            this.pbx_StartOn = new System.Windows.Forms.PictureBox();
            this.pbx_StartOff = new System.Windows.Forms.PictureBox();
            this.pbx_PermitOn = new System.Windows.Forms.PictureBox();
            this.pbx_PermitOff = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbx_SofterReady = new System.Windows.Forms.CheckBox();
            this.cbx_SofterRunning = new System.Windows.Forms.CheckBox();
            this.cbx_SofterShutdown = new System.Windows.Forms.CheckBox();
            this.cbx_SofterFault = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FaultOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FaultOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_AlarmOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_AlarmOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ReadyOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ReadyOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RunOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RunOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_LoadOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_LoadOff)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_EmeOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_EmeOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_StopOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_StopOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_StartOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_StartOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_PermitOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_PermitOff)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(448, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 15;
            this.label2.Text = "故障状态";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(346, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 15;
            this.label1.Text = "报警状态";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(244, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 14);
            this.label5.TabIndex = 13;
            this.label5.Text = "待机状态";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(142, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 14);
            this.label4.TabIndex = 13;
            this.label4.Text = "运行状态";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(40, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 14);
            this.label3.TabIndex = 5;
            this.label3.Text = "加载状态";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.pbx_FaultOn);
            this.panel1.Controls.Add(this.pbx_FaultOff);
            this.panel1.Controls.Add(this.pbx_AlarmOn);
            this.panel1.Controls.Add(this.pbx_AlarmOff);
            this.panel1.Controls.Add(this.pbx_ReadyOn);
            this.panel1.Controls.Add(this.pbx_ReadyOff);
            this.panel1.Controls.Add(this.pbx_RunOn);
            this.panel1.Controls.Add(this.pbx_RunOff);
            this.panel1.Controls.Add(this.pbx_LoadOn);
            this.panel1.Controls.Add(this.pbx_LoadOff);
            this.panel1.Controls.Add(this.cbx_DCSStart);
            this.panel1.Controls.Add(this.cbx_DCSEmergency);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.cbx_DCSLoad);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(570, 208);
            this.panel1.TabIndex = 6;
            // 
            // pbx_FaultOn
            // 
            this.pbx_FaultOn.Image = ((System.Drawing.Image)(resources.GetObject("pbx_FaultOn.Image")));
            this.pbx_FaultOn.Location = new System.Drawing.Point(462, 60);
            this.pbx_FaultOn.Name = "pbx_FaultOn";
            this.pbx_FaultOn.Size = new System.Drawing.Size(35, 35);
            this.pbx_FaultOn.TabIndex = 52;
            this.pbx_FaultOn.TabStop = false;
            this.pbx_FaultOn.Visible = false;
            // 
            // pbx_FaultOff
            // 
            this.pbx_FaultOff.Image = ((System.Drawing.Image)(resources.GetObject("pbx_FaultOff.Image")));
            this.pbx_FaultOff.Location = new System.Drawing.Point(462, 60);
            this.pbx_FaultOff.Name = "pbx_FaultOff";
            this.pbx_FaultOff.Size = new System.Drawing.Size(35, 35);
            this.pbx_FaultOff.TabIndex = 51;
            this.pbx_FaultOff.TabStop = false;
            // 
            // pbx_AlarmOn
            // 
            this.pbx_AlarmOn.Image = ((System.Drawing.Image)(resources.GetObject("pbx_AlarmOn.Image")));
            this.pbx_AlarmOn.Location = new System.Drawing.Point(360, 60);
            this.pbx_AlarmOn.Name = "pbx_AlarmOn";
            this.pbx_AlarmOn.Size = new System.Drawing.Size(35, 35);
            this.pbx_AlarmOn.TabIndex = 50;
            this.pbx_AlarmOn.TabStop = false;
            this.pbx_AlarmOn.Visible = false;
            // 
            // pbx_AlarmOff
            // 
            this.pbx_AlarmOff.Image = ((System.Drawing.Image)(resources.GetObject("pbx_AlarmOff.Image")));
            this.pbx_AlarmOff.Location = new System.Drawing.Point(360, 60);
            this.pbx_AlarmOff.Name = "pbx_AlarmOff";
            this.pbx_AlarmOff.Size = new System.Drawing.Size(35, 35);
            this.pbx_AlarmOff.TabIndex = 49;
            this.pbx_AlarmOff.TabStop = false;
            // 
            // pbx_ReadyOn
            // 
            this.pbx_ReadyOn.Image = ((System.Drawing.Image)(resources.GetObject("pbx_ReadyOn.Image")));
            this.pbx_ReadyOn.Location = new System.Drawing.Point(258, 60);
            this.pbx_ReadyOn.Name = "pbx_ReadyOn";
            this.pbx_ReadyOn.Size = new System.Drawing.Size(35, 35);
            this.pbx_ReadyOn.TabIndex = 48;
            this.pbx_ReadyOn.TabStop = false;
            this.pbx_ReadyOn.Visible = false;
            // 
            // pbx_ReadyOff
            // 
            this.pbx_ReadyOff.Image = ((System.Drawing.Image)(resources.GetObject("pbx_ReadyOff.Image")));
            this.pbx_ReadyOff.Location = new System.Drawing.Point(258, 60);
            this.pbx_ReadyOff.Name = "pbx_ReadyOff";
            this.pbx_ReadyOff.Size = new System.Drawing.Size(35, 35);
            this.pbx_ReadyOff.TabIndex = 47;
            this.pbx_ReadyOff.TabStop = false;
            // 
            // pbx_RunOn
            // 
            this.pbx_RunOn.Image = ((System.Drawing.Image)(resources.GetObject("pbx_RunOn.Image")));
            this.pbx_RunOn.Location = new System.Drawing.Point(156, 60);
            this.pbx_RunOn.Name = "pbx_RunOn";
            this.pbx_RunOn.Size = new System.Drawing.Size(35, 35);
            this.pbx_RunOn.TabIndex = 46;
            this.pbx_RunOn.TabStop = false;
            this.pbx_RunOn.Visible = false;
            // 
            // pbx_RunOff
            // 
            this.pbx_RunOff.Image = ((System.Drawing.Image)(resources.GetObject("pbx_RunOff.Image")));
            this.pbx_RunOff.Location = new System.Drawing.Point(156, 60);
            this.pbx_RunOff.Name = "pbx_RunOff";
            this.pbx_RunOff.Size = new System.Drawing.Size(35, 35);
            this.pbx_RunOff.TabIndex = 45;
            this.pbx_RunOff.TabStop = false;
            // 
            // pbx_LoadOn
            // 
            this.pbx_LoadOn.Image = ((System.Drawing.Image)(resources.GetObject("pbx_LoadOn.Image")));
            this.pbx_LoadOn.Location = new System.Drawing.Point(54, 60);
            this.pbx_LoadOn.Name = "pbx_LoadOn";
            this.pbx_LoadOn.Size = new System.Drawing.Size(35, 35);
            this.pbx_LoadOn.TabIndex = 44;
            this.pbx_LoadOn.TabStop = false;
            this.pbx_LoadOn.Visible = false;
            // 
            // pbx_LoadOff
            // 
            this.pbx_LoadOff.Image = ((System.Drawing.Image)(resources.GetObject("pbx_LoadOff.Image")));
            this.pbx_LoadOff.Location = new System.Drawing.Point(54, 60);
            this.pbx_LoadOff.Name = "pbx_LoadOff";
            this.pbx_LoadOff.Size = new System.Drawing.Size(35, 35);
            this.pbx_LoadOff.TabIndex = 43;
            this.pbx_LoadOff.TabStop = false;
            // 
            // cbx_DCSStart
            // 
            this.cbx_DCSStart.AutoSize = true;
            this.cbx_DCSStart.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_DCSStart.Location = new System.Drawing.Point(30, 142);
            this.cbx_DCSStart.Name = "cbx_DCSStart";
            this.cbx_DCSStart.Size = new System.Drawing.Size(82, 18);
            this.cbx_DCSStart.TabIndex = 0;
            this.cbx_DCSStart.Text = "远程启停";
            this.cbx_DCSStart.UseVisualStyleBackColor = true;
            this.cbx_DCSStart.CheckedChanged += new System.EventHandler(this.cbx_DCSStart_CheckedChanged);
            // 
            // cbx_DCSEmergency
            // 
            this.cbx_DCSEmergency.AutoSize = true;
            this.cbx_DCSEmergency.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_DCSEmergency.Location = new System.Drawing.Point(234, 142);
            this.cbx_DCSEmergency.Name = "cbx_DCSEmergency";
            this.cbx_DCSEmergency.Size = new System.Drawing.Size(82, 18);
            this.cbx_DCSEmergency.TabIndex = 2;
            this.cbx_DCSEmergency.Text = "远程急停";
            this.cbx_DCSEmergency.UseVisualStyleBackColor = true;
            this.cbx_DCSEmergency.CheckedChanged += new System.EventHandler(this.cbx_DCSEmergency_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(10, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 12);
            this.label10.TabIndex = 33;
            this.label10.Text = "---DCS系统---";
            // 
            // cbx_DCSLoad
            // 
            this.cbx_DCSLoad.AutoSize = true;
            this.cbx_DCSLoad.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_DCSLoad.Location = new System.Drawing.Point(132, 142);
            this.cbx_DCSLoad.Name = "cbx_DCSLoad";
            this.cbx_DCSLoad.Size = new System.Drawing.Size(82, 18);
            this.cbx_DCSLoad.TabIndex = 1;
            this.cbx_DCSLoad.Text = "远程加载";
            this.cbx_DCSLoad.UseVisualStyleBackColor = true;
            this.cbx_DCSLoad.CheckedChanged += new System.EventHandler(this.cbx_DCSLoad_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.pbx_EmeOn);
            this.panel2.Controls.Add(this.pbx_EmeOff);
            this.panel2.Controls.Add(this.pbx_StopOn);
            this.panel2.Controls.Add(this.pbx_StopOff);
            this.panel2.Controls.Add(this.pbx_StartOn);
            this.panel2.Controls.Add(this.pbx_StartOff);
            this.panel2.Controls.Add(this.pbx_PermitOn);
            this.panel2.Controls.Add(this.pbx_PermitOff);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.cbx_SofterReady);
            this.panel2.Controls.Add(this.cbx_SofterRunning);
            this.panel2.Controls.Add(this.cbx_SofterShutdown);
            this.panel2.Controls.Add(this.cbx_SofterFault);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel2.Location = new System.Drawing.Point(570, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(470, 208);
            this.panel2.TabIndex = 3;
            // 
            // pbx_EmeOn
            // 
            this.pbx_EmeOn.Image = ((System.Drawing.Image)(resources.GetObject("pbx_EmeOn.Image")));
            this.pbx_EmeOn.Location = new System.Drawing.Point(355, 60);
            this.pbx_EmeOn.Name = "pbx_EmeOn";
            this.pbx_EmeOn.Size = new System.Drawing.Size(35, 35);
            this.pbx_EmeOn.TabIndex = 54;
            this.pbx_EmeOn.TabStop = false;
            this.pbx_EmeOn.Visible = false;
            // 
            // pbx_EmeOff
            // 
            this.pbx_EmeOff.Image = ((System.Drawing.Image)(resources.GetObject("pbx_EmeOff.Image")));
            this.pbx_EmeOff.Location = new System.Drawing.Point(355, 60);
            this.pbx_EmeOff.Name = "pbx_EmeOff";
            this.pbx_EmeOff.Size = new System.Drawing.Size(35, 35);
            this.pbx_EmeOff.TabIndex = 53;
            this.pbx_EmeOff.TabStop = false;
            // 
            // pbx_StopOn
            // 
            this.pbx_StopOn.Image = ((System.Drawing.Image)(resources.GetObject("pbx_StopOn.Image")));
            this.pbx_StopOn.Location = new System.Drawing.Point(253, 60);
            this.pbx_StopOn.Name = "pbx_StopOn";
            this.pbx_StopOn.Size = new System.Drawing.Size(35, 35);
            this.pbx_StopOn.TabIndex = 52;
            this.pbx_StopOn.TabStop = false;
            this.pbx_StopOn.Visible = false;
            // 
            // pbx_StopOff
            // 
            this.pbx_StopOff.Image = ((System.Drawing.Image)(resources.GetObject("pbx_StopOff.Image")));
            this.pbx_StopOff.Location = new System.Drawing.Point(253, 60);
            this.pbx_StopOff.Name = "pbx_StopOff";
            this.pbx_StopOff.Size = new System.Drawing.Size(35, 35);
            this.pbx_StopOff.TabIndex = 51;
            this.pbx_StopOff.TabStop = false;
            // 
            // pbx_StartOn
            // 
            this.pbx_StartOn.Image = ((System.Drawing.Image)(resources.GetObject("pbx_StartOn.Image")));
            this.pbx_StartOn.Location = new System.Drawing.Point(151, 60);
            this.pbx_StartOn.Name = "pbx_StartOn";
            this.pbx_StartOn.Size = new System.Drawing.Size(35, 35);
            this.pbx_StartOn.TabIndex = 50;
            this.pbx_StartOn.TabStop = false;
            this.pbx_StartOn.Visible = false;
            // 
            // pbx_StartOff
            // 
            this.pbx_StartOff.Image = ((System.Drawing.Image)(resources.GetObject("pbx_StartOff.Image")));
            this.pbx_StartOff.Location = new System.Drawing.Point(151, 60);
            this.pbx_StartOff.Name = "pbx_StartOff";
            this.pbx_StartOff.Size = new System.Drawing.Size(35, 35);
            this.pbx_StartOff.TabIndex = 49;
            this.pbx_StartOff.TabStop = false;
            // 
            // pbx_PermitOn
            // 
            this.pbx_PermitOn.Image = ((System.Drawing.Image)(resources.GetObject("pbx_PermitOn.Image")));
            this.pbx_PermitOn.Location = new System.Drawing.Point(49, 60);
            this.pbx_PermitOn.Name = "pbx_PermitOn";
            this.pbx_PermitOn.Size = new System.Drawing.Size(35, 35);
            this.pbx_PermitOn.TabIndex = 48;
            this.pbx_PermitOn.TabStop = false;
            this.pbx_PermitOn.Visible = false;
            // 
            // pbx_PermitOff
            // 
            this.pbx_PermitOff.Image = ((System.Drawing.Image)(resources.GetObject("pbx_PermitOff.Image")));
            this.pbx_PermitOff.Location = new System.Drawing.Point(49, 60);
            this.pbx_PermitOff.Name = "pbx_PermitOff";
            this.pbx_PermitOff.Size = new System.Drawing.Size(35, 35);
            this.pbx_PermitOff.TabIndex = 47;
            this.pbx_PermitOff.TabStop = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(4, 7);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 46;
            this.label16.Text = "---启动柜---";
            // 
            // cbx_SofterReady
            // 
            this.cbx_SofterReady.AutoSize = true;
            this.cbx_SofterReady.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_SofterReady.Location = new System.Drawing.Point(25, 142);
            this.cbx_SofterReady.Name = "cbx_SofterReady";
            this.cbx_SofterReady.Size = new System.Drawing.Size(82, 18);
            this.cbx_SofterReady.TabIndex = 42;
            this.cbx_SofterReady.Text = "就绪反馈";
            this.cbx_SofterReady.UseVisualStyleBackColor = true;
            this.cbx_SofterReady.CheckedChanged += new System.EventHandler(this.cbx_SofterReady_CheckedChanged);
            // 
            // cbx_SofterRunning
            // 
            this.cbx_SofterRunning.AutoSize = true;
            this.cbx_SofterRunning.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_SofterRunning.Location = new System.Drawing.Point(127, 142);
            this.cbx_SofterRunning.Name = "cbx_SofterRunning";
            this.cbx_SofterRunning.Size = new System.Drawing.Size(82, 18);
            this.cbx_SofterRunning.TabIndex = 43;
            this.cbx_SofterRunning.Text = "运行反馈";
            this.cbx_SofterRunning.UseVisualStyleBackColor = true;
            this.cbx_SofterRunning.CheckedChanged += new System.EventHandler(this.cbx_SofterRunning_CheckedChanged);
            // 
            // cbx_SofterShutdown
            // 
            this.cbx_SofterShutdown.AutoSize = true;
            this.cbx_SofterShutdown.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_SofterShutdown.Location = new System.Drawing.Point(229, 142);
            this.cbx_SofterShutdown.Name = "cbx_SofterShutdown";
            this.cbx_SofterShutdown.Size = new System.Drawing.Size(82, 18);
            this.cbx_SofterShutdown.TabIndex = 44;
            this.cbx_SofterShutdown.Text = "停止反馈";
            this.cbx_SofterShutdown.UseVisualStyleBackColor = true;
            this.cbx_SofterShutdown.CheckedChanged += new System.EventHandler(this.cbx_SofterShutdown_CheckedChanged);
            // 
            // cbx_SofterFault
            // 
            this.cbx_SofterFault.AutoSize = true;
            this.cbx_SofterFault.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_SofterFault.Location = new System.Drawing.Point(331, 142);
            this.cbx_SofterFault.Name = "cbx_SofterFault";
            this.cbx_SofterFault.Size = new System.Drawing.Size(82, 18);
            this.cbx_SofterFault.TabIndex = 45;
            this.cbx_SofterFault.Text = "故障反馈";
            this.cbx_SofterFault.UseVisualStyleBackColor = true;
            this.cbx_SofterFault.CheckedChanged += new System.EventHandler(this.cbx_SofterFault_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(35, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 14);
            this.label6.TabIndex = 34;
            this.label6.Text = "允许启动";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(341, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(63, 14);
            this.label7.TabIndex = 40;
            this.label7.Text = "紧急停车";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(137, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 14);
            this.label8.TabIndex = 35;
            this.label8.Text = "合闸给定";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(239, 35);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 14);
            this.label9.TabIndex = 36;
            this.label9.Text = "分闸给定";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // DCSFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 208);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DCSFrm";
            this.Text = "远程控制信号界面";
            this.Load += new System.EventHandler(this.DCSFrm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FaultOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FaultOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_AlarmOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_AlarmOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ReadyOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ReadyOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RunOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RunOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_LoadOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_LoadOff)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_EmeOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_EmeOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_StopOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_StopOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_StartOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_StartOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_PermitOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_PermitOff)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox cbx_DCSStart;
        private System.Windows.Forms.CheckBox cbx_DCSEmergency;
        private System.Windows.Forms.CheckBox cbx_DCSLoad;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox cbx_SofterReady;
        private System.Windows.Forms.CheckBox cbx_SofterRunning;
        private System.Windows.Forms.CheckBox cbx_SofterShutdown;
        private System.Windows.Forms.CheckBox cbx_SofterFault;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox pbx_EmeOn;
        private System.Windows.Forms.PictureBox pbx_EmeOff;
        private System.Windows.Forms.PictureBox pbx_StopOn;
        private System.Windows.Forms.PictureBox pbx_StopOff;
        private System.Windows.Forms.PictureBox pbx_StartOn;
        private System.Windows.Forms.PictureBox pbx_StartOff;
        private System.Windows.Forms.PictureBox pbx_PermitOn;
        private System.Windows.Forms.PictureBox pbx_PermitOff;
        private System.Windows.Forms.PictureBox pbx_FaultOn;
        private System.Windows.Forms.PictureBox pbx_FaultOff;
        private System.Windows.Forms.PictureBox pbx_AlarmOn;
        private System.Windows.Forms.PictureBox pbx_AlarmOff;
        private System.Windows.Forms.PictureBox pbx_ReadyOn;
        private System.Windows.Forms.PictureBox pbx_ReadyOff;
        private System.Windows.Forms.PictureBox pbx_RunOn;
        private System.Windows.Forms.PictureBox pbx_RunOff;
        private System.Windows.Forms.PictureBox pbx_LoadOn;
        private System.Windows.Forms.PictureBox pbx_LoadOff;
    }
}
