// Stand-in for Android's android.content.res.Resources (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Content.Res
{
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public partial class Resources : Java.Lang.Object
    {
        protected Resources(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
