// Stand-in for Android's android.graphics.ColorSpace (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/ColorSpace", DoNotGenerateAcw = true)]
    public abstract partial class ColorSpace : Java.Lang.Object
    {
        protected ColorSpace(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
