// Stand-in for Android's android.view.TouchDelegate (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/TouchDelegate", DoNotGenerateAcw = true)]
    public partial class TouchDelegate : Java.Lang.Object
    {
        protected TouchDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
