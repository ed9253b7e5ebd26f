// Stand-in for the phone itself: the device state a run sets (SDK level, permissions, Bluetooth,
// GPS, fingerprint sensor, identity, preferences store) and the activity manager that starts,
// stacks and finishes activities as Android's ActivityThread does.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;

namespace StandIn
{
    public static partial class Device
    {
        public static int SdkInt = 29;
        public static readonly HashSet<string> Granted = new HashSet<string>();
        public static readonly HashSet<string> ShouldShowRationale = new HashSet<string>();
        public static bool BluetoothPresent = true, BluetoothEnabled = true, GpsEnabled = true;
        public static bool FingerprintHardware = true;
        public static readonly HashSet<string> EnrolledFingers = new HashSet<string>();
        public static string Model = "Pixel 4", Manufacturer = "Google", Name = "Pixel", Version = "10";
        public static readonly Dictionary<string, string> Preferences = new Dictionary<string, string>();

        /// <summary>The installed app's manifest (AndroidManifest.xml shipped beside the app).</summary>
        public static System.Xml.Linq.XElement Manifest { get; private set; }
        static readonly System.Xml.Linq.XNamespace android = "http://schemas.android.com/apk/res/android";
        public static string PackageName => Manifest?.Attribute("package")?.Value;
        public static string ManifestValue(string attribute, string element = null)
        {
            var e = element == null ? Manifest : Manifest?.Element(element);
            return e?.Attribute(android + attribute)?.Value;
        }
        public static void Install(string manifestPath) => Manifest = System.Xml.Linq.XElement.Load(manifestPath);

        /// <summary>Sets one piece of device state from "key=value" (command line or "#device" line).</summary>
        public static void Set(string setting)
        {
            var kv = setting.Split('=', 2);
            string key = kv[0].Trim(), value = kv.Length > 1 ? kv[1].Trim() : "";
            bool on = value == "on";
            switch (key)
            {
                case "sdk": SdkInt = int.Parse(value); break;
                case "grant": foreach (var p in Names(value)) Granted.Add(p); break;
                case "deny": foreach (var p in Names(value)) Granted.Remove(p); break;
                case "rationale": foreach (var p in Names(value)) ShouldShowRationale.Add(p); break;
                case "norationale": foreach (var p in Names(value)) ShouldShowRationale.Remove(p); break;
                case "bluetooth": BluetoothPresent = value != "absent"; BluetoothEnabled = on; break;
                case "gps": GpsEnabled = on; break;
                case "finger": FingerprintHardware = value != "none"; break;
                case "enroll": foreach (var f in value.Split(',', StringSplitOptions.RemoveEmptyEntries)) EnrolledFingers.Add(f); break;
                case "model": Model = value; break;
                case "manufacturer": Manufacturer = value; break;
                case "name": Name = value; break;
                case "version": Version = value; break;
                default:
                    if (key.StartsWith("pref.")) { Preferences[key.Substring(5)] = value; break; }
                    throw new ArgumentException("unknown device setting: " + key);
            }
        }

        // Short permission names ("fine", "coarse") or full ones.
        static IEnumerable<string> Names(string value) => value.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(p =>
            p == "fine" ? Android.Manifest.Permission.AccessFineLocation :
            p == "coarse" ? Android.Manifest.Permission.AccessCoarseLocation : p);

        /// <summary>A finger on the fingerprint sensor (an enrolled id is recognised).</summary>
        public static void Finger(string id) => Android.Hardware.Fingerprint.FingerprintManager.Instance.Touch(id);

        // ---- activity manager ----
        static readonly List<Activity> stack = new List<Activity>();
        public static Activity CurrentActivity => stack.LastOrDefault();
        public static bool InForeground { get; private set; }
        /// <summary>Dialogs shown and not dismissed, newest last (a "#dialog" line taps a button).</summary>
        public static readonly List<AlertDialog> Dialogs = new List<AlertDialog>();

        /// <summary>The user taps a button of the newest shown dialog that has it.</summary>
        public static bool Tap(string button)
        {
            for (int i = Dialogs.Count - 1; i >= 0; i--)
                if (Dialogs[i].Tap(button)) return true;
            return false;
        }

        /// <summary>startActivity / startActivityForResult: prints START, and brings up an activity of the app.</summary>
        public static void Start(Intent intent)
        {
            Host.Print("START", intent.Describe());
            if (intent.ComponentType != null)
                Host.Post(() => Launch(intent.ComponentType, intent));
        }

        /// <summary>Creates an activity of the app and runs it to the resumed state, stopping the one below.</summary>
        public static void Launch(Type type, Intent intent)
        {
            var below = CurrentActivity;
            if (below != null && InForeground) below.PerformPause();
            var a = (Activity)Activator.CreateInstance(type);
            a.Intent = intent;
            stack.Add(a);
            InForeground = true;
            a.PerformCreate(null);
            if (a.IsFinishing) return;
            a.PerformStart();
            a.PerformResume();
            if (below != null && !below.IsFinishing) below.PerformStop();
        }

        /// <summary>A new intent for a running activity of that type (singleTop / clearTop), else a launch.</summary>
        public static void Deliver(Type type, Intent intent)
        {
            var a = stack.LastOrDefault(x => x.GetType() == type);
            if (a == null) { Launch(type, intent); return; }
            a.PerformNewIntent(intent);
        }

        internal static void Finish(Activity a)
        {
            Host.Post(() =>
            {
                bool top = a == CurrentActivity;
                if (top && InForeground) a.PerformPause();
                var below = stack.Count > 1 && top ? stack[stack.Count - 2] : null;
                if (below != null && InForeground) { below.PerformRestart(); below.PerformStart(); below.PerformResume(); }
                a.PerformStop();
                a.PerformDestroy();
                stack.RemoveAll(x => ReferenceEquals(x, a));
            });
        }

        /// <summary>The user leaves the app (home button): the top activity pauses and stops.</summary>
        public static void Sleep()
        {
            var a = CurrentActivity;
            if (a == null || !InForeground) return;
            InForeground = false;
            a.PerformPause();
            a.PerformStop();
        }

        /// <summary>The user comes back: the top activity restarts and resumes.</summary>
        public static void Resume()
        {
            var a = CurrentActivity;
            if (a == null || InForeground) return;
            InForeground = true;
            a.PerformRestart();
            a.PerformStart();
            a.PerformResume();
        }
    }
}
