// Stand-in for Mono.Android's java.lang.Float binding (Java-side stand-in: StandIn's java/lang/Float).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Float", DoNotGenerateAcw=true)]
	public sealed partial class Float : Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Float", typeof (Float));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
