/*
 * Lets managed code call a Java object of the abstract class
 * rx/observers/AsyncCompletableSubscriber through its JNI handle. Each override forwards to the
 * Java method by name and signature through one static member table bound to that class. Arguments
 * are packed into a stack buffer of JNI values first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Observers {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observers']/class[@name='AsyncCompletableSubscriber']"
	[global::Android.Runtime.Register ("rx/observers/AsyncCompletableSubscriber", DoNotGenerateAcw=true)]
	internal class AsyncCompletableSubscriberInvoker : global::RX.Observers.AsyncCompletableSubscriber {

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class how ownership of the
		/// handle passes.
		/// </summary>
		public AsyncCompletableSubscriberInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Shared by every call below to look up Java methods on the registered class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observers/AsyncCompletableSubscriber", typeof (AsyncCompletableSubscriberInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='AsyncCompletableSubscriber']/method[@name='onCompleted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCompleted", "()V", "GetOnCompletedHandler")]
		public override unsafe void OnCompleted ()
		{
			try {
				// Passes null because onCompleted takes no arguments; the key must match the Java
				// name and signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onCompleted.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='AsyncCompletableSubscriber']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnError (global::Java.Lang.Throwable p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid during
				// the call.
				GC.KeepAlive (p0);
			}
		}

	}
}
