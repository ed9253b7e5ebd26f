// Stand-in for Android's android.renderscript.RenderScript (host framework): the parts only import its
// namespace (Android.Renderscripts), so the class carries no members.
using System;
using Android.Runtime;

namespace Android.Renderscripts
{
    [Register("android/renderscript/RenderScript", DoNotGenerateAcw = true)]
    public partial class RenderScript : Java.Lang.Object
    {
        protected RenderScript(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
