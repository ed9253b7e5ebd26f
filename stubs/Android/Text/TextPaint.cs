// Stand-in for Android's android.text.TextPaint (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Text
{
    [Register("android/text/TextPaint", DoNotGenerateAcw = true)]
    public partial class TextPaint : Android.Graphics.Paint
    {
        protected TextPaint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
