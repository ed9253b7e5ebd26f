// Stand-in for Android's Build.VERSION_CODES (host framework): only the values the parts use.
namespace Android.OS
{
    public enum BuildVersionCodes
    {
        Q = 29,
    }
}
