// Stand-in for OkHttp's okhttp3.OkHttpClient (library of the packager connection): only the members the parts use.
using System;
using Android.Runtime;

namespace Okhttp3
{
    [Register("okhttp3/OkHttpClient", DoNotGenerateAcw = true)]
    public partial class OkHttpClient : Java.Lang.Object
    {
        protected OkHttpClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
