// Stand-in for Android's android.content.res.AssetManager (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Content.Res
{
    [Register("android/content/res/AssetManager", DoNotGenerateAcw = true)]
    public sealed partial class AssetManager : Java.Lang.Object
    {
        internal AssetManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
