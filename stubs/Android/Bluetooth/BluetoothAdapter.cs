// Stand-in for Android's android.bluetooth.BluetoothAdapter (host framework): only the members the parts use.
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothAdapter : Java.Lang.Object
    {
        public const string ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE";
        static readonly BluetoothAdapter adapter = new BluetoothAdapter();

        BluetoothAdapter() { }

        /// <summary>Null on a device without Bluetooth, as on Android.</summary>
        public static BluetoothAdapter DefaultAdapter => StandIn.Device.BluetoothPresent ? adapter : null;

        public bool IsEnabled => StandIn.Device.BluetoothEnabled;
    }
}
