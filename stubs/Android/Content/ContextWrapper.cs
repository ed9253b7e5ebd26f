// Stand-in for Android's android.content.ContextWrapper (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/ContextWrapper", DoNotGenerateAcw = true)]
    public partial class ContextWrapper : Context
    {
        protected ContextWrapper() { }
        protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
