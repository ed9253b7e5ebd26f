// Stand-in for Okio's okio.BufferedSource (library of the packager connection): only the members the parts use.
using System;
using Android.Runtime;

namespace Okio
{
    [Register("okio/BufferedSource", "", "Okio.IBufferedSourceInvoker")]
    public partial interface IBufferedSource : IJavaObject
    {
    }
}
