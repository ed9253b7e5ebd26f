// Stand-in for Android's android.os.Looper (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Looper", DoNotGenerateAcw = true)]
    public sealed partial class Looper : Java.Lang.Object
    {
        internal Looper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
