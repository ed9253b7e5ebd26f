// Stand-in for Android's android.bluetooth.BluetoothGattCharacteristic (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw = true)]
    public partial class BluetoothGattCharacteristic : Java.Lang.Object
    {
        protected BluetoothGattCharacteristic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
