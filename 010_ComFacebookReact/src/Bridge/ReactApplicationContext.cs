/*
 * Wraps the Java ReactApplicationContext, a subclass of ReactContext. It overrides the peer
 * metadata so lookups target this class rather than the parent context class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactApplicationContext']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactApplicationContext", DoNotGenerateAcw=true)]
	public class ReactApplicationContext : global::Com.Facebook.React.Bridge.ReactContext {

		/// <summary>
		/// Declared separately from ReactContext's metadata; without this override, member lookups
		/// would resolve against the parent Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactApplicationContext", typeof (ReactApplicationContext));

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
		/// Passes the reference and the ownership flag straight to the ReactContext constructor.
		/// </summary>
		protected ReactApplicationContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
