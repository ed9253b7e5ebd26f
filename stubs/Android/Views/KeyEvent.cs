// Stand-in for Android's android.view.KeyEvent (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/KeyEvent", DoNotGenerateAcw = true)]
    public partial class KeyEvent : InputEvent
    {
        protected KeyEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
