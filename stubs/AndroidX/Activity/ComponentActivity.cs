// Stand-in for AndroidX's androidx.activity.ComponentActivity (host library): only the members the parts use.
using System;
using Android.Runtime;

namespace AndroidX.Activity
{
    [Register("androidx/activity/ComponentActivity", DoNotGenerateAcw = true)]
    public partial class ComponentActivity : AndroidX.Core.App.ComponentActivity
    {
        public ComponentActivity() { }
        protected ComponentActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
