/*
 * Reads and writes key values in one INI file, Config_KB\config.ini in the folder of the running
 * assembly, through the Win32 profile-string calls. getInstance hands out one shared instance,
 * created on first use.
 */
using System.Runtime.InteropServices;
using System.Text;
using System.IO;

namespace ArmouryKeyboard
{
    public class Config
    {
        private static Config m_instance = null;

        public static Config getInstance()
        {
            if (m_instance == null)
                m_instance = new Config();

            return m_instance;
        }

        [DllImport("kernel32")]
        private static extern int WritePrivateProfileString(string section, string key,string val, string filePath);

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key,string def, StringBuilder retVal,int size, string filePath);


        private string INI_PATH =  System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Config_KB\\config.ini";


        public Config()
        {
        }

        /// <summary>
        /// 取得INI檔案內容
        /// </summary>
        public string getConfig(string strSection, string strKey)
        {
            StringBuilder temp = new StringBuilder(512);
            // A missing section, key or file yields "0", and the 512-character buffer truncates
            // any longer value.
            GetPrivateProfileString(strSection, strKey, "0", temp, 512,INI_PATH);
            return temp.ToString();
        }

        /// <summary>
        /// 寫入INI檔案內容
        /// </summary>
        public void setConfig(string strSection, string strKey, string strValue)
        {
            // Returns nothing, so the Win32 result code is not passed back to the caller.
            WritePrivateProfileString(strSection, strKey, strValue, INI_PATH);
        }
    }
}
