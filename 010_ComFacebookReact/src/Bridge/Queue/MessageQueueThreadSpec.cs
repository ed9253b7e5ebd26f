/*
 * Managed counterpart of a Java MessageQueueThreadSpec. It can only wrap an existing Java
 * reference, and it exposes the class metadata used for dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='MessageQueueThreadSpec']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/MessageQueueThreadSpec", DoNotGenerateAcw=true)]
	public class MessageQueueThreadSpec : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/MessageQueueThreadSpec", typeof (MessageQueueThreadSpec));

		/// <summary>
		/// JNI handle of the Java class, shared by every instance and taken from the static peer
		/// metadata.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass above; both describe this exact class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MessageQueueThreadSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
