// Stand-in for Okio's okio.ByteString (library of the packager connection): only the members the parts use.
using System;
using Android.Runtime;

namespace Okio
{
    [Register("okio/ByteString", DoNotGenerateAcw = true)]
    public partial class ByteString : Java.Lang.Object
    {
        protected ByteString(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
