// Stand-in for Android's android.graphics.Canvas (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Canvas", DoNotGenerateAcw = true)]
    public partial class Canvas : Java.Lang.Object
    {
        protected Canvas(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
