/*
 * Wraps a Java object that implements the WebP error-logger interface so managed code can call it
 * through the managed interface, and routes Java calls on a managed implementation back into
 * managed code. The constructor first checks the handle against the interface with Validate. It
 * then keeps a global reference to the object's concrete class in class_ref, which the method-ID
 * lookup and ThresholdClass use until Dispose releases it. OnWebpErrorLog is the outbound call;
 * n_OnWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ is the inbound path, reached through the
 * delegate that the handler getter caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Webp {

	[global::Android.Runtime.Register ("com/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger", DoNotGenerateAcw=true)]
	internal partial class IWebpBitmapFactoryWebpErrorLoggerInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger", typeof (IWebpBitmapFactoryWebpErrorLoggerInvoker));

		/// <summary>
		/// Class handle of the interface itself, not of the wrapped object; only Validate uses it,
		/// for the instance-of test.
		/// </summary>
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

		public static global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the interface fails with InvalidCastException instead of becoming a peer.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.webp.WebpBitmapFactory.WebpErrorLogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below let Dispose run more than once without deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWebpBitmapFactoryWebpErrorLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current native
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnWebpErrorLog_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created once on first request and held in the static field, so the delegate handed
			// to the runtime stays reachable.
			if (cb_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnWebpErrorLog_Ljava_lang_String_Ljava_lang_String_);
			return cb_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because the Java caller still owns this and both string handles; the
			// wrappers must not free them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnWebpErrorLog (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnWebpErrorLog (string p0, string p1)
		{
			// The method ID is looked up on first use and cached per instance; the signature means
			// two String arguments and a void return.
			if (id_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onWebpErrorLog", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both Java strings are local references made above; they are freed only after the
			// call returns because Java reads them during it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
