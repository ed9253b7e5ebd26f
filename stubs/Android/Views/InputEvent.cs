// Stand-in for Android's android.view.InputEvent (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/InputEvent", DoNotGenerateAcw = true)]
    public abstract partial class InputEvent : Java.Lang.Object
    {
        protected InputEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
