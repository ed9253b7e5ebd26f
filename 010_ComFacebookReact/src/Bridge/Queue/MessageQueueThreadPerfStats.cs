/*
 * Wraps a Java MessageQueueThreadPerfStats object. It exposes no members, only the wiring that
 * ties this managed type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='MessageQueueThreadPerfStats']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/MessageQueueThreadPerfStats", DoNotGenerateAcw=true)]
	public class MessageQueueThreadPerfStats : global::Java.Lang.Object {

		/// <summary>
		/// Created once when the type is first used; each property below reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/MessageQueueThreadPerfStats", typeof (MessageQueueThreadPerfStats));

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
		/// The transfer flag decides whether this wrapper takes over the incoming reference.
		/// </summary>
		protected MessageQueueThreadPerfStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
