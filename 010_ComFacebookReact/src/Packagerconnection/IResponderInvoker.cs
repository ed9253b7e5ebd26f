/*
 * Bridges the Java responder interface used by the packager connection, which has a respond method
 * and an error method. Managed code calls the Java responder through Respond and Error. Java calls
 * a managed responder through the static n_ callbacks, whose delegates the handler methods create
 * once and cache. Both methods take a single Java object and return nothing. Each call therefore
 * marshals one handle, and the only reference this class frees is the class reference, in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Packagerconnection {

	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/Responder", DoNotGenerateAcw=true)]
	internal partial class IResponderInvoker : global::Java.Lang.Object, IResponder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/Responder", typeof (IResponderInvoker));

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

		public static IResponder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IResponder> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the Java object is not a responder, before any peer
		/// state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.packagerconnection.Responder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's class so Respond and Error can resolve their
		/// method IDs later. The temporary local reference is freed here.
		/// </summary>
		public IResponderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_error_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_Object_Handler ()
		{
			if (cb_error_Ljava_lang_Object_ == null)
				cb_error_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Error_Ljava_lang_Object_));
			return cb_error_Ljava_lang_Object_;
		}

		static void n_Error_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Recovers the managed responder and the payload without taking ownership, then
			// forwards to the managed Error.
			var __this = global::Java.Lang.Object.GetObject<IResponder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0);
		}
#pragma warning restore 0169

		IntPtr id_error_Ljava_lang_Object_;
		public unsafe void Error (Java.Lang.Object p0)
		{
			// Resolved once per instance against class_ref, with the (Object) -> void signature.
			if (id_error_Ljava_lang_Object_ == IntPtr.Zero)
				id_error_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// A null payload is passed as a null Java reference; otherwise the existing handle is
			// used. Nothing is allocated or freed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_error_Ljava_lang_Object_, __args);
		}

		static Delegate cb_respond_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRespond_Ljava_lang_Object_Handler ()
		{
			if (cb_respond_Ljava_lang_Object_ == null)
				cb_respond_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Respond_Ljava_lang_Object_));
			return cb_respond_Ljava_lang_Object_;
		}

		static void n_Respond_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same forwarding as the error callback, but into the managed Respond.
			var __this = global::Java.Lang.Object.GetObject<IResponder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Respond (p0);
		}
#pragma warning restore 0169

		IntPtr id_respond_Ljava_lang_Object_;
		public unsafe void Respond (Java.Lang.Object p0)
		{
			// Looked up on the first Respond call and cached in this field for later ones.
			if (id_respond_Ljava_lang_Object_ == IntPtr.Zero)
				id_respond_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "respond", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_respond_Ljava_lang_Object_, __args);
		}
	}
}
