// Stand-in for Android's PackageManager.PERMISSION_* constants (host framework).
namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }
}
