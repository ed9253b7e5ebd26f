// Stand-in for Mono.Android's java.util.concurrent.atomic.AtomicReference binding: only the members the parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent.Atomic {
	[Register ("java/util/concurrent/atomic/AtomicReference", DoNotGenerateAcw=true)]
	public partial class AtomicReference : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/atomic/AtomicReference", typeof (AtomicReference));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AtomicReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
