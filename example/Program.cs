// The host: starts FenleLin as Android would (MainApplication, then the launcher activity) and
// plays the page and the device from standard input. Everything the host shows is printed by the
// stand-ins (LOAD, JS, TOAST, DIALOG, NOTIFICATION, START, PERMISSIONS, MEETING, LOCK).
//
// Usage: dotnet run --project example -- [setting ...] < lines
//   settings (also as "#device <setting>" lines): sdk=<level>  grant=<perm,...>  deny=<perm,...>
//     rationale=<perm,...>  norationale=<perm,...>  (perm: fine, coarse or a full name)
//     bluetooth=absent|off|on  gps=off|on  finger=none|present  enroll=<id,...>
//     model= manufacturer= name= version=  pref.<key>=<value>
//     notification=<json>  (the app is launched by tapping a notification with that data)
//   lines: a plain line is a page message (jsBridge.invokeAction(line)); host events:
//     #sleep  #resume  #token <t>  #push <json data>  #tap <json data>  #finger <id>
//     #wait <ms>  #dialog <button>  #device <setting>  #join <name>  #leave <name>  #lockbutton
//     #lock <key>  (a lock in range that accepts that key)  #ws <port> <client>=<key>,...  (the web service)
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Runtime;
using Plugin.FirebasePushNotification;

namespace FenleLin.Example
{
    public static class AppHost
    {
        static readonly Assembly App = typeof(FenleLin.Droid.MainApplication).Assembly;

        /// <summary>Installs the app on the stand-in device, sets the device, and starts the app.</summary>
        public static void Start(params string[] settings)
        {
            StandIn.Host.BecomeMainThread();
            StandIn.Device.Install(System.IO.Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml"));
            string notification = null;
            foreach (var s in settings)
                if (s.StartsWith("notification=")) notification = s.Substring(13);
                else StandIn.Device.Set(s);

            var appType = App.GetTypes().Single(t => t.GetCustomAttribute<ApplicationAttribute>() != null);
            // Android makes the application's Java object first, then its managed peer around it.
            var javaApp = StandIn.JavaVM.ToHandle(StandIn.JavaVM.New("java/lang/Object"));
            var application = (Application)Activator.CreateInstance(appType, javaApp, JniHandleOwnership.DoNotTransfer);
            application.OnCreate();

            var launcher = App.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var intent = new Intent("android.intent.action.MAIN");
            if (notification != null) PutData(intent, notification);
            StandIn.Device.Launch(launcher, intent);
            Drain();
        }

        /// <summary>One input line: a page message or a host event.</summary>
        public static void Line(string line)
        {
            if (!line.StartsWith("#"))
            {
                StandIn.Page.Call("jsBridge", "invokeAction", line);
                Drain();
                return;
            }
            var parts = line.Substring(1).Split(' ', 2);
            string ev = parts[0], arg = parts.Length > 1 ? parts[1] : "";
            switch (ev)
            {
                case "sleep": StandIn.Device.Sleep(); break;
                case "resume": StandIn.Device.Resume(); break;
                case "device": StandIn.Device.Set(arg); break;
                case "dialog": if (!StandIn.Device.Tap(arg)) Console.Error.WriteLine("no dialog with a " + arg + " button"); break;
                case "finger": StandIn.Device.Finger(arg); break;
                case "wait": Wait(int.Parse(arg)); break;
                // The push service runs its callbacks on its own thread, as FCM's service does.
                case "token": OffMain(() => FirebasePushNotificationManager.IssueToken(arg)); break;
                case "push": OffMain(() => FirebasePushNotificationManager.Deliver(Data(arg))); break;
                case "tap":
                    var tap = new Intent(Android.App.Application.Context, FirebasePushNotificationManager.NotificationActivityType);
                    tap.AddFlags(ActivityFlags.ClearTop | ActivityFlags.SingleTop);
                    PutData(tap, arg);
                    StandIn.Device.Deliver(tap.ComponentType, tap);
                    break;
                // Meeting: someone joins or leaves; the lock button in the meeting.
                case "join": StandIn.Galleno.MeetingHost.Join(arg); break;
                case "leave": StandIn.Galleno.MeetingHost.Leave(arg); break;
                case "lockbutton": StandIn.Galleno.MeetingHost.LockButton(); break;
                // Door: a lock in range accepting that key; the web service started with client keys.
                case "lock": StandIn.Justin.Lock.InRange(arg); break;
                case "ws": StandIn.WebService.Server.Start(arg); break;
                default: Console.Error.WriteLine("unknown host event: " + line); break;
            }
            Drain();
        }

        /// <summary>Runs the main loop until nothing is queued.</summary>
        public static void Drain() => StandIn.Host.RunPending();

        /// <summary>Time passes: the main loop keeps running for that long.</summary>
        public static void Wait(int ms)
        {
            var until = DateTime.UtcNow.AddMilliseconds(ms);
            while (DateTime.UtcNow < until)
            {
                StandIn.Host.RunPending();
                Thread.Sleep(5);
            }
        }

        static void OffMain(Action action)
        {
            var t = new Thread(() => action()) { IsBackground = true };
            t.Start();
            while (!t.Join(5)) StandIn.Host.RunPending();
        }

        // Message data as the plug-in gives it: every value a string.
        static IDictionary<string, object> Data(string json) =>
            JsonDocument.Parse(json).RootElement.EnumerateObject().ToDictionary(p => p.Name,
                p => (object)(p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString() : p.Value.GetRawText()));

        static void PutData(Intent intent, string json)
        {
            foreach (var kv in Data(json)) intent.PutExtra(kv.Key, (string)kv.Value);
        }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            // Only what the host shows goes to stdout; the app's own console output is its log (stderr).
            var shown = Console.Out;
            StandIn.Host.Output = shown.WriteLine;
            Console.SetOut(Console.Error);
            AppHost.Start(args);
            string line;
            while ((line = Console.ReadLine()) != null)
                if (line.Trim() != "") AppHost.Line(line);
        }
    }
}
