namespace 离心机模拟测试台WinForm.Classes
{
    /// <summary>
    /// 离心机防喘振专用曲线
    /// </summary>
    public class AntiSurgeCurve
    {
        //防喘振实际比
        public double _actualRatio { get; set; }
        //防喘振设定目标比
        public double _antiRatio { get; set; }
        //防喘振控制线值
        public double _surgeRatio { get; set; }
    }
}
