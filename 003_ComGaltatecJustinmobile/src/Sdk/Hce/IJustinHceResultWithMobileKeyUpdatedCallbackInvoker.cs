/*
 * Bridges a Java callback that reports success, failure and an updated key, in both directions.
 * Calls from Java enter through the static n_ methods, which look up the managed object without
 * owning its handle, convert each argument and invoke the interface method. Calls from managed
 * code go through the public methods, which build a JValue array on the stack, call by a cached
 * method ID and free the strings they created. class_ref is set in the constructor and zeroed in
 * Dispose, and the first call of each public method looks up its ID on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Sdk.Hce {
	[Register ("com/galtatec/justinmobile/sdk/hce/IJustinHceResultWithMobileKeyUpdatedCallback", DoNotGenerateAcw=true)]
	internal class IJustinHceResultWithMobileKeyUpdatedCallbackInvoker : global::Java.Lang.Object, global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultWithMobileKeyUpdatedCallback {
		/// <summary>
		/// Peer metadata for the callback interface, shared by all instances of this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/sdk/hce/IJustinHceResultWithMobileKeyUpdatedCallback", typeof (IJustinHceResultWithMobileKeyUpdatedCallbackInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Set once per instance; ThresholdClass exposes it, so lookups in the base class use the
		/// object's real class.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultWithMobileKeyUpdatedCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultWithMobileKeyUpdatedCallback> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual class when the object lacks the interface;
		/// otherwise it returns the handle unchanged for the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtatec.justinmobile.sdk.hce.IJustinHceResultWithMobileKeyUpdatedCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guard so a zero reference is never passed to DeleteGlobalRef, as happens after a
			// repeated Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, releasing the object handle after the class reference.
			base.Dispose (disposing);
		}

		public IJustinHceResultWithMobileKeyUpdatedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses Handle, which the base constructor has already set from the validated handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Only the global copy is kept; the local reference would otherwise count against the
			// frame's local reference capacity.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMobileKeyUpdated_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and cached in the static field, so every later request returns
		/// the same delegate.
		/// </summary>
		static Delegate GetOnMobileKeyUpdated_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Ljava_lang_String_Handler ()
		{
			if (cb_onMobileKeyUpdated_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Ljava_lang_String_ == null)
				cb_onMobileKeyUpdated_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMobileKeyUpdated_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Ljava_lang_String_);
			return cb_onMobileKeyUpdated_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Ljava_lang_String_;
		}

		static void n_OnMobileKeyUpdated_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// native__this is the Java object that received the call; GetObject returns its
			// managed peer.
			global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultWithMobileKeyUpdatedCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultWithMobileKeyUpdatedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key stays a Java-backed MobileKey; DoNotTransfer leaves the reference with the
			// JNI call.
			global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whichever managed class implements the interface for this object.
			__this.OnMobileKeyUpdated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onMobileKeyUpdated_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Ljava_lang_String_;
		public unsafe void OnMobileKeyUpdated (global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? p0, string? p1)
		{
			// Method ID cache: zero means it has not been looked up yet.
			if (id_onMobileKeyUpdated_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Ljava_lang_String_ == IntPtr.Zero)
				id_onMobileKeyUpdated_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMobileKeyUpdated", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// The key is passed by its existing handle and no new reference is made for it, so
			// only native_p1 needs freeing.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onMobileKeyUpdated_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Ljava_lang_String_, __args);
			// Freed after the call, since Java may read the string until onMobileKeyUpdated
			// returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the key handler (two references, void), here for an exception and a
		/// message.
		/// </summary>
		static Delegate GetOnFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Ljava_lang_String_Handler ()
		{
			if (cb_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Ljava_lang_String_ == null)
				cb_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Ljava_lang_String_);
			return cb_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Ljava_lang_String_;
		}

		static void n_OnFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultWithMobileKeyUpdatedCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultWithMobileKeyUpdatedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Argument order follows the Java signature: the exception first, the message second.
			global::Com.Galtatec.Justinmobile.Sdk.Exceptions.JustinException? p0 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Exceptions.JustinException> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Ljava_lang_String_;
		public unsafe void OnFailure (global::Com.Galtatec.Justinmobile.Sdk.Exceptions.JustinException? p0, string? p1)
		{
			// Each public method keeps its own ID field, so looking up onFailure does not affect
			// onSuccess or onMobileKeyUpdated.
			if (id_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Ljava_lang_String_ == IntPtr.Zero)
				id_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/galtatec/justinmobile/sdk/exceptions/JustinException;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// The exception goes in by its existing handle; only the message was newly allocated
			// above.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Ljava_lang_String_, __args);
			// Releases the message string created for this call once Java has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onSuccess_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Pairs n_OnSuccess with the int-plus-reference delegate shape.
		/// </summary>
		static Delegate GetOnSuccess_ILjava_lang_String_Handler ()
		{
			if (cb_onSuccess_ILjava_lang_String_ == null)
				cb_onSuccess_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSuccess_ILjava_lang_String_);
			return cb_onSuccess_ILjava_lang_String_;
		}

		static void n_OnSuccess_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the receiving object's managed peer without taking over its reference.
			global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultWithMobileKeyUpdatedCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceResultWithMobileKeyUpdatedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_ILjava_lang_String_;
		public unsafe void OnSuccess (int p0, string? p1)
		{
			// Resolved on the first OnSuccess call and then reused for this instance.
			if (id_onSuccess_ILjava_lang_String_ == IntPtr.Zero)
				id_onSuccess_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// The int code is copied into the slot by value.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_ILjava_lang_String_, __args);
			// Freed after the call, for the same reason as in the other two methods.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
