// Stand-in for Android's Activity.RESULT_* constants (host framework).
namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        Ok = -1,
    }
}
