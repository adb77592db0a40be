/*
 * Borderless form whose constructor only runs the designer-generated layout setup.
 */
using System.Windows.Forms;
namespace 离心机模拟测试台WinForm.Forms
{
    public partial class _65_CheckFrm : Form
    {
        public _65_CheckFrm()
        {
            InitializeComponent();
        }
    }
}
