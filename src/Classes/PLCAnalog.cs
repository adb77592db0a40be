namespace 离心机模拟测试台WinForm.Classes
{
    /// <summary>
    /// PLC模拟量数据类 - 存储PLC采集的实时传感器数据
    /// 用于数据记录和历史查询
    /// </summary>
    public struct PLCAnalog
    {
        /// <summary>记录日期</summary>
        public string _strDate { get; set; }
        /// <summary>记录时间</summary>
        public string _strTime { get; set; }

        /// <summary>排气压力</summary>
        public double _prDischarge { get; set; }
        /// <summary>系统压力</summary>
        public double _prSystem { get; set; }
        /// <summary>供油压力</summary>
        public double _prOilSupply { get; set; }
        /// <summary>电流</summary>
        public double _amps { get; set; }

        /// <summary>导叶开度</summary>
        public double _igv { get; set; }
        /// <summary>防喘阀开度</summary>
        public double _bov { get; set; }

        /// <summary>排气温度</summary>
        public double _teDisCharge { get; set; }
        /// <summary>供油温度</summary>
        public double _teOilSupply { get; set; }
        /// <summary>油箱温度</summary>
        public double _teOilTank { get; set; }

        /// <summary>电机驱动端温度</summary>
        public double _teMotorDE { get; set; }
        /// <summary>电机非驱动端温度</summary>
        public double _teMotorNDE { get; set; }
        /// <summary>电机A相温度</summary>
        public double _teMotorA { get; set; }
        /// <summary>电机B相温度</summary>
        public double _teMotorB { get; set; }
        /// <summary>电机C相温度</summary>
        public double _teMotorC { get; set; }

        /// <summary>齿轮箱阶段1</summary>
        public double _teGBStage1 { get; set; }
        /// <summary>齿轮箱阶段2</summary>
        public double _teGBStage2 { get; set; }
        /// <summary>齿轮箱阶段3</summary>
        public double _teGBStage3 { get; set; }
        /// <summary>齿轮箱阶段4</summary>
        public double _teGBStage4 { get; set; }
        /// <summary>齿轮箱电机1</summary>
        public double _teGBMotor1 { get; set; }
        /// <summary>齿轮箱空气1</summary>
        public double _teGBAir1 { get; set; }
        /// <summary>齿轮箱电机2</summary>
        public double _teGBMotor2 { get; set; }
        /// <summary>齿轮箱空气2</summary>
        public double _teGBAir2 { get; set; }

        /// <summary>进口压力1</summary>
        public double _prInlet1 { get; set; }
        /// <summary>进口压力2</summary>
        public double _prInlet2 { get; set; }
        /// <summary>进口压力3</summary>
        public double _prInlet3 { get; set; }
        /// <summary>进口压力4</summary>
        public double _prInlet4 { get; set; }

        /// <summary>进口温度1</summary>
        public double _teInlet1 { get; set; }
        /// <summary>进口温度2</summary>
        public double _teInlet2 { get; set; }
        /// <summary>进口温度3</summary>
        public double _teInlet3 { get; set; }
        /// <summary>进口温度4</summary>
        public double _teInlet4 { get; set; }

        /// <summary>振动阶段1</summary>
        public double _vbStage1 { get; set; }
        /// <summary>振动阶段2</summary>
        public double _vbStage2 { get; set; }
        /// <summary>振动阶段3</summary>
        public double _vbStage3 { get; set; }
        /// <summary>振动阶段4</summary>
        public double _vbStage4 { get; set; }

        /// <summary>水回收1温度</summary>
        public double _teCWR1 { get; set; }
        /// <summary>水回收2温度</summary>
        public double _teCWR2 { get; set; }
        /// <summary>水回收3温度</summary>
        public double _teCWR3 { get; set; }
        /// <summary>水回收4温度</summary>
        public double _teCWR4 { get; set; }
        /// <summary>水回收油温度</summary>
        public double _teCWROil { get; set; }

        /// <summary>进水温度</summary>
        public double _teWaterIn { get; set; }
        /// <summary>进水压力</summary>
        public double _prWaterIn { get; set; }
        /// <summary>出水压力</summary>
        public double _prWaterOut { get; set; }

        /// <summary>密封气压力(总)</summary>
        public double _prSealedT { get; set; }
        /// <summary>密封气压力1</summary>
        public double _prSealed1 { get; set; }
        /// <summary>密封气压力2</summary>
        public double _prSealed2 { get; set; }
        /// <summary>密封气压力3</summary>
        public double _prSealed3 { get; set; }
        /// <summary>密封气压力4</summary>
        public double _prSealed4 { get; set; }

        /// <summary>隔离气压力(总)</summary>
        public double _prIsolatedT { get; set; }
        /// <summary>隔离气压力1</summary>
        public double _prIsolated1 { get; set; }
        /// <summary>隔离气压力2</summary>
        public double _prIsolated2 { get; set; }
        /// <summary>隔离气压力3</summary>
        public double _prIsolated3 { get; set; }
        /// <summary>隔离气压力4</summary>
        public double _prIsolated4 { get; set; }
    }
}
