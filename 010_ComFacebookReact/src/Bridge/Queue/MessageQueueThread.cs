/*
 * Lets managed code call a Java object that implements the MessageQueueThread interface, and lets
 * Java call back into a managed implementation of that interface. The constructor checks the
 * handle against the interface class and then keeps a global reference to the object's own
 * concrete class. Each wrapper member looks up its Java method ID from that class on first use,
 * caches it in a per-instance field and invokes it through JNI. The static n_ methods work in the
 * other direction: they find the managed peer for the Java receiver, call the matching member, and
 * turn any object result into a local JNI handle. Their delegates are built once on demand and
 * kept in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge.Queue
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']"
	[Register ("com/facebook/react/bridge/queue/MessageQueueThread", DoNotGenerateAcw=true)]
	internal class IMessageQueueThreadInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread {
		/// <summary>
		/// Describes the Java interface type and is shared by every instance; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/MessageQueueThread", typeof (IMessageQueueThreadInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose; every method ID is resolved against this class
		/// rather than against the interface.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				// Handle of the interface class itself, which Validate uses for its instance-of
				// check.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class here instead of the interface class held by
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed peer for the handle; transfer decides whether the caller's reference
		/// is taken over or only borrowed.
		/// </summary>
		public static global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists; the message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.queue.MessageQueueThread"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted only if one is held and the field is zeroed
			// afterwards, so a second Dispose does not delete it again; the base then releases the
			// object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMessageQueueThreadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global one for the wrapper's lifetime and the local
			// copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isOnThread, created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_isOnThread;
#pragma warning disable 0169
		static Delegate GetIsOnThreadHandler ()
		{
			if (cb_isOnThread == null)
				cb_isOnThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnThread);
			return cb_isOnThread!;
		}

		/// <summary>
		/// Entry point when Java calls isOnThread on an object backed by managed code: the receiver
		/// handle is borrowed (DoNotTransfer), mapped to its managed peer, and the property value
		/// is returned as the JNI boolean.
		/// </summary>
		static bool n_IsOnThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOnThread;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up; the first read of IsOnThread fills it from class_ref using
		/// the signature ()Z, which takes no arguments and returns a boolean.
		/// </summary>
		IntPtr id_isOnThread;
		public bool IsOnThread {
			get {
				if (id_isOnThread == IntPtr.Zero)
					id_isOnThread = JNIEnv.GetMethodID (class_ref, "isOnThread", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOnThread);
			}
		}

		static Delegate? cb_getPerfStats;
#pragma warning disable 0169
		static Delegate GetGetPerfStatsHandler ()
		{
			if (cb_getPerfStats == null)
				cb_getPerfStats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPerfStats);
			return cb_getPerfStats!;
		}

		static IntPtr n_GetPerfStats (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the stats object, which the JNI
			// caller owns after return.
			return JNIEnv.ToLocalJniHandle (__this.PerfStats);
		}
#pragma warning restore 0169

		IntPtr id_getPerfStats;
		public global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadPerfStats PerfStats {
			get {
				if (id_getPerfStats == IntPtr.Zero)
					id_getPerfStats = JNIEnv.GetMethodID (class_ref, "getPerfStats", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadPerfStats;");
				// CallObjectMethod yields a local reference; TransferLocalRef lets the managed
				// wrapper take it over, so it is released with that wrapper instead of piling up
				// in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadPerfStats> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPerfStats), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_assertIsOnThread;
#pragma warning disable 0169
		static Delegate GetAssertIsOnThreadHandler ()
		{
			if (cb_assertIsOnThread == null)
				cb_assertIsOnThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssertIsOnThread);
			return cb_assertIsOnThread!;
		}

		/// <summary>
		/// Forwards a parameterless Java assertIsOnThread call to the managed implementation,
		/// borrowing the receiver handle.
		/// </summary>
		static void n_AssertIsOnThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertIsOnThread ();
		}
#pragma warning restore 0169

		IntPtr id_assertIsOnThread;
		public void AssertIsOnThread ()
		{
			if (id_assertIsOnThread == IntPtr.Zero)
				id_assertIsOnThread = JNIEnv.GetMethodID (class_ref, "assertIsOnThread", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_assertIsOnThread);
		}

		/// <summary>
		/// The overload taking a string has its own delegate, method ID and name suffix, because
		/// Java tells it apart from the parameterless assertIsOnThread only by signature.
		/// </summary>
		static Delegate? cb_assertIsOnThread_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAssertIsOnThread_Ljava_lang_String_Handler ()
		{
			if (cb_assertIsOnThread_Ljava_lang_String_ == null)
				cb_assertIsOnThread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AssertIsOnThread_Ljava_lang_String_);
			return cb_assertIsOnThread_Ljava_lang_String_!;
		}

		static void n_AssertIsOnThread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string; the caller keeps ownership of its
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AssertIsOnThread (p0);
		}
#pragma warning restore 0169

		IntPtr id_assertIsOnThread_Ljava_lang_String_;
		public unsafe void AssertIsOnThread (string? p0)
		{
			if (id_assertIsOnThread_Ljava_lang_String_ == IntPtr.Zero)
				id_assertIsOnThread_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "assertIsOnThread", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference; it is passed as the single
			// argument and deleted after the call returns, so repeated calls do not fill the local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One-slot argument array on the stack, valid only for this call; the unsafe modifier
			// on the method is what allows it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_assertIsOnThread_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_callOnQueue_Ljava_util_concurrent_Callable_;
#pragma warning disable 0169
		static Delegate GetCallOnQueue_Ljava_util_concurrent_Callable_Handler ()
		{
			if (cb_callOnQueue_Ljava_util_concurrent_Callable_ == null)
				cb_callOnQueue_Ljava_util_concurrent_Callable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CallOnQueue_Ljava_util_concurrent_Callable_);
			return cb_callOnQueue_Ljava_util_concurrent_Callable_!;
		}

		static IntPtr n_CallOnQueue_Ljava_util_concurrent_Callable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Callable handle is borrowed; a null Java argument gives a null p0, which is
			// passed on as is.
			global::Java.Util.Concurrent.ICallable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ICallable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Future is turned into a local reference that Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CallOnQueue (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_callOnQueue_Ljava_util_concurrent_Callable_;
		public unsafe global::Java.Util.Concurrent.IFuture CallOnQueue (global::Java.Util.Concurrent.ICallable? p0)
		{
			if (id_callOnQueue_Ljava_util_concurrent_Callable_ == IntPtr.Zero)
				id_callOnQueue_Ljava_util_concurrent_Callable_ = JNIEnv.GetMethodID (class_ref, "callOnQueue", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;");
			JValue* __args = stackalloc JValue [1];
			// A null callable is sent as IntPtr.Zero, which Java sees as null; otherwise the
			// wrapper's own Java handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Future's local reference is adopted by its managed wrapper via
			// TransferLocalRef.
			global::Java.Util.Concurrent.IFuture __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_callOnQueue_Ljava_util_concurrent_Callable_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_quitSynchronous;
#pragma warning disable 0169
		static Delegate GetQuitSynchronousHandler ()
		{
			if (cb_quitSynchronous == null)
				cb_quitSynchronous = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuitSynchronous);
			return cb_quitSynchronous!;
		}

		static void n_QuitSynchronous (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuitSynchronous ();
		}
#pragma warning restore 0169

		IntPtr id_quitSynchronous;
		public void QuitSynchronous ()
		{
			if (id_quitSynchronous == IntPtr.Zero)
				id_quitSynchronous = JNIEnv.GetMethodID (class_ref, "quitSynchronous", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_quitSynchronous);
		}

		static Delegate? cb_resetPerfStats;
#pragma warning disable 0169
		static Delegate GetResetPerfStatsHandler ()
		{
			if (cb_resetPerfStats == null)
				cb_resetPerfStats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetPerfStats);
			return cb_resetPerfStats!;
		}

		static void n_ResetPerfStats (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetPerfStats ();
		}
#pragma warning restore 0169

		IntPtr id_resetPerfStats;
		public void ResetPerfStats ()
		{
			if (id_resetPerfStats == IntPtr.Zero)
				id_resetPerfStats = JNIEnv.GetMethodID (class_ref, "resetPerfStats", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetPerfStats);
		}

		static Delegate? cb_runOnQueue_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRunOnQueue_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnQueue_Ljava_lang_Runnable_ == null)
				cb_runOnQueue_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunOnQueue_Ljava_lang_Runnable_);
			return cb_runOnQueue_Ljava_lang_Runnable_!;
		}

		static void n_RunOnQueue_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Runnable handle is borrowed and mapped to a managed peer; a null argument
			// reaches RunOnQueue as null.
			global::Java.Lang.IRunnable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RunOnQueue (p0);
		}
#pragma warning restore 0169

		IntPtr id_runOnQueue_Ljava_lang_Runnable_;
		public unsafe void RunOnQueue (global::Java.Lang.IRunnable? p0)
		{
			if (id_runOnQueue_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_runOnQueue_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "runOnQueue", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			// Same argument pattern as CallOnQueue, but no result comes back; a null runnable
			// reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_runOnQueue_Ljava_lang_Runnable_, __args);
		}

	}
}
