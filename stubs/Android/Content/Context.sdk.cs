// Stand-in for Android's android.content.Context (host framework): permission checks against the stand-in device.
using Android.Content.PM;

namespace Android.Content
{
    public partial class Context
    {
        public virtual Permission CheckPermission(string permission, int pid, int uid) =>
            PackageManager.CheckPermission(permission, PackageName);

        public virtual Permission CheckSelfPermission(string permission) => CheckPermission(permission, 0, 0);
    }
}
