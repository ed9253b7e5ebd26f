// Stand-in for Plugin.CurrentActivity's ICurrentActivity: only the members the parts use.
namespace Plugin.CurrentActivity
{
    public partial interface ICurrentActivity
    {
        void Init(Android.App.Application application);
    }
}
