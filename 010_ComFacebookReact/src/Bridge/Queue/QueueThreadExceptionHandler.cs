/*
 * Wraps a Java object implementing QueueThreadExceptionHandler so managed code can pass exceptions
 * to it, and routes Java calls of handleException to a managed implementation. The constructor
 * validates the handle against the interface class and keeps a global reference to the object's
 * concrete class. The single method ID is looked up lazily from that class, and a static delegate
 * is created once for the Java-to-managed direction.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge.Queue
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='QueueThreadExceptionHandler']"
	[Register ("com/facebook/react/bridge/queue/QueueThreadExceptionHandler", DoNotGenerateAcw=true)]
	internal class IQueueThreadExceptionHandlerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandler {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/QueueThreadExceptionHandler", typeof (IQueueThreadExceptionHandlerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class; HandleException resolves its
		/// method ID against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static global::Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandler> (handle, transfer);
		}

		/// <summary>
		/// Checks that the handle implements the interface before the base constructor adopts it;
		/// otherwise it throws InvalidCastException naming both the actual and the expected Java
		/// type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.queue.QueueThreadExceptionHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is freed once and the field cleared before the base
			// disposes the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQueueThreadExceptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local, so it is made global to outlive
			// this call and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_!;
		}

		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The exception handle is borrowed and mapped to a managed Java.Lang.Exception; a null
			// Java argument yields null, which the null-forgiving operator passes on to
			// HandleException unchanged.
			global::Java.Lang.Exception? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (p0!);
		}
#pragma warning restore 0169

		IntPtr id_handleException_Ljava_lang_Exception_;
		public unsafe void HandleException (global::Java.Lang.Exception? p0)
		{
			if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// The exception goes by its Throwable handle, or IntPtr.Zero when p0 is null, to match
			// the (Ljava/lang/Exception;)V signature looked up on first use.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleException_Ljava_lang_Exception_, __args);
		}

	}
}
