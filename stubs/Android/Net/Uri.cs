// Stand-in for Android's android.net.Uri (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public abstract partial class Uri : Java.Lang.Object
    {
        string text;

        public static Uri Parse(string uriString) => new StringUri { text = uriString };

        public override string ToString() => text;

        sealed class StringUri : Uri { }
    }
}
