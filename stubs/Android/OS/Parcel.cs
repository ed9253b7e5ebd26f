// Stand-in for Android's android.os.Parcel (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed partial class Parcel : Java.Lang.Object
    {
        internal Parcel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
