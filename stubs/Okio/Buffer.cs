// Stand-in for Okio's okio.Buffer (library of the packager connection): only the members the parts use.
using System;
using Android.Runtime;

namespace Okio
{
    [Register("okio/Buffer", DoNotGenerateAcw = true)]
    public sealed partial class Buffer : Java.Lang.Object, IBufferedSource
    {
        internal Buffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
