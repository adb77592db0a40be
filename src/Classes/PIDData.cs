/*
 * Groups fourteen public fields, thirteen double and one bool, in a value type, so assignment
 * copies all of them.
 */
namespace 离心机模拟测试台WinForm.Classes
{
    public struct PIDData
    {
        public double _sp;
        public double _pv;
        public double _t;
        public double _kp;
        public double _ti;
        public double _td;
        public double _lastMV;
        public bool _kind;
        public double _e1;
        public double _e2;
        public double _e3;
        public double _deadLine;
        public double _step;
        public double _mv;
    }
}
