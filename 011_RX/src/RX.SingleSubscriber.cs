/*
 * Wraps the abstract Java SingleSubscriber as a managed ISubscription, exposing its unsubscribed
 * state and its unsubscribe action. Both members call Java directly through one cached member
 * table. When Java hands back an object with no matching managed subclass, SingleSubscriberInvoker
 * wraps it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='SingleSubscriber']"
	[global::Android.Runtime.Register ("rx/SingleSubscriber", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class SingleSubscriber : global::Java.Lang.Object, global::RX.ISubscription {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/SingleSubscriber", typeof (SingleSubscriber));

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

		protected SingleSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool IsUnsubscribed {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='SingleSubscriber']/method[@name='isUnsubscribed' and count(parameter)=0]"
			[Register ("isUnsubscribed", "()Z", "")]
			get {
				const string __id = "isUnsubscribed.()Z";
				try {
					// Nonvirtual call: SingleSubscriber's own isUnsubscribed runs whatever the
					// object's Java class, and the C# property cannot be overridden either.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='SingleSubscriber']/method[@name='unsubscribe' and count(parameter)=0]"
		[Register ("unsubscribe", "()V", "")]
		public unsafe void Unsubscribe ()
		{
			const string __id = "unsubscribe.()V";
			try {
				// Also nonvirtual, so Java's SingleSubscriber.unsubscribe always runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("rx/SingleSubscriber", DoNotGenerateAcw=true)]
	internal partial class SingleSubscriberInvoker : SingleSubscriber {

		/// <summary>
		/// Only passes the handle and its ownership rule on to the base constructor.
		/// </summary>
		public SingleSubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports SingleSubscriberInvoker while the
		/// Java class and method keys stay the same.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/SingleSubscriber", typeof (SingleSubscriberInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
