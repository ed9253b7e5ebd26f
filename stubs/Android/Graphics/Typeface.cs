// Stand-in for Android's android.graphics.Typeface (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Typeface", DoNotGenerateAcw = true)]
    public partial class Typeface : Java.Lang.Object
    {
        protected Typeface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
