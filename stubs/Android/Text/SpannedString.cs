// Stand-in for Android's android.text.SpannedString (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Text
{
    [Register("android/text/SpannedString", DoNotGenerateAcw = true)]
    public partial class SpannedString : Java.Lang.Object
    {
        protected SpannedString(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
