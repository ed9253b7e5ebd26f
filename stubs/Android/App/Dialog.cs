// Stand-in for Android's android.app.Dialog (host framework): only the members the parts use.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Dialog", DoNotGenerateAcw = true)]
    public partial class Dialog : Java.Lang.Object
    {
        public Dialog(Context context) { }
        protected Dialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual void Show() { }
        public virtual void Dismiss() { }
    }
}
