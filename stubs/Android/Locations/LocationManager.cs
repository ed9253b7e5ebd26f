// Stand-in for Android's android.location.LocationManager (host framework): only the members the parts use.
using Android.Runtime;

namespace Android.Locations
{
    [Register("android/location/LocationManager", DoNotGenerateAcw = true)]
    public partial class LocationManager : Java.Lang.Object
    {
        public const string GpsProvider = "gps";
        internal static readonly LocationManager Instance = new LocationManager();

        LocationManager() { }

        /// <summary>The GPS provider is on when the stand-in device's GPS is on.</summary>
        public virtual bool IsProviderEnabled(string provider) =>
            provider == GpsProvider ? StandIn.Device.GpsEnabled : throw new System.NotSupportedException("stand-in");
    }
}
