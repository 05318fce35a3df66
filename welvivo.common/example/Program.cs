using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using Newtonsoft.Json.Linq;
using welvivo.common;

// Calls each welvivo.common job once and prints what it gives. Run in the output folder with cmd.exe on
// PATH (README: Examples); adb answers from the stand-in device (stubs/adb).
class Program
{
    static void Show(string job, object result)
    {
        Console.WriteLine("== " + job + "\n" + result);
    }

    // An apk for the adb stand-in: a zip whose AndroidManifest.xml names the package.
    static string Apk(string path, string package)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
        using (var z = new ZipArchive(File.Create(path), ZipArchiveMode.Create))
        using (var w = new StreamWriter(z.CreateEntry("AndroidManifest.xml").Open()))
            w.Write("<manifest package=\"" + package + "\"/>");
        return path;
    }

    static void Main()
    {
        Show("JsonHelper.GetValue", JsonHelper.GetValue(JObject.Parse("{\"salon\":\"Lisa\",\"seats\":4}"), "salon"));

        Logger.Write("example started");
        Show("Logger.Write", File.ReadAllText("Logs/" + DateTime.Now.ToString("yyyyMMdd") + "log.txt").Trim());

        string sleeper = Path.Combine(Path.GetTempPath(), "welvivo_sleep");
        File.Copy("/bin/sleep", sleeper, true);
        Process p = Process.Start(sleeper, "60");
        ProcessTools.KillProcess("welvivo_sleep");
        Show("ProcessTools.KillProcess", "welvivo_sleep ended: " + p.WaitForExit(5000));

        File.WriteAllText("salon.xml", "<salon><name>Lisa</name><staff><p>Ann</p><p>Bo</p></staff></salon>");
        XmlFiles xml = new XmlFiles("salon.xml");
        Show("XmlFiles.FindNode", xml.FindNode("/salon/staff").OuterXml);
        Show("XmlFiles.GetNodeValue", xml.GetNodeValue("/salon/name"));
        Show("XmlFiles.GetNodeList", xml.GetNodeList("/salon/staff").Count + " nodes");

        ADBTools adb = new ADBTools();
        Show("GetDeviceList", adb.GetDeviceList());
        Show("InstallAPK", adb.InstallAPK(Apk("service.apk", "com.obdetra.mp.service")));
        Show("GetInstallAPKList", adb.GetInstallAPKList());
        Show("GetInstallAPKList(obdetra)", adb.GetInstallAPKList("obdetra"));
        File.WriteAllText("price.txt", "cut 30");
        Show("PushFile2Device", adb.PushFile2Device("price.txt", "/mnt/sdcard/salon/"));
        Show("StartApp", adb.StartApp("com.obdetra.mp.service", "com.obdetra.mp.service.MainActivity"));
        Show("StopApp", adb.StopApp("com.obdetra.mp.service"));
        Apk("apks/synchelperserver.apk", "com.welvivo.synchelperserver");
        adb.CheckSyncHelperAndInstall();
        Show("CheckSyncHelperAndInstall", adb.GetInstallAPKList("welvivo"));
        Show("StartSyncHelper", adb.StartSyncHelper());
        Show("StartSyncHelperSD", adb.StartSyncHelperSD());
        Show("LightScreen", adb.LightScreen());
        Show("SnapShoot", adb.SnapShoot());
        Show("FowordPort", adb.FowordPort(8600, 18600));
        Show("SetDeviceDateTime", adb.SetDeviceDateTime(new DateTime(2020, 3, 1, 14, 5, 9)));
        Show("SendBroadCast", adb.SendBroadCast("salon.refresh"));
        Show("SetServiceAlarm", adb.SetServiceAlarm());
        Show("StartAlarmService", adb.StartAlarmService());
        Show("GetDeviceBrand", adb.GetDeviceBrand());
    }
}
