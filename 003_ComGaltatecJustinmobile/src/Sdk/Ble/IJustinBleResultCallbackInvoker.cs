/*
 * Wraps a Java object implementing the result-callback interface so managed code can report
 * success with an int or failure with an exception. It also lets Java call a managed
 * implementation of those two callbacks. Construction validates the handle and keeps a global
 * reference to the object's concrete class; OnFailure and OnSuccess look up their method IDs
 * against it on first use and cache them, and Dispose frees it. The n_ methods, reached through
 * static delegates built on first request, are the inbound path and never take ownership of Java's
 * handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Sdk.Ble {
	[Register ("com/galtatec/justinmobile/sdk/ble/IJustinBleResultCallback", DoNotGenerateAcw=true)]
	internal class IJustinBleResultCallbackInvoker : global::Java.Lang.Object, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/sdk/ble/IJustinBleResultCallback", typeof (IJustinBleResultCallbackInvoker));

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
		/// Per-instance class reference set by the constructor; the cached method IDs are only
		/// valid while it is held.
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

		public static global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface before the base
			// constructor stores them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtatec.justinmobile.sdk.ble.IJustinBleResultCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and zeroed so a second Dispose does not free the global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJustinBleResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this native frame, hence the global copy
			// before it is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_Handler ()
		{
			if (cb_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_ == null)
				cb_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_);
			return cb_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_;
		}

		static void n_OnFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both lookups use DoNotTransfer because the Java caller still owns the object and the
			// exception.
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Exceptions.JustinException p0 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Exceptions.JustinException> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_;
		public unsafe void OnFailure (global::Com.Galtatec.Justinmobile.Sdk.Exceptions.JustinException p0)
		{
			// Looked up once per instance; the signature means one exception argument and a void
			// return.
			if (id_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_ == IntPtr.Zero)
				id_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/galtatec/justinmobile/sdk/exceptions/JustinException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_galtatec_justinmobile_sdk_exceptions_JustinException_, __args);
		}

		static Delegate cb_onSuccess_I;
#pragma warning disable 0169
		static Delegate GetOnSuccess_IHandler ()
		{
			if (cb_onSuccess_I == null)
				cb_onSuccess_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSuccess_I);
			return cb_onSuccess_I;
		}

		/// <summary>
		/// The int needs no conversion and goes straight to the managed OnSuccess implementation.
		/// </summary>
		static void n_OnSuccess_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_I;
		public unsafe void OnSuccess (int p0)
		{
			if (id_onSuccess_I == IntPtr.Zero)
				id_onSuccess_I = JNIEnv.GetMethodID (class_ref, "onSuccess", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The value fills the single int slot, matching the (I)V signature used for the lookup
			// above.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_I, __args);
		}
	}
}
