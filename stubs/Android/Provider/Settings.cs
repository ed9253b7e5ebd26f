// Stand-in for Android's android.provider.Settings (host framework): only the members the parts use.
using Android.Runtime;

namespace Android.Provider
{
    [Register("android/provider/Settings", DoNotGenerateAcw = true)]
    public partial class Settings : Java.Lang.Object
    {
        public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
        public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
    }
}
