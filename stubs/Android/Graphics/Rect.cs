// Stand-in for Android's android.graphics.Rect (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Rect", DoNotGenerateAcw = true)]
    public sealed partial class Rect : Java.Lang.Object
    {
        internal Rect(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
