using System;
using Newtonsoft.Json;
using System.Windows.Forms;
using System.IO;

namespace 离心机模拟测试台WinForm.Classes
{
    /// <summary>
    /// Persists objects as indented JSON beside the executable; every method reports failure in a
    /// message box and returns instead of throwing.
    /// </summary>
    public class FileRW
    {
        string filePath = System.Windows.Forms.Application.StartupPath;
        public bool WriteFile()
        {
            bool success = false;
            try
            {
                // The file keeps the .ini name but holds JSON, so ReadFile must parse it with the
                // same serializer.
                string filename = Path.Combine(filePath, "Parameters.ini");
                string jsonStr = JsonConvert.SerializeObject(Main.paraSys, Formatting.Indented);
                File.WriteAllText(filename, jsonStr);
                success = true;
            }
            catch (Exception ex)
            {                               
                MessageBox.Show("退出程序时参数保存异常!"+ex.ToString());
            }
            return success;
        }

        public bool ReadFile()
        {
            bool success = false;
            try
            {
                string filename = Path.Combine(filePath, "Parameters.ini");
                if (File.Exists(filename))
                {
                    string jsonStr = File.ReadAllText(filename);
                    // Main.paraSys is replaced only after parsing succeeds; a missing or
                    // unreadable file leaves the previous object in place.
                    Main.paraSys = JsonConvert.DeserializeObject<ParaSystem>(jsonStr);
                    success = true;
                }
                else
                {
                    MessageBox.Show("系统配置文件不存在!");
                }
            }
            catch (Exception ex)
            {                
                MessageBox.Show("读取配置文件异常!"+ex.ToString());
            }
            return success;
        }

        public bool WriteFile(object obj,string fileName)
        {
            bool success = false;
            try
            {
                string filename =Path.Combine(filePath, fileName);
                string jsonStr = JsonConvert.SerializeObject(obj, Formatting.Indented);
                System.IO.File.WriteAllText(filename, jsonStr);
                success = true;
            }
            catch (Exception ex)
            {               
                MessageBox.Show("退出程序时参数保存异常!"+ex.ToString());
            }
            return success;
        }

        public object ReadFile(object obj, string fileName)
        {
            try
            {
                string filename = Path.Combine(filePath, fileName);
                if (File.Exists(filename))
                {
                    string jsonStr = File.ReadAllText(filename);
                    // This yields a generic JSON object, not an instance of obj's type; obj itself
                    // is returned unchanged when the file is missing or reading fails.
                    obj = JsonConvert.DeserializeObject<object>(jsonStr);
                }
                else
                {
                    MessageBox.Show("系统配置文件不存在!");
                }
            }
            catch (Exception ex)
            {               
                MessageBox.Show("读取配置文件异常!"+ex.ToString());
            }
            return obj;
        }
    }
}
