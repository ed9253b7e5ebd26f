// Stand-in for Android's android.text.Spannable (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Text
{
    [Register("android/text/Spannable", "", "Android.Text.ISpannableInvoker")]
    public partial interface ISpannable : IJavaObject
    {
    }
}
