/*
 * Scans the shared PLC readings and system parameters and turns each watched condition into
 * entries in the shared Main.eventList. exeEvent runs the scans in a fixed order. Each scan first
 * sets the category on the shared alm field, then, for every condition, puts its enum name into
 * StrInfo and calls checkAnalogEvent or checkDigitalEvent. When a condition starts and no active
 * entry of that name exists, those helpers append an active entry. When it ends, they mark the
 * active entries inactive and append one inactive reset entry. Entries are only added or
 * re-flagged here, never removed.
 */
using System;
using System.Timers;

namespace 离心机模拟测试台WinForm.Classes
{
    class AlarmEvent
    {
        /// <summary>
        /// Name of the condition being checked. Every scan assigns it just before the check call
        /// that reads it, so its value between calls carries no meaning.
        /// </summary>
        private string StrInfo;
        /// <summary>
        /// The check helpers read only its Type and copy it into each new entry; this object itself
        /// is never added to the event list.
        /// </summary>
        private AlarmEntity alm;

        public AlarmEvent()
        {
            StrInfo = "";
            alm = new AlarmEntity();
        }

        /// <summary>
        /// Runs all scans once, in this order: analog alarms (Type 3), analog faults (Type 4),
        /// digital alarms, digital faults (Type 4), records (Type 1) and logic states (Type 2).
        /// Each scan that makes checks sets alm.Type at its start; a scan that skipped that
        /// assignment would stamp its entries with the previous scan's category.
        /// </summary>
        public void exeEvent()
        {
            getAnalogAlarmList();
            getAnalogFaultList();
            getDigitalAlarmList();
            getDigitalFaultList();
            getRecordList();
            getLogicList();
        }

        /// <summary>
        /// alarmEnable=true表示该参数使能报警功能
        /// setValue表示该参数的设定触发值
        /// pvValue表示当前的工程量值
        /// al.type表示事件类别 alarm=3 fault=4
        /// paraStrInfo表示该参数的名称
        /// lessThan=true表示pv小于sv时报警
        /// restButton=true表示该参数显示报警复位的功能
        /// </summary>
        private void checkAnalogEvent(bool alarmEnable, double setValue, double pvValue, AlarmEntity al, string paraStrInfo, bool lessThan, bool restButton)
        {
            // Date and time are read once per call and stamped on whichever entry the call
            // creates. A raise and a reset cannot both happen in one call, because their value
            // conditions are opposite.
            String strDate = System.DateTime.Now.ToString(@"yyyy/MM/dd");
            String strTime = System.DateTime.Now.ToString(@"HH:mm:ss");
            AlarmEntity almNow;

            // With alarmEnable false the method does nothing: no raise and no reset. An entry that
            // is already active stays active until the check is enabled again.
            if (alarmEnable)
            {
                //1.判断该报警是否已加入事件队列
                bool inList = false;
                int number = 0;
                // Counts active entries with this exact name. Every entry in Main.eventList needs
                // a non-null StrInfo, since Equals is called on it.
                foreach (AlarmEntity alarm in Main.eventList)
                {
                    if (alarm.StrInfo.Equals(paraStrInfo) && alarm.FlagNow)
                    {
                        number++;
                    }
                }
                // inList is true only when no active entry of this name exists. A condition that
                // persists over many scans therefore adds just one raise entry, and a second raise
                // is possible only after a reset has cleared FlagNow.
                if (number == 0)
                {
                    inList = true;
                }

                // lessThan selects a low limit: the condition holds when pvValue is at or below
                // setValue. Example: with setValue 2.0, pvValue 1.8 raises, pvValue 2.0 also
                // raises, and pvValue 2.1 is on the reset side.
                if (lessThan)
                {
                    //2.判断该报警是否被触发
                    if (inList && setValue >= pvValue)
                    {
                        // A raise entry has both FlagNow and FlagHistory set.
                        almNow = new AlarmEntity(strDate, strTime, paraStrInfo, al.Type, true, true);
                        Main.eventList.Add(almNow);
                    }

                    //3.如果参数上面的默认复位且复位条件已触发,则新建复位事件
                    if (setValue < pvValue && restButton)
                    {
                        // A reset needs both the value strictly back above the limit and
                        // restButton true. With restButton false, the active entry stays active
                        // even after the value recovers.
                        bool addRest = false;
                        // Clears FlagNow on every active entry with this name, not just the first,
                        // and records whether any were cleared.
                        Main.eventList.ForEach(delegate (AlarmEntity t) {
                            if (t.StrInfo.Equals(paraStrInfo) && t.FlagNow && setValue < pvValue)
                            {
                                t.FlagNow = false;
                                addRest = true;
                            }
                        });
                        // The reset entry, with both flags false, is appended only if something
                        // was cleared. So exactly one reset entry follows each active period, and
                        // a recovered value with no active entry adds nothing.
                        if (addRest)
                        {
                            almNow = new AlarmEntity(strDate, strTime, paraStrInfo, al.Type, false, false);
                            Main.eventList.Add(almNow);
                        }
                    }
                }
                else
                {
                    //2.判断该报警是否被触发
                    if (inList && setValue <= pvValue)
                    {
                        // High limit: raises when pvValue is at or above setValue. Example: with
                        // setValue 80, pvValue 80 raises and pvValue 79.9 is on the reset side. In
                        // both branches, equality falls on the raise side.
                        almNow = new AlarmEntity(strDate, strTime, paraStrInfo, al.Type, true, true);
                        Main.eventList.Add(almNow);
                    }

                    //3.如果参数上面的默认复位且复位条件已触发,则新建复位事件
                    if (setValue > pvValue && restButton)
                    {
                        // Same reset rule as the low-limit branch, mirrored: pvValue must be
                        // strictly below setValue.
                        bool addRest = false;
                        Main.eventList.ForEach(delegate (AlarmEntity t) {
                            if (t.StrInfo.Equals(paraStrInfo) && t.FlagNow && setValue > pvValue)
                            {
                                t.FlagNow = false;
                                addRest = true;
                            }
                        });
                        if (addRest)
                        {
                            almNow = new AlarmEntity(strDate, strTime, paraStrInfo, al.Type, false, false);
                            Main.eventList.Add(almNow);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// alarmEnable=true表示该参数使能报警功能
        /// alarmTrigger=true表示报警条件已触发
        /// al.type表示事件类别
        /// paraStrInfo表示该参数的名称
        /// restButton=true表示该参数显示报警复位的功能
        /// </summary>
        private void checkDigitalEvent(bool alarmEnable, bool alarmTrigger, AlarmEntity al, string paraStrInfo, bool restButton)
        {
            // Digital counterpart of checkAnalogEvent. The caller computes alarmTrigger, and the
            // same rule of at most one raise per active period of a name applies.
            String strDate = System.DateTime.Now.ToString(@"yyyy/MM/dd");
            String strTime = System.DateTime.Now.ToString(@"HH:mm:ss");
            AlarmEntity almNow;

            // With alarmEnable false nothing is raised or reset; every caller in this class passes
            // true.
            if (alarmEnable)
            {
                //1.判断该报警是否已加入事件队列
                bool inList = false;
                int number = 0;
                foreach (AlarmEntity alarm in Main.eventList)
                {
                    if (alarm.StrInfo.Equals(paraStrInfo) && alarm.FlagNow)
                    {
                        number++;
                    }
                }
                // Same uniqueness rule as the analog check: inList is true only when no active
                // entry of this name exists.
                if (number == 0)
                {
                    inList = true;
                }

                //2.判断该报警是否被触发
                if (inList && alarmTrigger)
                {
                    // Raises on the first scan that sees alarmTrigger true while nothing of this
                    // name is active. Later scans with the trigger still true add nothing.
                    almNow = new AlarmEntity(strDate, strTime, paraStrInfo, al.Type, true, true);
                    Main.eventList.Add(almNow);
                }

                //3.如果参数上面的默认复位且复位条件已触发,则新建复位事件
                if (restButton && !alarmTrigger )
                {
                    // A reset happens on the first scan with alarmTrigger false and restButton
                    // true. With restButton true, as in the record and logic scans, each rising
                    // edge and each falling edge of a signal yields one entry. With restButton
                    // false, the entry stays active.
                    bool addRest = false;
                    Main.eventList.ForEach(delegate (AlarmEntity t) {
                        if (t.StrInfo.Equals(paraStrInfo) && t.FlagNow)
                        {
                            t.FlagNow = false;
                            addRest = true;
                        }
                    });
                    if (addRest)
                    {
                        almNow = new AlarmEntity(strDate, strTime, paraStrInfo, al.Type, false, false);
                        Main.eventList.Add(almNow);
                    }
                }
            }
        }

        /// <summary>
        /// Type 3 checks, one per sensor threshold. Each passes the inverted ...AE setting as
        /// alarmEnable, so a check runs only while that setting is false, and the ...A value as the
        /// limit. All use high-limit mode except oil supply pressure, and all pass restButton true,
        /// so entries clear as soon as the value recovers.
        /// </summary>
        private void getAnalogAlarmList()
        {
            alm.Type = 3;

            //报警
            StrInfo = AlarmName.排气压力高报警.ToString();
            // Example: with RprDischargeAE false and _prDischarge at or above RprDischargeA, an
            // active 排气压力高报警 entry is added. Once _prDischarge drops below the limit, that entry
            // is cleared and a reset entry is appended.
            checkAnalogEvent(!Main.paraSys.RprDischargeAE, Main.paraSys.RprDischargeA, Main.plcAnalog._prDischarge, alm, StrInfo, false, true);

            StrInfo = AlarmName.二级进气温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteInlet2AE, Main.paraSys.RteInlet2A, Main.plcAnalog._teInlet2, alm, StrInfo, false, true);

            StrInfo = AlarmName.三级进气温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteInlet3AE, Main.paraSys.RteInlet3A, Main.plcAnalog._teInlet3, alm, StrInfo, false, true);

            StrInfo = AlarmName.四级进气温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteInlet4AE, Main.paraSys.RteInlet4A, Main.plcAnalog._teInlet4, alm, StrInfo, false, true);

            StrInfo = AlarmName.一级径向轴承温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBStage1AE, Main.paraSys.RteGBStage1A, Main.plcAnalog._teGBStage1, alm, StrInfo, false, true);

            StrInfo = AlarmName.二级径向轴承温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBStage2AE, Main.paraSys.RteGBStage2A, Main.plcAnalog._teGBStage2, alm, StrInfo, false, true);

            StrInfo = AlarmName.三级径向轴承温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBStage3AE, Main.paraSys.RteGBStage3A, Main.plcAnalog._teGBStage3, alm, StrInfo, false, true);

            StrInfo = AlarmName.四级径向轴承温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBStage4AE, Main.paraSys.RteGBStage4A, Main.plcAnalog._teGBStage4, alm, StrInfo, false, true);

            StrInfo = AlarmName.低速轴电机侧径向轴承温度报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBMotor1AE, Main.paraSys.RteGBMotor1A, Main.plcAnalog._teGBMotor1, alm, StrInfo, false, true);

            StrInfo = AlarmName.低速轴空气侧径向轴承温度报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBAir1AE, Main.paraSys.RteGBAir1A, Main.plcAnalog._teGBAir1, alm, StrInfo, false, true);

            StrInfo = AlarmName.低速轴主推力轴承温度报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBMotor2AE, Main.paraSys.RteGBMotor2A, Main.plcAnalog._teGBMotor2, alm, StrInfo, false, true);

            StrInfo = AlarmName.低速轴副推力轴承温度报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBAir2AE, Main.paraSys.RteGBAir2A, Main.plcAnalog._teGBAir2, alm, StrInfo, false, true);

            StrInfo = AlarmName.一级轴振动高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RvbStage1AE, Main.paraSys.RvbStage1A, Main.plcAnalog._vbStage1, alm, StrInfo, false, true);

            StrInfo = AlarmName.二级轴振动高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RvbStage2AE, Main.paraSys.RvbStage2A, Main.plcAnalog._vbStage2, alm, StrInfo, false, true);

            StrInfo = AlarmName.三级轴振动高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RvbStage3AE, Main.paraSys.RvbStage3A, Main.plcAnalog._vbStage3, alm, StrInfo, false, true);

            StrInfo = AlarmName.四级轴振动高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RvbStage4AE, Main.paraSys.RvbStage4A, Main.plcAnalog._vbStage4, alm, StrInfo, false, true);

            StrInfo = AlarmName.供油压力低报警.ToString();
            // The oil supply pressure check uses low-limit mode and runs only while _dqSysRunning
            // is true. When the flag is false the check is skipped entirely, so an active entry
            // neither clears nor re-raises until the flag returns.
            if (Main.plcFlags._dqSysRunning)
                checkAnalogEvent(!Main.paraSys.RprOilSupplyAE, Main.paraSys.RprOilSupplyA, Main.plcAnalog._prOilSupply, alm, StrInfo, true, true);

            StrInfo = AlarmName.供油温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteOilSupplyAE, Main.paraSys.RteOilSupplyA, Main.plcAnalog._teOilSupply, alm, StrInfo, false, true);

            StrInfo = AlarmName.油箱温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteOilTankAE, Main.paraSys.RteOilTankA, Main.plcAnalog._teOilTank, alm, StrInfo, false, true);

            // The current check is likewise skipped unless both _dqSysRunning and _enMotorStartup
            // are true.
            if (Main.plcFlags._dqSysRunning && Main.plcFlags._enMotorStartup)
            {
                StrInfo = AlarmName.电流高报警.ToString();
                checkAnalogEvent(!Main.paraSys.RampsAE, Main.paraSys.RampsA, Main.plcAnalog._amps, alm, StrInfo, false, true);
            }

            StrInfo = AlarmName.电机驱动端轴承温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteMotorDEAE, Main.paraSys.RteMotorDEA, Main.plcAnalog._teMotorDE, alm, StrInfo, false, true);

            StrInfo = AlarmName.电机非驱动端轴承温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteMotorNDEAE, Main.paraSys.RteMotorNDEA, Main.plcAnalog._teMotorNDE, alm, StrInfo, false, true);

            StrInfo = AlarmName.A相绕组温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteMotorAAE, Main.paraSys.RteMotorAA, Main.plcAnalog._teMotorA, alm, StrInfo, false, true);

            StrInfo = AlarmName.B相绕组温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteMotorBAE, Main.paraSys.RteMotorBA, Main.plcAnalog._teMotorB, alm, StrInfo, false, true);

            StrInfo = AlarmName.C相绕组温度高报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteMotorCAE, Main.paraSys.RteMotorCA, Main.plcAnalog._teMotorC, alm, StrInfo, false, true);

            StrInfo = AlarmName.循环水进水温度报警.ToString();
            checkAnalogEvent(!Main.paraSys.RteWaterInAE, Main.paraSys.RteWaterInA, Main.plcAnalog._teWaterIn, alm, StrInfo, false, true);

            //报警完结
        }

        /// <summary>
        /// Type 4 counterparts of the analog alarms, using the inverted ...FE settings and the ...F
        /// limits. restButton is _sysResetButton, so a fault entry clears only on a scan where that
        /// flag is true and the value has recovered; recovery alone leaves it active.
        /// </summary>
        private void getAnalogFaultList()
        {
            alm.Type = 4;

            //故障
            StrInfo = FaultName.排气压力高故障.ToString();
            // Each fault uses a different name from the matching alarm, so both can be active at
            // once, and each clears on its own terms.
            checkAnalogEvent(!Main.paraSys.RprDischargeFE, Main.paraSys.RprDischargeF, Main.plcAnalog._prDischarge, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.二级进气温度高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteInlet2FE, Main.paraSys.RteInlet2F, Main.plcAnalog._teInlet2, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.三级进气温度高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteInlet3FE, Main.paraSys.RteInlet3F, Main.plcAnalog._teInlet3, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.四级进气温度高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteInlet4FE, Main.paraSys.RteInlet4F, Main.plcAnalog._teInlet4, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.一级径向轴承温度高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBStage1FE, Main.paraSys.RteGBStage1F, Main.plcAnalog._teGBStage1, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.二级径向轴承温度高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBStage2FE, Main.paraSys.RteGBStage2F, Main.plcAnalog._teGBStage2, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.三级径向轴承温度高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBStage3FE, Main.paraSys.RteGBStage3F, Main.plcAnalog._teGBStage3, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.四级径向轴承温度高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBStage4FE, Main.paraSys.RteGBStage4F, Main.plcAnalog._teGBStage4, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.低速轴电机侧径向轴承温度故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBMotor1FE, Main.paraSys.RteGBMotor1F, Main.plcAnalog._teGBMotor1, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.低速轴空气侧径向轴承温度故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBAir1FE, Main.paraSys.RteGBAir1F, Main.plcAnalog._teGBAir1, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.低速轴主推力轴承温度故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBMotor2FE, Main.paraSys.RteGBMotor2F, Main.plcAnalog._teGBMotor2, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.低速轴副推力轴承温度故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteGBAir2FE, Main.paraSys.RteGBAir2F, Main.plcAnalog._teGBAir2, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.一级轴振动高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RvbStage1FE, Main.paraSys.RvbStage1F, Main.plcAnalog._vbStage1, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.二级轴振动高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RvbStage2FE, Main.paraSys.RvbStage2F, Main.plcAnalog._vbStage2, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.三级轴振动高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RvbStage3FE, Main.paraSys.RvbStage3F, Main.plcAnalog._vbStage3, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.四级轴振动高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RvbStage4FE, Main.paraSys.RvbStage4F, Main.plcAnalog._vbStage4, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            // Oil supply pressure is gated on _dqSysRunning, as in the alarm scan.
            if (Main.plcFlags._dqSysRunning )
            { 
                StrInfo = FaultName.供油压力低故障.ToString();
                checkAnalogEvent(!Main.paraSys.RprOilSupplyFE, Main.paraSys.RprOilSupplyF, Main.plcAnalog._prOilSupply, alm, StrInfo, true, Main.plcFlags._sysResetButton);
            }

            StrInfo = FaultName.供油温度高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteOilSupplyFE, Main.paraSys.RteOilSupplyF, Main.plcAnalog._teOilSupply, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            // Unlike in the alarm scan, this current check is not gated on the running or startup
            // flags.
            StrInfo = FaultName.电流高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RampsFE, Main.paraSys.RampsF, Main.plcAnalog._amps, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.电机驱动端轴承温度高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteMotorDEFE, Main.paraSys.RteMotorDEF, Main.plcAnalog._teMotorDE, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.电机非驱动端轴承温度高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteMotorNDEFE, Main.paraSys.RteMotorNDEF, Main.plcAnalog._teMotorNDE, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.A相绕组温度高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteMotorAFE, Main.paraSys.RteMotorAF, Main.plcAnalog._teMotorA, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.B相绕组温度高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteMotorBFE, Main.paraSys.RteMotorBF, Main.plcAnalog._teMotorB, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.C相绕组温度高故障.ToString();
            checkAnalogEvent(!Main.paraSys.RteMotorCFE, Main.paraSys.RteMotorCF, Main.plcAnalog._teMotorC, alm, StrInfo, false, Main.plcFlags._sysResetButton);

            //故障完结
        }

        private void getDigitalAlarmList()
        {
            //报警完结
        }

        private void getDigitalFaultList()
        {

            //故障
            alm.Type = 4;

            bool alarmStatus;
            // Flags the motor running feedback as abnormal when _enMotorStartupTime has reached
            // C4para2 and _diSofterRunning is still false. Example: with C4para2 10 and a startup
            // time of 12, no running feedback gives true, while the same time with feedback
            // present gives false.
            if (Main.plcFlags._enMotorStartupTime >= Main.paraSys.C4para2 && !Main.plcFlags._diSofterRunning)
            {
                alarmStatus = true;
            }
            else
            {
                alarmStatus = false;
            }
            StrInfo = FaultName.主电机运行反馈异常.ToString();
            // Digital faults are always enabled. They clear only on a scan with _sysResetButton
            // set and the trigger gone.
            checkDigitalEvent(true, alarmStatus, alm, StrInfo, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.就地急停故障.ToString();
            checkDigitalEvent(true, Main.plcFlags._diEmergency, alm, StrInfo, Main.plcFlags._sysResetButton);

            StrInfo = FaultName.启动柜故障.ToString();
            checkDigitalEvent(true, Main.plcFlags._diSofterFault, alm, StrInfo, Main.plcFlags._sysResetButton);

            // The 远程急停 fault is checked only when Blocal equals 2; otherwise it is neither raised
            // nor reset.
            if (Main.paraSys.Blocal == 2)//远程用户
            { 
                StrInfo = FaultName.远程急停.ToString();
                checkDigitalEvent(true, Main.plcFlags._diDCSfault, alm, StrInfo, Main.plcFlags._sysResetButton);
            }

            //故障完结
        }

        private void getRecordList()
        {
            // Type 1 entries log I/O signal changes. Every check is enabled with restButton true,
            // so each signal produces a raise entry when it turns true and a reset entry when it
            // turns false again.
            alm.Type = 1;

            StrInfo = DidqName.辅助油泵运行反馈.ToString();
            checkDigitalEvent(true, Main.plcFlags._diPump, alm, StrInfo, true);

            StrInfo = DidqName.油加热器运行反馈.ToString();
            checkDigitalEvent(true, Main.plcFlags._diOilHeater, alm, StrInfo, true);

            StrInfo = DidqName.去油雾器运行反馈.ToString();
            checkDigitalEvent(true, Main.plcFlags._diDemister, alm, StrInfo, true);

            StrInfo = DidqName.空间加热器运行反馈.ToString();
            checkDigitalEvent(true, Main.plcFlags._diSpaceHeater, alm, StrInfo, true);

            StrInfo = DidqName.DCS启停反馈.ToString();
            checkDigitalEvent(true, Main.plcFlags._diDCSstart, alm, StrInfo, true);

            StrInfo = DidqName.DCS加载反馈.ToString();
            checkDigitalEvent(true, Main.plcFlags._diDCSload, alm, StrInfo, true);

            StrInfo = DidqName.DCS故障反馈.ToString();
            // _diDCSfault, _diEmergency and _diSofterFault also feed fault checks. The different
            // enum names keep those fault entries independent of these records.
            checkDigitalEvent(true, Main.plcFlags._diDCSfault, alm, StrInfo, true);

            StrInfo = DidqName.系统开动作.ToString();
            checkDigitalEvent(true, Main.plcFlags._diStartButton, alm, StrInfo, true);

            StrInfo = DidqName.系统关动作.ToString();
            checkDigitalEvent(true, Main.plcFlags._diStopButton, alm, StrInfo, true);

            StrInfo = DidqName.就地急停按钮动作.ToString();
            checkDigitalEvent(true, Main.plcFlags._diEmergency, alm, StrInfo, true);

            StrInfo = DidqName.紧急放空按钮动作.ToString();
            checkDigitalEvent(true, Main.plcFlags._diEmpty, alm, StrInfo, true);

            StrInfo = DidqName.油过滤器堵塞信号.ToString();
            checkDigitalEvent(true, Main.plcFlags._diOilFilter, alm, StrInfo, true);

            StrInfo = DidqName.油箱液位低信号.ToString();
            checkDigitalEvent(true, Main.plcFlags._diOilTankAlarm, alm, StrInfo, true);

            StrInfo = DidqName.油箱液位低低信号.ToString();
            checkDigitalEvent(true, Main.plcFlags._diOilTankFault, alm, StrInfo, true);

            StrInfo = DidqName.主电机运行反馈.ToString();
            checkDigitalEvent(true, Main.plcFlags._diSofterRunning, alm, StrInfo, true);

            StrInfo = DidqName.主电机停止反馈.ToString();
            checkDigitalEvent(true, Main.plcFlags._diSofterShutdown, alm, StrInfo, true);

            StrInfo = DidqName.启动柜故障信号.ToString();
            checkDigitalEvent(true, Main.plcFlags._diSofterFault, alm, StrInfo, true);

            StrInfo = DidqName.启动柜就绪信号.ToString();
            checkDigitalEvent(true, Main.plcFlags._diSofterReady, alm, StrInfo, true);

            StrInfo = DidqName.运行辅助油泵.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqPump, alm, StrInfo, true);

            StrInfo = DidqName.运行油加热器.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqOilHeater, alm, StrInfo, true);

            StrInfo = DidqName.运行去油雾器.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqDemister, alm, StrInfo, true);

            StrInfo = DidqName.运行空间加热器.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqSpaceHeater, alm, StrInfo, true);

            StrInfo = DidqName.加载状态.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqLoadStatus, alm, StrInfo, true);

            StrInfo = DidqName.合闸运行.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqSofterStart, alm, StrInfo, true);

            StrInfo = DidqName.分闸停机.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqSofterStop, alm, StrInfo, true);

            StrInfo = DidqName.启动柜允许启动.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqSofterPermit, alm, StrInfo, true);

            StrInfo = DidqName.远程模式.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqDCSMode, alm, StrInfo, true);
        
            StrInfo = DidqName.PLC故障.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqPLCfault, alm, StrInfo, true);

            StrInfo = DidqName.放空阀电源.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqBOVpower, alm, StrInfo, true);

            StrInfo = DidqName.机组待机状态.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqSysReady, alm, StrInfo, true);

            StrInfo = DidqName.机组运行状态.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqSysRunning, alm, StrInfo, true);

            StrInfo = DidqName.机组报警状态.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqSysAlarm, alm, StrInfo, true);

            StrInfo = DidqName.机组故障状态.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqSysFault, alm, StrInfo, true);
        }

        private void getLogicList()
        {
            // Type 2 entries track sequence states. Each check has restButton true, so an entry is
            // active from the first scan where its condition holds until the first scan where it
            // does not.
            alm.Type = 2;
            
            StrInfo = LogicName.压缩机待机状态允许开机.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqSysReady, alm, StrInfo, true);

            StrInfo = LogicName.压缩机运行.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqSysRunning, alm, StrInfo, true);

            StrInfo = LogicName.等待供油温度正常.ToString();
            // These two checks are inverted: each entry is active while _enOilTemp or _enOilPress,
            // respectively, is false.
            checkDigitalEvent(true, !Main.plcFlags._enOilTemp, alm, StrInfo, true);

            StrInfo = LogicName.等待供油压力正常.ToString();
            checkDigitalEvent(true, !Main.plcFlags._enOilPress, alm, StrInfo, true);

            StrInfo = LogicName.等待系统进行供油循环.ToString();
            bool alarmStatus5;
            // The start-up waits form a chain over _enOilPress, _enOilCycle, _enUnload,
            // _enMotorStartup, _enIGV and _enBOV. Each wait is active while the system is running,
            // its predecessor flag is set and its own flag is not yet set. Example: running with
            // _enOilPress true and _enOilCycle false activates this wait. When _enOilCycle turns
            // true it resets, and the next wait becomes active if _enUnload is still false.
            if (Main.plcFlags._dqSysRunning && Main.plcFlags._enOilPress && !Main.plcFlags._enOilCycle)
            {
                alarmStatus5 = true;
            }
            else
            {
                alarmStatus5 = false;
            }
            checkDigitalEvent(true, alarmStatus5, alm, StrInfo, true);

            StrInfo = LogicName.等待压缩机卸载完成准备空载启动.ToString();
            bool alarmStatus6;
            if (Main.plcFlags._dqSysRunning && Main.plcFlags._enOilCycle && !Main.plcFlags._enUnload)
            {
                alarmStatus6 = true;
            }
            else
            {
                alarmStatus6 = false;
            }
            checkDigitalEvent(true, alarmStatus6, alm, StrInfo, true);

            StrInfo = LogicName.已发送合闸信号.ToString();
            checkDigitalEvent(true, Main.plcFlags._dqSofterStart, alm, StrInfo, true);

            StrInfo = LogicName.主电机正在启动.ToString();
            bool alarmStatus7;
            if (Main.plcFlags._dqSysRunning && Main.plcFlags._enUnload && !Main.plcFlags._enMotorStartup)
            {
                alarmStatus7 = true;
            }
            else
            {
                alarmStatus7 = false;
            }
            checkDigitalEvent(true, alarmStatus7, alm, StrInfo, true);

            StrInfo = LogicName.等待调节IGV导叶阀.ToString();
            bool alarmStatus4;
            if (Main.plcFlags._dqSysRunning && Main.plcFlags._enMotorStartup && !Main.plcFlags._enIGV)
            {
                alarmStatus4 = true;
            }
            else
            {
                alarmStatus4 = false;
            }
            checkDigitalEvent(true, alarmStatus4, alm, StrInfo, true);

            StrInfo = LogicName.等待调节防喘振阀.ToString();
            bool alarmStatus11;
            if (Main.plcFlags._dqSysRunning && Main.plcFlags._enIGV && !Main.plcFlags._enBOV)
            {
                alarmStatus11 = true;
            }
            else
            {
                alarmStatus11 = false;
            }
            checkDigitalEvent(true, alarmStatus11, alm, StrInfo, true);

            StrInfo = LogicName.放空阀慢关.ToString();
            bool alarmStatus8;
            // Active while running with _enBOV set and _bov above zero. It resets when _bov falls
            // to zero or below, or when either flag drops.
            if (Main.plcFlags._dqSysRunning && Main.plcFlags._enBOV && ( Main.plcAnalog._bov > 0))
            {
                alarmStatus8 = true;
            }
            else
            {
                alarmStatus8 = false;
            }
            checkDigitalEvent(true, alarmStatus8, alm, StrInfo, true);

            StrInfo = LogicName.已进入进气节流模式.ToString();
            checkDigitalEvent(true, Main.plcFlags._enConstantPress, alm, StrInfo, true);

            StrInfo = LogicName.供油压力正常停辅助油泵.ToString();
            checkDigitalEvent(true, Main.plcFlags._enPumpOff, alm, StrInfo, true);

            StrInfo = LogicName.开始检测油压.ToString();
            bool alarmStatus12;
            // Stays active for as long as _dqSysRunning and _enOilCycle are both true, overlapping
            // the later chain states.
            if (Main.plcFlags._dqSysRunning && Main.plcFlags._enOilCycle)
            {
                alarmStatus12 = true;
            }
            else
            {
                alarmStatus12 = false;
            }
            checkDigitalEvent(true, alarmStatus12, alm, StrInfo, true);

            StrInfo = LogicName.电机电流给定达到上限.ToString();
            bool alarmStatus13;
            // The upper and lower current-limit states both apply only while running with
            // _enConstantPress. Both bounds are inclusive, so if Emax equals Emin and _amps equals
            // them, both entries are active.
            if (Main.plcFlags._dqSysRunning && Main.plcFlags._enConstantPress && Main.plcAnalog._amps >= Main.paraSys.Emax)
            {
                alarmStatus13 = true;
            }
            else
            {
                alarmStatus13 = false;
            }
            checkDigitalEvent(true, alarmStatus13, alm, StrInfo, true);

            StrInfo = LogicName.电机电流给定达到下限.ToString();
            bool alarmStatus14;
            if (Main.plcFlags._dqSysRunning && Main.plcFlags._enConstantPress && Main.plcAnalog._amps <= Main.paraSys.Emin)
            {
                alarmStatus14 = true;
            }
            else
            {
                alarmStatus14 = false;
            }
            checkDigitalEvent(true, alarmStatus14, alm, StrInfo, true);

            StrInfo = LogicName.进入正常停机程序.ToString();
            checkDigitalEvent(true, Main.plcFlags._enterStop, alm, StrInfo, true);

            // Threshold on _igv for the stop sequence. Example: C1para1 5 and C1para3 2 give igv1
            // 7.
            double igv1 = Main.paraSys.C1para1 + Main.paraSys.C1para3;
            bool alarmStatus;
            // Unloading is active during _enterStop while _igv is above igv1 or _bov is below
            // C1para2. alarmStatus is reassigned before each of the three checks that reuse it.
            if (Main.plcFlags._enterStop && ((Main.plcAnalog._igv > igv1) || (Main.plcAnalog._bov < Main.paraSys.C1para2)))
            {
                alarmStatus = true;
            }
            else
            {
                alarmStatus = false;
            }
            StrInfo = LogicName.压缩机卸载.ToString();
            checkDigitalEvent(true, alarmStatus, alm, StrInfo, true);

            // Unload-complete needs both opposite conditions, strictly: _igv below igv1 and _bov
            // above C1para2. With igv1 at 7, an _igv of exactly 7 (with _bov above C1para2) meets
            // neither condition, so neither entry is active.
            if (Main.plcFlags._enterStop && (Main.plcAnalog._igv < igv1 && (Main.plcAnalog._bov > Main.paraSys.C1para2)))
            {
                alarmStatus = true;
            }
            else
            {
                alarmStatus = false;
            }
            StrInfo = LogicName.压缩机卸载完成.ToString();
            checkDigitalEvent(true, alarmStatus, alm, StrInfo, true);

            // The stopped state is active when neither _enterStop nor _dqSysRunning is set.
            if ( !Main.plcFlags._enterStop && !Main.plcFlags._dqSysRunning)
            {
                alarmStatus = true;
            }
            else
            {
                alarmStatus = false;
            }
            StrInfo = LogicName.压缩机已经停机.ToString();
            checkDigitalEvent(true, alarmStatus, alm, StrInfo, true);

            StrInfo = LogicName.机组重启保护.ToString();
            checkDigitalEvent(true, Main.plcFlags._enRestart, alm, StrInfo, true);

            StrInfo = LogicName.辅助油泵运行进行冷却循环.ToString();
            checkDigitalEvent(true, Main.plcFlags._enStartPump, alm, StrInfo, true);

            StrInfo = LogicName.喘振发生压变.ToString();
            checkDigitalEvent(true, Main.plcFlags._enRiseSurge, alm, StrInfo, true);

            StrInfo = LogicName.喘振自动卸载.ToString();
            checkDigitalEvent(true, Main.plcFlags._enSurgeUnload, alm, StrInfo, true);
        }
    }

}
