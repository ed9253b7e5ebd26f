// Stand-in for Xamarin.Essentials' Browser (Android build): opening is starting a view intent.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static partial class Browser
    {
        public static Task<bool> OpenAsync(Uri uri, BrowserLaunchMode launchMode)
        {
            var intent = new Android.Content.Intent(Android.Content.Intent.ActionView, Android.Net.Uri.Parse(uri.AbsoluteUri));
            intent.AddFlags(Android.Content.ActivityFlags.NewTask);
            Android.App.Application.Context.StartActivity(intent);
            return Task.FromResult(true);
        }
    }
}
