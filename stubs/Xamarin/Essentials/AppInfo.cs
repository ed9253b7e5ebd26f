// Stand-in for Xamarin.Essentials' AppInfo (Android build): read from the app's AndroidManifest.xml.
namespace Xamarin.Essentials
{
    public static partial class AppInfo
    {
        public static string PackageName => StandIn.Device.PackageName;
        public static string Name => StandIn.Device.ManifestValue("label", "application");
        public static string VersionString => StandIn.Device.ManifestValue("versionName");
        public static string BuildString => StandIn.Device.ManifestValue("versionCode");
    }
}
