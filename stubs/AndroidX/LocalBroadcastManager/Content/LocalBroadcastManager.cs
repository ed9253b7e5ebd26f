// Stand-in for AndroidX's androidx.localbroadcastmanager.content.LocalBroadcastManager (host library):
// only the members the parts use. Broadcasts reach the receivers registered in this process on the
// main loop, as on Android.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace AndroidX.LocalBroadcastManager.Content
{
    [Register("androidx/localbroadcastmanager/content/LocalBroadcastManager", DoNotGenerateAcw = true)]
    public sealed partial class LocalBroadcastManager : Java.Lang.Object
    {
        static LocalBroadcastManager instance;
        readonly List<(BroadcastReceiver receiver, IntentFilter filter)> receivers = new List<(BroadcastReceiver, IntentFilter)>();
        Context context;

        LocalBroadcastManager() { }

        public static LocalBroadcastManager GetInstance(Context context)
        {
            // Keeps the first caller's context as given, while AndroidX keeps that context's
            // application context.
            lock (typeof(LocalBroadcastManager))
                return instance ??= new LocalBroadcastManager { context = context };
        }

        public void RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (receivers) receivers.Add((receiver, filter));
        }

        public void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (receivers) receivers.RemoveAll(r => r.receiver == receiver);
        }

        public bool SendBroadcast(Intent intent)
        {
            List<BroadcastReceiver> matched;
            // Matches on the action alone, while AndroidX also matches the filter's type, scheme,
            // data and categories.
            lock (receivers)
                matched = receivers.Where(r => r.filter.HasAction(intent.Action)).Select(r => r.receiver).ToList();
            foreach (var receiver in matched)
                StandIn.Host.Post(() => receiver.OnReceive(context, intent));
            return matched.Count > 0;
        }
    }
}
