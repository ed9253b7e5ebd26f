// Stand-in for Android's android.hardware.fingerprint.FingerprintManager and, behind it, the
// fingerprint sensor (a device): hardware present or not and the enrolled fingers come from the
// stand-in device; the host puts a finger on the sensor with StandIn.Device.Finger.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Hardware.Fingerprint
{
    [Register("android/hardware/fingerprint/FingerprintManager", DoNotGenerateAcw = true)]
    public sealed partial class FingerprintManager : Java.Lang.Object
    {
        internal static readonly FingerprintManager Instance = new FingerprintManager();
        AuthenticationCallback pending;

        FingerprintManager() { }

        public bool IsHardwareDetected => StandIn.Device.FingerprintHardware;
        public bool HasEnrolledFingerprints => StandIn.Device.FingerprintHardware && StandIn.Device.EnrolledFingers.Count > 0;

        /// <summary>Starts listening for a finger; the callback runs on the main loop (null handler).</summary>
        public void Authenticate(CryptoObject crypto, CancellationSignal cancel, FingerprintAuthenticationFlags flags, AuthenticationCallback callback, Handler handler)
        {
            cancel.OnCancel(() => { lock (this) if (pending == callback) pending = null; });
            lock (this) pending = callback;
        }

        /// <summary>A finger on the sensor: an enrolled one ends the authentication with success,
        /// another one is a failed attempt and the authentication goes on.</summary>
        internal void Touch(string finger)
        {
            AuthenticationCallback callback;
            lock (this) callback = pending;
            if (callback == null) return;
            if (StandIn.Device.EnrolledFingers.Contains(finger))
            {
                lock (this) pending = null;
                StandIn.Host.Post(() => callback.OnAuthenticationSucceeded(new AuthenticationResult()));
            }
            else
                StandIn.Host.Post(() => callback.OnAuthenticationFailed());
        }

        [Register("android/hardware/fingerprint/FingerprintManager$AuthenticationCallback", DoNotGenerateAcw = true)]
        public abstract partial class AuthenticationCallback : Java.Lang.Object
        {
            public AuthenticationCallback() { }
            public virtual void OnAuthenticationSucceeded(AuthenticationResult result) { }
            public virtual void OnAuthenticationFailed() { }
        }

        [Register("android/hardware/fingerprint/FingerprintManager$AuthenticationResult", DoNotGenerateAcw = true)]
        public partial class AuthenticationResult : Java.Lang.Object
        {
            internal AuthenticationResult() { }
        }

        [Register("android/hardware/fingerprint/FingerprintManager$CryptoObject", DoNotGenerateAcw = true)]
        public sealed partial class CryptoObject : Java.Lang.Object
        {
        }
    }
}
