// Stand-in for Android's android.app.Activity (host framework): the permission rationale check.
namespace Android.App
{
    public partial class Activity
    {
        /// <summary>True when the stand-in device would show a rationale for it (denied before, not "never ask again").</summary>
        public virtual bool ShouldShowRequestPermissionRationale(string permission) =>
            StandIn.Device.ShouldShowRationale.Contains(permission);
    }
}
