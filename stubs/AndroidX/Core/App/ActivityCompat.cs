// Stand-in for AndroidX's androidx.core.app.ActivityCompat (host library): only the members the parts use.
using System;
using Android.App;
using Android.Runtime;

namespace AndroidX.Core.App
{
    [Register("androidx/core/app/ActivityCompat", DoNotGenerateAcw = true)]
    public partial class ActivityCompat : AndroidX.Core.Content.ContextCompat
    {
        public static bool ShouldShowRequestPermissionRationale(global::Android.App.Activity activity, string permission) =>
            activity.ShouldShowRequestPermissionRationale(permission);

        /// <summary>The system permission prompt: prints "PERMISSIONS <code> <permission,...>".</summary>
        public static void RequestPermissions(global::Android.App.Activity activity, string[] permissions, int requestCode) =>
            StandIn.Host.Print("PERMISSIONS", requestCode + " " + string.Join(",", permissions));
    }
}
