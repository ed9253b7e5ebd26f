// Stand-in for Android's android.graphics.drawable.Drawable (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
    [Register("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
    public abstract partial class Drawable : Java.Lang.Object
    {
        protected Drawable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
