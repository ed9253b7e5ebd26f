// Stand-in for Android's Toast.LENGTH_* constants (host framework): only the values the parts use.
namespace Android.Widget
{
    public enum ToastLength
    {
        Long = 1,
    }
}
