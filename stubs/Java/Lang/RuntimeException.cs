// Stand-in for Mono.Android's java.lang.RuntimeException binding (a Java-side throwable of that class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/RuntimeException", DoNotGenerateAcw=true)]
	public partial class RuntimeException : Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/RuntimeException", typeof (RuntimeException));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
	}
}
