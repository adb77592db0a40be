using System.Windows.Forms;

namespace 离心机模拟测试台WinForm
{
    static class Program
    {
        [System.STAThread]
        static void Main()
        {
            Application.Run(new Main());
        }
    }
}
