/*
 * Binds the Java ExecutorScheduler to .NET. The constructor builds a Java peer around a
 * java.util.concurrent Executor, and CreateWorker calls into that peer over JNI and wraps the Java
 * worker it returns. Unlike the other two schedulers here, it implements no lifecycle interface,
 * so it has no Start or Shutdown.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Schedulers
{
	/// <summary>
	/// A RxJava scheduler backed by an Executor.
	/// <para>
	/// The tasks submitted to this scheduler are subject to time-checks and
	/// may execute before their due time or at an unspecified time after it.
	/// </para>
	/// <para>
	/// This scheduler implementation can't cancel individual pending tasks.
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/schedulers/ExecutorScheduler", DoNotGenerateAcw=true)]
	public sealed class ExecutorScheduler : global::RX.Scheduler {
		/// <summary>
		/// JNI class handle from the shared member table.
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
		/// Wraps a Java object already referenced by javaReference; transfer states who owns that
		/// reference.
		/// </summary>
		internal ExecutorScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("rx/internal/schedulers/ExecutorScheduler", typeof (ExecutorScheduler));

		#pragma warning disable 1591

		[Register (".ctor", "(Ljava/util/concurrent/Executor;)V", "")]
		public unsafe ExecutorScheduler (global::Java.Util.Concurrent.IExecutor executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The executor must be a Java.Lang.Object peer, because the cast throws for other
				// IExecutor implementations; null becomes a null Java reference.
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;)V", this, __args);
			} finally {
				// Holds the executor wrapper alive across the JNI call so its handle stays valid.
				global::System.GC.KeepAlive (executor);
			}
		}

		[Register ("createWorker", "()Lrx/Scheduler$Worker;", "")]
		public override unsafe global::RX.Scheduler.Worker CreateWorker ()
		{
			try {
				// Virtual dispatch on the Java object; the method takes no arguments, so the
				// argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createWorker.()Lrx/Scheduler$Worker;", this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning restore 1591
	}
}
