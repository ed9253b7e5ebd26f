/*
 * Binds the Java EventLoopsScheduler to .NET by forwarding each member over JNI to a Java peer
 * whose handle this object holds. Construction takes a thread factory and builds the Java object
 * in two steps, StartCreateInstance then FinishCreateInstance, with SetHandle in between.
 * CreateWorker and ScheduleDirect return Java objects wrapped as managed Scheduler.Worker and
 * ISubscription peers. Start and Shutdown come from ISchedulerLifecycle and pass no arguments. All
 * lookups go through the static _members table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Schedulers
{
	/// <summary>
	/// Manages event loops based on CPU affinity where tasks of the same
	/// "session" are always executed on the same thread (even across different
	/// Worker instances). The sessions are based on an incrementing index
	/// thus the assignment of the session to a particular thread will be
	/// essentially random from time to time.
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/schedulers/EventLoopsScheduler", DoNotGenerateAcw=true)]
	public sealed class EventLoopsScheduler : global::RX.Scheduler, global::RX.Internal.Schedulers.ISchedulerLifecycle {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instances report the one static member table built from the registered Java class
		/// name.
		/// </summary>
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
		/// Wraps a Java object that already exists, with transfer deciding who owns the reference.
		/// </summary>
		internal EventLoopsScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("rx/internal/schedulers/EventLoopsScheduler", typeof (EventLoopsScheduler));

		#pragma warning disable 1591

		[Register (".ctor", "(Ljava/util/concurrent/ThreadFactory;)V", "")]
		public unsafe EventLoopsScheduler (global::Java.Util.Concurrent.IThreadFactory threadFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java peer is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((threadFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadFactory).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ThreadFactory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ThreadFactory;)V", this, __args);
			} finally {
				// Prevents the factory wrapper from being collected, which could release its Java
				// handle, before the JNI call completes.
				global::System.GC.KeepAlive (threadFactory);
			}
		}

		[Register ("createWorker", "()Lrx/Scheduler$Worker;", "")]
		public override unsafe global::RX.Scheduler.Worker CreateWorker ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createWorker.()Lrx/Scheduler$Worker;", this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("scheduleDirect", "(Lrx/functions/Action0;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription ScheduleDirect (global::RX.Functions.IAction0 action)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The action must be a Java.Lang.Object-based peer, because the cast throws for
				// any other implementation of IAction0; a null action becomes a null Java
				// reference.
				__args [0] = new JniArgumentValue (((object) action) == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("scheduleDirect.(Lrx/functions/Action0;)Lrx/Subscription;", this, __args);
				// The Java subscription comes back as a local reference, and the managed wrapper
				// takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the action's Java peer alive until Java has received its handle.
				global::System.GC.KeepAlive (action);
			}
		}

		[Register ("shutdown", "()V", "")]
		public unsafe void Shutdown ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("shutdown.()V", this, null);
			} finally {
			}
		}

		[Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("start.()V", this, null);
			} finally {
			}
		}

		#pragma warning restore 1591
	}
}
