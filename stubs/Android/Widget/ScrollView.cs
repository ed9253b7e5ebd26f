// Stand-in for Android's android.widget.ScrollView (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/ScrollView", DoNotGenerateAcw = true)]
    public partial class ScrollView : FrameLayout
    {
        protected ScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
