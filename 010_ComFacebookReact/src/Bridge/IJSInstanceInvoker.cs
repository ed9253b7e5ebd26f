/*
 * Lets managed code call invokeCallback on a Java com.facebook.react.bridge.JSInstance, and lets
 * Java call it on a managed implementation. The constructor validates the handle against the
 * interface class and keeps a global reference to the object's runtime class. InvokeCallback looks
 * up its method ID against that class once, packs an int and an object handle into a stack
 * argument array and makes a void JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSInstance", DoNotGenerateAcw=true)]
	internal partial class IJSInstanceInvoker : global::Java.Lang.Object, IJSInstance {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSInstance", typeof (IJSInstanceInvoker));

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

		public static IJSInstance GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJSInstance> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The instance-of check happens before the base constructor stores the handle, so an
			// incompatible object fails with InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JSInstance"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSInstanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_;
#pragma warning disable 0169
		static Delegate GetInvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_Handler ()
		{
			if (cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ == null)
				cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_InvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_));
			return cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_;
		}

		static void n_InvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IJSInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the object argument needs lookup; the int arrives as a plain value, and
			// DoNotTransfer leaves the reference with the Java caller.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeArrayInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InvokeCallback (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_;
		public unsafe void InvokeCallback (int p0, global::Com.Facebook.React.Bridge.INativeArrayInterface p1)
		{
			if (id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ == IntPtr.Zero)
				id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ = JNIEnv.GetMethodID (class_ref, "invokeCallback", "(ILcom/facebook/react/bridge/NativeArrayInterface;)V");
			JValue* __args = stackalloc JValue [2];
			// The int is passed by value, so it has no JNI reference to release.
			__args [0] = new JValue (p0);
			// A null array argument is sent as IntPtr.Zero, which Java receives as null.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_, __args);
		}
	}
}
