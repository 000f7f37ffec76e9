/*
 * Keeps one log file path in static state: CreateLogFile deletes any old file and records the
 * path, which WriteLog needs before it appends tab-separated, timestamped lines, reopening the
 * file on each call.
 */
using System.IO;
using System.Text;
using System;

namespace IT9000
{
    public static class Log
    {
        private static string sFileName;       

        public static void CreateLogFile(string sLogName)
        {
            if (File.Exists(sLogName))
                File.Delete(sLogName);
            sFileName = sLogName;
        }

        public static void WriteLog(string sText)
        {
            FileStream fs = new FileStream(sFileName, FileMode.Append);
            StreamWriter writer = new StreamWriter(fs, Encoding.Default);
            writer.WriteLine(DateTime.Now.ToString() + "\t" + sText);
            writer.Close();
            fs.Close();
        }
    }
}
