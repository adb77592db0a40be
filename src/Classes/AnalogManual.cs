namespace 离心机模拟测试台WinForm.Classes
{
    /// <summary>
    /// One flag for each analog point, described in the comment above its field. Because this is a
    /// struct, assigning it or passing it by value copies every flag, so setting a flag on the copy
    /// leaves the original unchanged. A new or default instance has every flag false. All fields
    /// are public and writable, so whoever holds a copy can change any flag directly.
    /// </summary>
    public struct AnalogManual
    {
        //压缩机排气压力
        public bool _prDischarge;
        //压缩机入口过滤器下游压力
        public bool _prSystem;
        //压缩机轴承供油压力
        public bool _prOilSupply;
        //电机电流
        public bool _amps;
        //进口导叶阀开度
        public bool _igv;
        //防喘阀开度
        public bool _bov;
        //压缩机排气温度
        public bool _teDisCharge;
        //电机轴承供油温度
        public bool _teOilSupply;
        //油箱油温
        public bool _teOilTank;
        //电机驱动端轴承温度
        public bool _teMotorDE;
        //电机非驱动端轴承温度
        public bool _teMotorNDE;
        //电机A相温度
        public bool _teMotorA;
        //电机B相温度
        public bool _teMotorB;
        //电机C相温度
        public bool _teMotorC;
        //压缩机一级径向轴承温度
        public bool _teGBStage1;
        //压缩机二级径向轴承温度
        public bool _teGBStage2;
        //压缩机三级径向轴承温度
        public bool _teGBStage3;
        //压缩机四级径向轴承温度
        public bool _teGBStage4;
        //#3低速轴电机侧径向轴承温度
        public bool _teGBMotor1;
        //#3低速轴空气侧径向轴承温度
        public bool _teGBAir1;
        //#4低速轴电机侧径向轴承温度
        public bool _teGBMotor2;
        //#4低速轴空气侧径向轴承温度
        public bool _teGBAir2;
        //压缩机一级进气压力
        public bool _prInlet1;
        //压缩机二级进气压力
        public bool _prInlet2;
        //压缩机三级进气压力
        public bool _prInlet3;
        //压缩机四级进气压力
        public bool _prInlet4;
        //压缩机一级进气温度
        public bool _teInlet1;
        //压缩机二级进气温度
        public bool _teInlet2;
        //压缩机三级进气温度
        public bool _teInlet3;
        //压缩机四级进气温度
        public bool _teInlet4;
        //压缩机一级振动
        public bool _vbStage1;
        //压缩机二级振动
        public bool _vbStage2;
        //压缩机三级振动
        public bool _vbStage3;
        //压缩机四级振动
        public bool _vbStage4;
        //压缩机一级冷却器出水温度
        public bool _teCWR1;
        //压缩机二级冷却器出水温度
        public bool _teCWR2;
        //压缩机三级冷却器出水温度
        public bool _teCWR3;
        //压缩机四级冷却器出水温度
        public bool _teCWR4;
        //压缩机油冷器出水温度
        public bool _teCWROil;
        //循环水进水温度
        public bool _teWaterIn;
        //循环水进水压力
        public bool _prWaterIn;
        //循环水出水压力
        public bool _prWaterOut;
        //密封气总压力
        public bool _prSealedT;
        //一级密封气压力
        public bool _prSealed1;
        //二级密封气压力
        public bool _prSealed2;
        //三级密封气压力
        public bool _prSealed3;
        //四级密封气压力
        public bool _prSealed4;
        //隔离气总压力
        public bool _prIsolatedT;
        //一级隔离气压力
        public bool _prIsolated1;
        //二级隔离气压力
        public bool _prIsolated2;
        //三级隔离气压力
        public bool _prIsolated3;
        //四级隔离气压力
        public bool _prIsolated4;
    }
}
