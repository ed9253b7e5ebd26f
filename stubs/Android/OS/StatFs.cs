// Stand-in for Android's android.os.StatFs (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/StatFs", DoNotGenerateAcw = true)]
    public partial class StatFs : Java.Lang.Object
    {
        protected StatFs(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
