// Stand-in for Xamarin.Essentials' BrowserLaunchMode: only the values the parts use.
namespace Xamarin.Essentials
{
    public enum BrowserLaunchMode
    {
        SystemPreferred = 0,
    }
}
