// Stand-in for Plugin.FirebasePushNotification's FirebasePushNotificationManager (Android build) and,
// behind it, the push service (Firebase Cloud Messaging), which the host drives: it issues tokens
// (IssueToken) and delivers messages (Deliver), as FCM does to a running app.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;

namespace Plugin.FirebasePushNotification
{
    public partial class FirebasePushNotificationManager : IFirebasePushNotification
    {
        internal static readonly FirebasePushNotificationManager Instance = new FirebasePushNotificationManager();
        string token;

        public static string DefaultNotificationChannelId { get; set; } = "FirebasePushNotificationChannel";
        public static string DefaultNotificationChannelName { get; set; } = "General";
        /// <summary>The activity a tapped notification opens (set by ProcessIntent, as the plug-in does).</summary>
        public static Type NotificationActivityType { get; set; }

        /// <summary>The stand-in push service needs no setup: it issues tokens and delivers messages when the host says so.</summary>
        public static void Initialize(Context context, bool resetToken, bool createDefaultNotificationChannel = true, bool autoRegistration = true)
        {
        }

        /// <summary>A notification the user tapped arrives as the activity's intent extras: the
        /// plug-in reports it as opened (its log line).</summary>
        public static void ProcessIntent(Activity activity, Intent intent, bool enableDelayedResponse = true)
        {
            NotificationActivityType = activity.GetType();
            var extras = intent?.Extras;
            if (extras == null || extras.IsEmpty) return;
            var data = extras.KeySet().ToDictionary(k => k, k => (object)extras.GetString(k));
            Android.Util.Log.Debug("FirebasePushNotification", "OnOpened " + System.Text.Json.JsonSerializer.Serialize(data));
        }

        public string Token => token;
        /// <summary>The stand-in push service delivers every message the host sends: topics select nothing.</summary>
        public void Subscribe(string[] topics) { }
        public event FirebasePushNotificationTokenEventHandler OnTokenRefresh;
        public event FirebasePushNotificationDataEventHandler OnNotificationReceived;

        /// <summary>The push service issues (or renews) the app's token.</summary>
        public static void IssueToken(string newToken)
        {
            Instance.token = newToken;
            Instance.OnTokenRefresh?.Invoke(Instance, new FirebasePushNotificationTokenEventArgs(newToken));
        }

        /// <summary>The push service delivers a data message to the running app.</summary>
        public static void Deliver(IDictionary<string, object> data)
        {
            Instance.OnNotificationReceived?.Invoke(Instance, new FirebasePushNotificationDataEventArgs(data));
        }
    }
}
