// Stand-in for Plugin.FirebasePushNotification's FirebasePushNotificationDataEventArgs.
using System;
using System.Collections.Generic;

namespace Plugin.FirebasePushNotification
{
    public partial class FirebasePushNotificationDataEventArgs : EventArgs
    {
        public FirebasePushNotificationDataEventArgs(IDictionary<string, object> data) { Data = data; }
        public IDictionary<string, object> Data { get; }
    }
}
