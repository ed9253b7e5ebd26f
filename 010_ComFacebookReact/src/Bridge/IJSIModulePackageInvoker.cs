/*
 * Wraps a Java com.facebook.react.bridge.JSIModulePackage object for managed callers and provides
 * the reverse entry through which Java calls a managed implementation. Construction validates the
 * handle and holds a global reference to the object's runtime class. GetJSIModules resolves its
 * Java method ID against that class on first use, passes both context arguments by handle and
 * turns the returned java.util.List into a managed IList of IJSIModuleSpec. Dispose frees the
 * class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSIModulePackage", DoNotGenerateAcw=true)]
	internal partial class IJSIModulePackageInvoker : global::Java.Lang.Object, IJSIModulePackage {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSIModulePackage", typeof (IJSIModulePackageInvoker));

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

		public static IJSIModulePackage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJSIModulePackage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's Java class when the handle does not
			// implement JSIModulePackage; this runs before the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JSIModulePackage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSIModulePackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class reference is kept as a global reference because the local one from
			// GetObjectClass would not outlive the current native frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_;
#pragma warning disable 0169
		static Delegate GetGetJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_Handler ()
		{
			if (cb_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_ == null)
				cb_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_));
			return cb_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_;
		}

		static IntPtr n_GetJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both context arguments are looked up with DoNotTransfer, since the JNI caller still
			// owns those references.
			var __this = global::Java.Lang.Object.GetObject<IJSIModulePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaScriptContextHolder> (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed list result into a Java list handle for
			// the caller.
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.IJSIModuleSpec>.ToLocalJniHandle (__this.GetJSIModules (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_;
		public unsafe IList<global::Com.Facebook.React.Bridge.IJSIModuleSpec> GetJSIModules (global::Com.Facebook.React.Bridge.ReactApplicationContext p0, global::Com.Facebook.React.Bridge.JavaScriptContextHolder p1)
		{
			if (id_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_ == IntPtr.Zero)
				id_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_ = JNIEnv.GetMethodID (class_ref, "getJSIModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/bridge/JavaScriptContextHolder;)Ljava/util/List;");
			// The argument array lives on the stack only for this call; a null managed argument
			// becomes IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// FromJniHandle with TransferLocalRef wraps the returned Java list as an IList of
			// IJSIModuleSpec and takes over its local reference.
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.IJSIModuleSpec>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
