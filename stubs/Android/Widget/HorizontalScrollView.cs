// Stand-in for Android's android.widget.HorizontalScrollView (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/HorizontalScrollView", DoNotGenerateAcw = true)]
    public partial class HorizontalScrollView : FrameLayout
    {
        protected HorizontalScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
