using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using Newtonsoft.Json.Linq;
using welvivo.common;
using Xunit;

namespace Tests
{
    public class WelvivoTests
    {
        static readonly string Device = Path.Combine(Path.GetTempPath(), "adb-device-" + Guid.NewGuid().ToString("N"));
        readonly ADBTools adb = new ADBTools();

        static WelvivoTests()
        {
            // The stand-ins (stubs/): cmd.exe on PATH, the adb device in a fresh folder, and adb.exe where
            // ADB's path "<output>\tools\adb.exe" points under Mono (one file beside the output folder).
            string dir = Path.GetDirectoryName(typeof(ADBTools).Assembly.Location);
            File.Copy(Path.Combine(dir, "tools", "adb.exe"), dir + "\\tools\\adb.exe", true);
            Environment.SetEnvironmentVariable("PATH", dir + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("ADB_DEVICE_DIR", Device);
        }

        static string Apk(string package)
        {
            string path = Path.Combine(Path.GetTempPath(), package + ".apk");
            using (var z = new ZipArchive(File.Create(path), ZipArchiveMode.Create))
            using (var w = new StreamWriter(z.CreateEntry("AndroidManifest.xml").Open()))
                w.Write("<manifest package=\"" + package + "\"/>");
            return path;
        }

        string Pull(string devicePath)
        {
            string local = Path.GetTempFileName();
            adb.ADB("pull " + devicePath + " " + local);
            return File.ReadAllText(local);
        }

        // The device folder's state.json (stubs/adb): installed packages, running apps, port forwards, clock.
        static JObject DeviceState()
        {
            return JObject.Parse(File.ReadAllText(Path.Combine(Device, "state.json")));
        }

        [Fact]
        public void JsonHelper_GetValue_ReadsTheNamedProperty()
        {
            Assert.Equal("Lisa", JsonHelper.GetValue(JObject.Parse("{\"name\":\"Lisa\",\"age\":30}"), "name"));
        }

        [Fact]
        public void Logger_Write_AppendsToTodaysFile()
        {
            string mess = "welvivo " + Guid.NewGuid();
            Logger.Write(mess);
            Assert.Contains(":" + mess, File.ReadAllText("Logs/" + DateTime.Now.ToString("yyyyMMdd") + "log.txt"));
        }

        [Fact]
        public void ProcessTools_KillProcess_EndsTheProcessesOfThatName()
        {
            string name = "wvsleep" + new Random().Next(10000, 99999);
            string exe = Path.Combine(Path.GetTempPath(), name);
            File.Copy("/bin/sleep", exe, true);
            Process p = Process.Start(exe, "60");
            ProcessTools.KillProcess(name);
            Assert.True(p.WaitForExit(5000));
        }

        [Fact]
        public void XmlFiles_FindsNodesValuesAndLists()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "<shop><name>Hair</name><staff><p>Ann</p><p>Bo</p></staff></shop>");
            XmlFiles x = new XmlFiles(path);
            Assert.Equal("staff", x.FindNode("/shop/staff").Name);
            Assert.Equal("Hair", x.GetNodeValue("/shop/name"));
            Assert.Equal("Bo", x.GetNodeList("/shop/staff")[1].InnerText);
        }

        [Fact]
        public void GetDeviceList_ShowsTheAttachedDevice_AndFailsWithoutAdb()
        {
            Assert.Matches(@"List of devices attached\s+\S+\tdevice", adb.GetDeviceList());
            string dir = Path.GetDirectoryName(typeof(ADBTools).Assembly.Location);
            string[] exes = { dir + "\\tools\\adb.exe", Path.Combine(dir, "tools", "adb.exe") }; // Mono starts either
            foreach (string exe in exes) File.Move(exe, exe + ".off");
            try { Assert.Throws<Exception>(() => adb.GetDeviceList()); }
            finally { foreach (string exe in exes) File.Move(exe + ".off", exe); }
        }

        [Fact]
        public void InstallAPK_ThePackageIsThenListed()
        {
            Assert.Contains("Success", adb.InstallAPK(Apk("com.example.salon")));
            Assert.Contains("package:com.example.salon", adb.GetInstallAPKList());
            Assert.Contains("package:com.example.salon", adb.GetInstallAPKList("salon"));
        }

        [Fact]
        public void PushFile2Device_TheFileIsOnTheDevice()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "wig 12");
            adb.PushFile2Device(file, "/mnt/sdcard/salon/");
            Assert.Contains("1 file pushed", adb.PushFile2Device(file, "/mnt/sdcard/salon/"));
            Assert.Equal("wig 12", Pull("/mnt/sdcard/salon/" + Path.GetFileName(file)));
        }

        [Fact]
        public void StartApp_ThenStopApp()
        {
            adb.InstallAPK(Apk("com.example.mirror"));
            Assert.DoesNotContain("Error", adb.StartApp("com.example.mirror", "com.example.mirror.Main"));
            Assert.Contains("com.example.mirror/com.example.mirror.Main", DeviceState()["running"].ToObject<string[]>());
            adb.StopApp("com.example.mirror");
            Assert.DoesNotContain("com.example.mirror/com.example.mirror.Main", DeviceState()["running"].ToObject<string[]>());
        }

        [Fact]
        public void CheckSyncHelperAndInstall_InstallsItThenItStarts()
        {
            Directory.CreateDirectory("apks");
            File.Copy(Apk("com.welvivo.synchelperserver"), "apks/synchelperserver.apk", true);
            adb.CheckSyncHelperAndInstall();
            Assert.Contains("package:com.welvivo.synchelperserver", adb.GetInstallAPKList("welvivo"));
            Assert.DoesNotContain("Error", adb.StartSyncHelper());
            Assert.Contains("cmp=com.welvivo.synchelperserver.jn/", adb.StartSyncHelperSD());
        }

        [Fact]
        public void LightScreen_WritesPowerAndBacklight()
        {
            adb.LightScreen();
            Assert.Equal("on", Pull("/sys/power/state").Trim());
            Assert.Equal("255", Pull("/sys/class/leds/lcd-backlight/brightness").Trim());
        }

        [Fact]
        public void SnapShoot_PullsAPngIntoTheCurrentFolder()
        {
            Assert.Contains("1 file pulled", adb.SnapShoot());
            using (var b = new System.Drawing.Bitmap("screenshot.png"))
                Assert.True(b.Width > 0);
        }

        [Fact]
        public void FowordPort_PcPortGoesToDevicePort()
        {
            adb.FowordPort(8600, 18600);
            Assert.Contains(new[] { "tcp:18600", "tcp:8600" }, DeviceState()["forward"].ToObject<string[][]>());
        }

        [Fact]
        public void SetDeviceDateTime_SetsTheDeviceClock()
        {
            adb.SetDeviceDateTime(new DateTime(2020, 3, 1, 14, 5, 9));
            Assert.Contains("Mar  1 14:05", adb.ADB("shell date"));
        }

        [Fact]
        public void SendBroadCast_AndSetServiceAlarm()
        {
            Assert.Contains("act=salon.refresh", adb.SendBroadCast("salon.refresh"));
            Assert.Contains("act=arui.alarm.action", adb.SetServiceAlarm());
        }

        [Fact]
        public void StartAlarmService_StartsTheInstalledService()
        {
            adb.InstallAPK(Apk("com.obdetra.mp.service"));
            string r = adb.StartAlarmService();
            Assert.Contains("Starting service", r);
            Assert.DoesNotContain("Error", r);
        }

        [Fact]
        public void GetDeviceBrand_ReadsTheBrandProperty()
        {
            Assert.Equal("generic", adb.GetDeviceBrand().Trim());
        }
    }
}
