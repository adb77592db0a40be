using System;
using System.Windows.Forms;

namespace 离心机模拟测试台WinForm.Classes
{
    class DynamicCode
    {
        /// <summary>
        /// 数值转整数进行比较
        /// </summary>
        /// <param name="strData"></param>
        /// <returns></returns>
        int convertData(string strData,string err)
        {
            int res=0;
            try
            {
                res=Convert.ToInt32(strData);
            }
            catch
            {
                MessageBox.Show(string.Format("转换错误：{0}",err));
            }
            return res;
        }
        /// <summary>
        /// 动力码计算
        /// </summary>
        /// <param name="macArr"></param>
        /// <returns></returns>
        public int getRequestCode(string[] macArr)
        {
            int res=0;
            //年
            int year=convertData(macArr[0],"年");
            //月
            int month=convertData(macArr[1],"月");
            //日
            int day=convertData(macArr[2],"日");
            //时
            int hour=convertData(macArr[3],"时");
            //分
            int minute=convertData(macArr[4],"分");
            //秒
            int second=convertData(macArr[5],"秒");
            //账户
            int user=convertData(macArr[6],"登陆账户");
            //机型
            int mach=convertData(macArr[7],"软件ID-机型");
            //时间
            int itime=convertData(macArr[8], "软件ID-日期");
            //编号
            int serial=convertData(macArr[9],"软件ID-编号");
            int level1=year*month;
            int level2=day*hour;
            int level3=level1+level2-minute-second;
            //level2部分相加
            int level11=day*minute;
            int level12=hour*(100-second);
            int level13=minute*second;
            int level135=level11+level12+level13;
            //level3部分相加
            int level5=serial+itime-mach;
            //level所有值相加
            int level6=day*(100-second)+hour*minute+hour*minute*second+level135+level3+user;
            //level6值变为1倍一下
            int level7=(int)Math.Round(level6/10.0);
            //代码
            int level8=level5-level7;
            //代码低于1000000-0时
            if (level8>=1000000)
            {
                res=level8-999999;
            }
            else
            {
                res=level8;
            }
            return res;
        }
    }
}
