// Stand-in for Android's android.text.style.ReplacementSpan (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Text.Style
{
    [Register("android/text/style/ReplacementSpan", DoNotGenerateAcw = true)]
    public abstract partial class ReplacementSpan : MetricAffectingSpan
    {
        protected ReplacementSpan(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        // As on Android, a replacement span leaves the paint unchanged.
        public override void UpdateDrawState(Android.Text.TextPaint ds) { }
    }
}
