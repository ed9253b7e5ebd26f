/*
 * Binds the Java key-retrieval callback for the HCE side, which, unlike its BLE counterpart,
 * receives a string argument when asked for a key.
 */
using System;
using Android;
using Android.Runtime;
using Com.Galtatec.Justinmobile.Sdk.Model;

namespace Com.Galtatec.Justinmobile.Sdk.Hce
{
    [Register("com/galtatec/justinmobile/sdk/hce/IJustinHceMobileKeyRetriever", "", "Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceMobileKeyRetrieverInvoker")]
    public interface IJustinHceMobileKeyRetriever : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Both the Java String argument and the returned MobileKey are nullable, so neither side
        /// may assume a value is present.
        /// </summary>
        [Register("retrieve", "(Ljava/lang/String;)Lcom/galtatec/justinmobile/sdk/model/MobileKey;", "GetRetrieve_Ljava_lang_String_Handler:Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceMobileKeyRetrieverInvoker, SelvaLor")]
        global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? Retrieve(string? p0);
    }
}
