// Stand-in for Android's android.view.MotionEvent (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed partial class MotionEvent : InputEvent
    {
        internal MotionEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
