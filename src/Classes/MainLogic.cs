using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Classes
{
    /// <summary>
    /// Sequence logic; each call advances counters in Main.plcFlags by one, so all time limits are
    /// call counts.
    /// </summary>
    public class MainLogic
    {
        public void startLogic()
        {
            //油路温度>设定温度值，延时确认
            if (Main.plcAnalog._teOilSupply > Main.paraSys.C3para8 && !(Main.plcFlags._enOilTemp))
            {
                Main.plcFlags._enOilTempTime += 1;
                if (Main.plcFlags._enOilTempTime > 15)
                {
                    Main.plcFlags._enOilTemp = true;
                    Main.plcFlags._enOilTempTime = 0;
                }
            }
            else if (Main.plcAnalog._teOilSupply < Main.paraSys.C3para8)
            {
                Main.plcFlags._enOilTemp = false;
                Main.plcFlags._enOilTempTime = 0;
            }
            //油泵压力>设定压力
            if (Main.plcAnalog._prOilSupply > Main.paraSys.RprOilSupplyA)
                Main.plcFlags._enOilPress = true;
            else
                Main.plcFlags._enOilPress = false;
            //离心机准备好
            if (!Main.plcFlags._dqSysRunning & Main.plcFlags._diSofterReady & Main.plcFlags._enOilTemp & !Main.plcFlags._enRestart & !Main.plcFlags._dqSysFault)
            {
                Main.plcFlags._dqSysReady = true;
            }
            else
            {
                Main.plcFlags._dqSysReady = false;
            }
            //离心机运行条件
            if (Main.plcFlags._dqSysReady)
            {
                // DCS mode (Blocal 2) takes priority over Bmode 3; running is set only here and
                // cleared only in stopLogic.
                if (Main.paraSys.Blocal == 2)//DCS现场方式
                {
                    if (Main.plcFlags._diDCSstart)
                        Main.plcFlags._dqSysRunning = true;
                }
                else if (Main.paraSys.Bmode == 3)//双级压缩控制
                {
                    if (Main.plcAnalog._prSystem < Main.paraSys.C2para1)//级间压力
                        Main.plcFlags._dqSysRunning = true;
                }
                else//本地方式
                {
                    if (Main.plcFlags._diStartButton)
                        Main.plcFlags._dqSysRunning = true;
                }
            }
            //离心机运行后
            if (Main.plcFlags._dqSysRunning)
            {
                Main.plcFlags._dqDemister = true;
                Main.plcFlags._dqOilHeater = false;
                Main.plcFlags._dqSpaceHeater = false;
                // _enPumpOff latches once pressure has stopped the pump, so this line no longer
                // switches the pump back on.
                if (!Main.plcFlags._enPumpOff) Main.plcFlags._dqPump = true;
                //油路压力大于20秒，关闭油泵
                if (Main.plcFlags._dqPump && Main.plcFlags._enMotorStartup && Main.plcAnalog._prOilSupply > Main.paraSys.C3para3)
                {
                    Main.plcFlags._enPumpOffTime += 1;
                    if (Main.plcFlags._enPumpOffTime > 20)
                    {
                        Main.plcFlags._dqPump = false;
                        Main.plcFlags._enPumpOff = true;
                    }
                }
                //润滑油油路循环建立
                if (!Main.plcFlags._enOilCycle)
                {
                    Main.plcFlags._enOilCycleTime += 1;
                    if (Main.plcFlags._enOilCycleTime >= Main.paraSys.C4para1)
                    {
                        Main.plcFlags._enOilCycle = true;
                    }
                }
                //IGV在中间位置,BOV在放散线之上
                if (Main.plcFlags._enOilCycle && Main.plcFlags._enOilPress && !Main.plcFlags._enUnload)
                {
                    // Open band: C1para1 = 30, C1para3 = 2 accepts IGV strictly between 28 and 32.
                    double min = Main.paraSys.C1para1 - Main.paraSys.C1para3;
                    double max = Main.paraSys.C1para1 + Main.paraSys.C1para3;
                    if (Main.plcAnalog._igv > min && Main.plcAnalog._igv < max && Main.plcAnalog._bov > Main.paraSys.C1para2)
                    {
                        Main.plcFlags._enUnload = true;
                    }
                }
                if (Main.plcFlags._enUnload && !Main.plcFlags._enMotorStartup)//允许电机启动
                {
                    // With t this counter, permit is on for t = 1..3 and start for t = 3..6; they
                    // overlap at t = 3.
                    Main.plcFlags._enMotorStartupTime += 1;
                    //允许启动，2s后启动3s
                    if (Main.plcFlags._enMotorStartupTime < 4)
                        Main.plcFlags._dqSofterPermit = true;
                    else
                        Main.plcFlags._dqSofterPermit = false;
                    //启动启动，2s后启动4s
                    if (Main.plcFlags._enMotorStartupTime > 2)
                        Main.plcFlags._dqSofterStart = true;
                    if (Main.plcFlags._enMotorStartupTime > 6)
                        Main.plcFlags._dqSofterStart = false;
                    //电机准备状态，停机起动阶段
                    if (Main.plcFlags._diSofterRunning && Main.plcFlags._enMotorStartupTime >= Main.paraSys.C4para2)
                    {
                        Main.plcFlags._enMotorStartup = true;
                    }
                    // Holds t at C4para2 while running feedback is awaited; with C4para2 above 6
                    // both pulses have ended by then.
                    if (Main.plcFlags._enMotorStartupTime > Main.paraSys.C4para2)
                    {
                        Main.plcFlags._enMotorStartupTime = Main.paraSys.C4para2;
                    }
                }
                if (Main.plcFlags._enMotorStartup)
                {
                    //等待IGV打开
                    if (!Main.plcFlags._enIGV)
                    {
                        if(Main.plcFlags._enIGVTime<Main.paraSys.C4para4)
                            Main.plcFlags._enIGVTime += 1;
                        else
                        {
                            Main.plcFlags._enIGVTime=Main.paraSys.C4para4;
                        }
                        if (Main.plcFlags._enIGVTime >= Main.paraSys.C4para4)
                        {
                            // In DCS mode the delay alone is not enough; _diDCSload must also be
                            // set.
                            if (Main.paraSys.Blocal != 2)//DCSL 模式
                                Main.plcFlags._enIGV = true;
                            if (Main.paraSys.Blocal == 2 && Main.plcFlags._diDCSload)//DCSr模式
                                Main.plcFlags._enIGV = true;
                        }
                    }
                    //增加BOV开度
                    if (Main.plcFlags._enIGV && !Main.plcFlags._enBOV && Main.plcAnalog._igv> Main.paraSys.C1para6)//增加BOV开度允许
                    {
                        Main.plcFlags._enBOVTime += 1;
                        if (Main.plcFlags._enBOVTime > Main.paraSys.C4para5)
                        {
                            Main.plcFlags._enBOV = true;
                        }
                    }
                }

                //恒消耗压力建立
                if (Main.plcAnalog._prDischarge >= Main.paraSys.ASetPress)
                {
                    Main.plcFlags._enConstantPress=true;           
                }
                //带空载和BOV温度限制
                if (Main.plcFlags._diEmpty && Main.plcAnalog._bov + Main.paraSys.Dempty > 100)
                    Main.plcAnalog._bov = 100;
            }
        }

        public void stopLogic()
        {
            //按停
            if (Main.plcFlags._dqSysRunning)
            {
                // In Bmode 3 outside DCS the stop button is ignored; besides a fault, only the
                // dual-unload wait stops the unit.
                if (Main.plcFlags._dqSysFault)
                    Main.plcFlags._enterStop = true;
                if (Main.paraSys.Blocal == 2)
                {
                    if (!Main.plcFlags._diDCSstart)
                        Main.plcFlags._enterStop = true;
                }
                else
                {
                    if (Main.paraSys.Bmode != 3 && Main.plcFlags._diStopButton)
                        Main.plcFlags._enterStop = true;
                    //双机停机条件
                    if (Main.paraSys.Bmode == 3)
                    {
                        //双机联合放散，10秒计数
                        if (Main.plcAnalog._bov >Main.paraSys.C2para2 && Main.plcFlags._enConstantPress)
                        {
                            // More than C5para5 such calls start the dual unload and drop IGV and
                            // BOV regulation.
                            Main.plcFlags._enDualUnloadTime += 1;
                        }                    
                        if (Main.plcFlags._enDualUnloadTime>Main.paraSys.C5para5)
                        {
                            Main.plcFlags._enDualUnload=true;
                            Main.plcFlags._enBOV=false;
                            Main.plcFlags._enIGV=false;
                        }
                        //双机放散后
                        if (Main.plcFlags._enDualUnload)
                        {
                            Main.plcFlags._enDualUnloadWaitTime+=1;
                        }
                        if (Main.paraSys.Blocal != 2 && Main.paraSys.Bmode == 3)
                        {
                            if (Main.plcAnalog._prSystem < Main.paraSys.C2para1 && Main.plcFlags._enConstantPress)
                            {
                                Main.plcFlags._enDualUnloadTime = 0;
                                Main.plcFlags._enDualUnloadWaitTime = 0;
                                Main.plcFlags._enDualUnload = false;
                            }
                            // C5para6 is in minutes; ×60 turns it into calls, so 5 stops after
                            // more than 300 waiting calls.
                            if (Main.plcFlags._enDualUnloadWaitTime > Main.paraSys.C5para6 * 60)
                            {
                                Main.plcFlags._enterStop = true;
                            }
                        }
                    }
                }
            }
            //停机中
            if (Main.plcFlags._dqSysRunning && Main.plcFlags._enterStop)
            {
                Main.plcFlags._dqSysRunning = false;
                Main.plcFlags._dqPump = true;
            }
            //允许重新低压等待启动
            if (Main.plcFlags._enterStop)
            {
                // While _enRestart is set, startLogic reports not ready; it clears after more than
                // C4para6 × 60 calls with the soft starter stopped.
                Main.plcFlags._enRestart = true;
            }
            if (Main.plcFlags._enterStop)
            {
                Main.plcFlags._enBOV = false;
                Main.plcFlags._enIGV = false;
                // min holds the upper bound and max the lower, giving the same open band as in
                // startLogic.
                double min = Main.paraSys.C1para1 + Main.paraSys.C1para3;
                double max = Main.paraSys.C1para1 - Main.paraSys.C1para3;
                if (Main.plcAnalog._igv < min && Main.plcAnalog._igv > max && Main.plcAnalog._bov > Main.paraSys.C1para2)
                {
                    Main.plcFlags._enStopPhaseTime += 1;
                }
                //IGV关闭，开度小于C1para1+-C1para3，BOV大于C1para20秒后
                if (Main.plcFlags._enStopPhaseTime > Main.paraSys.C5para1)
                {
                    Main.plcFlags._enStopPhaseTime = 0;
                    Main.plcFlags._enStopSofter = true;
                }
            }
            if (Main.plcFlags._enStopSofter)
            {
                Main.plcFlags._enStartPump = true;
                // Clearing _enterStop ends the stop stage; the stop output stays on until running
                // feedback drops.
                Main.plcFlags._dqSofterStop = true;
                Main.plcFlags._enterStop = false;
                if (!Main.plcFlags._diSofterRunning)
                {
                    Main.plcFlags._enStopSofter = false;
                    Main.plcFlags._dqSofterStop = false;
                }
            }
            if (Main.plcFlags._enStartPump)//停油泵开关
            {
                Main.plcFlags._enStartPumpTime += 1;
                // C5para2 is in minutes: 2 switches the pump off at the 121st call unless
                // auxControl ends it first via C5para8.
                if (Main.plcFlags._enStartPumpTime > Main.paraSys.C5para2*60)
                {
                    Main.plcFlags._dqPump = false;
                }
            }
            // Runs on every call while stopping, so the next run restarts the sequence from its
            // first stage.
            if (Main.plcFlags._enterStop)
            {
                Main.plcFlags._enOilCycle = false;
                Main.plcFlags._enUnload = false;
                Main.plcFlags._enMotorStartup = false;
                Main.plcFlags._enBOV = false;
                Main.plcFlags._enIGV = false;
                Main.plcFlags._enDualUnload = false;
                Main.plcFlags._enConstantPress = false;
                Main.plcFlags._enAddAmps = false;

                Main.plcFlags._enOilCycleTime = 0;
                Main.plcFlags._enMotorStartupTime = 0;
                Main.plcFlags._enBOVTime = 0;
                Main.plcFlags._enIGVTime = 0;
                Main.plcFlags._enDualUnloadTime = 0;
                Main.plcFlags._enDualUnloadWaitTime = 0;
            }
            //低压延时
            if (Main.plcFlags._enRestart && !Main.plcFlags._diSofterRunning)
            {
                Main.plcFlags._enRestartTime += 1;
                if(Main.plcFlags._enRestartTime > Main.paraSys.C4para6 * 60)
                {
                    Main.plcFlags._enRestart=false;
                }
            }
        }
        public void auxControl()
        {
            // The oil heater forces the pump on and holds the pump stop timer at 0.
            if (Main.plcFlags._dqOilHeater)
            {
                Main.plcFlags._dqPump = true;
            }
            if (!Main.plcFlags._dqOilHeater && Main.plcFlags._dqPump &&Main.plcFlags._enStartPump)
            {
                Main.plcFlags._enStopPumpTime += 1;
                if (Main.plcFlags._enStopPumpTime > Main.paraSys.C5para8 * 60)
                {
                    Main.plcFlags._dqPump = false;
                    Main.plcFlags._enStartPump = false;
                    Main.plcFlags._enStopPumpTime = 0;
                }
            }
            else
            {
                Main.plcFlags._enStopPumpTime = 0;
            }
            if (Main.plcFlags._dqPump)
            {
                Main.plcFlags._dqDemister = true;
            }
            else
            {
                if (Main.plcFlags._dqDemister && !Main.plcFlags._dqSysRunning)
                {
                    Main.plcFlags._enStopDemisterTime += 1;
                    if (Main.plcFlags._enStopDemisterTime > Main.paraSys.C5para3)
                    {
                        Main.plcFlags._dqDemister = false;
                        Main.plcFlags._enStopDemisterTime = 0;
                    }
                }
            }
            if (Main.paraSys.Boil == 2)
            {
                if (Main.plcAnalog._teOilSupply < Main.paraSys.C3para4)
                    Main.plcFlags._dqOilHeater = true;
                else if (Main.plcAnalog._teOilSupply < Main.paraSys.C3para5)
                    Main.plcFlags._dqOilHeater = false;            
            }
            if (Main.paraSys.Bspace == 2 && Main.plcFlags._sysShutdown)
            {
                Main.plcFlags._enStartSpaceTime += 1;
                if (Main.plcFlags._enStartSpaceTime > Main.paraSys.C5para4)
                {
                    if (Main.plcAnalog._teMotorA < Main.paraSys.C3para6 && Main.plcAnalog._teMotorB < Main.paraSys.C3para6 && Main.plcAnalog._teMotorC < Main.paraSys.C3para6)
                    {
                        Main.plcFlags._dqSpaceHeater = true;
                    }
                    // Tested after the switch-on check, so any phase above C3para7 wins; with
                    // readings between the two limits the state is kept.
                    if (Main.plcAnalog._teMotorA > Main.paraSys.C3para7 || Main.plcAnalog._teMotorB > Main.paraSys.C3para7 || Main.plcAnalog._teMotorC > Main.paraSys.C3para7)
                    {
                        Main.plcFlags._dqSpaceHeater = false;
                    }
                }
            }
        }

        /// <summary>
        /// Windowed surge check: surgeValue[0] is the previous discharge pressure, [1] the summed
        /// rises, [2] the rising-call count, [8] and [9] the last triggering rate and count.
        /// </summary>
        public void riseSurge()
        {
            if (Main.plcAnalog._prDischarge > Main.surgeValue[0])
            {
                Main.surgeValue[1] += Main.plcAnalog._prDischarge - Main.surgeValue[0];
                Main.surgeValue[2] += 1;
            }
            Main.plcFlags._enRiseSurgeCycle += 1;
            // Incremented before the test, so the divisor below is at least 1. C2para4 = 500 gives
            // a 5-call window; 100 or less evaluates every call.
            if (Main.plcFlags._enRiseSurgeCycle >= (Main.paraSys.C2para4 / 100.0))
            {
                // Rises of 0.02, 0.01 and 0.02 in a 5-call window give 0.05 / 5 = 0.01.
                double pRate = Main.surgeValue[1] / Main.plcFlags._enRiseSurgeCycle;
                if (pRate > Main.paraSys.C2para3)
                {
                    Main.plcFlags._enRiseSurge = true;
                    Main.plcFlags._enRiseSurgeCount += 1;
                    Main.surgeValue[8] = pRate;
                    Main.surgeValue[9] = Main.surgeValue[2];
                }            
                Main.surgeValue[1] = 0;
                Main.plcFlags._enRiseSurgeCycle = 0;
                Main.surgeValue[2] = 0;
            }
            Main.surgeValue[0] = Main.plcAnalog._prDischarge;
        }

        /// <summary>
        /// 计算防喘振实际比和防喘振控制线
        /// </summary>
        /// <param name="para"></param>
        /// <param name="factor"></param>
        /// <param name="type"></param>
        /// <returns>actualratio,surgeratio</returns>
        public double[] calRatioSurge(double[] para, double[] factor, short type)
        {
            double[] resArr = new double[2];
            double actualratio = 0;
            // A non-positive denominator leaves the ratio at 0. Example: para 0.8, 0.1, 0.1 gives
            // 0.9 / 0.2 = 4.5.
            if ((para[1] + para[2]) > 0)
            {
                actualratio = (para[0] + para[2]) / (para[1] + para[2]);
            }
            resArr[0] = actualratio;

            double pre = para[3] / 100;
            double surgeratio = 0;
            // pre > 0 keeps Math.Log defined; otherwise the ratio stays 0. Example: factor 2 and
            // 1, para[3] = 50 gives pre 0.5 and linear 2 × 0.5 + 1 = 2.
            if (factor[0] > 0 && factor[1] > 0 && pre > 0)
            {
                if (type == 2)
                {
                    surgeratio = factor[0] * Math.Log(pre) + factor[1];
                }
                else
                {
                    surgeratio = factor[0] * pre + factor[1];
                }
            }
            resArr[1] = surgeratio;
            return resArr;
        }
    }
}
