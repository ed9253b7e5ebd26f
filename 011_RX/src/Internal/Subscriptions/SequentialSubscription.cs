/*
 * Binds the Java SequentialSubscription to .NET: a subscription slot backed by a Java
 * AtomicReference whose content can be swapped. Two constructors create the Java peer either empty
 * or seeded with an initial subscription. Current reads the held subscription. Update, UpdateWeak,
 * Replace and ReplaceWeak each pass a new subscription to the Java method of the same name and
 * return its boolean result, while IsUnsubscribed and Unsubscribe act on the slot as a whole.
 * Every call crosses JNI to the Java peer, and the managed object keeps no state of its own apart
 * from its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Subscriptions
{
	/// <summary>
	/// Subscription that can replaced with another subscription, cancelling the
	/// previous one automatically.
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/subscriptions/SequentialSubscription", DoNotGenerateAcw=true)]
	public sealed class SequentialSubscription : global::Java.Util.Concurrent.Atomic.AtomicReference, global::RX.ISubscription {
		/// <summary>
		/// JNI class handle read from the shared member table.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer says who owns javaReference.
		/// </summary>
		internal SequentialSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("rx/internal/subscriptions/SequentialSubscription", typeof (SequentialSubscription));

		#pragma warning disable 1591

		[Register (".ctor", "()V", "")]
		public unsafe SequentialSubscription () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor takes no JNI values, so null is passed for the
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Lrx/Subscription;)V", "")]
		public unsafe SequentialSubscription (global::RX.ISubscription initial) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null initial subscription is passed to Java as a null reference; non-null
				// values must be Java.Lang.Object peers or the cast throws.
				__args [0] = new JniArgumentValue (((object) initial) == null ? IntPtr.Zero : ((global::Java.Lang.Object) initial).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/Subscription;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lrx/Subscription;)V", this, __args);
			} finally {
				// Keeps the initial subscription's wrapper alive through the constructor call.
				global::System.GC.KeepAlive (initial);
			}
		}

		public unsafe bool IsUnsubscribed {
			[Register ("isUnsubscribed", "()Z", "")]
			get {
				try {
					// Queried from the Java object each time, so the result always reflects the
					// Java state.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUnsubscribed.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("current", "()Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Current ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("current.()Lrx/Subscription;", this, null);
				// The returned local reference is handed to the managed wrapper, which owns it
				// from then on.
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("replace", "(Lrx/Subscription;)Z", "")]
		public unsafe bool Replace (global::RX.ISubscription next)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) next) == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				// The boolean is the Java method's result, returned unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("replace.(Lrx/Subscription;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps next alive until Java has received its handle.
				global::System.GC.KeepAlive (next);
			}
		}

		[Register ("replaceWeak", "(Lrx/Subscription;)Z", "")]
		public unsafe bool ReplaceWeak (global::RX.ISubscription next)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) next) == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				// Same argument handling as Replace; only the Java method called differs.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("replaceWeak.(Lrx/Subscription;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (next);
			}
		}

		[Register ("unsubscribe", "()V", "")]
		public unsafe void Unsubscribe ()
		{
			try {
				// Forwards to Java, where the Java object decides what happens to the held
				// subscription.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("unsubscribe.()V", this, null);
			} finally {
			}
		}

		[Register ("update", "(Lrx/Subscription;)Z", "")]
		public unsafe bool Update (global::RX.ISubscription next)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) next) == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				// Passes next by its Java handle and returns Java's boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("update.(Lrx/Subscription;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (next);
			}
		}

		[Register ("updateWeak", "(Lrx/Subscription;)Z", "")]
		public unsafe bool UpdateWeak (global::RX.ISubscription next)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) next) == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				// Same as Update, except that the Java method invoked is updateWeak.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("updateWeak.(Lrx/Subscription;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps next alive until Java has received its handle.
				global::System.GC.KeepAlive (next);
			}
		}

		#pragma warning restore 1591
	}
}
