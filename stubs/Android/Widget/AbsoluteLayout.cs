// Stand-in for Android's android.widget.AbsoluteLayout (host framework): only the members the parts use.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/AbsoluteLayout", DoNotGenerateAcw = true)]
    public partial class AbsoluteLayout : Android.Views.ViewGroup
    {
        public AbsoluteLayout(Context context) : base(context) { }
        protected AbsoluteLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
