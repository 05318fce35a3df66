/*
 * Ends every running process with the given name; a failure on one process is logged and the loop
 * moves on to the next.
 */
using System;
using System.Diagnostics;

namespace welvivo.common
{
   public class ProcessTools
    {
        /// <summary>
        /// 根据进程名称结束相同的进程
        /// </summary>
        /// <param name="name">进程名称</param>
        public static void KillProcess(string name)
        {
            // The name is matched without an extension, as Process.GetProcessesByName expects.
            Process[] ps = Process.GetProcessesByName(name);

            foreach (Process p in ps)
            {
                try
                {
                    // Each Kill is tried separately, so one exception only skips that process
                    // after its message is logged.
                    p.Kill();
                }
                catch(Exception e)
                {
                    Logger.Write("KillProcess:" + e.Message);
                }
               
            }
        }
    }
}
