// Stand-in for Android's android.app.Application (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public partial class Application : Android.Content.ContextWrapper
    {
        /// <summary>The process's application object (Application.Context in Xamarin.Android).</summary>
        public static Android.Content.Context Context { get; private set; }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { Context = this; }

        public virtual void OnCreate() { }
    }
}
