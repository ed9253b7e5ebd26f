// Stand-in for Android's android.view.ContextThemeWrapper (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
    public partial class ContextThemeWrapper : Android.Content.ContextWrapper
    {
        public ContextThemeWrapper() { }
        protected ContextThemeWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
