// Stand-in for Android's android.app.Service (host framework): only the members the parts use.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Service", DoNotGenerateAcw = true)]
    public abstract partial class Service : ContextWrapper
    {
        protected Service(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public abstract Android.OS.IBinder OnBind(Intent intent);
    }
}
