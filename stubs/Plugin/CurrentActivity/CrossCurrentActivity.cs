// Stand-in for Plugin.CurrentActivity's CrossCurrentActivity (Android build): the top activity is
// the stand-in device's.
namespace Plugin.CurrentActivity
{
    public static partial class CrossCurrentActivity
    {
        public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();

        partial class CurrentActivityImplementation : ICurrentActivity
        {
            Android.App.Application app;
            public Android.App.Activity Activity => app == null ? null : StandIn.Device.CurrentActivity;
            public void Init(Android.App.Application application) => app = application;
        }
    }
}
