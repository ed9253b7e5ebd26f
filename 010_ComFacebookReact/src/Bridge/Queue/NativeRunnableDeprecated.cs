/*
 * Wraps the Java class com.facebook.react.bridge.queue.NativeRunnableDeprecated, which derives
 * from Com.Facebook.Jni.Countable and implements Java.Lang.IRunnable. Run forwards to Java's run
 * with no arguments. Java calls to run on a managed subclass arrive through the delegate cached by
 * GetRunHandler and then go through n_Run. The class also maps IDisposable.Dispose onto the
 * Dispose it inherits.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='NativeRunnableDeprecated']"
	[global::Android.Runtime.Register("com/facebook/react/bridge/queue/NativeRunnableDeprecated", DoNotGenerateAcw=true)]
	public class NativeRunnableDeprecated : global::Com.Facebook.Jni.Countable, global::Java.Lang.IRunnable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/NativeRunnableDeprecated", typeof (NativeRunnableDeprecated));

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

		/// <summary>
		/// Entry point the runtime uses to wrap an existing Java object; the ownership choice in
		/// transfer is passed straight to Countable.
		/// </summary>
		protected NativeRunnableDeprecated (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			// The delegate is created only when it is still null, so later registrations reuse the
			// same instance.
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Run));
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed wrapper for the Java receiver without taking ownership of the
			// caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.NativeRunnableDeprecated> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='NativeRunnableDeprecated']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Explicit interface implementation that forwards to the parameterless Dispose on this
		/// class. Disposing through an IDisposable reference therefore releases the same peer as
		/// calling Dispose directly.
		/// </summary>
		void global::System.IDisposable.Dispose () => Dispose ();
	}
}
