/*
 * Runs the door unlock end to end against the local web service that '#ws' starts, with its own
 * port for each call and clients c1 and c2 mapped to KEY1 and KEY2, and against a lock that
 * '#lock' sets to accept KEY1. Unlock saves the service URL, places the lock and sends one
 * message. It then keeps only the lines after the lock's 'LOCK in range' report, where the
 * unlock's own effects begin. Results are checked as LOCK lines, the page's DoorUnlockInfo JSON
 * and any toast.
 */
using System.Linq;
using Xunit;

namespace FenleLin.Tests
{
    /// <summary>Door unlock: the web service on this machine, the lock in range.</summary>
    public class DoorTests
    {
        static string[] Unlock(int port, string message, params string[] settings) => AppRun.Lines(
            "#ws " + port + " c1=KEY1,c2=KEY2\nSaveWSUrl@http://127.0.0.1:" + port + "\n#lock KEY1\n" + message + "\n", settings)
            .SkipWhile(l => !l.StartsWith("LOCK in range")).Skip(1).ToArray();

        [Fact]
        public void AcceptedKeyOpensTheDoorWithAToast()
        {
            // Nothing granted, so the unlock first asks for both location permissions at once
            // under code 109; then c1 gets KEY1 from the service, the lock accepts it, and the
            // page gets OpResult 2 in group ACCEPTED plus a toast for '@t'.
            Assert.Equal(new[] {
                "PERMISSIONS 109 android.permission.ACCESS_COARSE_LOCATION,android.permission.ACCESS_FINE_LOCATION",
                "LOCK opening asked with key KEY1",
                "LOCK scan: lock found",
                "LOCK key KEY1 accepted: access granted",
                "JS SA.NativeApp.DoorUnlockInfo('{\"ClientID\":\"c1\",\"OpResult\":2,\"Group\":\"ACCEPTED\"}')",
                "TOAST Access granted" }, Unlock(18811, "UnlockSaltoDoor@c1@t"));
            // With both permissions granted beforehand, the same unlock asks for nothing.
            Assert.DoesNotContain(Unlock(18812, "UnlockSaltoDoor@c1@t", "grant=fine,coarse"), l => l.StartsWith("PERMISSIONS"));
        }

        [Fact]
        public void RejectedKeyWithoutToast()
        {
            // c2 maps to KEY2, which the lock set to KEY1 rejects: OpResult 3, group REJECTED, and
            // no toast without '@t'.
            var lines = Unlock(18813, "UnlockSaltoDoor@c2", "grant=fine,coarse");
            Assert.Equal(new[] {
                "LOCK opening asked with key KEY2",
                "LOCK scan: lock found",
                "LOCK key KEY2 rejected: access rejected",
                "JS SA.NativeApp.DoorUnlockInfo('{\"ClientID\":\"c2\",\"OpResult\":3,\"Group\":\"REJECTED\"}')" }, lines);
        }

        [Fact]
        public void UnknownClientOrNoServiceFailsWithoutOpening()
        {
            // Both cases give this same failure line, and no LOCK line follows it, so the door is
            // never asked to open.
            const string failed = "JS SA.NativeApp.DoorUnlockInfo('{\"ClientID\":\"c9\",\"Error\":\"Mobile key not available\"}')";
            // c9 is not among the service's clients, so the service answers 404 and the failure
            // line is the only line.
            Assert.Equal(new[] { failed }, Unlock(18814, "UnlockSaltoDoor@c9", "grant=fine,coarse"));
            // This run has no '#ws', so no service is started; After cuts at LOAD rather than at
            // the lock line, so the lock's own report stays, and '@t' adds the failure toast.
            var down = AppRun.After("SaveWSUrl@http://127.0.0.1:18815\n#lock KEY1\nUnlockSaltoDoor@c9@t\n");
            Assert.Equal(new[] { "LOCK in range, accepts key KEY1", failed, "TOAST Door unlock failed: Mobile key not available" }, down);
        }

        [Fact]
        public void GpsOffAlsoShowsTheDialog()
        {
            var lines = Unlock(18816, "UnlockSaltoDoor@c1", "grant=fine,coarse", "gps=off");
            // gps=off puts the dialog first but does not stop the unlock, which still succeeds.
            Assert.Equal("DIALOG Your GPS Location seems to be disabled, please enable to unlock door? | Yes", lines[0]);
            Assert.Contains("LOCK key KEY1 accepted: access granted", lines);
        }

        [Fact]
        public void BluetoothOffAsksToEnableAndFindsNoLock()
        {
            // The enable request comes after the lock line, so it is the unlock that asks for
            // Bluetooth; the scan still runs while Bluetooth is off, finds no lock, and the page
            // gets 'Lock not found'.
            Assert.Equal(new[] {
                "START android.bluetooth.adapter.action.REQUEST_ENABLE",
                "LOCK opening asked with key KEY1",
                "LOCK scan: Bluetooth is off, no lock found",
                "JS SA.NativeApp.DoorUnlockInfo('{\"ClientID\":\"c1\",\"Error\":\"Lock not found\"}')" },
                Unlock(18817, "UnlockSaltoDoor@c1", "grant=fine,coarse", "bluetooth=off"));
        }
    }
}
