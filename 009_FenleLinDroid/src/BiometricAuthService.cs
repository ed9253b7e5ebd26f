using System.Threading.Tasks;
using Android.Content;
using Android.Hardware.Fingerprint;
using Android.OS;

namespace FenleLin.Droid
{
    /// <summary>
    /// Fingerprint sign-in for the page (JsBridge). AuthenticateUserIDWithTouchID only starts the
    /// authentication; BiometricHandler records its outcome in IsAutSucess, which the page reads with
    /// GetAuthResult (null: no outcome yet or cancelled).
    /// </summary>
    public class BiometricAuthService : IBiometricAuthenticateService
    {
        public static bool? IsAutSucess;

        FingerprintManager FingerprintManager =>
            (FingerprintManager)Android.App.Application.Context.GetSystemService(Context.FingerprintService);

        public string GetAuthenticationType()
        {
            return FingerprintManager.IsHardwareDetected ? "Fingerprint" : "None";
        }

        public bool fingerprintEnabled()
        {
            return FingerprintManager.IsHardwareDetected && FingerprintManager.HasEnrolledFingerprints;
        }

        public Task<bool?> AuthenticateUserIDWithTouchID()
        {
            IsAutSucess = null;
            BiometricHandler.cancellationSignal = new CancellationSignal();
            FingerprintManager.Authenticate(null, BiometricHandler.cancellationSignal, 0, new BiometricHandler(), null);
            return Task.FromResult(IsAutSucess);
        }
    }
}
