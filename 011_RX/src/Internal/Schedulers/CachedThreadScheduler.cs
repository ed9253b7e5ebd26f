/*
 * Wraps the Java CachedThreadScheduler class for .NET code. The managed instance holds a JNI
 * handle to a Java peer, and every member forwards to the Java method of the same registered name
 * through the shared static _members table. The public constructor creates the Java object from a
 * thread factory. CreateWorker returns the Java worker wrapped as a managed Scheduler.Worker,
 * while Start and Shutdown, from ISchedulerLifecycle, forward straight to Java with no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Schedulers
{
	/// <summary>
	/// Scheduler which caches threads and can return the same Worker multiple
	/// times, shutting down the Worker once there are no concurrent users of
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/schedulers/CachedThreadScheduler", DoNotGenerateAcw=true)]
	public sealed class CachedThreadScheduler : global::RX.Scheduler, global::RX.Internal.Schedulers.ISchedulerLifecycle {
		/// <summary>
		/// JNI class handle of the Java class, read from the shared member table rather than looked
		/// up on each call.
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference.
		/// </summary>
		internal CachedThreadScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("rx/internal/schedulers/CachedThreadScheduler", typeof (CachedThreadScheduler));

		#pragma warning disable 1591

		[Register (".ctor", "(Ljava/util/concurrent/ThreadFactory;)V", "")]
		public unsafe CachedThreadScheduler (global::Java.Util.Concurrent.IThreadFactory threadFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so creating a second Java
			// object here would leave one of them unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory is passed to Java as a null reference; a non-null one must be a
				// Java.Lang.Object peer or the cast throws.
				__args [0] = new JniArgumentValue ((threadFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadFactory).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ThreadFactory;)V", GetType (), __args);
				// Takes ownership of the new local reference; the handle must be set before
				// FinishCreateInstance runs the Java constructor against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ThreadFactory;)V", this, __args);
			} finally {
				// Keeps the factory's managed wrapper, and so its Java handle, alive until the JNI
				// constructor call has returned.
				global::System.GC.KeepAlive (threadFactory);
			}
		}

		[Register ("createWorker", "()Lrx/Scheduler$Worker;", "")]
		public override unsafe global::RX.Scheduler.Worker CreateWorker ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createWorker.()Lrx/Scheduler$Worker;", this, null);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns it.
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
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
