/*
 * Wraps a Java Countable object and exposes nothing beyond the peer metadata and the handle-based
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Jni {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.jni']/class[@name='Countable']"
	[global::Android.Runtime.Register ("com/facebook/jni/Countable", DoNotGenerateAcw=true)]
	public class Countable : global::Java.Lang.Object {

		/// <summary>
		/// One static metadata instance per type, read by every property below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/jni/Countable", typeof (Countable));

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
		/// Wraps an existing reference; transfer decides who owns it.
		/// </summary>
		protected Countable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
