// Stand-in for Mono.Android's java.lang.IllegalArgumentException binding (a Java-side throwable of that class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw=true)]
	public partial class IllegalArgumentException : RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/IllegalArgumentException", typeof (IllegalArgumentException));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public IllegalArgumentException (string message) : base (message) { }
	}
}
