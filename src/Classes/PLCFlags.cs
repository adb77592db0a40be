/*
 * Bundles the simulator's PLC state as one value type: bool digital outputs (_dq) and inputs
 * (_di), double analog commands and ratios, bool stage flags, and int timer counters. Since it is
 * a struct, assigning it copies every field, so edits made on a copy do not reach the original.
 */
namespace 离心机模拟测试台WinForm.Classes
{
    public struct PLCFlags
    {
        //压缩机辅助油泵打开标志位
        public bool _stopOilPump;

        //DQ、DI数字量
        //压缩机辅助油泵运行反馈
        public bool _dqPump;
        //油加热器运行反馈
        public bool _dqOilHeater;
        //去油雾器运行反馈
        public bool _dqDemister;
        //空间加热器运行反馈
        public bool _dqSpaceHeater;
        //DCS标志反馈
        public bool _dqLoadStatus;
        public bool _dqSofterStart;
        public bool _dqSofterStop;
        public bool _dqSofterPermit;
        public bool _dqStopPump;
        public bool _dqDCSMode;
        public bool _dqPLCfault;
        public bool _dqBOVpower;
        public bool _dqSysReady;
        /// <summary>
        /// When this is clear and _enterStop is clear too, discharge pressure is forced to 0.
        /// </summary>
        public bool _dqSysRunning;
        public bool _dqSysAlarm;
        public bool _dqSysFault;
        /// <summary>
        /// SimulateData sets _diPump, _diOilHeater, _diDemister and _diSpaceHeater every cycle from
        /// the _dq field of the same device, so these inputs echo the outputs.
        /// </summary>
        public bool _diPump;
        public bool _diOilHeater;
        public bool _diDemister;
        public bool _diSpaceHeater;
        public bool _diDCSstart;
        public bool _diDCSload;
        public bool _diDCSfault;
        public bool _diStartButton;
        public bool _diStopButton;
        public bool _diEmergency;
        public bool _diEmpty;
        public bool _diOilFilter;
        public bool _diOilTankAlarm;
        public bool _diOilTankFault;
        public bool _diSofterRunning;
        public bool _diSofterShutdown;
        public bool _diSofterFault;
        public bool _diSofterReady;

        /// <summary>
        /// These are valve commands in percent; SimulateData reports feedback equal to the command
        /// at 0 or 100 and one lower otherwise.
        /// </summary>
        public double _igvAQ;
        public double _bovAQ;
        public double _ampsAQ;
        public double _antiSurgeRatio;
        public double _actualRatio;
        public double _surgeRatio;

        //AI、AQ参数
        public bool _sysShutdown;
        /// <summary>
        /// When set, SimulateData keeps discharge pressure on the BOV formula instead of forcing it
        /// to zero, even if _dqSysRunning is clear.
        /// </summary>
        public bool _enterStop;//机组停机
        public bool _sysResetButton;//故障复位
        public bool _enRestart;//允许启动
        public bool _enOilTemp;//供油温度正常
        public bool _enOilCycle;//等待供油循环
        public bool _enOilPress;//供油压力正常
        /// <summary>
        /// Enables the timer-indexed startup current table in SimulateData.
        /// </summary>
        public bool _enUnload;//卸载完成
        /// <summary>
        /// Vibration readings are nonzero only while this is set.
        /// </summary>
        public bool _enMotorStartup;//主电机启动
        public bool _enIGV;//调节IGV
        public bool _enBOV;//调节BOV
        public bool _enReadyShutdown;//放空阀慢关
        public bool _enCoolingOil;//冷却油
        public bool _enConstantPress;//进入连续供气方式
        public bool _enAddAmps;//电机电流给定达到上限
        public bool _enPumpOff;//压力正常停止辅助油泵
        public bool _enDualUnload;//压缩机双卸载
        public bool _enStopSofter;//启动柜分闸停机
        public bool _enStartPump;//压缩机运行辅助油泵
        //抗喘振初始化标志位
        public bool _enRiseSurge;//出现疑似喘振
        public bool _enSurgeUnload;// 喘振出现三次
        public bool _enAntiSurge;//压缩机处于临界喘振状态
        public bool _enRatioSurge;//压缩机已经发生喘振
        //定时器计数
        public int _enRestButtonTime;//复位状态计时
        public int _enOilTempTime;//供油温度正常时间
        public int _enOilCycleTime;//系统运行循环加热时间
        /// <summary>
        /// SimulateData reads this as a step index that picks the startup current factor and the
        /// oil pressure band.
        /// </summary>
        public int _enMotorStartupTime;//电机准备启动加载时间
        public int _enIGVTime;//调节IGV时间
        public int _enBOVTime;//BOV全部打开时间
        public int _enPumpOffTime;//辅助油泵停止运行时间
        public int _enRiseSurgeCycle;//喘振出现循环
        public int _enRiseSurgeDelay;//喘振出现上升延时
        public int _enRiseSurgeCount;//喘振出现计数
        public int _enRiseSurgeTime;//喘振出现计时
        public int _enAntiSurgeTime;//临界喘振处理时间
        public int _enRatioSurgeTime;//喘振处理时间
        public int _enStopPhaseTime;//停机阶段计时
        public int _enStopSofterTime;//压缩机管道风机停止提前时间计时
        public int _enStartPumpTime;//压缩机运行辅助油泵时间计时
        public int _enRestartTime;//压缩机启动过程时间计时
        public int _enStopDemisterTime;//压缩机去油雾器停止时间计时
        public int _enStopPumpTime;//压缩机辅助油泵停止时间计时
        public int _enStartSpaceTime;//压缩机开启空间加热时间计时
        public int _enDualUnloadTime;//压缩机双卸载阶段时间计数
        public int _enDualUnloadWaitTime;//双卸载等待时间计时
    }
}
