/*
 * Wraps the Java rx.schedulers.TrampolineScheduler and exposes only CreateWorker. There is no
 * public constructor, so managed instances exist only as wrappers around Java objects that already
 * exist. The class is marked Obsolete and sealed, and CreateWorker has no callback handler, so the
 * call always goes directly to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RX.Schedulers
{
    [Register("rx/schedulers/TrampolineScheduler", DoNotGenerateAcw = true)]
    [Obsolete("This class is obsoleted in this android platform")]
    public sealed class TrampolineScheduler : Scheduler
    {
        /// <summary>
        /// Peer table for rx/schedulers/TrampolineScheduler that CreateWorker uses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("rx/schedulers/TrampolineScheduler", typeof(TrampolineScheduler));

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The only constructor, which wraps an existing Java object.
        /// </summary>
        internal TrampolineScheduler(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TrampolineScheduler']/method[@name='createWorker' and count(parameter)=0]"
        [Register("createWorker", "()Lrx/Scheduler$Worker;", "")]
        public override unsafe Scheduler.Worker CreateWorker()
        {
            try
            {
                // Sealed and without a Register handler, so the call always dispatches virtually
                // and cannot be overridden from Java. The returned local reference is owned by the
                // new Worker wrapper.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("createWorker.()Lrx/Scheduler$Worker;", this, null);
                return Java.Lang.Object.GetObject<Scheduler.Worker>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
