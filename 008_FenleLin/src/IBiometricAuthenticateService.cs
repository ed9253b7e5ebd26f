/*
 * Abstracts biometric checks: authentication type, a nullable-result prompt, and fingerprint
 * availability.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace FenleLin
{
    public interface IBiometricAuthenticateService
    {
        string GetAuthenticationType();
        Task<bool?> AuthenticateUserIDWithTouchID();

        bool fingerprintEnabled();
    }
}
