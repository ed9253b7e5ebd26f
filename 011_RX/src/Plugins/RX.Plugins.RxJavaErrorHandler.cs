/*
 * Wraps the abstract Java RxJavaErrorHandler so Java instances of it can be held and passed from
 * managed code. The abstract class can only be built around an existing Java handle. When Java
 * hands back an object with no more specific managed type, the runtime uses the Invoker subclass,
 * which has its own member table keyed to that type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Plugins {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaErrorHandler']"
	[global::Android.Runtime.Register ("rx/plugins/RxJavaErrorHandler", DoNotGenerateAcw=true)]
	public abstract partial class RxJavaErrorHandler : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaErrorHandler", typeof (RxJavaErrorHandler));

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

		protected RxJavaErrorHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	[global::Android.Runtime.Register ("rx/plugins/RxJavaErrorHandler", DoNotGenerateAcw=true)]
	internal partial class RxJavaErrorHandlerInvoker : RxJavaErrorHandler {

		public RxJavaErrorHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type, so ManagedPeerType reports RxJavaErrorHandlerInvoker rather
		/// than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaErrorHandler", typeof (RxJavaErrorHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
