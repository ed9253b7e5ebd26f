// Stand-in for Plugin.FirebasePushNotification's token event handler.
namespace Plugin.FirebasePushNotification
{
    public delegate void FirebasePushNotificationTokenEventHandler(object source, FirebasePushNotificationTokenEventArgs e);
}
