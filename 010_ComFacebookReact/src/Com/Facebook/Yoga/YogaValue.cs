/*
 * Wraps a Java YogaValue. This part of the partial class holds only the peer metadata and the
 * handle-based constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaValue']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaValue", DoNotGenerateAcw=true)]
	public partial class YogaValue : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaValue", typeof (YogaValue));

		/// <summary>
		/// Declared with new, so it hides any inherited member with the same name rather than
		/// overriding it.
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

		protected YogaValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
