// Stand-in for Android's android.graphics.Matrix (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Matrix", DoNotGenerateAcw = true)]
    public partial class Matrix : Java.Lang.Object
    {
        protected Matrix(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
