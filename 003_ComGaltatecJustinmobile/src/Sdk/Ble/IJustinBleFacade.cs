/*
 * Exposes the Java lock-opening entry point of the BLE part of the SDK as a C# interface with six
 * StartLockOpening overloads. They differ in how the key is supplied and which callback receives
 * the outcome. A key comes either directly as a MobileKey or through an
 * IJustinBleMobileKeyRetriever, and each form has a version with and without a trailing
 * LockOpeningParams. The retriever forms accept only the discover-capable callback, while the
 * direct-key forms accept either callback type. Every overload returns void, so any outcome has to
 * reach the caller through the callback object passed in.
 */
using Android;
using Android.Runtime;
using Com.Galtatec.Justinmobile.Sdk.Common;
using Com.Galtatec.Justinmobile.Sdk.Model;

namespace Com.Galtatec.Justinmobile.Sdk.Ble
{
    [Register("com/galtatec/justinmobile/sdk/ble/JustinBleFacade", "", "Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacadeInvoker")]
    public interface IJustinBleFacade : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI signature lists the two Java parameter types in order and a void return, so
        /// reordering or retyping the C# parameters breaks the binding.
        /// </summary>
        [Register("startLockOpening", "(Lcom/galtatec/justinmobile/sdk/ble/IJustinBleMobileKeyRetriever;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;)V", "GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Handler:Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacadeInvoker, SelvaLor")]
        void StartLockOpening(global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever p0, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback p1);

        /// <summary>
        /// Same as the overload above, with a LockOpeningParams appended as the third argument in
        /// both the C# parameters and the signature string.
        /// </summary>
        [Register("startLockOpening", "(Lcom/galtatec/justinmobile/sdk/ble/IJustinBleMobileKeyRetriever;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;Lcom/galtatec/justinmobile/sdk/common/LockOpeningParams;)V", "GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_Handler:Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacadeInvoker, SelvaLor")]
        void StartLockOpening(global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever p0, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback p1, global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams p2);

        /// <summary>
        /// Takes a ready MobileKey instead of a retriever, paired with the callback that can also
        /// report a found peripheral.
        /// </summary>
        [Register("startLockOpening", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;)V", "GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Handler:Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacadeInvoker, SelvaLor")]
        void StartLockOpening(global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey p0, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback p1);

        /// <summary>
        /// All six overloads share the Java name startLockOpening, so each connector name encodes
        /// the full parameter list to stay distinct.
        /// </summary>
        [Register("startLockOpening", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;Lcom/galtatec/justinmobile/sdk/common/LockOpeningParams;)V", "GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_Handler:Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacadeInvoker, SelvaLor")]
        void StartLockOpening(global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey p0, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback p1, global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams p2);

        /// <summary>
        /// Pairs a MobileKey with the plain result callback, which has no OnPeripheralFound method.
        /// </summary>
        [Register("startLockOpening", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultCallback;)V", "GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Handler:Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacadeInvoker, SelvaLor")]
        void StartLockOpening(global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey p0, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback p1);

        [Register("startLockOpening", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultCallback;Lcom/galtatec/justinmobile/sdk/common/LockOpeningParams;)V", "GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_Handler:Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacadeInvoker, SelvaLor")]
        void StartLockOpening(global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey p0, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback p1, global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams p2);

    }
}
