// Stand-in for Android's android.util.Pair (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Util
{
    [Register("android/util/Pair", DoNotGenerateAcw = true)]
    public partial class Pair : Java.Lang.Object
    {
        protected Pair(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
