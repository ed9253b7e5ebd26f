// Stand-in for AndroidX's androidx.core.app.ComponentActivity (host library): only the members the parts use.
using System;
using Android.Runtime;

namespace AndroidX.Core.App
{
    [Register("androidx/core/app/ComponentActivity", DoNotGenerateAcw = true)]
    public partial class ComponentActivity : Android.App.Activity
    {
        public ComponentActivity() { }
        protected ComponentActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
