namespace 离心机模拟测试台WinForm.Classes
{
    /// <summary>
    /// 离心机曲线数据类
    /// </summary>
    public class CurveData
    {
        //电流设定值
        public double _ampsSP { get; set; }
        //电流反馈值
        public double _ampsPV { get; set; }

        //进口导叶设定值
        public double _igvSP { get; set; }
        //进口导叶反馈值
        public double _igvPV { get; set; }

        //排气压力设定值
        public double _disChargeSP { get; set; }
        //排气压力反馈值
        public double _disChargePV { get; set; }

        //旁通阀设定值
        public double _bovSP { get; set; }
        //旁通阀反馈值
        public double _bovPV { get; set; }
    }
}
