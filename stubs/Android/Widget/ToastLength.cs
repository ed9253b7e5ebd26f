// Stand-in for Android's Toast.LENGTH_* constants (host framework).
namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }
}
