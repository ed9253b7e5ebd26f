// Stand-in for Mono.Android's java.lang.NoSuchMethodError binding (a Java-side throwable of that class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw=true)]
	public partial class NoSuchMethodError : IncompatibleClassChangeError {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/NoSuchMethodError", typeof (NoSuchMethodError));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected NoSuchMethodError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public NoSuchMethodError (string message) : base (message) { }
	}
}
