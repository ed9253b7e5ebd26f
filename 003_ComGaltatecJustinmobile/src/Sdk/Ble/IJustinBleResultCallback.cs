using Android;
using Android.Runtime;
using Com.Galtatec.Justinmobile.Sdk.Exceptions;
using Com.Galtatec.Justinmobile.Sdk.Model;

namespace Com.Galtatec.Justinmobile.Sdk.Ble
{
    [Register("com/galtatec/justinmobile/sdk/ble/IJustinBleResultCallback", "", "Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallbackInvoker")]
    public interface IJustinBleResultCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The failure arrives as a JustinException argument. Unlike the HCE callback, it is not
        /// marked nullable.
        /// </summary>
        [Register("onFailure", "(Lcom/galtatec/justinmobile/sdk/exceptions/JustinException;)V", "GetOnFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Handler:Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallbackInvoker, SelvaLor")]
        void OnFailure(global::Com.Galtatec.Justinmobile.Sdk.Exceptions.JustinException p0);

        /// <summary>
        /// "(I)V" maps a Java int to a C# int. The handler name must match a static method on the
        /// invoker type in the SelvaLor assembly.
        /// </summary>
        [Register("onSuccess", "(I)V", "GetOnSuccess_IHandler:Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallbackInvoker, SelvaLor")]
        void OnSuccess(int p0);
    }
}
