// Stand-in for OkHttp's okhttp3.WebSocketListener (library of the packager connection): only the members the parts use.
using System;
using Android.Runtime;

namespace Okhttp3
{
    [Register("okhttp3/WebSocketListener", DoNotGenerateAcw = true)]
    public abstract partial class WebSocketListener : Java.Lang.Object
    {
        protected WebSocketListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
