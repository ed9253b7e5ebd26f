// Stand-in for Plugin.FirebasePushNotification's CrossFirebasePushNotification.
namespace Plugin.FirebasePushNotification
{
    public static partial class CrossFirebasePushNotification
    {
        public static IFirebasePushNotification Current => FirebasePushNotificationManager.Instance;
    }
}
