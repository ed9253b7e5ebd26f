/*
 * Wraps a Java NativeModule$NativeMethod object so managed code can read its type string and
 * invoke it with a JS instance and an argument array. It also routes the same two members from
 * Java to a managed implementation. Object arguments cross the boundary as raw JNI handles:
 * outgoing arguments are cast to Java.Lang.Object to read their handle, and incoming handles are
 * wrapped without taking ownership. Class-reference setup, validation and disposal match the other
 * invokers here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeModule$NativeMethod", DoNotGenerateAcw=true)]
	internal partial class INativeModuleNativeMethodInvoker : global::Java.Lang.Object, INativeModuleNativeMethod {

		/// <summary>
		/// The JNI name uses '$' to address the nested NativeMethod type inside NativeModule, while
		/// the error text in Validate uses the dotted Java form.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/NativeModule$NativeMethod", typeof (INativeModuleNativeMethodInvoker));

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

		public static INativeModuleNativeMethod GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeModuleNativeMethod> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.NativeModule.NativeMethod"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeModuleNativeMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetType));
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeModuleNativeMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Type string into a new Java string, returned as the call's
			// result.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// Reads getType's Java string result, and TransferLocalRef releases its local
				// reference after conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetInvoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_Invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeModuleNativeMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped with DoNotTransfer, as the receiver is, so ownership of
			// their references stays with the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSInstance> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_;
		public unsafe void Invoke (global::Com.Facebook.React.Bridge.IJSInstance p0, global::Com.Facebook.React.Bridge.IReadableArray p1)
		{
			if (id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lcom/facebook/react/bridge/JSInstance;Lcom/facebook/react/bridge/ReadableArray;)V");
			// Two JValue slots on the stack hold the arguments in signature order; for example,
			// Invoke(instance, null) sends instance's handle in slot 0 and zero, a Java null, in
			// slot 1.
			JValue* __args = stackalloc JValue [2];
			// Each argument is cast to Java.Lang.Object to read its JNI handle, and null becomes
			// IntPtr.Zero.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_, __args);
		}
	}
}
