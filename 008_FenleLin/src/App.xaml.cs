/*
 * Starts the app on a single MainPage, subscribes to two push topics, keeps the device token in
 * MainPage.DeviceToken, and passes incoming push data to the page's JavaScript bridge and to a
 * local notification. Notification JSON is kept in a static field so that OnResume can send it to
 * the page later.
 */
using Plugin.FirebasePushNotification;
using Plugin.LocalNotifications;
using System;
using System.Text.Json;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace FenleLin
{
    public partial class App : Application
    {
        /// <summary>
        /// Set by OnStart. The notification handler reads it to choose between forwarding a message
        /// at once and keeping it in NotificationMessage.
        /// </summary>
        public static bool AppStart = false;
        public static string NotificationMessage = "";
        public App()
        {
            InitializeComponent();
            MainPage = new MainPage();
        }

        protected override void OnStart()
        {
            try
            {
                AppStart = true;
                CrossFirebasePushNotification.Current.Subscribe(new[] { "FirebasePushNotificationChannel", "General" });
                CrossFirebasePushNotification.Current.OnTokenRefresh += (s, p) =>
                {
                    FenleLin.MainPage.DeviceToken = p.Token;
                };
                // Copies any token that is already available instead of waiting for
                // OnTokenRefresh.
                if (CrossFirebasePushNotification.Current.Token != "")
                {
                    FenleLin.MainPage.DeviceToken = CrossFirebasePushNotification.Current.Token;
                }

                CrossFirebasePushNotification.Current.OnNotificationReceived += (s, p) =>
                {
                    try
                    {
                        // The whole data dictionary becomes JSON and is placed inside single
                        // quotes in the script call.
                        NotificationMessage = JsonSerializer.Serialize(p.Data);
                        if (!AppStart)
                        {
                            (MainPage as MainPage).DisplayDataFromJavascript("SA.NativeApp.NotificationReceived('" + NotificationMessage + "');");
                            NotificationMessage = "";
                        }

                        // Only payloads with a "body" key raise a local notification; a missing
                        // "title" becomes an empty string.
                        if (p.Data.ContainsKey("body"))
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                CrossLocalNotifications.Current.Show(p.Data.ContainsKey("title") ? p.Data["title"].ToString() : "", p.Data["body"].ToString());
                            });
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                };
            }
            catch (Exception ex)
            {
            }
        }

        protected override void OnSleep()
        {
            (MainPage as MainPage).DisplayDataFromJavascript("AppSleep");
        }

        protected override void OnResume()
        {
            (MainPage as MainPage).DisplayDataFromJavascript("AppResume");
            if (NotificationMessage != "")
            {
                // Waits 2000 ms before sending the stored message, then clears the field so the
                // message is sent once.
                Task.Delay(2000).ContinueWith(obj =>
                {
                    (MainPage as MainPage).DisplayDataFromJavascript("SA.NativeApp.NotificationReceived('" + NotificationMessage + "');");
                    NotificationMessage = "";
                });
            }
        }
    }
}
