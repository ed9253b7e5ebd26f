// Stand-in for Xamarin.Essentials' DeviceInfo (Android build): read from the stand-in device.
using System;

namespace Xamarin.Essentials
{
    public static partial class DeviceInfo
    {
        /// <summary>
        /// Fixed here; Essentials reads idiom and emulator type from the device.
        /// </summary>
        public static string Model => Android.OS.Build.Model;
        public static string Manufacturer => Android.OS.Build.Manufacturer;
        public static string Name => StandIn.Device.Name;
        public static Version Version => Version.TryParse(Android.OS.Build.VERSION.Release, out var v) ? v
            : new Version(int.Parse(Android.OS.Build.VERSION.Release), 0);
        public static DevicePlatform Platform => DevicePlatform.Android;
        public static DeviceIdiom Idiom => DeviceIdiom.Phone;
        public static DeviceType DeviceType => DeviceType.Physical;
    }
}
