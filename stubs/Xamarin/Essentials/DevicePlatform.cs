// Stand-in for Xamarin.Essentials' DevicePlatform: only the members the parts use.
namespace Xamarin.Essentials
{
    public readonly partial struct DevicePlatform
    {
        readonly string name;
        DevicePlatform(string name) { this.name = name; }
        public static DevicePlatform Android { get; } = new DevicePlatform("Android");
        public static DevicePlatform iOS { get; } = new DevicePlatform("iOS");
        public override string ToString() => name ?? string.Empty;
    }
}
