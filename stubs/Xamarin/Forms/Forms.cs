// Stand-in for Xamarin.Forms' Android platform Forms class (Xamarin.Forms.Platform.Android.dll):
// Init gives the real Xamarin.Forms core its platform services and registers the renderers.
using System;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static partial class Forms
    {
        public static bool IsInitialized { get; private set; }

        public static void Init(global::Android.Content.Context activity, global::Android.OS.Bundle bundle)
        {
            if (IsInitialized) return;
            Device.PlatformServices = new AndroidPlatformServices();
            Device.Info = new AndroidDeviceInfo();
            // Fixed Phone here; the real Init picks Tablet on wide screens.
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, ResourcesProvider>();
            // The real Init also registers cell, image-source and font handlers.
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            IsInitialized = true;
        }

        sealed class ResourcesProvider : ISystemResourcesProvider
        {
            /// <summary>
            /// Empty here; the real provider supplies the built-in text styles.
            /// </summary>
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        sealed class AndroidDeviceInfo : DeviceInfo
        {
            public override Size PixelScreenSize => throw new NotSupportedException("stand-in");
            public override Size ScaledScreenSize => throw new NotSupportedException("stand-in");
            public override double ScalingFactor => throw new NotSupportedException("stand-in");
        }

        /// <summary>The main thread is the host's main loop (StandIn.Host).</summary>
        sealed class AndroidPlatformServices : IPlatformServices
        {
            public bool IsInvokeRequired => !StandIn.Host.IsMainThread;
            public string RuntimePlatform => Device.Android;
            public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;
            public void BeginInvokeOnMainThread(Action action) => StandIn.Host.Post(action);
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            /// <summary>
            /// These throw here, where the real service creates tickers and computes hashes, sizes
            /// and colors.
            /// </summary>
            public Ticker CreateTicker() => throw new NotSupportedException("stand-in");
            public string GetHash(string input) => throw new NotSupportedException("stand-in");
            public string GetMD5Hash(string input) => throw new NotSupportedException("stand-in");
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => throw new NotSupportedException("stand-in");
            public Color GetNamedColor(string name) => throw new NotSupportedException("stand-in");
            public Task<System.IO.Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException("stand-in");
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("stand-in");
            public void OpenUriAction(Uri uri) => throw new NotSupportedException("stand-in");
            public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException("stand-in");
            public void QuitApplication() => throw new NotSupportedException("stand-in");
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException("stand-in");
        }
    }
}
