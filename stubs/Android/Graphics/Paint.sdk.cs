// Stand-in for Android's android.graphics.Paint (host framework): the nested Paint.Align enum.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    public partial class Paint
    {
        [Register("android/graphics/Paint$Align", DoNotGenerateAcw = true)]
        public sealed partial class Align : Java.Lang.Enum
        {
            internal Align(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
