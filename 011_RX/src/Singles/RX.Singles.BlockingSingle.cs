/*
 * Wraps the Java BlockingSingle so instances obtained from Java can be held in managed code. The
 * class is sealed and its only constructor is internal, so every instance starts from an existing
 * Java handle passed with its ownership rule.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Singles {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.singles']/class[@name='BlockingSingle']"
	[global::Android.Runtime.Register ("rx/singles/BlockingSingle", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed partial class BlockingSingle : global::Java.Lang.Object {
		// Shared lookup table for this class; class_ref and the threshold members all read their
		// handle from it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/singles/BlockingSingle", typeof (BlockingSingle));

		internal static IntPtr class_ref {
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

		internal BlockingSingle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
