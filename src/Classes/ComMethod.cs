using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Classes
{
    public class ComMethod
    {
        /// <summary>
        /// 输入字符串，转换为double型数据,按小数点位数转换
        /// </summary>
        /// <param name="strdata"></param>
        /// <returns></returns>
        public double TransDouble(string strdata, short decimalnum)
        {
            // Bad input shows a message and returns 0, indistinguishable from a typed 0.
            // Math.Round rounds half to even: 0.125 to 2 decimals gives 0.12.
            double number = 0;
            try
            {
                number = Math.Round(Convert.ToDouble(strdata), decimalnum);
            }
            catch
            {
                MessageBox.Show("输入值有误，请重新输入!");
            }
            return number;
        }

        /// <summary>
        /// 输入字符串，转换为int型数据
        /// </summary>
        /// <param name="strdata"></param>
        /// <returns></returns>
        public short TransInt(string strdata)
        {
            // Accepts only -32768 to 32767; anything else returns 0.
            short number = 0;
            try
            {
                number = Convert.ToInt16(strdata);
            }
            catch
            {
                MessageBox.Show("输入值有误，请重新输入!");
            }
            return number;
        }

        /// <summary>
        /// 计算PID输出值
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public PIDData pidCalculate(PIDData data)
        {
            double mv = 0;
            double e1 = data._pv - data._sp;
            if (data._kind) e1 = -1 * e1;
            data._e1 = e1;
            double kI = 0;
            if (data._ti != 0)
            {
                kI = data._t / data._ti;
            }
            double KD = 0;
            if (data._t != 0)
            {
                KD = data._td / data._t;
            }
            
            double P = data._kp * (1 + kI + KD);
            double I = data._kp * (1+2*KD);
            double D = data._kp * KD;
            // Expands to kp*((e1-e2) + kI*e1 + KD*(e1-2*e2+e3)). With kp 2, t 1, ti 10, td 0, e1
            // 0.5 and e2 0.4, det = 2.2*0.5 - 2*0.4 = 0.3, so lastMV 0.5 becomes 0.8.
            double det = P * data._e1 - I * data._e2 + D * data._e3;
            // With _step 0.1, the 0.3 change above is capped to 0.1.
            if (data._step > 0)
            {
                if (det > 0)
                {
                    if (det > data._step) det = data._step;
                }
                else
                {
                    double sp = -1 * data._step;
                    if (det < sp) det = sp;
                }
            }
            // The dead band is applied after the cap and zeroes the change when |e1| <= _deadLine.
            if (data._deadLine > 0)
            {
                double e = data._e1;
                if (e < 0) 
                    e = -1*e;
                if (e <= data._deadLine)
                {
                    det = 0;
                }
            }
            mv = data._lastMV + det;
            if (mv > 1) mv = 1;
            if (mv < 0) mv = 0;
                data._mv = mv;
            data._e3 = data._e2;
            data._e2 = data._e1;
            data._lastMV = mv;
            return data;
        }
    }
}
