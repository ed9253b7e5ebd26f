/*
 * Binds the Java CancellableSubscription to .NET. Because the Java object extends AtomicReference,
 * this wrapper does too. The constructor creates the Java peer around an ICancellable, and
 * IsUnsubscribed and Unsubscribe each forward one JNI call to that peer. The managed class keeps
 * no instance fields, so all state lives on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Subscriptions
{
	/// <summary>
	/// Manages the subscription to a resource that supports or requires cancellation (via Cancellable).
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/subscriptions/CancellableSubscription", DoNotGenerateAcw=true)]
	public sealed class CancellableSubscription : global::Java.Util.Concurrent.Atomic.AtomicReference, global::RX.ISubscription {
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

		internal CancellableSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table keyed by the Java class name; every JNI lookup in this class goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("rx/internal/subscriptions/CancellableSubscription", typeof (CancellableSubscription));

		#pragma warning disable 1591

		[Register (".ctor", "(Lrx/functions/Cancellable;)V", "")]
		public unsafe CancellableSubscription (global::RX.Functions.ICancellable cancellable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this instance already has a peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object requires the cancellable to be a Java peer; a null
				// cancellable is passed as a null reference.
				__args [0] = new JniArgumentValue (((object) cancellable) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellable).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/functions/Cancellable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lrx/functions/Cancellable;)V", this, __args);
			} finally {
				// Keeps the cancellable's wrapper alive until the Java constructor has been called
				// with its handle.
				global::System.GC.KeepAlive (cancellable);
			}
		}

		public unsafe bool IsUnsubscribed {
			[Register ("isUnsubscribed", "()Z", "")]
			get {
				try {
					// Reads the flag from the Java object on every access; nothing is cached in
					// managed code.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUnsubscribed.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("unsubscribe", "()V", "")]
		public unsafe void Unsubscribe ()
		{
			try {
				// Forwards to the Java unsubscribe with no arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("unsubscribe.()V", this, null);
			} finally {
			}
		}

		#pragma warning restore 1591
	}
}
