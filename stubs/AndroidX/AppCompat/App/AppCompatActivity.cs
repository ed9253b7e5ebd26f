// Stand-in for AndroidX's androidx.appcompat.app.AppCompatActivity (host library): only the members the parts use.
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
    [Register("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
    public partial class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
    {
        public AppCompatActivity() { }
        protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
