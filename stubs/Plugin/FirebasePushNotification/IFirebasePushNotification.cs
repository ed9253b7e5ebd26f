// Stand-in for Plugin.FirebasePushNotification's IFirebasePushNotification: only the members the parts use.
namespace Plugin.FirebasePushNotification
{
    public partial interface IFirebasePushNotification
    {
        string Token { get; }
        void Subscribe(string[] topics);
        event FirebasePushNotificationTokenEventHandler OnTokenRefresh;
        event FirebasePushNotificationDataEventHandler OnNotificationReceived;
    }
}
