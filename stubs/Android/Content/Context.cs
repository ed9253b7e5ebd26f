// Stand-in for Android's android.content.Context (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract partial class Context : Java.Lang.Object
    {
        public const string LocationService = "location";
        public const string FingerprintService = "fingerprint";

        protected Context() { }
        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual string PackageName => StandIn.Device.PackageName;
        public virtual Android.Content.PM.PackageManager PackageManager => Android.Content.PM.PackageManager.Instance;

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case LocationService: return Android.Locations.LocationManager.Instance;
                case FingerprintService: return Android.Hardware.Fingerprint.FingerprintManager.Instance;
            }
            // Any other name throws here, whereas Android's GetSystemService returns null for a
            // name it does not know.
            throw new System.NotSupportedException("stand-in");
        }

        public virtual void StartActivity(Intent intent) => StandIn.Device.Start(intent);
    }
}
