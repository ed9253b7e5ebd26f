// Stand-in for Android's android.text.style.MetricAffectingSpan (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Text.Style
{
    [Register("android/text/style/MetricAffectingSpan", DoNotGenerateAcw = true)]
    public abstract partial class MetricAffectingSpan : CharacterStyle
    {
        protected MetricAffectingSpan(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
