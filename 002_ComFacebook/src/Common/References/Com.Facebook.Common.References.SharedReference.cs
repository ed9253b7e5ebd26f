/*
 * Managed peer for the Java class registered as SharedReference; it exposes no Java members, only
 * the class handle and a constructor that wraps an existing Java object. The Java type parameter T
 * is recorded only through the JavaTypeParameters attribute, so the managed type itself is not
 * generic.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.References {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.references']/class[@name='SharedReference']"
	[global::Android.Runtime.Register ("com/facebook/common/references/SharedReference", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class SharedReference : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/references/SharedReference", typeof (SharedReference));

		internal static new IntPtr class_ref {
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

		// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		// the handle.
		protected SharedReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
