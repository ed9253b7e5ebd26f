// Stand-in for the flags argument of Android's FingerprintManager.authenticate (none are defined).
namespace Android.Hardware.Fingerprint
{
    public enum FingerprintAuthenticationFlags
    {
        None = 0,
    }
}
