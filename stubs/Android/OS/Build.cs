// Stand-in for Android's android.os.Build (host framework): only the members the parts use.
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Build", DoNotGenerateAcw = true)]
    public partial class Build : Java.Lang.Object
    {
        public static string Model => StandIn.Device.Model;
        public static string Manufacturer => StandIn.Device.Manufacturer;

        [Register("android/os/Build$VERSION", DoNotGenerateAcw = true)]
        public partial class VERSION : Java.Lang.Object
        {
            public static BuildVersionCodes SdkInt => (BuildVersionCodes)StandIn.Device.SdkInt;
            public static string Release => StandIn.Device.Version;
        }
    }
}
