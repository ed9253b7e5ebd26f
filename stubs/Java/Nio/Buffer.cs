// Stand-in for Mono.Android's java.nio.Buffer binding: only the members the parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio {
	[Register ("java/nio/Buffer", DoNotGenerateAcw=true)]
	public abstract partial class Buffer : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/Buffer", typeof (Buffer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
