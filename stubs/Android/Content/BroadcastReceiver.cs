// Stand-in for Android's android.content.BroadcastReceiver (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
    public abstract partial class BroadcastReceiver : Java.Lang.Object
    {
        protected BroadcastReceiver() { }
        protected BroadcastReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public abstract void OnReceive(Context context, Intent intent);
    }
}
