/*
 * Wraps Java worker instances that arrive without a managed subclass, implementing each abstract
 * member by calling the Java method of the same name over JNI. Arguments are packed into a
 * stack-allocated JniArgumentValue array in Java signature order. Results are wrapped as managed
 * peers that own the returned local reference, and managed arguments are kept alive until the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace RX {
	public partial class Scheduler {
		[global::Android.Runtime.Register ("rx/Scheduler$Worker", DoNotGenerateAcw=true)]
		internal class WorkerInvoker : Worker {
			/// <summary>
			/// Keyed to the nested Java class name with the dollar separator, so the method lookups
			/// below resolve against rx/Scheduler$Worker and not against the outer scheduler class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Scheduler$Worker", typeof (global::RX.Scheduler.WorkerInvoker));

			public WorkerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.Register ("schedule", "(Lrx/functions/Action0;)Lrx/Subscription;", "GetSchedule_Lrx_functions_Action0_Handler")]
			public override unsafe global::RX.ISubscription Schedule (global::RX.Functions.IAction0 p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null action is sent as a zero handle, which Java sees as null; any other
					// value must be a Java.Lang.Object peer or the cast throws.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("schedule.(Lrx/functions/Action0;)Lrx/Subscription;", this, __args);
					return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has finished, so its
					// Java handle is not released while Java may still be reading it.
					GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.Register ("schedule", "(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;)Lrx/Subscription;", "GetSchedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Handler")]
			public override unsafe global::RX.ISubscription Schedule (global::RX.Functions.IAction0 p0, long p1, global::Java.Util.Concurrent.TimeUnit p2)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The delay goes across as a plain Java long without conversion, so what it
					// means depends entirely on the TimeUnit in slot two.
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("schedule.(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;)Lrx/Subscription;", this, __args);
					return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p2);
				}
			}

			public override unsafe bool IsUnsubscribed {
				[global::Android.Runtime.Register ("isUnsubscribed", "()Z", "GetIsUnsubscribedHandler")]
				get {
					try {
						bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUnsubscribed.()Z", this, null);
						return __ret;
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("unsubscribe", "()V", "GetUnsubscribeHandler")]
			public override unsafe void Unsubscribe ()
			{
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("unsubscribe.()V", this, null);
				} finally {
				}
			}

		}
	}
}
