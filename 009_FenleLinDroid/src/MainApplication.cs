/*
 * Runs once at process start. It registers current-activity tracking, names a default notification
 * channel on API 26 and above, and initializes a FirebaseApp named "QuaraFen" from explicit
 * options. It then initializes the push plugin, ignoring any exception it throws so startup
 * continues, and subscribes a received-notification handler.
 */
using System;

using Android.App;
using Android.Runtime;
using Firebase;
using Plugin.CurrentActivity;
using Plugin.FirebasePushNotification;

namespace FenleLin.Droid
{
    [Application]
    public class MainApplication : Application
    {
        /// <summary>
        /// Xamarin.Android uses this handle-and-ownership constructor when it creates the managed
        /// object for the Java application.
        /// </summary>
        public MainApplication(IntPtr handle, JniHandleOwnership transer)
          :base(handle, transer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            CrossCurrentActivity.Current.Init(this);
            // Notification channels exist only from API 26, so the channel id and name are set
            // only there.
            if ((int)Android.OS.Build.VERSION.SdkInt >= 26)
            {
                FirebasePushNotificationManager.DefaultNotificationChannelId = "FirebasePushNotificationChannel";
                FirebasePushNotificationManager.DefaultNotificationChannelName = "General";
            }

            var Options = new FirebaseOptions.Builder()
            .SetApplicationId("YOUR_FIREBASE_APPLICATION_ID")
            .SetApiKey("YOUR_FIREBASE_API_KEY")
            .SetDatabaseUrl("https://push-notifications.example")
            .SetStorageBucket("app-storage.example")
            .Build();

            FirebaseApp.InitializeApp(this, Options, "QuaraFen");

            try
            {
                FirebasePushNotificationManager.Initialize(this, false, true, true);
            }
            catch (Exception)
            {

            };

        //Handle notification when app is closed here
        CrossFirebasePushNotification.Current.OnNotificationReceived += (s, p) =>
            {

            };
        }
    }
}
