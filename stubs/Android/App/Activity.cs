// Stand-in for Android's android.app.Activity (host framework): only the members the parts use.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public partial class Activity : Android.Views.ContextThemeWrapper
    {
        public Activity() { }
        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual Intent Intent { get; set; }
        public bool IsFinishing { get; private set; }

        /// <summary>
        /// These bodies are empty, while Android's own versions do framework work and throw if an
        /// override skips the base call.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnRestart() { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnNewIntent(Intent intent) { }
        protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults) { }

        /// <summary>
        /// The requestCode is dropped here, whereas Android hands it back to OnActivityResult.
        /// </summary>
        public virtual void StartActivityForResult(Intent intent, int requestCode) => StandIn.Device.Start(intent);
        public virtual void Finish() { IsFinishing = true; StandIn.Device.Finish(this); }

        // The host's side of the lifecycle (ActivityThread): it calls these in Android's order.
        internal void PerformCreate(Bundle b) => OnCreate(b);
        internal void PerformRestart() => OnRestart();
        internal void PerformStart() => OnStart();
        internal void PerformResume() => OnResume();
        internal void PerformPause() => OnPause();
        internal void PerformStop() => OnStop();
        internal void PerformDestroy() => OnDestroy();
        internal void PerformNewIntent(Intent i) => OnNewIntent(i);
    }
}
