// Stand-in for Android's android.bluetooth.BluetoothGattService (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothGattService", DoNotGenerateAcw = true)]
    public partial class BluetoothGattService : Java.Lang.Object
    {
        protected BluetoothGattService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
