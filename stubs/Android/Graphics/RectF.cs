// Stand-in for Android's android.graphics.RectF (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/RectF", DoNotGenerateAcw = true)]
    public partial class RectF : Java.Lang.Object
    {
        protected RectF(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
