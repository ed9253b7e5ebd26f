// Stand-in for Mono.Android's java.lang.IllegalStateException binding (a Java-side throwable of that class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw=true)]
	public partial class IllegalStateException : RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/IllegalStateException", typeof (IllegalStateException));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected IllegalStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public IllegalStateException (string message) : base (message) { }
	}
}
