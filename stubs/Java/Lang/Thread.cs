// Stand-in for Mono.Android's java.lang.Thread binding: only the members the parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Thread", DoNotGenerateAcw=true)]
	public partial class Thread : Object, IRunnable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Thread", typeof (Thread));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual unsafe void Run () => _members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
	}
}
