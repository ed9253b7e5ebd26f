// Stand-in for Android's android.widget.ProgressBar (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/ProgressBar", DoNotGenerateAcw = true)]
    public partial class ProgressBar : Android.Views.View
    {
        protected ProgressBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
