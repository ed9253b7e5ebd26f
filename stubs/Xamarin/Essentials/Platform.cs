// Stand-in for Xamarin.Essentials' Platform (Android build): only the members the parts use.
using Android.Content.PM;

namespace Xamarin.Essentials
{
    public static partial class Platform
    {
        /// <summary>Completes Essentials' own pending permission requests. This stand-in of
        /// Essentials has no Permissions API, so it never has one pending and there is nothing to complete.</summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }
}
