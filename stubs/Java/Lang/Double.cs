// Stand-in for Mono.Android's java.lang.Double binding (Java-side stand-in: StandIn's java/lang/Double).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Double", DoNotGenerateAcw=true)]
	public sealed partial class Double : Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Double", typeof (Double));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
