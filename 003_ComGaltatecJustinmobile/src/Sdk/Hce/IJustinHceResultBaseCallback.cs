/*
 * Binds the Java result callback for HCE operations, whose two methods each pass a nullable string
 * after the outcome, unlike the BLE result callback.
 */
using System;
using Android;
using Android.Runtime;
using Com.Galtatec.Justinmobile.Sdk.Exceptions;
using Com.Galtatec.Justinmobile.Sdk.Model;

namespace Com.Galtatec.Justinmobile.Sdk.Hce
{
    /// <summary>
    /// Implementing classes need a Java peer, since the interface extends IJavaObject and
    /// IJavaPeerable; deriving from Java.Lang.Object is the usual way to get one.
    /// </summary>
    [Register("com/galtatec/justinmobile/sdk/hce/IJustinHceResultBaseCallback", "", "Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultBaseCallbackInvoker")]
    public interface IJustinHceResultBaseCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        [Register("onFailure", "(Lcom/galtatec/justinmobile/sdk/exceptions/JustinException;Ljava/lang/String;)V", "GetOnFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Ljava_lang_String_Handler:Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultBaseCallbackInvoker, SelvaLor")]
        void OnFailure(global::Com.Galtatec.Justinmobile.Sdk.Exceptions.JustinException? p0, string? p1);

        /// <summary>
        /// The signature (ILjava/lang/String;)V maps a Java int followed by a String, matching the
        /// C# int and string? in that order.
        /// </summary>
        [Register("onSuccess", "(ILjava/lang/String;)V", "GetOnSuccess_ILjava_lang_String_Handler:Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultBaseCallbackInvoker, SelvaLor")]
        void OnSuccess(int p0, string? p1);
    }
}
