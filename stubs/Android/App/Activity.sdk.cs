// Stand-in for Android's android.app.Activity (host framework): the permission rationale check.
namespace Android.App
{
    public partial class Activity
    {
        public virtual bool ShouldShowRequestPermissionRationale(string permission) =>
            StandIn.Device.ShouldShowRationale.Contains(permission);
    }
}
