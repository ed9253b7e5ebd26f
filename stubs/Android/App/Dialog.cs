// Stand-in for Android's android.app.Dialog (host framework): only the members the parts use.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Dialog", DoNotGenerateAcw = true)]
    public partial class Dialog : Java.Lang.Object
    {
        public Dialog(Context context) { Context = context; }
        protected Dialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Context Context { get; private set; }
        public bool IsShowing { get; private set; }

        public virtual void Show() { IsShowing = true; }
        public virtual void Dismiss() { IsShowing = false; }
    }
}
