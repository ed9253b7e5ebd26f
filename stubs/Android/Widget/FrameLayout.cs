// Stand-in for Android's android.widget.FrameLayout (host framework): only the members the parts use.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
    public partial class FrameLayout : Android.Views.ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
        public FrameLayout(Context context, Android.Util.IAttributeSet attrs) : base(context, attrs) { }
        public FrameLayout(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) { }
        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
