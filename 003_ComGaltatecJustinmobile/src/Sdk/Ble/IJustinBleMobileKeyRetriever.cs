/*
 * Binds the Java callback through which the BLE facade pulls a MobileKey on demand instead of
 * receiving one up front.
 */
using Android;
using Android.Runtime;
using Com.Galtatec.Justinmobile.Sdk.Model;

namespace Com.Galtatec.Justinmobile.Sdk.Ble
{
    [Register("com/galtatec/justinmobile/sdk/ble/IJustinBleMobileKeyRetriever", "", "Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetrieverInvoker")]
    public interface IJustinBleMobileKeyRetriever : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Takes no arguments, and the nullable return lets an implementation hand back null.
        /// </summary>
        [Register("retrieve", "()Lcom/galtatec/justinmobile/sdk/model/MobileKey;", "GetRetrieveHandler:Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetrieverInvoker, SelvaLor")]
        global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? Retrieve();
    }
}
