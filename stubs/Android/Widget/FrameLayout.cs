// Stand-in for Android's android.widget.FrameLayout (host framework): only the members the parts use.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
    public partial class FrameLayout : Android.Views.ViewGroup
    {
        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
