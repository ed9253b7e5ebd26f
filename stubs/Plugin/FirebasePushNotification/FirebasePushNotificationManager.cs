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
        static bool initialized;
        readonly HashSet<string> topics = new HashSet<string>();
        string token;

        public static string DefaultNotificationChannelId { get; set; } = "FirebasePushNotificationChannel";
        public static string DefaultNotificationChannelName { get; set; } = "General";
        /// <summary>The activity a tapped notification opens (set by ProcessIntent, as the plug-in does).</summary>
        public static Type NotificationActivityType { get; set; }

        public static void Initialize(Context context, bool resetToken, bool createDefaultNotificationChannel = true, bool autoRegistration = true)
        {
            initialized = true;
            if (resetToken) Instance.token = null;
        }

        /// <summary>A notification the user tapped arrives as the activity's intent extras: the
        /// plug-in reports it as opened (its log line) and keeps it for an OnNotificationOpened handler.</summary>
        public static void ProcessIntent(Activity activity, Intent intent, bool enableDelayedResponse = true)
        {
            NotificationActivityType = activity.GetType();
            var extras = intent?.Extras;
            if (extras == null || extras.IsEmpty) return;
            var data = extras.KeySet().ToDictionary(k => k, k => (object)extras.GetString(k));
            DelayedOpenedData = data;
            Android.Util.Log.Debug("FirebasePushNotification", "OnOpened " + System.Text.Json.JsonSerializer.Serialize(data));
        }

        /// <summary>The opened notification's data, kept until a handler is added (enableDelayedResponse).</summary>
        public static IDictionary<string, object> DelayedOpenedData { get; private set; }

        public string Token => token;
        public IReadOnlyCollection<string> Topics => topics;
        public void Subscribe(string[] topics) { foreach (var t in topics) this.topics.Add(t); }
        public event FirebasePushNotificationTokenEventHandler OnTokenRefresh;
        public event FirebasePushNotificationDataEventHandler OnNotificationReceived;

        /// <summary>The push service issues (or renews) the app's token.</summary>
        public static void IssueToken(string newToken)
        {
            if (!initialized) throw new InvalidOperationException("FirebasePushNotificationManager.Initialize was not called");
            Instance.token = newToken;
            Instance.OnTokenRefresh?.Invoke(Instance, new FirebasePushNotificationTokenEventArgs(newToken));
        }

        /// <summary>The push service delivers a data message to the running app.</summary>
        public static void Deliver(IDictionary<string, object> data)
        {
            if (!initialized) throw new InvalidOperationException("FirebasePushNotificationManager.Initialize was not called");
            Instance.OnNotificationReceived?.Invoke(Instance, new FirebasePushNotificationDataEventArgs(data));
        }
    }
}
