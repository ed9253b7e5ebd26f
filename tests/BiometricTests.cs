/*
 * Checks fingerprint sign-in through the page's VarifyAuthEnabled, EnableAuth, VerifyID,
 * GetAuthResult and CancelAuth messages, with the enroll= setting naming the enrolled finger and a
 * '#finger' line presenting one; each test compares the page's JS calls in order.
 */
using Xunit;

namespace FenleLin.Tests
{
    /// <summary>Biometric sign-in.</summary>
    public class BiometricTests
    {
        [Fact]
        public void StatusAndEnableFollowTheEnrolledFinger()
        {
            // With f1 enrolled, both the status and enabling report True.
            Assert.Equal(new[] { "JS SA.User.BiometricAuthStatus('True')", "JS SA.User.UpdateBiometricStatus('True')" },
                AppRun.After("VarifyAuthEnabled\nEnableAuth\n", "enroll=f1"));
            // With nothing enrolled the status is False, and enabling shows a banner instead of an
            // update.
            Assert.Equal(new[] { "JS SA.User.BiometricAuthStatus('False')", "JS SA.Tools.ShowBanner('Biometric authentication not found')" },
                AppRun.After("VarifyAuthEnabled\nEnableAuth\n"));
            // finger=none makes the status False even though f1 is enrolled.
            Assert.Equal("JS SA.User.BiometricAuthStatus('False')", Assert.Single(AppRun.After("VarifyAuthEnabled\n", "enroll=f1", "finger=none")));
        }

        [Fact]
        public void KnownFingerSucceedsOnceAndUnknownFails()
        {
            // Three GetAuthResult messages give five lines, so other inputs report too; in order
            // the results are '', True, False, '', False: the known finger succeeds once, the next
            // report is False, and the unknown f9 ends in False.
            Assert.Equal(new[] {
                "JS SA.User.GetAuthResult('')",
                "JS SA.User.GetAuthResult('True')",
                "JS SA.User.GetAuthResult('False')",
                "JS SA.User.GetAuthResult('')",
                "JS SA.User.GetAuthResult('False')" },
                AppRun.After("VerifyID\n#finger f1\nGetAuthResult\nGetAuthResult\nVerifyID\n#finger f9\nGetAuthResult\n", "enroll=f1"));
        }

        [Fact]
        public void CancelledAuthenticationHasNoResult()
        {
            // After CancelAuth both lines are '', so a finger presented after cancelling never
            // yields True.
            Assert.Equal(new[] { "JS SA.User.GetAuthResult('')", "JS SA.User.GetAuthResult('')" },
                AppRun.After("VerifyID\nCancelAuth\n#finger f1\nGetAuthResult\n", "enroll=f1"));
        }
    }
}
