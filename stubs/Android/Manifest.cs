// Stand-in for Android's android.Manifest (host framework): only the members the parts use.
using Android.Runtime;

namespace Android
{
    [Register("android/Manifest", DoNotGenerateAcw = true)]
    public sealed partial class Manifest : Java.Lang.Object
    {
        [Register("android/Manifest$permission", DoNotGenerateAcw = true)]
        public sealed partial class Permission : Java.Lang.Object
        {
            public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
        }
    }
}
