// Stand-in for Android's android.graphics.BitmapFactory (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
    public partial class BitmapFactory : Java.Lang.Object
    {
        protected BitmapFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Stand-in for android.graphics.BitmapFactory.Options.
        [Register("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
        public partial class Options : Java.Lang.Object
        {
            protected Options(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
