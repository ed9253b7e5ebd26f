// Stand-in for Android's android.content.ContentResolver (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/ContentResolver", DoNotGenerateAcw = true)]
    public abstract partial class ContentResolver : Java.Lang.Object
    {
        protected ContentResolver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
