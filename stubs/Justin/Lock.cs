// Stand-in for a door lock within Bluetooth range of the phone (the JustIN BLE lock the SDK's facade
// talks to), set by the host (the example's "#lock <key>" line): it accepts one mobile key. A lock
// opening scans for it (found only while the device's Bluetooth is on), then grants the matching key
// and rejects another, answering the SDK's result callback on the host's main loop. It prints LOCK
// lines for what it is asked and does.
namespace StandIn.Justin
{
    public static partial class Lock
    {
        /// <summary>The key the lock in range accepts; null: no lock in range.</summary>
        static string acceptedKey;

        /// <summary>A lock accepting <paramref name="key"/> comes in range (none for an empty key).</summary>
        public static void InRange(string key)
        {
            acceptedKey = string.IsNullOrWhiteSpace(key) ? null : key.Trim();
            Host.Print("LOCK", acceptedKey == null ? "no lock in range" : "in range, accepts key " + acceptedKey);
        }

        /// <summary>The facade's startLockOpening: scan, then present the key to the lock found.</summary>
        internal static void Open(string key, JavaObject callback)
        {
            Host.Print("LOCK", "opening asked with key " + key);
            Host.Post(() =>
            {
                string accepted = acceptedKey;
                if (!Device.BluetoothPresent || !Device.BluetoothEnabled || accepted == null)
                {
                    Host.Print("LOCK", Device.BluetoothPresent && Device.BluetoothEnabled ? "scan: no lock in range" : "scan: Bluetooth is off, no lock found");
                    var e = JavaVM.New(JustinSdk.ExceptionClass, "(Ljava/lang/String;)V", JavaVM.NewString("Lock not found"));
                    JavaVM.Call(callback, "onFailure.(L" + JustinSdk.ExceptionClass + ";)V", e);
                    return;
                }
                Host.Print("LOCK", "scan: lock found");
                JavaVM.Call(callback, "onPeripheralFound.()V");
                if (key == accepted)
                {
                    Host.Print("LOCK", "key " + key + " accepted: access granted");
                    JavaVM.Call(callback, "onSuccess.(I)V", JustinSdk.AccessGranted);
                }
                else
                {
                    Host.Print("LOCK", "key " + key + " rejected: access rejected");
                    JavaVM.Call(callback, "onSuccess.(I)V", JustinSdk.AccessRejected);
                }
            });
        }
    }
}
