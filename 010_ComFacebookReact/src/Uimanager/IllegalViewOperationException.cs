/*
 * Exposes a Java runtime exception class to managed code as a subclass of
 * Java.Lang.RuntimeException, so an instance coming from Java keeps its own managed type. One
 * static peer-member table, keyed by the Java class path, supplies every handle and type that the
 * overrides return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='IllegalViewOperationException']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/IllegalViewOperationException", DoNotGenerateAcw=true)]
	public partial class IllegalViewOperationException : global::Java.Lang.RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/IllegalViewOperationException", typeof (IllegalViewOperationException));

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
		/// This constructor only wraps an existing Java object; transfer says whether the wrapper
		/// takes over that reference or leaves it to the caller.
		/// </summary>
		protected IllegalViewOperationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
