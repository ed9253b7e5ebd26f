/*
 * Binds the generic Java class CloseableReference to managed code as a non-generic abstract class;
 * its type parameter T is recorded only in an attribute. The invoker subclass adds no methods. It
 * only supplies its own member table and managed type, so that a Java instance can be wrapped in a
 * concrete type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.References {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.references']/class[@name='CloseableReference']"
	[global::Android.Runtime.Register ("com/facebook/common/references/CloseableReference", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class CloseableReference : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/references/CloseableReference", typeof (CloseableReference));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Returns the class handle for CloseableReference itself. Unlike the interface invokers
		// above, this class takes and releases no per-object class reference.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CloseableReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/facebook/common/references/CloseableReference", DoNotGenerateAcw=true)]
	internal partial class CloseableReferenceInvoker : global::Com.Facebook.Common.References.CloseableReference {
		/// <summary>
		/// Passes the handle straight to the base without a type check, unlike the interface
		/// invokers.
		/// </summary>
		public CloseableReferenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/references/CloseableReference", typeof (CloseableReferenceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
