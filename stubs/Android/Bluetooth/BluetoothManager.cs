// Stand-in for Android's android.bluetooth.BluetoothManager (host framework): only the members the parts use.
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothManager", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothManager : Java.Lang.Object
    {
        internal static readonly BluetoothManager Instance = new BluetoothManager();

        BluetoothManager() { }

        public BluetoothAdapter Adapter => BluetoothAdapter.DefaultAdapter;
    }
}
