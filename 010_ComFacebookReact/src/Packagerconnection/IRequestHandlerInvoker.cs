/*
 * Bridges the Java request-handler interface of the packager connection, which has two entry
 * points: a one-way notification and a request that carries a responder. Managed callers go
 * through OnNotification and OnRequest. Java reaches a managed handler through the static n_
 * callbacks, whose delegates the handler methods create once with an explicit marshalling delegate
 * type. Every parameter in both directions is a Java object, so no strings or arrays are copied.
 * The only JNI resource this class owns is the class reference created in the constructor and
 * freed in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Packagerconnection {

	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/RequestHandler", DoNotGenerateAcw=true)]
	internal partial class IRequestHandlerInvoker : global::Java.Lang.Object, IRequestHandler {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/RequestHandler", typeof (IRequestHandlerInvoker));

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

		/// <summary>
		/// Returns the managed peer for a Java handle. The transfer argument decides whether that
		/// peer takes over the handle.
		/// </summary>
		public static IRequestHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRequestHandler> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the request-handler interface; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.packagerconnection.RequestHandler"));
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
		/// Validate runs first, through the base-constructor argument. The class local reference is
		/// then promoted to a global reference and freed.
		/// </summary>
		public IRequestHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onNotification_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnNotification_Ljava_lang_Object_Handler ()
		{
			if (cb_onNotification_Ljava_lang_Object_ == null)
				cb_onNotification_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnNotification_Ljava_lang_Object_));
			return cb_onNotification_Ljava_lang_Object_;
		}

		static void n_OnNotification_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the receiver and the notification payload are wrapped without taking ownership
			// of the Java references.
			var __this = global::Java.Lang.Object.GetObject<IRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNotification (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNotification_Ljava_lang_Object_;
		public unsafe void OnNotification (Java.Lang.Object p0)
		{
			// Method ID resolved on first use against the instance's class_ref, with the (Object)
			// -> void signature.
			if (id_onNotification_Ljava_lang_Object_ == IntPtr.Zero)
				id_onNotification_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onNotification", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// The payload goes over as its existing handle, or as a null reference for null, so
			// there is no local reference to release afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNotification_Ljava_lang_Object_, __args);
		}

		static Delegate cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
#pragma warning disable 0169
		static Delegate GetOnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_Handler ()
		{
			if (cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ == null)
				cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_));
			return cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
		}

		static void n_OnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The responder is wrapped as the managed IResponder interface, so the managed handler
			// can call its methods without touching JNI itself.
			var __this = global::Java.Lang.Object.GetObject<IRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IResponder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequest (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
		public unsafe void OnRequest (Java.Lang.Object p0, IResponder p1)
		{
			if (id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ == IntPtr.Zero)
				id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ = JNIEnv.GetMethodID (class_ref, "onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V");
			// Both arguments are passed as existing handles, with null mapping to a null
			// reference, in the order of the (Object, Responder) -> void signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_, __args);
		}
	}
}
