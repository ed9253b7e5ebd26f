// Stand-in for Android's android.text.style.CharacterStyle (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Text.Style
{
    [Register("android/text/style/CharacterStyle", DoNotGenerateAcw = true)]
    public abstract partial class CharacterStyle : Java.Lang.Object
    {
        protected CharacterStyle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public abstract void UpdateDrawState(Android.Text.TextPaint tp);
    }
}
