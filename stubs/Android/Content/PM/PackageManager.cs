// Stand-in for Android's android.content.pm.PackageManager (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Content.PM
{
    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public abstract partial class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager Instance = new DevicePackageManager();

        /// <summary>Granted when the stand-in device has granted it to the app.</summary>
        public virtual Permission CheckPermission(string permName, string packageName) =>
            StandIn.Device.Granted.Contains(permName) ? Permission.Granted : Permission.Denied;

        sealed class DevicePackageManager : PackageManager { }
    }
}
