// Stand-in for Xamarin.Essentials' DeviceIdiom: only the members the parts use.
namespace Xamarin.Essentials
{
    public readonly partial struct DeviceIdiom
    {
        readonly string name;
        DeviceIdiom(string name) { this.name = name; }
        public static DeviceIdiom Phone { get; } = new DeviceIdiom("Phone");
        public override string ToString() => name ?? string.Empty;
    }
}
