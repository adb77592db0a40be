namespace 离心机模拟测试台WinForm.Forms
{
    partial class _20_MainFrm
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
            this.bt_Parameters = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx_ASetPress = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx_Blocal = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx_Bmode = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx_Bigv = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx_Bbov = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx_Boil = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx_Bspace = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx_Dfactor = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx_Dline = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx_Dfast = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx_Dslow = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx_Dempty = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx_Dsurge = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx_Emax = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx_Emin = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx_Eadd = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx_Esub = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbx_Eanti = new System.Windows.Forms.TextBox();
            this.cbx_Fenable = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbx_Fats = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbx_FantiF = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbx_FantiC = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbx_FsurgeF = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx_FsurgeC = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tbx_Fcurve = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbx_Fp = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbx_Fi = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tbx_Fd = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx_PigvT = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx_PigvKp = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx_PigvTi = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tbx_PigvTd = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tbx_PigvDL = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tbx_PigvStep = new System.Windows.Forms.TextBox();
            this.cbx_PigvKind = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tbx_PbovT = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tbx_PbovKp = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.tbx_PbovTi = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tbx_PbovTd = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.tbx_PbovDL = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.tbx_PbovStep = new System.Windows.Forms.TextBox();
            this.cbx_PbovKind = new System.Windows.Forms.CheckBox();
            this.bt_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // bt_Parameters
            // 
            this.bt_Parameters.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Parameters.Location = new System.Drawing.Point(5, 5);
            this.bt_Parameters.Name = "bt_Parameters";
            this.bt_Parameters.Size = new System.Drawing.Size(95, 55);
            this.bt_Parameters.TabIndex = 0;
            this.bt_Parameters.Text = "控制参数";
            this.bt_Parameters.UseVisualStyleBackColor = true;
            this.bt_Parameters.Click += new System.EventHandler(this.bt_Parameters_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "排气压力设定(MPa)";
            // 
            // tbx_ASetPress
            // 
            this.tbx_ASetPress.Location = new System.Drawing.Point(175, 70);
            this.tbx_ASetPress.Name = "tbx_ASetPress";
            this.tbx_ASetPress.Size = new System.Drawing.Size(80, 23);
            this.tbx_ASetPress.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 106);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 14);
            this.label2.TabIndex = 3;
            this.label2.Text = "控制方式(2远程DCS)";
            // 
            // tbx_Blocal
            // 
            this.tbx_Blocal.Location = new System.Drawing.Point(175, 102);
            this.tbx_Blocal.Name = "tbx_Blocal";
            this.tbx_Blocal.Size = new System.Drawing.Size(80, 23);
            this.tbx_Blocal.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 138);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(136, 14);
            this.label3.TabIndex = 5;
            this.label3.Text = "运行方式(3级间压力)";
            // 
            // tbx_Bmode
            // 
            this.tbx_Bmode.Location = new System.Drawing.Point(175, 134);
            this.tbx_Bmode.Name = "tbx_Bmode";
            this.tbx_Bmode.Size = new System.Drawing.Size(80, 23);
            this.tbx_Bmode.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 170);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(101, 14);
            this.label4.TabIndex = 7;
            this.label4.Text = "导叶控制(2PID)";
            // 
            // tbx_Bigv
            // 
            this.tbx_Bigv.Location = new System.Drawing.Point(175, 166);
            this.tbx_Bigv.Name = "tbx_Bigv";
            this.tbx_Bigv.Size = new System.Drawing.Size(80, 23);
            this.tbx_Bigv.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 202);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(115, 14);
            this.label5.TabIndex = 9;
            this.label5.Text = "防喘阀控制(2PID)";
            // 
            // tbx_Bbov
            // 
            this.tbx_Bbov.Location = new System.Drawing.Point(175, 198);
            this.tbx_Bbov.Name = "tbx_Bbov";
            this.tbx_Bbov.Size = new System.Drawing.Size(80, 23);
            this.tbx_Bbov.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 234);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(122, 14);
            this.label6.TabIndex = 11;
            this.label6.Text = "油加热器(2按温度)";
            // 
            // tbx_Boil
            // 
            this.tbx_Boil.Location = new System.Drawing.Point(175, 230);
            this.tbx_Boil.Name = "tbx_Boil";
            this.tbx_Boil.Size = new System.Drawing.Size(80, 23);
            this.tbx_Boil.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 266);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(122, 14);
            this.label7.TabIndex = 13;
            this.label7.Text = "空间加热器(2启用)";
            // 
            // tbx_Bspace
            // 
            this.tbx_Bspace.Location = new System.Drawing.Point(175, 262);
            this.tbx_Bspace.Name = "tbx_Bspace";
            this.tbx_Bspace.Size = new System.Drawing.Size(80, 23);
            this.tbx_Bspace.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 298);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(115, 14);
            this.label8.TabIndex = 15;
            this.label8.Text = "放空压力上限系数";
            // 
            // tbx_Dfactor
            // 
            this.tbx_Dfactor.Location = new System.Drawing.Point(175, 294);
            this.tbx_Dfactor.Name = "tbx_Dfactor";
            this.tbx_Dfactor.Size = new System.Drawing.Size(80, 23);
            this.tbx_Dfactor.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 330);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(122, 14);
            this.label9.TabIndex = 17;
            this.label9.Text = "放空调节压差(MPa)";
            // 
            // tbx_Dline
            // 
            this.tbx_Dline.Location = new System.Drawing.Point(175, 326);
            this.tbx_Dline.Name = "tbx_Dline";
            this.tbx_Dline.Size = new System.Drawing.Size(80, 23);
            this.tbx_Dline.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 362);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(115, 14);
            this.label10.TabIndex = 19;
            this.label10.Text = "放空快速调节倍数";
            // 
            // tbx_Dfast
            // 
            this.tbx_Dfast.Location = new System.Drawing.Point(175, 358);
            this.tbx_Dfast.Name = "tbx_Dfast";
            this.tbx_Dfast.Size = new System.Drawing.Size(80, 23);
            this.tbx_Dfast.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 394);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(115, 14);
            this.label11.TabIndex = 21;
            this.label11.Text = "放空慢速调节倍数";
            // 
            // tbx_Dslow
            // 
            this.tbx_Dslow.Location = new System.Drawing.Point(175, 390);
            this.tbx_Dslow.Name = "tbx_Dslow";
            this.tbx_Dslow.Size = new System.Drawing.Size(80, 23);
            this.tbx_Dslow.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 426);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(108, 14);
            this.label12.TabIndex = 23;
            this.label12.Text = "紧急放空开大(%)";
            // 
            // tbx_Dempty
            // 
            this.tbx_Dempty.Location = new System.Drawing.Point(175, 422);
            this.tbx_Dempty.Name = "tbx_Dempty";
            this.tbx_Dempty.Size = new System.Drawing.Size(80, 23);
            this.tbx_Dempty.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 458);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(108, 14);
            this.label13.TabIndex = 25;
            this.label13.Text = "喘振放空开大(%)";
            // 
            // tbx_Dsurge
            // 
            this.tbx_Dsurge.Location = new System.Drawing.Point(175, 454);
            this.tbx_Dsurge.Name = "tbx_Dsurge";
            this.tbx_Dsurge.Size = new System.Drawing.Size(80, 23);
            this.tbx_Dsurge.TabIndex = 26;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 490);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(108, 14);
            this.label14.TabIndex = 27;
            this.label14.Text = "电流给定上限(A)";
            // 
            // tbx_Emax
            // 
            this.tbx_Emax.Location = new System.Drawing.Point(175, 486);
            this.tbx_Emax.Name = "tbx_Emax";
            this.tbx_Emax.Size = new System.Drawing.Size(80, 23);
            this.tbx_Emax.TabIndex = 28;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(301, 74);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(108, 14);
            this.label15.TabIndex = 29;
            this.label15.Text = "电流给定下限(A)";
            // 
            // tbx_Emin
            // 
            this.tbx_Emin.Location = new System.Drawing.Point(461, 70);
            this.tbx_Emin.Name = "tbx_Emin";
            this.tbx_Emin.Size = new System.Drawing.Size(80, 23);
            this.tbx_Emin.TabIndex = 30;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(301, 106);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(108, 14);
            this.label16.TabIndex = 31;
            this.label16.Text = "超压电流减小(A)";
            // 
            // tbx_Eadd
            // 
            this.tbx_Eadd.Location = new System.Drawing.Point(461, 102);
            this.tbx_Eadd.Name = "tbx_Eadd";
            this.tbx_Eadd.Size = new System.Drawing.Size(80, 23);
            this.tbx_Eadd.TabIndex = 32;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(301, 138);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(108, 14);
            this.label17.TabIndex = 33;
            this.label17.Text = "欠压电流增加(A)";
            // 
            // tbx_Esub
            // 
            this.tbx_Esub.Location = new System.Drawing.Point(461, 134);
            this.tbx_Esub.Name = "tbx_Esub";
            this.tbx_Esub.Size = new System.Drawing.Size(80, 23);
            this.tbx_Esub.TabIndex = 34;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(301, 170);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(136, 14);
            this.label18.TabIndex = 35;
            this.label18.Text = "恒压导叶最小开度(%)";
            // 
            // tbx_Eanti
            // 
            this.tbx_Eanti.Location = new System.Drawing.Point(461, 166);
            this.tbx_Eanti.Name = "tbx_Eanti";
            this.tbx_Eanti.Size = new System.Drawing.Size(80, 23);
            this.tbx_Eanti.TabIndex = 36;
            // 
            // cbx_Fenable
            // 
            this.cbx_Fenable.AutoSize = true;
            this.cbx_Fenable.Location = new System.Drawing.Point(301, 201);
            this.cbx_Fenable.Name = "cbx_Fenable";
            this.cbx_Fenable.Size = new System.Drawing.Size(121, 18);
            this.cbx_Fenable.TabIndex = 37;
            this.cbx_Fenable.Text = "启用防喘振控制";
            this.cbx_Fenable.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(301, 234);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(94, 14);
            this.label20.TabIndex = 38;
            this.label20.Text = "大气压力(MPa)";
            // 
            // tbx_Fats
            // 
            this.tbx_Fats.Location = new System.Drawing.Point(461, 230);
            this.tbx_Fats.Name = "tbx_Fats";
            this.tbx_Fats.Size = new System.Drawing.Size(80, 23);
            this.tbx_Fats.TabIndex = 39;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(301, 266);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(87, 14);
            this.label21.TabIndex = 40;
            this.label21.Text = "防喘振线斜率";
            // 
            // tbx_FantiF
            // 
            this.tbx_FantiF.Location = new System.Drawing.Point(461, 262);
            this.tbx_FantiF.Name = "tbx_FantiF";
            this.tbx_FantiF.Size = new System.Drawing.Size(80, 23);
            this.tbx_FantiF.TabIndex = 41;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(301, 298);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(87, 14);
            this.label22.TabIndex = 42;
            this.label22.Text = "防喘振线截距";
            // 
            // tbx_FantiC
            // 
            this.tbx_FantiC.Location = new System.Drawing.Point(461, 294);
            this.tbx_FantiC.Name = "tbx_FantiC";
            this.tbx_FantiC.Size = new System.Drawing.Size(80, 23);
            this.tbx_FantiC.TabIndex = 43;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(301, 330);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(73, 14);
            this.label23.TabIndex = 44;
            this.label23.Text = "喘振线斜率";
            // 
            // tbx_FsurgeF
            // 
            this.tbx_FsurgeF.Location = new System.Drawing.Point(461, 326);
            this.tbx_FsurgeF.Name = "tbx_FsurgeF";
            this.tbx_FsurgeF.Size = new System.Drawing.Size(80, 23);
            this.tbx_FsurgeF.TabIndex = 45;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(301, 362);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(73, 14);
            this.label24.TabIndex = 46;
            this.label24.Text = "喘振线截距";
            // 
            // tbx_FsurgeC
            // 
            this.tbx_FsurgeC.Location = new System.Drawing.Point(461, 358);
            this.tbx_FsurgeC.Name = "tbx_FsurgeC";
            this.tbx_FsurgeC.Size = new System.Drawing.Size(80, 23);
            this.tbx_FsurgeC.TabIndex = 47;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(301, 394);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(122, 14);
            this.label25.TabIndex = 48;
            this.label25.Text = "喘振线类型(2对数)";
            // 
            // tbx_Fcurve
            // 
            this.tbx_Fcurve.Location = new System.Drawing.Point(461, 390);
            this.tbx_Fcurve.Name = "tbx_Fcurve";
            this.tbx_Fcurve.Size = new System.Drawing.Size(80, 23);
            this.tbx_Fcurve.TabIndex = 49;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(301, 426);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(101, 14);
            this.label26.TabIndex = 50;
            this.label26.Text = "防喘振比例系数";
            // 
            // tbx_Fp
            // 
            this.tbx_Fp.Location = new System.Drawing.Point(461, 422);
            this.tbx_Fp.Name = "tbx_Fp";
            this.tbx_Fp.Size = new System.Drawing.Size(80, 23);
            this.tbx_Fp.TabIndex = 51;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(301, 458);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(122, 14);
            this.label27.TabIndex = 52;
            this.label27.Text = "防喘振积分时间(s)";
            // 
            // tbx_Fi
            // 
            this.tbx_Fi.Location = new System.Drawing.Point(461, 454);
            this.tbx_Fi.Name = "tbx_Fi";
            this.tbx_Fi.Size = new System.Drawing.Size(80, 23);
            this.tbx_Fi.TabIndex = 53;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(301, 490);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(122, 14);
            this.label28.TabIndex = 54;
            this.label28.Text = "防喘振微分时间(s)";
            // 
            // tbx_Fd
            // 
            this.tbx_Fd.Location = new System.Drawing.Point(461, 486);
            this.tbx_Fd.Name = "tbx_Fd";
            this.tbx_Fd.Size = new System.Drawing.Size(80, 23);
            this.tbx_Fd.TabIndex = 55;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(587, 74);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(101, 14);
            this.label29.TabIndex = 56;
            this.label29.Text = "导叶PID周期(s)";
            // 
            // tbx_PigvT
            // 
            this.tbx_PigvT.Location = new System.Drawing.Point(747, 70);
            this.tbx_PigvT.Name = "tbx_PigvT";
            this.tbx_PigvT.Size = new System.Drawing.Size(80, 23);
            this.tbx_PigvT.TabIndex = 57;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(587, 106);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(87, 14);
            this.label30.TabIndex = 58;
            this.label30.Text = "导叶比例系数";
            // 
            // tbx_PigvKp
            // 
            this.tbx_PigvKp.Location = new System.Drawing.Point(747, 102);
            this.tbx_PigvKp.Name = "tbx_PigvKp";
            this.tbx_PigvKp.Size = new System.Drawing.Size(80, 23);
            this.tbx_PigvKp.TabIndex = 59;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(587, 138);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(108, 14);
            this.label31.TabIndex = 60;
            this.label31.Text = "导叶积分时间(s)";
            // 
            // tbx_PigvTi
            // 
            this.tbx_PigvTi.Location = new System.Drawing.Point(747, 134);
            this.tbx_PigvTi.Name = "tbx_PigvTi";
            this.tbx_PigvTi.Size = new System.Drawing.Size(80, 23);
            this.tbx_PigvTi.TabIndex = 61;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(587, 170);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(108, 14);
            this.label32.TabIndex = 62;
            this.label32.Text = "导叶微分时间(s)";
            // 
            // tbx_PigvTd
            // 
            this.tbx_PigvTd.Location = new System.Drawing.Point(747, 166);
            this.tbx_PigvTd.Name = "tbx_PigvTd";
            this.tbx_PigvTd.Size = new System.Drawing.Size(80, 23);
            this.tbx_PigvTd.TabIndex = 63;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(587, 202);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(87, 14);
            this.label33.TabIndex = 64;
            this.label33.Text = "导叶调节死区";
            // 
            // tbx_PigvDL
            // 
            this.tbx_PigvDL.Location = new System.Drawing.Point(747, 198);
            this.tbx_PigvDL.Name = "tbx_PigvDL";
            this.tbx_PigvDL.Size = new System.Drawing.Size(80, 23);
            this.tbx_PigvDL.TabIndex = 65;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(587, 234);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(115, 14);
            this.label34.TabIndex = 66;
            this.label34.Text = "导叶单次最大调节";
            // 
            // tbx_PigvStep
            // 
            this.tbx_PigvStep.Location = new System.Drawing.Point(747, 230);
            this.tbx_PigvStep.Name = "tbx_PigvStep";
            this.tbx_PigvStep.Size = new System.Drawing.Size(80, 23);
            this.tbx_PigvStep.TabIndex = 67;
            // 
            // cbx_PigvKind
            // 
            this.cbx_PigvKind.AutoSize = true;
            this.cbx_PigvKind.Location = new System.Drawing.Point(587, 265);
            this.cbx_PigvKind.Name = "cbx_PigvKind";
            this.cbx_PigvKind.Size = new System.Drawing.Size(128, 18);
            this.cbx_PigvKind.TabIndex = 68;
            this.cbx_PigvKind.Text = "导叶PID偏差取反";
            this.cbx_PigvKind.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(587, 298);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(115, 14);
            this.label36.TabIndex = 69;
            this.label36.Text = "防喘阀PID周期(s)";
            // 
            // tbx_PbovT
            // 
            this.tbx_PbovT.Location = new System.Drawing.Point(747, 294);
            this.tbx_PbovT.Name = "tbx_PbovT";
            this.tbx_PbovT.Size = new System.Drawing.Size(80, 23);
            this.tbx_PbovT.TabIndex = 70;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(587, 330);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(101, 14);
            this.label37.TabIndex = 71;
            this.label37.Text = "防喘阀比例系数";
            // 
            // tbx_PbovKp
            // 
            this.tbx_PbovKp.Location = new System.Drawing.Point(747, 326);
            this.tbx_PbovKp.Name = "tbx_PbovKp";
            this.tbx_PbovKp.Size = new System.Drawing.Size(80, 23);
            this.tbx_PbovKp.TabIndex = 72;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(587, 362);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(122, 14);
            this.label38.TabIndex = 73;
            this.label38.Text = "防喘阀积分时间(s)";
            // 
            // tbx_PbovTi
            // 
            this.tbx_PbovTi.Location = new System.Drawing.Point(747, 358);
            this.tbx_PbovTi.Name = "tbx_PbovTi";
            this.tbx_PbovTi.Size = new System.Drawing.Size(80, 23);
            this.tbx_PbovTi.TabIndex = 74;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(587, 394);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(122, 14);
            this.label39.TabIndex = 75;
            this.label39.Text = "防喘阀微分时间(s)";
            // 
            // tbx_PbovTd
            // 
            this.tbx_PbovTd.Location = new System.Drawing.Point(747, 390);
            this.tbx_PbovTd.Name = "tbx_PbovTd";
            this.tbx_PbovTd.Size = new System.Drawing.Size(80, 23);
            this.tbx_PbovTd.TabIndex = 76;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(587, 426);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(101, 14);
            this.label40.TabIndex = 77;
            this.label40.Text = "防喘阀调节死区";
            // 
            // tbx_PbovDL
            // 
            this.tbx_PbovDL.Location = new System.Drawing.Point(747, 422);
            this.tbx_PbovDL.Name = "tbx_PbovDL";
            this.tbx_PbovDL.Size = new System.Drawing.Size(80, 23);
            this.tbx_PbovDL.TabIndex = 78;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(587, 458);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(129, 14);
            this.label41.TabIndex = 79;
            this.label41.Text = "防喘阀单次最大调节";
            // 
            // tbx_PbovStep
            // 
            this.tbx_PbovStep.Location = new System.Drawing.Point(747, 454);
            this.tbx_PbovStep.Name = "tbx_PbovStep";
            this.tbx_PbovStep.Size = new System.Drawing.Size(80, 23);
            this.tbx_PbovStep.TabIndex = 80;
            // 
            // cbx_PbovKind
            // 
            this.cbx_PbovKind.AutoSize = true;
            this.cbx_PbovKind.Location = new System.Drawing.Point(587, 489);
            this.cbx_PbovKind.Name = "cbx_PbovKind";
            this.cbx_PbovKind.Size = new System.Drawing.Size(142, 18);
            this.cbx_PbovKind.TabIndex = 81;
            this.cbx_PbovKind.Text = "防喘阀PID偏差取反";
            this.cbx_PbovKind.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_OK.Location = new System.Drawing.Point(740, 505);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(120, 40);
            this.bt_OK.TabIndex = 82;
            this.bt_OK.Text = "确  定";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // _20_MainFrm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 555);
            this.Controls.Add(this.bt_OK);
            this.Controls.Add(this.cbx_PbovKind);
            this.Controls.Add(this.tbx_PbovStep);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.tbx_PbovDL);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.tbx_PbovTd);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.tbx_PbovTi);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.tbx_PbovKp);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.tbx_PbovT);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.cbx_PigvKind);
            this.Controls.Add(this.tbx_PigvStep);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.tbx_PigvDL);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.tbx_PigvTd);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.tbx_PigvTi);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.tbx_PigvKp);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.tbx_PigvT);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.tbx_Fd);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.tbx_Fi);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.tbx_Fp);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.tbx_Fcurve);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.tbx_FsurgeC);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.tbx_FsurgeF);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.tbx_FantiC);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tbx_FantiF);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.tbx_Fats);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cbx_Fenable);
            this.Controls.Add(this.tbx_Eanti);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.tbx_Esub);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbx_Eadd);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tbx_Emin);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbx_Emax);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbx_Dsurge);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbx_Dempty);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tbx_Dslow);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tbx_Dfast);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbx_Dline);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbx_Dfactor);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbx_Bspace);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx_Boil);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx_Bbov);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx_Bigv);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx_Bmode);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbx_Blocal);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx_ASetPress);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.bt_Parameters);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_20_MainFrm";
            this.Text = "系统控制";
            this.Load += new System.EventHandler(this._20_MainFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button bt_Parameters;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbx_ASetPress;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbx_Blocal;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbx_Bmode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbx_Bigv;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbx_Bbov;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbx_Boil;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbx_Bspace;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbx_Dfactor;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbx_Dline;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbx_Dfast;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbx_Dslow;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbx_Dempty;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbx_Dsurge;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbx_Emax;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbx_Emin;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbx_Eadd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbx_Esub;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbx_Eanti;
        private System.Windows.Forms.CheckBox cbx_Fenable;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbx_Fats;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbx_FantiF;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbx_FantiC;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbx_FsurgeF;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tbx_FsurgeC;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbx_Fcurve;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tbx_Fp;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbx_Fi;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tbx_Fd;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbx_PigvT;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbx_PigvKp;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbx_PigvTi;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbx_PigvTd;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox tbx_PigvDL;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tbx_PigvStep;
        private System.Windows.Forms.CheckBox cbx_PigvKind;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox tbx_PbovT;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox tbx_PbovKp;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox tbx_PbovTi;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox tbx_PbovTd;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox tbx_PbovDL;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox tbx_PbovStep;
        private System.Windows.Forms.CheckBox cbx_PbovKind;
        private System.Windows.Forms.Button bt_OK;
    }
}
