// Stand-in for Android's android.content.ContentValues (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/ContentValues", DoNotGenerateAcw = true)]
    public sealed partial class ContentValues : Java.Lang.Object
    {
        internal ContentValues(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
