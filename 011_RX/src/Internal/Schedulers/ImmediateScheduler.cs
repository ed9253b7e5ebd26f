/*
 * Exposes the Java ImmediateScheduler to managed code as an RX.Scheduler subclass, reached through
 * its INSTANCE static field. CreateWorker forwards to the Java createWorker method and wraps the
 * Worker it returns.
 */
using System;
using Android.Runtime;

namespace RX.Internal.Schedulers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='ImmediateScheduler']"
    [global::Android.Runtime.RegisterAttribute("rx/internal/schedulers/ImmediateScheduler", DoNotGenerateAcw = true)]
    public sealed partial class ImmediateScheduler : global::RX.Scheduler
    {

		[Register ("INSTANCE")]
		public static global::RX.Internal.Schedulers.ImmediateScheduler Instance {
			// Reads the Java static field INSTANCE through JNI on every access and wraps the
			// returned local reference, which the wrapper then owns.
			get { return GetObject<global::RX.Internal.Schedulers.ImmediateScheduler> (_members.StaticFields.GetObjectValue ("INSTANCE.Lrx/internal/schedulers/ImmediateScheduler;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		internal static unsafe IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Only wraps an existing Java handle; managed code has no public way to construct another
		/// scheduler.
		/// </summary>
		internal ImmediateScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='ImmediateScheduler']/method[@name='createWorker' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("createWorker", "()Lrx/Scheduler$Worker;", "")]
		public override unsafe global::RX.Scheduler.Worker CreateWorker ()
		{
			try {
				// Dispatches virtually on the Java side, so the Java class decides which Worker
				// comes back. The local reference is handed to the wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createWorker.()Lrx/Scheduler$Worker;", this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("rx/internal/schedulers/ImmediateScheduler", typeof (ImmediateScheduler));
    }
}
