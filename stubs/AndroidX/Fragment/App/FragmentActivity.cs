// Stand-in for AndroidX's androidx.fragment.app.FragmentActivity (host library): only the members the parts use.
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
    [Register("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
    public partial class FragmentActivity : AndroidX.Activity.ComponentActivity
    {
        public FragmentActivity() { }
        protected FragmentActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
