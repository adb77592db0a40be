namespace 离心机模拟测试台WinForm.Classes
{
    /// <summary>
    /// 系统参数类 - 存储离心机完整配置参数
    /// 包含设备状态、传感器设定值、PID控制参数、设备信息等
    /// 用于参数保存、加载、配置传输
    /// </summary>
    [System.Serializable]
    public class ParaSystem
    {
        // ==================== 设备状态 ====================

        /// <summary>气压设定值</summary>
        public double ASetPress { get; set; }
        /// <summary>当前阶段</summary>
        public short Astage { get; set; }
        /// <summary>设备类型</summary>
        public short Atype { get; set; } 
        /// <summary>启动状态</summary>
        public short Astartup { get; set; }
        /// <summary>通电状态</summary>
        public short Avoltage { get; set; }
        /// <summary>运行状态</summary>
        public short Arunning { get; set; }
        /// <summary>停机状态</summary>
        public short Ashutdown { get; set; }
        /// <summary>故障状态</summary>
        public short Afault { get; set; }
        /// <summary>就绪状态</summary>
        public short Aready { get; set; }

        /// <summary>导叶控制方式(2 PID)</summary>
        public short Bigv { get; set; }
        /// <summary>防喘阀控制方式(2 PID)</summary>
        public short Bbov { get; set; }
        /// <summary>启动标志位</summary>
        public short Bstart { get; set; }
        /// <summary>控制方式(2 远程DCS)</summary>
        public short Blocal { get; set; }
        /// <summary>运行方式(3 级间压力)</summary>
        public short Bmode { get; set; }
        /// <summary>油加热器(2 按温度)</summary>
        public short Boil { get; set; }
        /// <summary>空间加热器(2 启用)</summary>
        public short Bspace { get; set; }

        // ==================== 控制参数1 ====================

        /// <summary>导叶初始开度(%)</summary>
        public double C1para1 { get; set; }
        /// <summary>卸载防喘阀最小开度(%)</summary>
        public double C1para2 { get; set; }
        /// <summary>导叶开度允许偏差(%)</summary>
        public double C1para3 { get; set; }
        /// <summary>停机导叶每秒关小(%)</summary>
        public double C1para4 { get; set; }
        /// <summary>停机防喘阀每秒开大(%)</summary>
        public double C1para5 { get; set; }
        /// <summary>调节防喘阀导叶开度(%)</summary>
        public double C1para6 { get; set; }

        // ==================== 控制参数2 ====================

        /// <summary>系统低压力(MPa)</summary>
        public double C2para1 { get; set; }
        /// <summary>双机放散防喘阀开度(%)</summary>
        public double C2para2 { get; set; }
        /// <summary>喘振压升速率(MPa/s)</summary>
        public double C2para3 { get; set; }
        /// <summary>喘振检测周期(10ms)</summary>
        public double C2para4 { get; set; }
        /// <summary>喘振计数时间(s)</summary>
        public double C2para5 { get; set; }
        /// <summary>电机额定电流(A)</summary>
        public double C2para6 { get; set; }

        // ==================== 控制参数3 ====================

        /// <summary>冷却水温</summary>
        public double C3para1 { get; set; }
        /// <summary>旋转压力</summary>
        public double C3para2 { get; set; }
        /// <summary>停辅助油泵供油压力(MPa)</summary>
        public double C3para3 { get; set; }
        /// <summary>油加热器开启温度(℃)</summary>
        public double C3para4 { get; set; }
        /// <summary>油加热器停止温度(℃)</summary>
        public double C3para5 { get; set; }
        /// <summary>空间加热器开启温度(℃)</summary>
        public double C3para6 { get; set; }
        /// <summary>空间加热器停止温度(℃)</summary>
        public double C3para7 { get; set; }
        /// <summary>允许启动供油温度(℃)</summary>
        public double C3para8 { get; set; }

        // ==================== 时间参数1 ====================

        /// <summary>供油循环时间(s)</summary>
        public short C4para1 { get; set; }
        /// <summary>电机启动时间(s)</summary>
        public short C4para2 { get; set; }
        /// <summary>软件升级3号</summary>
        public short C4para3 { get; set; }
        /// <summary>导叶调节延时(s)</summary>
        public short C4para4 { get; set; }
        /// <summary>防喘阀调节延时(s)</summary>
        public short C4para5 { get; set; }
        /// <summary>重启保护时间(min)</summary>
        public short C4para6 { get; set; }

        // ==================== 时间参数2 ====================

        /// <summary>停机卸载延时(s)</summary>
        public short C5para1 { get; set; }
        /// <summary>停机后油泵运行时间(min)</summary>
        public short C5para2 { get; set; }
        /// <summary>去油雾器停止延时(s)</summary>
        public short C5para3 { get; set; }
        /// <summary>空间加热器开启延时(s)</summary>
        public short C5para4 { get; set; }
        /// <summary>双机放散延时(s)</summary>
        public short C5para5 { get; set; }
        /// <summary>双机放散停机时间(min)</summary>
        public short C5para6 { get; set; }
        /// <summary>压缩机7-抽真空</summary>
        public short C5para7 { get; set; }
        /// <summary>冷却循环油泵运行时间(min)</summary>
        public short C5para8 { get; set; }

        // ==================== 放空调节参数 ====================

        /// <summary>放空压力上限系数</summary>
        public double Dfactor { get; set; }
        /// <summary>放空调节压差(MPa)</summary>
        public double Dline { get; set; }
        /// <summary>放空快速调节倍数</summary>
        public double Dfast { get; set; }
        /// <summary>放空慢速调节倍数</summary>
        public double Dslow { get; set; }
        /// <summary>紧急放空开大(%)</summary>
        public double Dempty { get; set; }
        /// <summary>运行压力(unload)</summary>
        public double Dunload { get; set; }
        /// <summary>喘振放空开大(%)</summary>
        public double Dsurge { get; set; }
        /// <summary>比例系数</summary>
        public double Dp { get; set; }
        /// <summary>积分系数</summary>
        public double Di { get; set; }
        /// <summary>微分系数</summary>
        public double Dd { get; set; }
        /// <summary>控制带宽</summary>
        public double Dband { get; set; }

        // ==================== 电流调节参数 ====================

        /// <summary>电流给定上限(A)</summary>
        public double Emax { get; set; }
        /// <summary>电流给定下限(A)</summary>
        public double Emin { get; set; }
        /// <summary>超压电流减小(A)</summary>
        public double Eadd { get; set; }
        /// <summary>欠压电流增加(A)</summary>
        public double Esub { get; set; }
        /// <summary>恒压导叶最小开度(%)</summary>
        public double Eanti { get; set; }
        /// <summary>比例系数</summary>
        public double Ep { get; set; }
        /// <summary>积分系数</summary>
        public double Ei { get; set; }
        /// <summary>微分系数</summary>
        public double Ed { get; set; }
        /// <summary>控制带宽</summary>
        public double Eband { get; set; }

        // ==================== 防喘振参数 ====================

        /// <summary>大气压力(MPa)</summary>
        public double Fats { get; set; }
        /// <summary>防喘振线斜率</summary>
        public double FantiF { get; set; }
        /// <summary>防喘振线截距</summary>
        public double FantiC { get; set; }
        /// <summary>喘振线斜率</summary>
        public double FsurgeF { get; set; }
        /// <summary>喘振线截距</summary>
        public double FsurgeC { get; set; }
        /// <summary>喘振线类型(2 对数)</summary>
        public short Fcurve { get; set; }
        /// <summary>喘振温度</summary>
        public double FsurgeTemp { get; set; }
        /// <summary>实时温度</summary>
        public double FrealTemp { get; set; }
        /// <summary>系数</summary>
        public double Ffactor { get; set; }
        /// <summary>防喘振比例系数</summary>
        public double Fp { get; set; }
        /// <summary>防喘振积分时间(s)</summary>
        public double Fi { get; set; }
        /// <summary>防喘振微分时间(s)</summary>
        public double Fd { get; set; }
        /// <summary>运行模式</summary>
        public bool Fmode { get; set; }
        /// <summary>启用防喘振控制</summary>
        public bool Fenable { get; set; }

        // ==================== 排气/放气压力传感器报警参数 ====================

        /// <summary>排气压力量程(MPa)</summary>
        public double RprDischargeH { get; set; }
        /// <summary>低压报警阈值(kPa)</summary>
        public double RprDischargeL { get; set; }
        /// <summary>报警使能</summary>
        public bool RprDischargeRE { get; set; }
        /// <summary>报警阈值</summary>
        public double RprDischargeA { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RprDischargeAT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RprDischargeAE { get; set; }
        /// <summary>故障阈值</summary>
        public double RprDischargeF { get; set; }
        /// <summary>故障时间(秒)</summary>
        public int RprDischargeFT { get; set; }
        /// <summary>故障屏蔽</summary>
        public bool RprDischargeFE { get; set; }
        /// <summary>排气温度报警使能</summary>
        public bool RteDischargeRE { get; set; }
        /// <summary>系统压力高压报警阈值(kPa)</summary>
        public double RprSystemH { get; set; }
        /// <summary>系统压力低压报警阈值(kPa)</summary>
        public double RprSystemL { get; set; }
        /// <summary>报警使能</summary>
        public bool RprSystemRE { get; set; }

        // ==================== 进口压力/温度传感器报警参数 ====================

        /// <summary>进口温度1报警使能</summary>
        public bool RteInlet1RE { get; set; }
        /// <summary>进口温度2报警使能</summary>
        public bool RteInlet2RE { get; set; }
        /// <summary>进口温度2报警阈值</summary>
        public double RteInlet2A { get; set; }
        /// <summary>进口温度2报警时间(秒)</summary>
        public int RteInlet2AT { get; set; }
        /// <summary>进口温度2报警屏蔽</summary>
        public bool RteInlet2AE { get; set; }
        /// <summary>进口温度2故障阈值</summary>
        public double RteInlet2F { get; set; }
        /// <summary>进口温度2故障时间(秒)</summary>
        public int RteInlet2FT { get; set; }
        /// <summary>进口温度2故障屏蔽</summary>
        public bool RteInlet2FE { get; set; }
        /// <summary>进口温度3报警使能</summary>
        public bool RteInlet3RE { get; set; }
        /// <summary>进口温度3报警阈值</summary>
        public double RteInlet3A { get; set; }
        /// <summary>进口温度3报警时间(秒)</summary>
        public int RteInlet3AT { get; set; }
        /// <summary>进口温度3报警屏蔽</summary>
        public bool RteInlet3AE { get; set; }
        /// <summary>进口温度3故障阈值</summary>
        public double RteInlet3F { get; set; }
        /// <summary>进口温度3故障时间(秒)</summary>
        public int RteInlet3FT { get; set; }
        /// <summary>进口温度3故障屏蔽</summary>
        public bool RteInlet3FE { get; set; }
        /// <summary>进口温度4报警使能</summary>
        public bool RteInlet4RE { get; set; }
        /// <summary>进口温度4报警阈值</summary>
        public double RteInlet4A { get; set; }
        /// <summary>进口温度4报警时间(秒)</summary>
        public int RteInlet4AT { get; set; }
        /// <summary>进口温度4报警屏蔽</summary>
        public bool RteInlet4AE { get; set; }
        /// <summary>进口温度4故障阈值</summary>
        public double RteInlet4F { get; set; }
        /// <summary>进口温度4故障时间(秒)</summary>
        public int RteInlet4FT { get; set; }
        /// <summary>进口温度4故障屏蔽</summary>
        public bool RteInlet4FE { get; set; }

        // ==================== 齿轮箱轴承温度报警参数 ====================

        /// <summary>齿轮箱阶段1报警使能</summary>
        public bool RteGBStage1RE { get; set; }
        /// <summary>齿轮箱阶段1报警阈值</summary>
        public double RteGBStage1A { get; set; }
        /// <summary>齿轮箱阶段1报警时间(秒)</summary>
        public int RteGBStage1AT { get; set; }
        /// <summary>齿轮箱阶段1报警屏蔽</summary>
        public bool RteGBStage1AE { get; set; }
        /// <summary>齿轮箱阶段1故障阈值</summary>
        public double RteGBStage1F { get; set; }
        /// <summary>齿轮箱阶段1故障时间(秒)</summary>
        public int RteGBStage1FT { get; set; }
        /// <summary>齿轮箱阶段1故障屏蔽</summary>
        public bool RteGBStage1FE { get; set; }
        /// <summary>齿轮箱阶段2报警使能</summary>
        public bool RteGBStage2RE { get; set; }
        /// <summary>齿轮箱阶段2报警阈值</summary>
        public double RteGBStage2A { get; set; }
        /// <summary>齿轮箱阶段2报警时间(秒)</summary>
        public int RteGBStage2AT { get; set; }
        /// <summary>齿轮箱阶段2报警屏蔽</summary>
        public bool RteGBStage2AE { get; set; }
        /// <summary>齿轮箱阶段2故障阈值</summary>
        public double RteGBStage2F { get; set; }
        /// <summary>齿轮箱阶段2故障时间(秒)</summary>
        public int RteGBStage2FT { get; set; }
        /// <summary>齿轮箱阶段2故障屏蔽</summary>
        public bool RteGBStage2FE { get; set; }
        /// <summary>齿轮箱阶段3报警使能</summary>
        public bool RteGBStage3RE { get; set; }
        /// <summary>齿轮箱阶段3报警阈值</summary>
        public double RteGBStage3A { get; set; }
        /// <summary>齿轮箱阶段3报警时间(秒)</summary>
        public int RteGBStage3AT { get; set; }
        /// <summary>齿轮箱阶段3报警屏蔽</summary>
        public bool RteGBStage3AE { get; set; }
        /// <summary>齿轮箱阶段3故障阈值</summary>
        public double RteGBStage3F { get; set; }
        /// <summary>齿轮箱阶段3故障时间(秒)</summary>
        public int RteGBStage3FT { get; set; }
        /// <summary>齿轮箱阶段3故障屏蔽</summary>
        public bool RteGBStage3FE { get; set; }
        /// <summary>齿轮箱阶段4报警使能</summary>
        public bool RteGBStage4RE { get; set; }
        /// <summary>齿轮箱阶段4报警阈值</summary>
        public double RteGBStage4A { get; set; }
        /// <summary>齿轮箱阶段4报警时间(秒)</summary>
        public int RteGBStage4AT { get; set; }
        /// <summary>齿轮箱阶段4报警屏蔽</summary>
        public bool RteGBStage4AE { get; set; }
        /// <summary>齿轮箱阶段4故障阈值</summary>
        public double RteGBStage4F { get; set; }
        /// <summary>齿轮箱阶段4故障时间(秒)</summary>
        public int RteGBStage4FT { get; set; }
        /// <summary>齿轮箱阶段4故障屏蔽</summary>
        public bool RteGBStage4FE { get; set; }
        /// <summary>齿轮箱电机1报警使能</summary>
        public bool RteGBMotor1RE { get; set; }
        /// <summary>齿轮箱电机1报警阈值</summary>
        public double RteGBMotor1A { get; set; }
        /// <summary>齿轮箱电机1报警时间(秒)</summary>
        public int RteGBMotor1AT { get; set; }
        /// <summary>齿轮箱电机1报警屏蔽</summary>
        public bool RteGBMotor1AE { get; set; }
        /// <summary>齿轮箱电机1故障阈值</summary>
        public double RteGBMotor1F { get; set; }
        /// <summary>齿轮箱电机1故障时间(秒)</summary>
        public int RteGBMotor1FT { get; set; }
        /// <summary>齿轮箱电机1故障屏蔽</summary>
        public bool RteGBMotor1FE { get; set; }
        /// <summary>齿轮箱空气1报警使能</summary>
        public bool RteGBAir1RE { get; set; }
        /// <summary>齿轮箱空气1报警阈值</summary>
        public double RteGBAir1A { get; set; }
        /// <summary>齿轮箱空气1报警时间(秒)</summary>
        public int RteGBAir1AT { get; set; }
        /// <summary>齿轮箱空气1报警屏蔽</summary>
        public bool RteGBAir1AE { get; set; }
        /// <summary>齿轮箱空气1故障阈值</summary>
        public double RteGBAir1F { get; set; }
        /// <summary>齿轮箱空气1故障时间(秒)</summary>
        public int RteGBAir1FT { get; set; }
        /// <summary>齿轮箱空气1故障屏蔽</summary>
        public bool RteGBAir1FE { get; set; }
        /// <summary>齿轮箱电机2报警使能</summary>
        public bool RteGBMotor2RE { get; set; }
        /// <summary>齿轮箱电机2报警阈值</summary>
        public double RteGBMotor2A { get; set; }
        /// <summary>齿轮箱电机2报警时间(秒)</summary>
        public int RteGBMotor2AT { get; set; }
        /// <summary>齿轮箱电机2报警屏蔽</summary>
        public bool RteGBMotor2AE { get; set; }
        /// <summary>齿轮箱电机2故障阈值</summary>
        public double RteGBMotor2F { get; set; }
        /// <summary>齿轮箱电机2故障时间(秒)</summary>
        public int RteGBMotor2FT { get; set; }
        /// <summary>齿轮箱电机2故障屏蔽</summary>
        public bool RteGBMotor2FE { get; set; }
        /// <summary>齿轮箱空气2报警使能</summary>
        public bool RteGBAir2RE { get; set; }
        /// <summary>齿轮箱空气2报警阈值</summary>
        public double RteGBAir2A { get; set; }
        /// <summary>齿轮箱空气2报警时间(秒)</summary>
        public int RteGBAir2AT { get; set; }
        /// <summary>齿轮箱空气2报警屏蔽</summary>
        public bool RteGBAir2AE { get; set; }
        /// <summary>齿轮箱空气2故障阈值</summary>
        public double RteGBAir2F { get; set; }
        /// <summary>齿轮箱空气2故障时间(秒)</summary>
        public int RteGBAir2FT { get; set; }
        /// <summary>齿轮箱空气2故障屏蔽</summary>
        public bool RteGBAir2FE { get; set; }

        // ==================== 振动传感器报警参数 ====================

        /// <summary>阶段1振动报警阈值</summary>
        public double RvbStage1H { get; set; }
        /// <summary>报警低阈值</summary>
        public double RvbStage1L { get; set; }
        /// <summary>报警使能</summary>
        public bool RvbStage1RE { get; set; }
        /// <summary>报警阈值</summary>
        public double RvbStage1A { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RvbStage1AT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RvbStage1AE { get; set; }
        /// <summary>故障阈值</summary>
        public double RvbStage1F { get; set; }
        /// <summary>故障时间(秒)</summary>
        public int RvbStage1FT { get; set; }
        /// <summary>故障屏蔽</summary>
        public bool RvbStage1FE { get; set; }
        /// <summary>轴监测报警阈值</summary>
        public double RvbStage1A2 { get; set; }
        /// <summary>轴监测报警时间(秒)</summary>
        public int RvbStage1AT2 { get; set; }
        /// <summary>轴监测使能</summary>
        public bool RvbStage1AE2 { get; set; }
        /// <summary>轴监测预警阈值</summary>
        public double RvbStage1F2 { get; set; }
        /// <summary>轴监测预警时间(秒)</summary>
        public int RvbStage1FT2 { get; set; }
        /// <summary>轴监测预警使能</summary>
        public bool RvbStage1FE2 { get; set; }
        /// <summary>阶段2振动报警阈值</summary>
        public double RvbStage2H { get; set; }
        /// <summary>报警低阈值</summary>
        public double RvbStage2L { get; set; }
        /// <summary>报警使能</summary>
        public bool RvbStage2RE { get; set; }
        /// <summary>报警阈值</summary>
        public double RvbStage2A { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RvbStage2AT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RvbStage2AE { get; set; }
        /// <summary>故障阈值</summary>
        public double RvbStage2F { get; set; }
        /// <summary>故障时间(秒)</summary>
        public int RvbStage2FT { get; set; }
        /// <summary>故障屏蔽</summary>
        public bool RvbStage2FE { get; set; }
        /// <summary>轴监测报警阈值</summary>
        public double RvbStage2A2 { get; set; }
        /// <summary>轴监测报警时间(秒)</summary>
        public int RvbStage2AT2 { get; set; }
        /// <summary>轴监测使能</summary>
        public bool RvbStage2AE2 { get; set; }
        /// <summary>轴监测预警阈值</summary>
        public double RvbStage2F2 { get; set; }
        /// <summary>轴监测预警时间(秒)</summary>
        public int RvbStage2FT2 { get; set; }
        /// <summary>轴监测预警使能</summary>
        public bool RvbStage2FE2 { get; set; }
        /// <summary>阶段3振动报警阈值</summary>
        public double RvbStage3H { get; set; }
        /// <summary>报警低阈值</summary>
        public double RvbStage3L { get; set; }
        /// <summary>报警使能</summary>
        public bool RvbStage3RE { get; set; }
        /// <summary>报警阈值</summary>
        public double RvbStage3A { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RvbStage3AT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RvbStage3AE { get; set; }
        /// <summary>故障阈值</summary>
        public double RvbStage3F { get; set; }
        /// <summary>故障时间(秒)</summary>
        public int RvbStage3FT { get; set; }
        /// <summary>故障屏蔽</summary>
        public bool RvbStage3FE { get; set; }
        /// <summary>轴监测报警阈值</summary>
        public double RvbStage3A2 { get; set; }
        /// <summary>轴监测报警时间(秒)</summary>
        public int RvbStage3AT2 { get; set; }
        /// <summary>轴监测使能</summary>
        public bool RvbStage3AE2 { get; set; }
        /// <summary>轴监测预警阈值</summary>
        public double RvbStage3F2 { get; set; }
        /// <summary>轴监测预警时间(秒)</summary>
        public int RvbStage3FT2 { get; set; }
        /// <summary>轴监测预警使能</summary>
        public bool RvbStage3FE2 { get; set; }
        /// <summary>阶段4振动报警阈值</summary>
        public double RvbStage4H { get; set; }
        /// <summary>报警低阈值</summary>
        public double RvbStage4L { get; set; }
        /// <summary>报警使能</summary>
        public bool RvbStage4RE { get; set; }
        /// <summary>报警阈值</summary>
        public double RvbStage4A { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RvbStage4AT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RvbStage4AE { get; set; }
        /// <summary>故障阈值</summary>
        public double RvbStage4F { get; set; }
        /// <summary>故障时间(秒)</summary>
        public int RvbStage4FT { get; set; }
        /// <summary>故障屏蔽</summary>
        public bool RvbStage4FE { get; set; }
        /// <summary>轴监测报警阈值</summary>
        public double RvbStage4A2 { get; set; }
        /// <summary>轴监测报警时间(秒)</summary>
        public int RvbStage4AT2 { get; set; }
        /// <summary>轴监测使能</summary>
        public bool RvbStage4AE2 { get; set; }
        /// <summary>轴监测预警阈值</summary>
        public double RvbStage4F2 { get; set; }
        /// <summary>轴监测预警时间(秒)</summary>
        public int RvbStage4FT2 { get; set; }
        /// <summary>轴监测预警使能</summary>
        public bool RvbStage4FE2 { get; set; }

        // ==================== 其他传感器报警参数 ====================

        /// <summary>IGV开度报警阈值</summary>
        public double RigvH { get; set; }
        /// <summary>报警低阈值</summary>
        public double RigvL { get; set; }
        /// <summary>报警使能</summary>
        public bool RigvRE { get; set; }
        /// <summary>报警阈值</summary>
        public double RigvA { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RigvAT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RigvAE { get; set; }
        /// <summary>BOV开度报警阈值</summary>
        public double RbovH { get; set; }
        /// <summary>报警低阈值</summary>
        public double RbovL { get; set; }
        /// <summary>报警使能</summary>
        public bool RbovRE { get; set; }
        /// <summary>报警阈值</summary>
        public double RbovA { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RbovAT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RbovAE { get; set; }

        // ==================== 油系统报警参数 ====================

        /// <summary>供油压力报警阈值</summary>
        public double RprOilSupplyH { get; set; }
        /// <summary>报警低阈值</summary>
        public double RprOilSupplyL { get; set; }
        /// <summary>报警使能</summary>
        public bool RprOilSupplyRE { get; set; }
        /// <summary>报警阈值</summary>
        public double RprOilSupplyA { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RprOilSupplyAT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RprOilSupplyAE { get; set; }
        /// <summary>故障阈值</summary>
        public double RprOilSupplyF { get; set; }
        /// <summary>故障时间(秒)</summary>
        public int RprOilSupplyFT { get; set; }
        /// <summary>故障屏蔽</summary>
        public bool RprOilSupplyFE { get; set; }
        /// <summary>供油温度报警使能</summary>
        public bool RteOilSupplyRE { get; set; }
        /// <summary>报警阈值</summary>
        public double RteOilSupplyA { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RteOilSupplyAT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RteOilSupplyAE { get; set; }
        /// <summary>故障阈值</summary>
        public double RteOilSupplyF { get; set; }
        /// <summary>故障时间(秒)</summary>
        public int RteOilSupplyFT { get; set; }
        /// <summary>故障屏蔽</summary>
        public bool RteOilSupplyFE { get; set; }
        /// <summary>报警使能</summary>
        public bool RteOilTankRE { get; set; }
        /// <summary>报警阈值</summary>
        public double RteOilTankA { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RteOilTankAT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RteOilTankAE { get; set; }

        // ==================== 水系统报警参数 ====================

        /// <summary>水回收1报警使能</summary>
        public bool RteCWR1RE { get; set; }
        /// <summary>水回收2报警使能</summary>
        public bool RteCWR2RE { get; set; }
        /// <summary>水回收3报警使能</summary>
        public bool RteCWR3RE { get; set; }
        /// <summary>水回收4报警使能</summary>
        public bool RteCWR4RE { get; set; }
        /// <summary>进水温度报警使能</summary>
        public bool RteWaterInRE { get; set; }
        /// <summary>报警阈值</summary>
        public double RteWaterInA { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RteWaterInAT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RteWaterInAE { get; set; }
        /// <summary>水回收油报警使能</summary>
        public bool RteCWROilRE { get; set; }

        // ==================== 水压力报警参数 ====================

        /// <summary>进水压力报警阈值</summary>
        public double RprWaterInH { get; set; }
        /// <summary>报警低阈值</summary>
        public double RprWaterInL { get; set; }
        /// <summary>报警使能</summary>
        public bool RprWaterInRE { get; set; }
        /// <summary>出水压力报警阈值</summary>
        public double RprWaterOutH { get; set; }
        /// <summary>报警低阈值</summary>
        public double RprWaterOutL { get; set; }
        /// <summary>报警使能</summary>
        public bool RprWaterOutRE { get; set; }

        // ==================== 电流报警参数 ====================

        /// <summary>电流量程(A)</summary>
        public double RampsH { get; set; }
        /// <summary>报警低阈值</summary>
        public double RampsL { get; set; }
        /// <summary>报警使能</summary>
        public bool RampsRE { get; set; }
        /// <summary>报警阈值</summary>
        public double RampsA { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RampsAT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RampsAE { get; set; }
        /// <summary>故障阈值</summary>
        public double RampsF { get; set; }
        /// <summary>故障时间(秒)</summary>
        public int RampsFT { get; set; }
        /// <summary>故障屏蔽</summary>
        public bool RampsFE { get; set; }

        // ==================== 电机温度报警参数 ====================

        /// <summary>电机驱动端报警使能</summary>
        public bool RteMotorDERE { get; set; }
        /// <summary>报警阈值</summary>
        public double RteMotorDEA { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RteMotorDEAT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RteMotorDEAE { get; set; }
        /// <summary>故障阈值</summary>
        public double RteMotorDEF { get; set; }
        /// <summary>故障时间(秒)</summary>
        public int RteMotorDEFT { get; set; }
        /// <summary>故障屏蔽</summary>
        public bool RteMotorDEFE { get; set; }
        /// <summary>电机非驱动端报警使能</summary>
        public bool RteMotorNDERE { get; set; }
        /// <summary>报警阈值</summary>
        public double RteMotorNDEA { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RteMotorNDEAT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RteMotorNDEAE { get; set; }
        /// <summary>故障阈值</summary>
        public double RteMotorNDEF { get; set; }
        /// <summary>故障时间(秒)</summary>
        public int RteMotorNDEFT { get; set; }
        /// <summary>故障屏蔽</summary>
        public bool RteMotorNDEFE { get; set; }
        /// <summary>电机A相报警使能</summary>
        public bool RteMotorARE { get; set; }
        /// <summary>报警阈值</summary>
        public double RteMotorAA { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RteMotorAAT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RteMotorAAE { get; set; }
        /// <summary>故障阈值</summary>
        public double RteMotorAF { get; set; }
        /// <summary>故障时间(秒)</summary>
        public int RteMotorAFT { get; set; }
        /// <summary>故障屏蔽</summary>
        public bool RteMotorAFE { get; set; }
        /// <summary>电机B相报警使能</summary>
        public bool RteMotorBRE { get; set; }
        /// <summary>报警阈值</summary>
        public double RteMotorBA { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RteMotorBAT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RteMotorBAE { get; set; }
        /// <summary>故障阈值</summary>
        public double RteMotorBF { get; set; }
        /// <summary>故障时间(秒)</summary>
        public int RteMotorBFT { get; set; }
        /// <summary>故障屏蔽</summary>
        public bool RteMotorBFE { get; set; }
        /// <summary>电机C相报警使能</summary>
        public bool RteMotorCRE { get; set; }
        /// <summary>报警阈值</summary>
        public double RteMotorCA { get; set; }
        /// <summary>报警时间(秒)</summary>
        public int RteMotorCAT { get; set; }
        /// <summary>报警屏蔽</summary>
        public bool RteMotorCAE { get; set; }
        /// <summary>故障阈值</summary>
        public double RteMotorCF { get; set; }
        /// <summary>故障时间(秒)</summary>
        public int RteMotorCFT { get; set; }
        /// <summary>故障屏蔽</summary>
        public bool RteMotorCFE { get; set; }

        // ==================== 进口压力传感器报警参数 ====================

        /// <summary>进口压力1高压报警阈值(kPa)</summary> 
        public double RprInlet1H { get; set; }
        /// <summary>低压报警阈值(kPa)</summary>
        public double RprInlet1L { get; set; }
        /// <summary>报警使能</summary>
        public bool RprInlet1RE { get; set; }
        /// <summary>进口压力2高压报警阈值(kPa)</summary>
        public double RprInlet2H { get; set; }
        /// <summary>低压报警阈值(kPa)</summary>
        public double RprInlet2L { get; set; }
        /// <summary>报警使能</summary>
        public bool RprInlet2RE { get; set; }
        /// <summary>进口压力3高压报警阈值(kPa)</summary>
        public double RprInlet3H { get; set; }
        /// <summary>低压报警阈值(kPa)</summary>
        public double RprInlet3L { get; set; }
        /// <summary>报警使能</summary>
        public bool RprInlet3RE { get; set; }
        /// <summary>进口压力4高压报警阈值(kPa)</summary>
        public double RprInlet4H { get; set; }
        /// <summary>低压报警阈值(kPa)</summary>
        public double RprInlet4L { get; set; }
        /// <summary>报警使能</summary>
        public bool RprInlet4RE { get; set; }

        // ==================== 导叶PID控制参数 ====================

        /// <summary>控制周期</summary>
        public double PigvT { get; set; }      
        /// <summary>比例系数</summary> 
        public double PigvKp { get; set; }     
        /// <summary>积分时间</summary>
        public double PigvTi { get; set; }    
        /// <summary>微分时间</summary> 
        public double PigvTd { get; set; }     
        /// <summary>PID偏差取反</summary>
        public bool _PigvKind { get; set; }  
        /// <summary>死区范围</summary>
        public double PigvDL { get; set; }     
        /// <summary>步长</summary>
        public double _PigvStep { get; set; }

        // ==================== 防喘振阀PID控制参数 ====================

        /// <summary>控制周期</summary>
        public double PbovT { get; set; }      
        /// <summary>比例系数</summary>
        public double PbovKp { get; set; }     
        /// <summary>积分时间</summary>
        public double PbovTi { get; set; }     
        /// <summary>微分时间</summary>
        public double PbovTd { get; set; }     
        /// <summary>PID偏差取反</summary>
        public bool _PbovKind { get; set; }    
        /// <summary>死区范围</summary>
        public double PbovDL { get; set; }     
        /// <summary>步长</summary>
        public double _PbovStep { get; set; }

        // ==================== 系统运行时间参数 ====================
        /// <summary>秒</summary>
        public int Tsecond { get; set; }
        /// <summary>分钟</summary>
        public int Tminute { get; set; }
        /// <summary>小时</summary>
        public int Thour { get; set; }
        /// <summary>天数</summary>
        public int Tday { get; set; }

        // ==================== 模拟数据设定值 ====================

        /// <summary>排气压力</summary>
        public double SprDischarge { get; set; }
        /// <summary>系统压力</summary>
        public double SprSystem { get; set; }
        /// <summary>供油压力</summary>
        public double SprOilSupply { get; set; }
        /// <summary>电流</summary>
        public double Samps { get; set; }

        /// <summary>导叶开度</summary>
        public double Sigv { get; set; }
        /// <summary>防喘阀开度</summary>
        public double Sbov { get; set; }

        /// <summary>排气温度</summary>
        public double SteDischarge { get; set; }
        /// <summary>供油温度</summary>
        public double SteOilSupply { get; set; }
        /// <summary>油箱温度</summary>
        public double SteOilTank { get; set; }

        /// <summary>电机驱动端温度</summary>
        public double SteMotorDE { get; set; }
        /// <summary>电机非驱动端温度</summary>
        public double SteMotorNDE { get; set; }
        /// <summary>电机A相温度</summary>
        public double SteMotorA { get; set; }
        /// <summary>电机B相温度</summary>
        public double SteMotorB { get; set; }
        /// <summary>电机C相温度</summary>
        public double SteMotorC { get; set; }

        /// <summary>齿轮箱阶段1</summary>
        public double SteGBStage1 { get; set; }
        /// <summary>齿轮箱阶段2</summary>
        public double SteGBStage2 { get; set; }
        /// <summary>齿轮箱阶段3</summary>
        public double SteGBStage3 { get; set; }
        /// <summary>齿轮箱阶段4</summary>
        public double SteGBStage4 { get; set; }
        /// <summary>齿轮箱电机1</summary>
        public double SteGBMotor1 { get; set; }
        /// <summary>齿轮箱空气1</summary>
        public double SteGBAir1 { get; set; }
        /// <summary>齿轮箱电机2</summary>
        public double SteGBMotor2 { get; set; }
        /// <summary>齿轮箱空气2</summary>
        public double SteGBAir2 { get; set; }

        /// <summary>进口压力1</summary>
        public double SprInlet1 { get; set; }
        /// <summary>进口压力2</summary>
        public double SprInlet2 { get; set; }
        /// <summary>进口压力3</summary>
        public double SprInlet3 { get; set; }
        /// <summary>进口压力4</summary>
        public double SprInlet4 { get; set; }

        /// <summary>进口温度1</summary>
        public double SteInlet1 { get; set; }
        /// <summary>进口温度2</summary>
        public double SteInlet2 { get; set; }
        /// <summary>进口温度3</summary>
        public double SteInlet3 { get; set; }
        /// <summary>进口温度4</summary>
        public double SteInlet4 { get; set; }

        /// <summary>振动阶段1</summary>
        public double SvbStage1 { get; set; }
        /// <summary>振动阶段2</summary>
        public double SvbStage2 { get; set; }
        /// <summary>振动阶段3</summary>
        public double SvbStage3 { get; set; }
        /// <summary>振动阶段4</summary>
        public double SvbStage4 { get; set; }

        /// <summary>水回收1温度</summary>
        public double SteCWR1 { get; set; }
        /// <summary>水回收2温度</summary>
        public double SteCWR2 { get; set; }
        /// <summary>水回收3温度</summary>
        public double SteCWR3 { get; set; }
        /// <summary>水回收4温度</summary>
        public double SteCWR4 { get; set; }
        /// <summary>水回收油温度</summary>
        public double SteCWROil { get; set; }

        /// <summary>进水温度</summary>
        public double SteWaterIn { get; set; }
        /// <summary>进水压力</summary>
        public double SprWaterIn { get; set; }
        /// <summary>出水压力</summary>
        public double SprWaterOut { get; set; }

        /// <summary>密封气压力(总)</summary>
        public double SprSealedT { get; set; }
        /// <summary>密封气压力1</summary>
        public double SprSealed1 { get; set; }
        /// <summary>密封气压力2</summary>
        public double SprSealed2 { get; set; }
        /// <summary>密封气压力3</summary>
        public double SprSealed3 { get; set; }
        /// <summary>密封气压力4</summary>
        public double SprSealed4 { get; set; }

        /// <summary>隔离气压力(总)</summary>
        public double SprIsolatedT { get; set; }
        /// <summary>隔离气压力1</summary>
        public double SprIsolated1 { get; set; }
        /// <summary>隔离气压力2</summary>
        public double SprIsolated2 { get; set; }
        /// <summary>隔离气压力3</summary>
        public double SprIsolated3 { get; set; }
        /// <summary>隔离气压力4</summary>
        public double SprIsolated4 { get; set; }

        /// <summary>User 登陆密码</summary>
        public int Level1 { get; set; }
        /// <summary>UserAdmin 登陆密码</summary>
        public int Level2 { get; set; }
        /// <summary>Engineering 登陆密码</summary>
        public int Level3 { get; set; }
        /// <summary>Factory 登陆密码</summary>
        public int Level4 { get; set; }
        /// <summary>FactoryAdmin 登陆密码</summary>
        public int Level5 { get; set; }

        /// <summary>机组型号</summary>
        public string MacType { get; set; }
        /// <summary>机组版本号</summary>
        public string MacVer { get; set; }
        /// <summary>机组账号</summary>
        public string MacAccount { get; set; }
    }
}
