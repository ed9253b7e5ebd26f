/*
 * Binds the Java callback used by the discover-capable StartLockOpening overloads, adding a
 * peripheral-found notice to the result callback it extends.
 */
using Android;
using Android.Runtime;
using Com.Galtatec.Justinmobile.Sdk.Model;

namespace Com.Galtatec.Justinmobile.Sdk.Ble
{
    [Register("com/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback", "", "Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallbackInvoker")]
    public interface IJustinBleResultAndDiscoverCallback : global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Carries no data ("()V"); implementers must also supply OnFailure and OnSuccess from the
        /// base interface.
        /// </summary>
        [Register("onPeripheralFound", "()V", "GetOnPeripheralFoundHandler:Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallbackInvoker, SelvaLor")]
        void OnPeripheralFound();
    }
}
