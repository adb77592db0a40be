using System.Windows.Forms;
namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _05_DeviceFrm : Form
    {
        public _05_DeviceFrm()
        {
            InitializeComponent();
        }
    }
}
