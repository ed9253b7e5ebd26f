/*
 * Managed type for the Java MessageQueueThreadHandler class, an Android Handler subclass built
 * from a Looper and a QueueThreadExceptionHandler. The protected constructor wraps an existing
 * Java instance. The public one creates a new Java object through the cached _members description
 * and then binds this managed object to it.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Java.Interop;

using Android.Runtime;

namespace Com.Facebook.React.Bridge.Queue
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='MessageQueueThreadHandler']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/MessageQueueThreadHandler", DoNotGenerateAcw=true)]
	public class MessageQueueThreadHandler : global::Android.OS.Handler
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/MessageQueueThreadHandler", typeof (MessageQueueThreadHandler));

		/// <summary>
		/// Hides Handler's class_ref with this type's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object; transfer says whether the reference passed in is taken
		/// over.
		/// </summary>
		protected MessageQueueThreadHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='MessageQueueThreadHandler']/constructor[@name='MessageQueueThreadHandler' and count(parameter)=2 and parameter[1][@type='android.os.Looper'] and parameter[2][@type='com.facebook.react.bridge.queue.QueueThreadExceptionHandler']]"
		[Register (".ctor", "(Landroid/os/Looper;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)V", "")]
		public unsafe MessageQueueThreadHandler (global::Android.OS.Looper? looper, global::Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandler? exceptionHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given no handle, so a non-zero Handle here means this object
			// is already bound and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (looper == null ? IntPtr.Zero : ((global::Java.Lang.Object) looper).Handle);
				__args [1] = new JniArgumentValue (exceptionHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) exceptionHandler).Handle);
				// Passing the runtime type lets a managed subclass get a Java object of its own
				// class; SetHandle binds the new handle and takes over its local reference, then
				// FinishCreateInstance runs the Java constructor with the same signature and
				// arguments.
				var o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Looper;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Looper;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)V", this, __args);
			} finally {
				// Keeps looper and exceptionHandler alive until the JNI calls finish, even if one
				// throws, so the handles placed in __args cannot be released partway through.
				global::System.GC.KeepAlive (looper);
				global::System.GC.KeepAlive (exceptionHandler);
			}
		}

	}
}
