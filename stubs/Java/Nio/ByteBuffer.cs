// Stand-in for Mono.Android's java.nio.ByteBuffer binding: only the members the parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio {
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw=true)]
	public abstract partial class ByteBuffer : Buffer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/ByteBuffer", typeof (ByteBuffer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
