// Stand-in for Mono.Android's java.lang.NullPointerException binding (a Java-side throwable of that class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/NullPointerException", DoNotGenerateAcw=true)]
	public partial class NullPointerException : RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/NullPointerException", typeof (NullPointerException));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected NullPointerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public NullPointerException () { }
	}
}
