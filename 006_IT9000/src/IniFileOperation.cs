/*
 * Wraps the Windows INI profile API for one file whose path is fixed at construction: WriteValue
 * stores a string under a section and key, and ReadValue reads it back into a fixed-size buffer.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace IT9000
{
    public class IniFileOperation
    {

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key,
           string val, string filePath);

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key,
            string def, StringBuilder retVal, int size, string filePath);


        public IniFileOperation(string strFileName)
        {
            _strFilePath = strFileName;
        }

        /// <summary>
        /// 写入INI文件
        /// </summary>
        public void WriteValue(string strKey, string strSubKey, string strValue)
        {
            WritePrivateProfileString(strKey, strSubKey, strValue, _strFilePath);
        }

        /// <summary>
        /// 读取INI文件
        /// </summary>
        public string ReadValue(string strKey, string strSubKey)
        {
            StringBuilder sb = new StringBuilder(m_intSize);
            // A missing section or key yields the empty default. Values longer than the
            // 255-character buffer come back cut short, and the returned length is not used.
            int i = GetPrivateProfileString(strKey, strSubKey, "", sb, m_intSize, _strFilePath);
            return sb.ToString();

        }
        private string _strFilePath = "";
        private int m_intSize = 255;

    }
}
