/*
 * Wraps a Java com.facebook.react.bridge.JSIModuleSpec, exposing its provider and its module type
 * as managed properties, and gives Java static entries to read them from a managed implementation.
 * The handle is validated first, and the runtime class is then kept as a global reference. Each
 * property getter resolves its method ID against that class on first use and wraps the returned
 * object, taking over its local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSIModuleSpec", DoNotGenerateAcw=true)]
	internal partial class IJSIModuleSpecInvoker : global::Java.Lang.Object, IJSIModuleSpec {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSIModuleSpec", typeof (IJSIModuleSpecInvoker));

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

		IntPtr class_ref;

		public static IJSIModuleSpec GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJSIModuleSpec> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement JSIModuleSpec is rejected with
			// InvalidCastException before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JSIModuleSpec"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSIModuleSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed right away, so the
			// per-instance method ID lookups still have a valid class later.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getJSIModuleProvider;
#pragma warning disable 0169
		static Delegate GetGetJSIModuleProviderHandler ()
		{
			if (cb_getJSIModuleProvider == null)
				cb_getJSIModuleProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetJSIModuleProvider));
			return cb_getJSIModuleProvider;
		}

		static IntPtr n_GetJSIModuleProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IJSIModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed provider is returned to Java as a new local reference; DoNotTransfer
			// above leaves the incoming reference with the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.JSIModuleProvider);
		}
#pragma warning restore 0169

		IntPtr id_getJSIModuleProvider;
		public unsafe global::Com.Facebook.React.Bridge.IJSIModuleProvider JSIModuleProvider {
			get {
				if (id_getJSIModuleProvider == IntPtr.Zero)
					id_getJSIModuleProvider = JNIEnv.GetMethodID (class_ref, "getJSIModuleProvider", "()Lcom/facebook/react/bridge/JSIModuleProvider;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModuleProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSIModuleProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getJSIModuleType;
#pragma warning disable 0169
		static Delegate GetGetJSIModuleTypeHandler ()
		{
			if (cb_getJSIModuleType == null)
				cb_getJSIModuleType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetJSIModuleType));
			return cb_getJSIModuleType;
		}

		static IntPtr n_GetJSIModuleType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IJSIModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JSIModuleType);
		}
#pragma warning restore 0169

		IntPtr id_getJSIModuleType;
		public unsafe global::Com.Facebook.React.Bridge.JSIModuleType JSIModuleType {
			get {
				if (id_getJSIModuleType == IntPtr.Zero)
					id_getJSIModuleType = JNIEnv.GetMethodID (class_ref, "getJSIModuleType", "()Lcom/facebook/react/bridge/JSIModuleType;");
				// JSIModuleType comes back as a Java object; TransferLocalRef passes its local
				// reference to the managed JSIModuleType wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSIModuleType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSIModuleType), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
