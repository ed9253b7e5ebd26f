// Stand-in for Android's android.widget.TextView (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public partial class TextView : Android.Views.View
    {
        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
