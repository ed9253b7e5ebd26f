// Stand-in for Android's android.os.Handler (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Handler", DoNotGenerateAcw = true)]
    public partial class Handler : Java.Lang.Object
    {
        protected Handler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
