/*
 * Extends the HCE result callback with a notice that carries a MobileKey, so one implementing
 * object receives the failure, success and key-updated calls.
 */
using System;
using Android;
using Android.Runtime;
using Com.Galtatec.Justinmobile.Sdk.Model;

namespace Com.Galtatec.Justinmobile.Sdk.Hce
{
    [Register("com/galtatec/justinmobile/sdk/hce/IJustinHceResultWithMobileKeyUpdatedCallback", "", "Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultWithMobileKeyUpdatedCallbackInvoker")]
    public interface IJustinHceResultWithMobileKeyUpdatedCallback : global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultBaseCallback, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Both the MobileKey and the trailing string may arrive as null, as the nullable
        /// annotations on the parameters show.
        /// </summary>
        [Register("onMobileKeyUpdated", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Ljava/lang/String;)V", "GetOnMobileKeyUpdated_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Ljava_lang_String_Handler:Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultWithMobileKeyUpdatedCallbackInvoker, SelvaLor")]
        void OnMobileKeyUpdated(global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? p0, string? p1);
    }
}
