/*
 * Wraps command-line tools for an Android device attached to the PC. CMD writes lines to a hidden
 * cmd.exe whose working folder is tools under the current directory. ADB launches tools\adb.exe
 * from the folder that holds this assembly, passing one argument string. Both return captured
 * standard output; their noOutput overloads skip reading it and return an empty string. Most other
 * methods only build adb argument strings and return what ADB returns, though some chain calls,
 * such as making a folder before a push or checking the package list before installing.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
namespace welvivo.common
{
    public class ADBTools
    {
        /// <summary>
        /// 执行cmd命令
        /// </summary>
        /// <param name="cmd">一个或者多个命令</param>
        /// <returns>命令回显结果</returns>
        public string CMD(params string[] cmd)
        {
            Process pro = new Process();
            pro.StartInfo.FileName = "cmd.exe";
            pro.StartInfo.UseShellExecute = false;
            pro.StartInfo.RedirectStandardError = true;
            pro.StartInfo.RedirectStandardInput = true;
            pro.StartInfo.RedirectStandardOutput = true;
            pro.StartInfo.CreateNoWindow = true;
            // This path is relative to the process's current directory, while ADB resolves its
            // tools folder from the assembly location, so the two can point at different folders.
            pro.StartInfo.WorkingDirectory = Directory.GetCurrentDirectory() + "/tools"; //设定工作目录


            pro.Start();
            // AutoFlush sends each command line to cmd as soon as it is written instead of holding
            // it in a buffer.
            pro.StandardInput.AutoFlush = true;
            for (int i = 0; i < cmd.Length; i++)
            {
                pro.StandardInput.WriteLine(cmd[i]);
            }
            // The final "exit" makes cmd end after the given commands, which closes its output
            // stream so ReadToEnd below can return.
            pro.StandardInput.WriteLine("exit");

            // Output is read to the end before WaitForExit; waiting first could stall once the
            // child fills the redirected output pipe.
            string res = pro.StandardOutput.ReadToEnd();
            pro.WaitForExit();
            pro.Close();
            return res;
        }


        /// <summary>
        /// 执行cmd命令
        /// </summary>
        /// <param name="cmd">一个或者多个命令</param>
        /// <returns>命令回显结果</returns>
        public string CMD(bool noOutput,params string[] cmd)
        {
            Process pro = new Process();
            pro.StartInfo.FileName = "cmd.exe";
            pro.StartInfo.UseShellExecute = false;
            pro.StartInfo.RedirectStandardError = true;
            pro.StartInfo.RedirectStandardInput = true;
            pro.StartInfo.RedirectStandardOutput = true;
            pro.StartInfo.CreateNoWindow = true;
            pro.StartInfo.WorkingDirectory = Directory.GetCurrentDirectory() + "/tools"; //设定工作目录


            pro.Start();
            pro.StandardInput.AutoFlush = true;
            for (int i = 0; i < cmd.Length; i++)
            {
                pro.StandardInput.WriteLine(cmd[i]);
            }
            pro.StandardInput.WriteLine("exit");
            // Closing input after "exit" gives cmd an end of input as well.
            pro.StandardInput.Close();

           

            string res = "";

            // With noOutput true, res stays an empty string and the redirected output is never
            // read.
            if(!noOutput)
                 res = pro.StandardOutput.ReadToEnd();
            pro.WaitForExit();
            pro.Close();
            return res;
        }


        /// <summary>
        /// 执行Adb命令
        /// </summary>
        /// <param name="cmd">Adb命令</param>
        /// <returns>命令回显内容</returns>
        public string ADB(string cmd)
        {
            string path = this.GetType().Assembly.Location;
            // Built from the assembly's folder, so the adb.exe found does not depend on the
            // current directory.
            string file = Directory.GetParent(path) + @"\tools\adb.exe";

            Process pro = new Process();
            pro.StartInfo.UseShellExecute = false;
            pro.StartInfo.FileName = file;
            // cmd is passed as the whole argument string; callers must do any quoting themselves,
            // and some pass a leading space, which adb tolerates.
            pro.StartInfo.Arguments = cmd;
            pro.StartInfo.CreateNoWindow = true;
            pro.StartInfo.RedirectStandardError = true;
            pro.StartInfo.RedirectStandardInput = true;
            pro.StartInfo.RedirectStandardOutput = true;
            string outStr = "";
            try
            {
                if (pro.Start())
                {
                    outStr = pro.StandardOutput.ReadToEnd();
                    pro.WaitForExit();
                }
                else
                {
                    // This branch logs the message before throwing.
                    Exception e = new Exception("无法找到adb.exe!");
                    Logger.Write("无法找到adb.exe!");
                   throw e;
                }
            }
            catch (Exception e)
            {
                // Any exception from starting or reading, including the one above, is rethrown as
                // a new Exception with the same message and the original as inner exception;
                // finally still closes the process first.
                throw new Exception(e.Message,e);
            }
            finally
            {
                if (pro != null)
                {
                    // Close runs on success and on failure, releasing the resources held by the
                    // Process object.
                    pro.Close();
                }
            }
            return outStr;
        }



        /// <summary>
        /// 执行Adb命令
        /// </summary>
        /// <param name="cmd">Adb命令</param>
        /// <returns>命令回显内容</returns>
        public string ADB(bool noOutput,string cmd)
        {
            string path = this.GetType().Assembly.Location;
            string file = Directory.GetParent(path) + @"\tools\adb.exe";

            Process pro = new Process();
            pro.StartInfo.UseShellExecute = false;
            pro.StartInfo.FileName = file;
            pro.StartInfo.Arguments = cmd;
            pro.StartInfo.CreateNoWindow = true;
            pro.StartInfo.RedirectStandardError = true;
            pro.StartInfo.RedirectStandardInput = true;
            pro.StartInfo.RedirectStandardOutput = true;
            string outStr = "";
            try
            {
                if (pro.Start())
                {

                    // As in the CMD overload, noOutput true leaves outStr empty and never reads
                    // the output stream.
                    if(!noOutput)
                        outStr = pro.StandardOutput.ReadToEnd();
                    
                    pro.WaitForExit();
                }
                else
                {
                    Exception e = new Exception("无法找到adb.exe!");
                    Logger.Write("无法找到adb.exe!");
                    throw e;
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message,e);
            }
            finally
            {
                if (pro != null)
                {
                    pro.Close();
                }
            }
            return outStr;
        }

        /// <summary>
        /// 查询设备列表
        /// </summary>
        /// <returns>设备列表，未排列后的</returns>
        public string GetDeviceList()
        {  
            return ADB(@"devices");
        }


       
        /// <summary>
        /// 安装apk
        /// </summary>
        /// <param name="path">apk路径</param>
        /// <returns>命令执行结果</returns>
        public string InstallAPK(string path)
        {
            return ADB("install -r " + path);
        }

        /// <summary>
        /// 查询已安装的Aapk
        /// </summary>
        /// <returns>已安装的所有apk结果</returns>
        public string GetInstallAPKList()
        {
            return ADB(@"shell pm list packages");
        }


        /// <summary>
        /// 查询已安装的apk
        /// </summary>
        /// <param name="package">apk名称</param>
        /// <returns>查询结果</returns>
        public string GetInstallAPKList(string package)
        {
            return ADB(@"shell pm list package " + package);
        }


        /// <summary>
        /// 将PC端的文件上传到盒子端
        /// </summary>
        /// <param name="file">PC端文件完整路径</param>
        /// <param name="tagPath">盒子端路径</param>
        /// <returns>命令回显</returns>
        public string PushFile2Device(string file, string tagPath)
        {
            // The mkdir output is discarded and the push runs whether or not the folder already
            // existed; only the push output is returned.
            ADB(" shell mkdir "  + tagPath);
            return ADB(@"push " + file + " " + tagPath);
        }


        /// <summary>
        /// 启动一个指定的App
        /// </summary>
        /// <param name="package">包名</param>
        /// <param name="activity">主Activity名称</param>
        /// <returns>命令回显</returns>
        public string StartApp(string package,string activity)
        {
            return ADB("shell am start -n " + package + "/" + activity);
        }

        /// <summary>
        /// 结束一个APP
        /// </summary>
        /// <param name="package">包名</param>
        /// <returns>命令回显</returns>
        public string StopApp(string package)
        {
            return ADB("shell am force-stop " + package);
        }


        /// <summary>
        /// 检查synchelper是否已经安装，如果没装就装一个
        /// </summary>
        public void CheckSyncHelperAndInstall()
        {
            string r = GetInstallAPKList();
            // This is a plain substring test on the whole list, so any listed package whose name
            // contains this text, such as the .jn package started by StartSyncHelperSD, counts as
            // installed.
            if (r.Contains("com.welvivo.synchelperserver"))
            
            {
               
            }
            else
                InstallAPK("apks/synchelperserver.apk");
        }

        /// <summary>
        /// 启动Sync helper
        /// </summary>
        /// <returns>命令回显</returns>
        public string StartSyncHelper()
        {
            return  StartApp("com.welvivo.synchelperserver", "com.welvivo.synchelperserver.MainActivity");          
        }

        /// <summary>
        /// Starts the .jn package, using the same activity class name as StartSyncHelper.
        /// </summary>
        public string StartSyncHelperSD()
        {
            return StartApp("com.welvivo.synchelperserver.jn", "com.welvivo.synchelperserver.MainActivity");
        }

        /// <summary>
        /// 亮屏
        /// </summary>
        /// <returns></returns>
        public string LightScreen()
        {
            // The lines are written to cmd's standard input in order, with the echo lines
            // following "adb shell"; adb is resolved from the tools working folder first. noOutput
            // is false, so the combined output is returned.
            return CMD(false,"adb shell", @"echo mem >/sys/power/state", "echo on>/sys/power/state", "echo 255>/sys/class/leds/lcd-backlight/brightness");
        }

        /// <summary>
        /// 截屏
        /// </summary>
        /// <returns>命令回显</returns>
        public string SnapShoot()
        {
            StringBuilder result = new StringBuilder();
            // The capture is written to a fixed path on the device, replacing any earlier
            // screenshot there.
            result.Append(ADB("shell /system/bin/screencap -p /mnt/sdcard/screenshot.png"));
            // The pull writes screenshot.png into the calling process's current directory; the
            // return value is the capture output followed by the pull output.
            result.Append(ADB("pull /mnt/sdcard/screenshot.png ./screenshot.png"));
            return result.ToString();
        }


        /// <summary>
        /// 设置端口转发
        /// </summary>
        /// <param name="devicePort">设备端口</param>
        /// <param name="pcPort">PC端端口</param>
        /// <returns>命令回显.</returns>
        public string FowordPort(int devicePort, int pcPort)
        {
            // The PC port comes first: FowordPort(9000, 8080) sends "forward tcp:8080 tcp:9000".
            return ADB("forward tcp:" + pcPort + " tcp:" + devicePort);
        }

        /// <summary>
        /// 设置设备时间
        /// <param name="time">yyyyMMdd.HHmmss格式的时间</param>
        /// </summary>
        public string SetDeviceDateTime(DateTime time)
        {
            // The format yields eight date digits, a dot and six time digits, wrapped in double
            // quotes, for example "yyyyMMdd.HHmmss" filled with the given time's values.
            return ADB(@" shell date -s """ + time.ToString("yyyyMMdd.HHmmss") + @"""");
        }


        /// <summary>
        /// 发送一个广播
        /// </summary>
        /// <param name="msg">广播消息</param>
        /// <returns>命令回显</returns>
        public string SendBroadCast(string msg)
        {
            // msg is used as the broadcast action after -a, with no extras.
            return ADB(" shell am broadcast -a " + msg);
        }


        /// <summary>
        /// 发送一个设置服务的广播
        /// </summary>
        /// <returns>命令回显</returns>
        public string SetServiceAlarm()
        {
            return SendBroadCast("arui.alarm.action");
        }


        /// <summary>
        /// 启动一个服务
        /// <example>
        ///  adb shell am startservice -n com.obdetra.mp.service/com.obdetra.mp.service.services.CheckIsRunningService
        /// </example>
        /// </summary>
        /// <param name="package">包名</param>
        /// <param name="service">服务路径</param>
        /// <returns>命令回显</returns>
        public string StartService(string package,string service)
        {
            // package and service are joined with a slash into the component name given to -n.
            return ADB(" shell am startservice -n " + package + "/" + service);
        }


        /// <summary>
        /// 启动报警服务
        /// </summary>
        /// <returns>命令回显</returns>
        public string StartAlarmService()
        {
            string service = @"com.obdetra.mp.service.services.CheckIsRunningService";
            string package = @"com.obdetra.mp.service";
            return StartService(package,service);
        }


        /// <summary>
        /// 获得设备品牌名称
        /// </summary>
        /// <returns>命令回显,中文会乱码，因为编码问题,使用的时候记得转换编码.</returns>
        public string GetDeviceBrand()
        {
            // The text is decoded with the process's default output encoding, so the caller must
            // convert non-ASCII brand names.
            return ADB(" shell getprop ro.product.brand");
        }

    }
}
