/*
 * Declares UserCode as a public class with no members.
 */
using 离心机模拟测试台WinForm.Classes;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace 离心机模拟测试台WinForm.Classes
{
    public class UserCode
    {
    }
}
