/*
 * Wraps a Java object that implements the DevBundleDownloadListener interface so managed code can
 * call its onFailure, onProgress and onSuccess methods. It also holds the static entry points
 * through which Java calls those methods on a managed implementation. Outbound calls look up a JNI
 * method ID against the wrapped object's own class, pack arguments into a stack-allocated JValue
 * array and call through JNIEnv. The constructor must validate the handle and store class_ref
 * before any call, since every method lookup uses it, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']"
	[Register ("com/facebook/react/devsupport/interfaces/DevBundleDownloadListener", DoNotGenerateAcw=true)]
	internal class IDevBundleDownloadListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener {

		/// <summary>
		/// Peer-member table keyed on the Java interface name; it supplies the interface class
		/// checked by Validate and the managed type returned by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/DevBundleDownloadListener", typeof (IDevBundleDownloadListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance: created in the
		/// constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (handle, transfer);
		}

		/// <summary>
		/// Called as the base-constructor argument, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before any wrapper is built; the
		/// message names the object's actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevBundleDownloadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing it means a second Dispose skips the delete rather than releasing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDevBundleDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so class_ref stays usable in later calls made from
			// other frames or threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local one is released, so repeated construction does
			// not fill the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate for the onFailure entry point is built and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_onFailure_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_OnFailure with JNINativeWrapper.CreateDelegate on first use
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnFailure_Ljava_lang_Exception_Handler ()
		{
			if (cb_onFailure_Ljava_lang_Exception_ == null)
				cb_onFailure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Ljava_lang_Exception_);
			return cb_onFailure_Ljava_lang_Exception_;
		}

		static void n_OnFailure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the incoming handles are local references owned by the JNI
			// call, released when it returns.
			global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first OnFailure; it is resolved against this
		/// object's class_ref rather than shared across instances.
		/// </summary>
		IntPtr id_onFailure_Ljava_lang_Exception_;
		public unsafe void OnFailure (global::Java.Lang.Exception p0)
		{
			if (id_onFailure_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onFailure_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/Exception;)V");
			// One slot per parameter of (Ljava/lang/Exception;)V, stack-allocated so nothing has
			// to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			// A null exception is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetOnProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		static void n_OnProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the two Integer handles below
			// become Java.Lang.Integer wrappers before the call is forwarded.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		public unsafe void OnProgress (string p0, global::Java.Lang.Integer p1, global::Java.Lang.Integer p2)
		{
			if (id_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "onProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V");
			// NewString creates a Java string as a local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The Integer arguments travel as object handles, not primitive ints, so null maps to
			// a Java null.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
			// Deleted once the call returns; the Integer handles are not deleted here because
			// their managed wrappers own them.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onSuccess_Lcom_facebook_react_bridge_NativeDeltaClient_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_facebook_react_bridge_NativeDeltaClient_Handler ()
		{
			if (cb_onSuccess_Lcom_facebook_react_bridge_NativeDeltaClient_ == null)
				cb_onSuccess_Lcom_facebook_react_bridge_NativeDeltaClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_facebook_react_bridge_NativeDeltaClient_);
			return cb_onSuccess_Lcom_facebook_react_bridge_NativeDeltaClient_;
		}

		static void n_OnSuccess_Lcom_facebook_react_bridge_NativeDeltaClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.NativeDeltaClient p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeDeltaClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_facebook_react_bridge_NativeDeltaClient_;
		public unsafe void OnSuccess (global::Com.Facebook.React.Bridge.NativeDeltaClient p0)
		{
			if (id_onSuccess_Lcom_facebook_react_bridge_NativeDeltaClient_ == IntPtr.Zero)
				id_onSuccess_Lcom_facebook_react_bridge_NativeDeltaClient_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/facebook/react/bridge/NativeDeltaClient;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the delta client's handle, or IntPtr.Zero for null, as the single argument of
			// onSuccess.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_facebook_react_bridge_NativeDeltaClient_, __args);
		}

	}
}
