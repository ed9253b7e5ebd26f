// Stand-in for Plugin.LocalNotifications' CrossLocalNotifications (Android build): a shown
// notification prints "NOTIFICATION <title> | <body>".
namespace Plugin.LocalNotifications
{
    public static partial class CrossLocalNotifications
    {
        public static ILocalNotifications Current { get; } = new LocalNotificationsImplementation();

        partial class LocalNotificationsImplementation : ILocalNotifications
        {
            public void Show(string title, string body, int id = 0) => StandIn.Host.Print("NOTIFICATION", title + " | " + body);
        }
    }
}
