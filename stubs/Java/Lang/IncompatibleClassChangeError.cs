// Stand-in for Mono.Android's java.lang.IncompatibleClassChangeError binding (a Java-side throwable of that class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/IncompatibleClassChangeError", DoNotGenerateAcw=true)]
	public partial class IncompatibleClassChangeError : LinkageError {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/IncompatibleClassChangeError", typeof (IncompatibleClassChangeError));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected IncompatibleClassChangeError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public IncompatibleClassChangeError (string message) : base (message) { }
	}
}
