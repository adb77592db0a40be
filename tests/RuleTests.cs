using Xunit;
using 离心机模拟测试台WinForm.Classes;

namespace 离心机模拟测试台WinForm.Tests
{
    public class RuleTests
    {
        [Fact]
        public void PidLimitsEachStepKeepsItsDeadBandAndOutputRange()
        {
            ComMethod com = new ComMethod();
            // Forward acting with a 0.3 last output: the move toward the 0.3 error is capped at
            // _step, so 0.3 + 0.05 = 0.35.
            PIDData up = com.pidCalculate(new PIDData { _sp = 0.5, _pv = 0.2, _t = 1, _kp = 1, _ti = 1, _kind = true, _step = 0.05, _lastMV = 0.3 });
            Assert.Equal(0.35, up._mv, 6);
            // _kind left false reverses the direction: 0.3 - 0.05 = 0.25.
            PIDData down = com.pidCalculate(new PIDData { _sp = 0.5, _pv = 0.2, _t = 1, _kp = 1, _ti = 1, _step = 0.05, _lastMV = 0.3 });
            Assert.Equal(0.25, down._mv, 6);
            // An error of 0.02 is inside the 0.05 dead band, so the last output is kept.
            PIDData dead = com.pidCalculate(new PIDData { _sp = 0.5, _pv = 0.48, _t = 1, _kp = 1, _ti = 1, _kind = true, _deadLine = 0.05, _lastMV = 0.3 });
            Assert.Equal(0.3, dead._mv, 6);
            // Output is clamped to 1, and the 0.8 error is still stored in _e2 for the next call.
            PIDData full = com.pidCalculate(new PIDData { _sp = 0.9, _pv = 0.1, _t = 1, _kp = 1, _ti = 1, _kind = true, _lastMV = 0.9 });
            Assert.Equal(1, full._mv);
            Assert.Equal(0.8, full._e2, 6);
            // _e2 carries the previous error; with it equal to the new 0.1 error the result is
            // 0.4.
            PIDData prev = com.pidCalculate(new PIDData { _sp = 0.5, _pv = 0.4, _t = 1, _kp = 1, _ti = 1, _kind = true, _e2 = 0.1, _lastMV = 0.3 });
            Assert.Equal(0.4, prev._mv, 6);
        }

        [Fact]
        public void OilSupplyPressureAlarmsBelowItsThresholdOnlyWhileRunning()
        {
            using (Sim.Start())
            {
                AlarmEvent events = new AlarmEvent();
                // 0.22 is below the low-pressure threshold, but no alarm is raised while the unit
                // is stopped.
                Main.plcAnalog._prOilSupply = 0.22;
                events.exeEvent();
                Assert.DoesNotContain(Main.eventList, a => a.StrInfo == "供油压力低报警");
                Main.plcFlags._dqSysRunning = true;
                events.exeEvent();
                // Only the alarm level is reached; the fault threshold is lower.
                Assert.Contains(Main.eventList, a => a.StrInfo == "供油压力低报警" && a.FlagNow);
                Assert.DoesNotContain(Main.eventList, a => a.StrInfo == "供油压力低故障");
                // Raising the pressure clears the alarm's active flag.
                Main.plcAnalog._prOilSupply = 0.5;
                events.exeEvent();
                Assert.DoesNotContain(Main.eventList, a => a.StrInfo == "供油压力低报警" && a.FlagNow);
            }
        }
    }
}
