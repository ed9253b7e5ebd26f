/*
 * Binds a Java scheduler object that has no managed subclass, so managed code can call its
 * abstract createWorker. CreateWorker forwards the call over JNI through the shared peer-members
 * table and wraps the Java worker it gets back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using RX.Functions;

namespace RX {
	[global::Android.Runtime.Register ("rx/Scheduler", DoNotGenerateAcw=true)]
	internal class SchedulerInvoker : Scheduler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Scheduler", typeof (SchedulerInvoker));

		public SchedulerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("createWorker", "()Lrx/Scheduler$Worker;", "GetCreateWorkerHandler")]
		public override unsafe global::RX.Scheduler.Worker CreateWorker ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createWorker.()Lrx/Scheduler$Worker;", this, null);
				// GetObject with TransferLocalRef takes ownership of the returned local reference,
				// and a null Java result yields a null worker.
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
