// Stand-in for Android's android.content.Context (host framework): permission checks against the stand-in device.
using Android.Content.PM;

namespace Android.Content
{
    public partial class Context
    {
        public virtual Permission CheckPermission(string permission, int pid, int uid) =>
            StandIn.Device.Granted.Contains(permission) ? Permission.Granted : Permission.Denied;

        public virtual Permission CheckSelfPermission(string permission) =>
            StandIn.Device.Granted.Contains(permission) ? Permission.Granted : Permission.Denied;
    }
}
