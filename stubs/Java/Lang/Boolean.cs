// Stand-in for Mono.Android's java.lang.Boolean binding (Java-side stand-in: StandIn's java/lang/Boolean).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed partial class Boolean : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// No Boolean(bool) constructor or BooleanValue() here, unlike Mono.Android.
		/// </summary>
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
