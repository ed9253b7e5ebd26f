// Stand-in for Xamarin.Essentials' DeviceType.
namespace Xamarin.Essentials
{
    public enum DeviceType
    {
        Unknown = 0,
        Physical = 1,
        Virtual = 2,
    }
}
