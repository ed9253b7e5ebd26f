// Stand-in for Mono.Android's java.lang.Long binding (Java-side stand-in: StandIn's java/lang/Long).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Long", DoNotGenerateAcw=true)]
	public sealed partial class Long : Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Long", typeof (Long));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
