// Stand-in for OkHttp's okhttp3.Request (library of the packager connection): only the members the parts use.
using System;
using Android.Runtime;

namespace Okhttp3
{
    [Register("okhttp3/Request", DoNotGenerateAcw = true)]
    public sealed partial class Request : Java.Lang.Object
    {
        internal Request(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("okhttp3/Request$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : Java.Lang.Object
        {
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
