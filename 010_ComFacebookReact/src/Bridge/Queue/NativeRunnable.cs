/*
 * Wraps the Java class com.facebook.react.bridge.queue.NativeRunnable as a managed
 * Java.Lang.IRunnable, so it can be passed wherever a Java Runnable is expected. A managed call to
 * Run invokes the Java run method. When Java calls run on an object backed by a managed subclass,
 * the delegate cached by GetRunHandler routes the call through n_Run to the managed Run override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='NativeRunnable']"
	[global::Android.Runtime.Register("com/facebook/react/bridge/queue/NativeRunnable", DoNotGenerateAcw=true)]
	public class NativeRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/NativeRunnable", typeof (NativeRunnable));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NativeRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once, on the first request, by GetRunHandler, which is the name the Register
		/// attribute on Run points to.
		/// </summary>
		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Run));
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed wrapper for the Java receiver without taking ownership of the
			// caller's local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.NativeRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='NativeRunnable']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			try {
				// run takes no arguments, so null is passed in place of an argument array; the key
				// "run.()V" joins the method name and its JNI signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}
	}
}
