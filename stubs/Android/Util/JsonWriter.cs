// Stand-in for Android's android.util.JsonWriter (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Util
{
    [Register("android/util/JsonWriter", DoNotGenerateAcw = true)]
    public sealed partial class JsonWriter : Java.Lang.Object
    {
        internal JsonWriter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
