// Stand-in for Android's android.graphics.Bitmap (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed partial class Bitmap : Java.Lang.Object
    {
        internal Bitmap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Stand-in for android.graphics.Bitmap.Config (a Java enum).
        [Register("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
        public sealed partial class Config : Java.Lang.Enum
        {
            internal Config(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
