/*
 * Wraps a Java ReactQueueConfiguration object so managed code can read its three queue threads
 * (JS, native modules and UI) and destroy it, and lets Java call those members on a managed
 * implementation. Each getter calls the Java method and wraps the returned object as an
 * IMessageQueueThread, whose members the MessageQueueThread wrapper exposes. The constructor
 * validates the handle and keeps a global reference to the object's class. Method IDs are looked
 * up from that class on first use and cached per instance, while the delegates for Java-to-managed
 * calls are cached statically.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge.Queue
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']"
	[Register ("com/facebook/react/bridge/queue/ReactQueueConfiguration", DoNotGenerateAcw=true)]
	internal class IReactQueueConfigurationInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration {
		/// <summary>
		/// Shared description of the interface type; java_class_ref reads the interface class from
		/// it for Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/ReactQueueConfiguration", typeof (IReactQueueConfigurationInvoker));

		/// <summary>
		/// Global reference to the concrete Java class, set in the constructor and released in
		/// Dispose; all four method IDs are resolved from this class.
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

		public static global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.queue.ReactQueueConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released and zeroed, so Dispose can run again without a
			// second delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactQueueConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for the wrapper's lifetime,
			// then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getJSQueueThread;
#pragma warning disable 0169
		static Delegate GetGetJSQueueThreadHandler ()
		{
			if (cb_getJSQueueThread == null)
				cb_getJSQueueThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSQueueThread);
			return cb_getJSQueueThread!;
		}

		static IntPtr n_GetJSQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this on an object backed by managed code; the JS thread object is
			// returned as a new local reference that the Java caller owns.
			global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.JSQueueThread);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and filled on the first read of JSQueueThread, resolved from
		/// class_ref.
		/// </summary>
		IntPtr id_getJSQueueThread;
		public global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread JSQueueThread {
			get {
				if (id_getJSQueueThread == IntPtr.Zero)
					id_getJSQueueThread = JNIEnv.GetMethodID (class_ref, "getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
				// The local reference from CallObjectMethod is adopted by the returned wrapper;
				// the managed side stores no copy of the result, so each read asks Java again.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSQueueThread), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getNativeModulesQueueThread;
#pragma warning disable 0169
		static Delegate GetGetNativeModulesQueueThreadHandler ()
		{
			if (cb_getNativeModulesQueueThread == null)
				cb_getNativeModulesQueueThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeModulesQueueThread);
			return cb_getNativeModulesQueueThread!;
		}

		static IntPtr n_GetNativeModulesQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetJSQueueThread, returning the native modules thread as a local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.NativeModulesQueueThread);
		}
#pragma warning restore 0169

		IntPtr id_getNativeModulesQueueThread;
		public global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread NativeModulesQueueThread {
			get {
				if (id_getNativeModulesQueueThread == IntPtr.Zero)
					id_getNativeModulesQueueThread = JNIEnv.GetMethodID (class_ref, "getNativeModulesQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
				// Same steps as JSQueueThread, with its own cached method ID and the same
				// MessageQueueThread return signature.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNativeModulesQueueThread), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getUIQueueThread;
#pragma warning disable 0169
		static Delegate GetGetUIQueueThreadHandler ()
		{
			if (cb_getUIQueueThread == null)
				cb_getUIQueueThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIQueueThread);
			return cb_getUIQueueThread!;
		}

		static IntPtr n_GetUIQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UIQueueThread);
		}
#pragma warning restore 0169

		IntPtr id_getUIQueueThread;
		public global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread UIQueueThread {
			get {
				if (id_getUIQueueThread == IntPtr.Zero)
					id_getUIQueueThread = JNIEnv.GetMethodID (class_ref, "getUIQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
				// Same steps again for the UI thread; the result's local reference is taken over
				// by its wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUIQueueThread), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy!;
		}

		/// <summary>
		/// Forwards a Java destroy call to the managed implementation's Destroy, borrowing the
		/// receiver handle.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// Calls destroy with no arguments on the wrapped object; this wrapper is not disposed
			// by it, so class_ref stays held until Dispose.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

	}
}
