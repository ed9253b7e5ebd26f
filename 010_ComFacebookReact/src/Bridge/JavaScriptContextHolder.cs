/*
 * Wraps an existing Java JavaScriptContextHolder instance for .NET code. It has no members of its
 * own, only the peer bookkeeping that binds this managed type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaScriptContextHolder']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaScriptContextHolder", DoNotGenerateAcw=true)]
	public class JavaScriptContextHolder : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata shared by every instance: the JNI class name paired with this managed
		/// type, built once when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JavaScriptContextHolder", typeof (JavaScriptContextHolder));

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

		protected JavaScriptContextHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
