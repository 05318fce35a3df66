/*
 * Appends timestamped lines to a daily log file named Logs/ plus yyyyMMdd plus log.txt, relative
 * to the current directory, creating the folder if needed; a shared lock serializes writers within
 * the process.
 */
using System;
using System.IO;

namespace welvivo.common
{
    /// <summary>
    /// 日志记录工具类，将日记记录到Logs/YYYYMMDDlog.txt中
    /// </summary>
    public class Logger
    {
        /// <summary>
        /// Public, so any code that locks this object also blocks Write until it releases the lock.
        /// </summary>
        public static object obj = new object();    //线程锁

        /// <summary>
        /// 往日志记录文件中记录日志
        /// </summary>
        /// <param name="mess">将要记录的日志</param>
        public static void Write(string mess)
        {
            lock (obj)
            {                
                if (!Directory.Exists("Logs"))
                {
                    Directory.CreateDirectory("Logs");
                }
                // The file name uses the date at each call, so the first write after midnight
                // starts a new file; true appends, creating the file if it is missing.
                StreamWriter wr = new StreamWriter("Logs/" + DateTime.Now.ToString("yyyyMMdd") + "log.txt", true);
                // The timestamp uses the current culture's default date and time format.
                wr.WriteLine(DateTime.Now.ToString() + ":" + mess);
                wr.Close();
            }
            
        }

    }
}
