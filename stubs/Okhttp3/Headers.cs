// Stand-in for OkHttp's okhttp3.Headers (library of the packager connection): only the members the parts use.
using System;
using Android.Runtime;

namespace Okhttp3
{
    [Register("okhttp3/Headers", DoNotGenerateAcw = true)]
    public sealed partial class Headers : Java.Lang.Object
    {
        internal Headers(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
