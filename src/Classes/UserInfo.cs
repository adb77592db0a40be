/*
 * Defines a user record (id, int password, level, name) and an enum of account kinds ending with
 * NotLogged.
 */
namespace 离心机模拟测试台WinForm.Classes
{
    public struct UserInfo
    {
        public int _id;
        public int _password;
        public int _level;
        public string _name;
    }

    public enum UserName
    {
        User,
        UserAdmin,
        Engineering,
        Factory,
        FactoryAdmin,
        NotLogged
    }
}
