/*
 * Wraps an existing Java builder object so C# can hold it. It has no callable members of its own,
 * only the peer lookup plumbing. It can only be built around a handle the runtime already holds,
 * through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactInstanceManagerBuilder']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactInstanceManagerBuilder", DoNotGenerateAcw=true)]
	public class ReactInstanceManagerBuilder : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactInstanceManagerBuilder", typeof (ReactInstanceManagerBuilder));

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
		/// The transfer value decides whether this wrapper takes over the JNI reference it is given
		/// or leaves it with the caller.
		/// </summary>
		protected ReactInstanceManagerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
