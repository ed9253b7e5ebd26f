// Stand-in for Android's android.graphics.Paint (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Paint", DoNotGenerateAcw = true)]
    public partial class Paint : Java.Lang.Object
    {
        protected Paint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public bool UnderlineText { get; set; }
    }
}
