// Stand-in for Plugin.FirebasePushNotification's FirebasePushNotificationTokenEventArgs.
using System;

namespace Plugin.FirebasePushNotification
{
    public partial class FirebasePushNotificationTokenEventArgs : EventArgs
    {
        public FirebasePushNotificationTokenEventArgs(string token) { Token = token; }
        public string Token { get; }
    }
}
