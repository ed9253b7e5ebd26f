/*
 * Connects a Java NativeModuleCallExceptionHandler with managed code in both directions for its
 * single handleException method. Calls from Java arrive at
 * n_HandleException_Ljava_lang_Exception_, which resolves both the receiver and the exception
 * argument to managed objects before forwarding. Calls from managed code pass the exception's JNI
 * handle to the Java method. That method's ID is looked up once per wrapper against the cached
 * runtime class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeModuleCallExceptionHandler", DoNotGenerateAcw=true)]
	internal partial class INativeModuleCallExceptionHandlerInvoker : global::Java.Lang.Object, INativeModuleCallExceptionHandler {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/NativeModuleCallExceptionHandler", typeof (INativeModuleCallExceptionHandlerInvoker));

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

		public static INativeModuleCallExceptionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeModuleCallExceptionHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check uses the interface's class, so an object of any Java class implementing
			// the interface passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.NativeModuleCallExceptionHandler"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference and zeroes it so that disposing again does not free it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeModuleCallExceptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for the static method once and returns the same
		/// instance on later requests.
		/// </summary>
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HandleException_Ljava_lang_Exception_));
			return cb_handleException_Ljava_lang_Exception_;
		}

		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeModuleCallExceptionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the receiver, the exception argument is wrapped with DoNotTransfer, so the Java
			// caller keeps ownership of its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleException_Ljava_lang_Exception_;
		public unsafe void HandleException (global::Java.Lang.Exception p0)
		{
			if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// A null exception is sent as a zero handle, which JNI passes to Java as null;
			// otherwise the exception's own handle is passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleException_Ljava_lang_Exception_, __args);
		}
	}
}
