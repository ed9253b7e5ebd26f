// Stand-in for Plugin.FirebasePushNotification's data event handler.
namespace Plugin.FirebasePushNotification
{
    public delegate void FirebasePushNotificationDataEventHandler(object source, FirebasePushNotificationDataEventArgs e);
}
