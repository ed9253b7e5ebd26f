/*
 * Wraps a Java responder-handler object for C#. It declares no callable members, only the peer
 * lookup, and can only be built around a handle the runtime already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Touch {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.touch']/class[@name='JSResponderHandler']"
	[global::Android.Runtime.Register ("com/facebook/react/touch/JSResponderHandler", DoNotGenerateAcw=true)]
	public partial class JSResponderHandler : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/touch/JSResponderHandler", typeof (JSResponderHandler));

		/// <summary>
		/// Handle of this type's Java class, taken from the peer members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper was
		/// declared for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected JSResponderHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
