/*
 * Bridges the Java com.facebook.systrace.TraceListener interface in both directions.
 * ITraceListenerInvoker wraps a Java object that implements the interface, so managed calls to
 * OnTraceStarted or OnTraceStopped become JNI calls on it. Its static n_ methods are the entry
 * points Java reaches through the cached delegates; each resolves the managed listener from the
 * raw handle and calls the matching interface method. ITraceListenerImplementor goes the other
 * way: a Java-visible object whose callbacks raise managed EventHandler fields with a stored
 * sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Systrace
{
	/// <java-name>
	/// com/facebook/systrace/TraceListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/systrace/TraceListener", DoNotGenerateAcw=true)]
	internal class ITraceListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Systrace.ITraceListener {
		/// <summary>
		/// JNI handle of the TraceListener interface itself, used only by Validate. The invoker's
		/// own class_ref holds the concrete class instead.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class of the wrapped object rather than the interface.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker. It is created in the constructor and released in
		/// Dispose.
		/// </summary>
		nint class_ref;

		public static new Com.Facebook.Systrace.ITraceListener GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.Systrace.ITraceListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any state is set. A handle whose object
		/// does not implement TraceListener is rejected with InvalidCastException, and the message
		/// names the object's actual class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.systrace.TraceListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted at most once, and zeroing it means a repeated
			// Dispose skips the deletion.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITraceListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// usable beyond the current JNI frame, and the local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegates are created on first request and reused, so each callback has a single
		/// delegate instance.
		/// </summary>
		static Delegate cb_onTraceStarted;
		nint id_onTraceStarted;
		static Delegate cb_onTraceStopped;
		nint id_onTraceStopped;

		static Delegate GetOnTraceStartedHandler ()
		{
			if (cb_onTraceStarted == null)
				cb_onTraceStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTraceStarted);
			return cb_onTraceStarted;
		}

		/// <summary>
		/// DoNotTransfer is used because the caller keeps ownership of native__this.
		/// </summary>
		static void n_OnTraceStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTraceStarted ();
		}

		public void OnTraceStarted ()
		{
			// The method ID is looked up on the first call against the concrete class and cached
			// per instance for later calls.
			if (id_onTraceStarted == IntPtr.Zero)
				id_onTraceStarted = JNIEnv.GetMethodID (class_ref, "onTraceStarted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onTraceStarted);
		}

		static Delegate GetOnTraceStoppedHandler ()
		{
			if (cb_onTraceStopped == null)
				cb_onTraceStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTraceStopped);
			return cb_onTraceStopped;
		}

		/// <summary>
		/// Same dispatch as n_OnTraceStarted, routed to OnTraceStopped.
		/// </summary>
		static void n_OnTraceStopped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTraceStopped ();
		}

		public void OnTraceStopped ()
		{
			// Lazily caches its method ID on first use, independently of id_onTraceStarted.
			if (id_onTraceStopped == IntPtr.Zero)
				id_onTraceStopped = JNIEnv.GetMethodID (class_ref, "onTraceStopped", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onTraceStopped);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/systrace/TraceListener", typeof (ITraceListenerInvoker));
	}

	/// <summary>
	/// Registered under a Java name of its own, so Java code can instantiate this class and call
	/// into it as a TraceListener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/facebook/systrace/TraceListenerImplementor")]
	internal sealed class ITraceListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.Systrace.ITraceListener {

		/// <summary>
		/// Passed as the sender argument to every handler invocation.
		/// </summary>
		object sender;

		public ITraceListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/systrace/TraceListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The Java constructor runs only after the base constructor has bound the new handle,
			// then the sender is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler OnTraceStartedHandler;
		public void OnTraceStarted ()
		{
			// Copying the field to a local before the null check means the invoked delegate cannot
			// become null between the check and the call.
			var __h = OnTraceStartedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public global::System.EventHandler OnTraceStoppedHandler;
		public void OnTraceStopped ()
		{
			var __h = OnTraceStoppedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Reports true when neither handler is set, meaning the implementor forwards nothing.
		/// </summary>
		internal static bool __IsEmpty (ITraceListenerImplementor value)
		{
			return value.OnTraceStartedHandler == null && value.OnTraceStoppedHandler == null;
		}
	}
}
