/*
 * Appends timestamped lines to one fixed log file through a shared static writer; Start must run
 * before WriteLine or Close.
 */
using System;
using System.IO;

namespace ePaperUpdate
{
    public class AppLog
    {
        private static StreamWriter _sw;
        public static void Start()
        {
            _sw = new StreamWriter(@"c:\temp\App.log",true);
        }
        public static void Close()
        {
            _sw.Close();
        }
        public static void WriteLine(object value)
        {
            _sw.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff")+ ":" + value);
        }

    }
}
