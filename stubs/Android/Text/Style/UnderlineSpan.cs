// Stand-in for Android's android.text.style.UnderlineSpan (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Text.Style
{
    [Register("android/text/style/UnderlineSpan", DoNotGenerateAcw = true)]
    public partial class UnderlineSpan : CharacterStyle
    {
        protected UnderlineSpan(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public override void UpdateDrawState(Android.Text.TextPaint ds) { ds.UnderlineText = true; }
    }
}
