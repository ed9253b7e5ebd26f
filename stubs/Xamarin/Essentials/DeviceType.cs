// Stand-in for Xamarin.Essentials' DeviceType: only the values the parts use.
namespace Xamarin.Essentials
{
    public enum DeviceType
    {
        Physical = 1,
    }
}
