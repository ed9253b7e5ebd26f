// Stand-in for Plugin.CurrentActivity's CrossCurrentActivity (Android build): the stand-in device
// tracks the top activity itself, so Init has nothing to register.
namespace Plugin.CurrentActivity
{
    public static partial class CrossCurrentActivity
    {
        public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();

        partial class CurrentActivityImplementation : ICurrentActivity
        {
            public void Init(Android.App.Application application) { }
        }
    }
}
