// Stand-in for Mono.Android's java.lang.Integer binding (Java-side stand-in: StandIn's java/lang/Integer).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed partial class Integer : Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
