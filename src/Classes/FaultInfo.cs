/*
 * Declares an empty public class with no members or behavior.
 */
namespace 离心机模拟测试台WinForm.Classes
{
    public class FaultInfo
    {
    }
}
