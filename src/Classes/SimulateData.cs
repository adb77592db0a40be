/*
 * Generates one cycle of simulated PLC readings from setpoints in Main.paraSys and stage flags in
 * Main.plcFlags, writing the results into Main.plcAnalog. getSimulationPLC echoes device outputs
 * into inputs, then derives discharge pressure before system pressure, which is offset from it.
 * After that it sets oil pressure, current, vibration and valve feedback, and finally scatters
 * temperatures and water pressures around their setpoints. Discharge pressure reads _bov and
 * current reads _igv before getBOV and getIGV refresh them, so both use the previous cycle's valve
 * positions. For discharge, system and oil pressure and for current, a set flag in Main.analogMan
 * substitutes a configured manual value.
 */
using 离心机模拟测试台WinForm.Classes;
using System;

namespace 离心机模拟测试台WinForm.Classes
{
    class SimulateData
    {
        /// <summary>
        /// It is created once and shared by every instance, so all values come from one random
        /// sequence.
        /// </summary>
        private static readonly Random random = new Random();

        /// <summary>
        /// 模拟量数据
        /// </summary>
        public void getSimulationPLC()
        {
            getDigitalSignals();
            getPrDischarge();
            getPrSystem();
            getPrOilSupply();
            getAmps();
            getVbStage();
            getIGV();
            getBOV();
            //温度数据
            Main.plcAnalog._teOilSupply = getRandom(Main.paraSys.SteOilSupply + 0.5, Main.paraSys.SteOilSupply - 0.5, 1);
            Main.plcAnalog._teOilTank = getRandom(Main.paraSys.SteOilTank + 0.5, Main.paraSys.SteOilTank - 0.5, 1);
            Main.plcAnalog._teDisCharge = getRandom(Main.paraSys.SteDischarge + 0.5, Main.paraSys.SteDischarge - 0.5, 1);
            Main.plcAnalog._teInlet1 = getRandom(Main.paraSys.SteInlet1 + 0.5, Main.paraSys.SteInlet1 - 0.5, 1);
            Main.plcAnalog._teInlet2 = getRandom(Main.paraSys.SteInlet2 + 0.5, Main.paraSys.SteInlet2 - 0.5, 1);
            Main.plcAnalog._teInlet3 = getRandom(Main.paraSys.SteInlet3 + 0.5, Main.paraSys.SteInlet3 - 0.5, 1);
            Main.plcAnalog._teInlet4 = getRandom(Main.paraSys.SteInlet4 + 0.5, Main.paraSys.SteInlet4 - 0.5, 1);
            Main.plcAnalog._teGBStage1 = getRandom(Main.paraSys.SteGBStage1 + 0.5, Main.paraSys.SteGBStage1 - 0.5, 1);
            Main.plcAnalog._teGBStage2 = getRandom(Main.paraSys.SteGBStage2 + 0.5, Main.paraSys.SteGBStage2 - 0.5, 1);
            Main.plcAnalog._teGBStage3 = getRandom(Main.paraSys.SteGBStage3 + 0.5, Main.paraSys.SteGBStage3 - 0.5, 1);
            Main.plcAnalog._teGBStage4 = getRandom(Main.paraSys.SteGBStage4 + 0.5, Main.paraSys.SteGBStage4 - 0.5, 1);
            Main.plcAnalog._teGBMotor1 = getRandom(Main.paraSys.SteGBMotor1 + 0.5, Main.paraSys.SteGBMotor1 - 0.5, 1);
            Main.plcAnalog._teGBAir1 = getRandom(Main.paraSys.SteGBAir1 + 0.5, Main.paraSys.SteGBAir1 - 0.5, 1);
            Main.plcAnalog._teGBMotor2 = getRandom(Main.paraSys.SteGBMotor2 + 0.5, Main.paraSys.SteGBMotor2 - 0.5, 1);
            Main.plcAnalog._teGBAir2 = getRandom(Main.paraSys.SteGBAir2 + 0.5, Main.paraSys.SteGBAir2 - 0.5, 1);
            Main.plcAnalog._teMotorDE = getRandom(Main.paraSys.SteMotorDE + 0.5, Main.paraSys.SteMotorDE - 0.5, 1);
            Main.plcAnalog._teMotorNDE = getRandom(Main.paraSys.SteMotorNDE + 0.5, Main.paraSys.SteMotorNDE - 0.5, 1);
            Main.plcAnalog._teMotorA = getRandom(Main.paraSys.SteMotorA + 0.5, Main.paraSys.SteMotorA - 0.5, 1);
            Main.plcAnalog._teMotorB = getRandom(Main.paraSys.SteMotorB + 0.5, Main.paraSys.SteMotorB - 0.5, 1);
            Main.plcAnalog._teMotorC = getRandom(Main.paraSys.SteMotorC + 0.5, Main.paraSys.SteMotorC - 0.5, 1);
            Main.plcAnalog._teWaterIn = getRandom(Main.paraSys.SteWaterIn + 0.5, Main.paraSys.SteWaterIn - 0.5, 1);
            Main.plcAnalog._teCWROil = getRandom(Main.paraSys.SteCWROil + 0.5, Main.paraSys.SteCWROil - 0.5, 1);
            //压力数据
            Main.plcAnalog._prWaterIn = getRandom(Main.paraSys.SprWaterIn + 0.001, Main.paraSys.SprWaterIn - 0.001, 1);
            Main.plcAnalog._prWaterOut = getRandom(Main.paraSys.SprWaterOut + 0.001, Main.paraSys.SprWaterOut - 0.001, 1);
        }

        /// <summary>
        /// 获取数字信号量
        /// </summary>
        private void getDigitalSignals()
        {
            //压缩机辅助油泵34PU1
            Main.plcFlags._diPump = Main.plcFlags._dqPump;
            //油加热器38EH1
            Main.plcFlags._diOilHeater = Main.plcFlags._dqOilHeater;
            //去油雾器75EC1
            Main.plcFlags._diDemister = Main.plcFlags._dqDemister;
            //空间加热器RH1
            Main.plcFlags._diSpaceHeater = Main.plcFlags._dqSpaceHeater;
        }

        /// <summary>
        /// 获取随机数
        /// </summary>
        /// <param name="max"></param>
        /// <param name="min"></param>
        /// <param name="number"></param>
        /// <returns></returns>
        private double getRandom(double max, double min, int number)
        {
            // NextDouble lies in [0, 1), so before rounding the result is in [min, max), e.g. max
            // 40.5, min 39.5 and draw 0.37 give 39.87, rounded to 39.9.
            double temp = random.NextDouble();
            double l = max - min;
            // Rounding to 'number' decimals can land exactly on max.
            double result = Math.Round(min + l * temp, number);
            return result;
        }

        /// <summary>
        /// 获取排气压力
        /// </summary>
        private void getPrDischarge()
        {
            //手动调节
            if (Main.analogMan._prDischarge)
            {
                // Manual mode returns at once, so none of the stage rules below run.
                Main.plcAnalog._prDischarge = Main.paraSys.SprDischarge;
                return;
            }
            //进入连续供气方式，排气压力为固定值
            if(Main.plcFlags._enConstantPress)
            {
                // This is the setpoint ±0.005 rounded to three decimals, e.g. ASetPress 0.8 gives
                // 0.795 to 0.805, and later checks may still overwrite it.
                Main.plcAnalog._prDischarge = getRandom(Main.paraSys.ASetPress + 0.005, Main.paraSys.ASetPress - 0.005, 3);
            }
            //进入BOV调节阶段，排气压 = 设定值 × （102% - BOV阀位）/ 100%
            if(!Main.plcFlags._enConstantPress & Main.plcFlags._enBOV)
            {
                // With BOV at 2 the result equals the setpoint: 0.8 × (102 − 2) / 100 = 0.8, while
                // a fully open BOV at 100 gives 2 percent of it.
                Main.plcAnalog._prDischarge = Main.paraSys.ASetPress * (102 - Main.plcAnalog._bov) / 100;
            }
            //双卸载或停机阶段，排气压 = 设定值 × （100% - BOV阀位）/ 100%
            if(Main.plcFlags._enDualUnload | Main.plcFlags._enterStop)
            {
                // This runs after the two rules above and so overrides them, e.g. ASetPress 0.8
                // with BOV 50 gives 0.4.
                Main.plcAnalog._prDischarge = Main.paraSys.ASetPress * (100 - Main.plcAnalog._bov) / 100;
            }
            //压缩机未启动，压力为0
            if(!Main.plcFlags._dqSysRunning & !Main.plcFlags._enterStop)
            {
                // Checked last, so it overrides every earlier rule; if no condition matches, the
                // previous cycle's value is kept.
                Main.plcAnalog._prDischarge = 0;
            }
        }

        /// <summary>
        /// 获取系统压力
        /// </summary>
        private void getPrSystem()
        {
            // A manual value skips the offset but still passes the clamp below.
            if(Main.analogMan._prSystem)
            {
                Main.plcAnalog._prSystem = Main.paraSys.SprSystem;
            }
            else
            {
                // This sits 0.010 to 0.015 below discharge, e.g. discharge 0.800 gives 0.785 to
                // 0.790.
                Main.plcAnalog._prSystem = getRandom(Main.plcAnalog._prDischarge - 0.010, Main.plcAnalog._prDischarge - 0.015, 3);
            }
            // The clamp is needed because zero discharge pressure would otherwise yield −0.015 to
            // −0.010.
            if(Main.plcAnalog._prSystem < 0)
            {
                Main.plcAnalog._prSystem = 0;
            }
        }

        /// <summary>
        /// In automatic mode three checks run in order and a later match overwrites an earlier one;
        /// when none match, the previous value is kept.
        /// </summary>
        private void getPrOilSupply()
        {
            if(!Main.analogMan._prOilSupply)
            {
                //供油压力曲线
                if(Main.plcFlags._dqPump & Main.plcFlags._enMotorStartupTime < 5)
                {
                    // This band survives only for timer values 3 and below, since at 4 the next
                    // check also matches and replaces it.
                    Main.plcAnalog._prOilSupply = getRandom(0.35, 0.34, 3);
                }
                if (Main.plcFlags._dqPump & Main.plcFlags._enMotorStartupTime > 3)
                {
                    // With the pump running and the startup timer at 4 or more, pressure is 0.505
                    // to 0.53.
                    Main.plcAnalog._prOilSupply = getRandom(0.53, 0.505, 3);
                }
                if (!Main.plcFlags._dqPump & Main.plcFlags._enMotorStartup)
                {
                    // With the pump off during motor startup, pressure settles at 0.43 to 0.44.
                    Main.plcAnalog._prOilSupply = getRandom(0.44, 0.43, 3);
                }    
                return;
            }
            else
            {
                Main.plcAnalog._prOilSupply = Main.paraSys.SprOilSupply;
            }
        }

        /// <summary>
        /// 获取电流
        /// </summary>
        private void getAmps()
        {
            //添加卸载启动电流计算
            if(!Main.analogMan._amps & Main.plcFlags._enUnload)
            {
                // Startup current is C2para6 times a factor that falls with the timer, from 5.3 at
                // step 1 to 1 at step 13, and any other value, including 0, gives 0.8; e.g.
                // C2para6 100 at step 5 gives 450.
                switch (Main.plcFlags._enMotorStartupTime)
                {
                    case 1:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 5.3;
                        break;
                    case 2:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 5.2;
                        break;
                    case 3:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 5.1;
                        break;
                    case 4:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 5;
                        break;
                    case 5:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 4.5;
                        break;
                    case 6:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 4;
                        break;
                    case 7:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 3.5;
                        break;
                    case 8:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 3;
                        break;
                    case 9:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 2.5;
                        break;
                    case 10:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 2;
                        break;
                    case 11:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 1.5;
                        break;
                    case 12:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 1.2;
                        break;
                    case 13:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 1;
                        break;
                    default:
                        Main.plcAnalog._amps = Main.paraSys.C2para6 * 0.8;
                        break;
                }
            }
            //IGV开至100，电流公式：Is = Io *（5 + IGV / 100）/ 6（额定开度）
            if(!Main.analogMan._amps & Main.plcFlags._dqSysRunning & Main.plcFlags._diSofterRunning)
            {
                // This overrides the startup table whenever this condition also holds, e.g.
                // C2para6 100 and IGV 40 give 100 × (5 + 0.4) / 6 = 90, and IGV 100 gives exactly
                // C2para6.
                Main.plcAnalog._amps = Main.paraSys.C2para6 * ((5 + Main.plcAnalog._igv / 100) / 6);
            }
            //手动调整
            if(Main.analogMan._amps)
            {
                // Checked last, so the manual value wins over both automatic rules.
                Main.plcAnalog._amps = Main.paraSys.Samps;
            }
        }

        /// <summary>
        /// Vibration is its setpoint ±1 rounded to one decimal only while _enMotorStartup is set,
        /// and 0 otherwise.
        /// </summary>
        private void getVbStage()
        {
            if(Main.plcFlags._enMotorStartup)
            {
                Main.plcAnalog._vbStage1 = getRandom(Main.paraSys.SvbStage1 + 1, Main.paraSys.SvbStage1 - 1, 1);
                Main.plcAnalog._vbStage2 = getRandom(Main.paraSys.SvbStage2 + 1, Main.paraSys.SvbStage2 - 1, 1);
                Main.plcAnalog._vbStage3 = getRandom(Main.paraSys.SvbStage3 + 1, Main.paraSys.SvbStage3 - 1, 1);
                Main.plcAnalog._vbStage4 = getRandom(Main.paraSys.SvbStage4 + 1, Main.paraSys.SvbStage4 - 1, 1);
            }
            else
            {
                Main.plcAnalog._vbStage1 = 0;
                Main.plcAnalog._vbStage2 = 0;
                Main.plcAnalog._vbStage3 = 0;
                Main.plcAnalog._vbStage4 = 0;
            }
        }

        /// <summary>
        /// 获取进口导叶阀位
        /// </summary>
        private void getIGV()
        {
            double rand = 1;
            // Feedback equals the command only at the end positions 0 and 100, which are compared
            // exactly.
            if(Main.plcFlags._igvAQ == 100 | Main.plcFlags._igvAQ == 0)
            {
                rand = 0;
            }
            // At any other command the feedback reads one below, e.g. command 60 gives 59.
            Main.plcAnalog._igv = Main.plcFlags._igvAQ - rand;
        }

        /// <summary>
        /// 获取防喘阀位置
        /// </summary>
        private void getBOV()
        {
            double rand = 1;
            if (Main.plcFlags._bovAQ == 100 | Main.plcFlags._bovAQ == 0)
            {
                rand = 0;
            }
            // This follows the same rule as IGV feedback: command 30 reads 29, while 0 and 100
            // pass through unchanged.
            Main.plcAnalog._bov = Main.plcFlags._bovAQ - rand;
        }
    }
}
