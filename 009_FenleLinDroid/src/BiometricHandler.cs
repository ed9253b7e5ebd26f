using Android.Hardware.Fingerprint;
using Android.OS;

namespace FenleLin.Droid
{
    /// <summary>
    /// The callback of a fingerprint authentication: a recognised finger sets
    /// BiometricAuthService.IsAutSucess to true, an unrecognised one to false. CancelAuth cancels
    /// through cancellationSignal.
    /// </summary>
    public class BiometricHandler : FingerprintManager.AuthenticationCallback
    {
        public static CancellationSignal cancellationSignal = new CancellationSignal();

        public override void OnAuthenticationSucceeded(FingerprintManager.AuthenticationResult result)
        {
            BiometricAuthService.IsAutSucess = true;
        }

        public override void OnAuthenticationFailed()
        {
            BiometricAuthService.IsAutSucess = false;
        }
    }
}
