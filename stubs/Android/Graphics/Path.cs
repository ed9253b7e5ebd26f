// Stand-in for Android's android.graphics.Path (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Path", DoNotGenerateAcw = true)]
    public partial class Path : Java.Lang.Object
    {
        protected Path(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
